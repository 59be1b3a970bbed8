// Stand-in for the platform's SOAP back end (see README.md): a roadshow's detail, sign-ups, the
// speaker's live session, likes, questions, suggestions, investment intents and reports.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;

namespace VALLERO.Server
{
    static partial class Road
    {
        /// <summary>Questions: userAccount, roadvideoId and the Question spellings.</summary>
        static readonly List<JObject> Questions = new List<JObject>();
        /// <summary>Suggestions sent by sendData: userAccount, roadvideoId and the Communicate spellings.</summary>
        static readonly List<JObject> Communicates = new List<JObject>();
        /// <summary>Investment intents: userAccount, roadvideoId, valuation, investmentAmount, equityInterest, resourcesContribution, sugestions.</summary>
        static readonly List<JObject> Intents = new List<JObject>();
        /// <summary>"roadvideoId/userAccount" of each like.</summary>
        static readonly HashSet<string> Likes = new HashSet<string>();

        /// <summary>"1" for the creator (the speaker), "2" for its anchor, "3" for anyone else.</summary>
        static string Role(JObject rs, string user)
        {
            return user == rs.S("uId") ? "1" : user == rs.S("anchorID") ? "2" : "3";
        }

        /// <summary>The roadshow with the caller's role, the speaker's profile and the class names as keywords.</summary>
        static JObject Detail(JObject rs, string user)
        {
            JObject d = (JObject)rs.DeepClone(), speaker = U(rs.S("uId"));
            d["roleStuate"] = Role(rs, user);
            d["speakerPhotoUrl"] = speaker.S("avatarImage");
            d["speakerIntroduce"] = speaker.S("introduced");
            foreach (string n in Sorts) d["keyword" + n] = Classes.Where(c => c.S("classId") == rs.S("roadSort" + n)).Select(c => c.S("className")).FirstOrDefault() ?? "";
            d["roadinfoAry"] = new JArray(rs.DeepClone());
            d["roadVideoDetailAry"] = new JArray(d.DeepClone());
            return d;
        }

        [Op("WsRSVideoDetailsService", "selectVideoDetails")]
        [Op("WsRSSperakerQueryService", "speakerQuery")]
        static JObject VideoDetails(JObject q)
        {
            JObject rs = Find(q.S("roadvideoId"));
            return rs == null ? Missing() : Reply.Ok(Detail(rs, q.S("userAccount")));
        }

        [Op("WsRSJoinVideoService", "joinVideo")]
        static JObject JoinVideo(JObject q)
        {
            JObject rs = Find(q.S("roadvideoId"));
            if (rs == null) return Missing();
            if (Joins.Any(j => j.S("userAccount") == q.S("userAccount") && j.S("roadvideoId") == rs.S("roadvideoId"))) return Reply.Ok(null, "您已报名本场路演");
            Joins.Add(new JObject { ["userAccount"] = q.S("userAccount"), ["roadvideoId"] = rs["roadvideoId"], ["joinVariety"] = q.S("joinVariety") });
            return Reply.Ok(null, "报名成功");
        }

        /// <summary>The speaker's video session: kept on the roadshow, which goes live.</summary>
        [Op("WsRSSperakerIntoService", "sperakerInto")]
        static JObject SpeakerInto(JObject q)
        {
            JObject rs = Find(q.S("roadvideoId"));
            if (rs == null) return Missing();
            if (rs.S("rsAudit") != "1") return Reply.Fail("路演未通过审核，不能开始");
            rs["roadShowSessionID"] = q.S("roadShowSessionID");
            rs["videoStuate"] = "2";
            return Reply.Ok(Detail(rs, q.S("userAccount")), "路演已开始");
        }

        [Op("WsRSCompereIntoService", "compereInto")]
        static JObject CompereInto(JObject q)
        {
            JObject rs = Find(q.S("roadvideoId"));
            if (rs == null) return Missing();
            if (rs.S("roadShowSessionID") == "") return Reply.Fail("路演尚未开始");
            return Reply.Ok(Detail(rs, q.S("userAccount")), "主持人已进入路演");
        }

        /// <summary>The speaker leaving ends the session; anyone else just leaves.</summary>
        [Op("WsRSCompereExitService", "compereExit")]
        static JObject CompereExit(JObject q)
        {
            JObject rs = Find(q.S("roadvideoId"));
            if (rs == null) return Missing();
            if (Role(rs, q.S("userAccount")) != "1") return Reply.Ok(null, "已退出路演");
            rs["roadShowSessionID"] = "";
            rs["videoStuate"] = "3";
            return Reply.Ok(null, "路演已结束");
        }

        [Op("WsRSPraiseAmountService", "praiseAmount")]
        static JObject Praise(JObject q)
        {
            JObject rs = Find(q.S("roadvideoId"));
            if (rs == null) return Missing();
            if (!Likes.Add(rs.S("roadvideoId") + "/" + q.S("userAccount"))) return Reply.Fail("您已经点过赞了");
            rs["clickNumber"] = (rs.I("clickNumber", 0) + 1).ToString();
            return Reply.Ok(new JObject { ["clickNumber"] = rs["clickNumber"] }, "点赞成功");
        }

        [Op("WsRSQuestionService", "insertQuestion")]
        static JObject InsertQuestion(JObject q)
        {
            if (Find(q.S("roadvideoId")) == null) return Missing();
            JObject u = U(q.S("userAccount"));
            Questions.Add(new JObject
            {
                ["userAccount"] = q.S("userAccount"), ["roadvideoId"] = q.S("roadvideoId"), ["nickname"] = u.S("nickname"), ["avatarImage"] = u.S("avatarImage"),
                ["userquestions"] = q.S("userquestions"), ["messagetime"] = Db.Now()
            });
            return Reply.Ok(null, "提问成功");
        }

        [Op("WsRSendDataService", "sendData")]
        static JObject SendData(JObject q)
        {
            if (Find(q.S("roadvideoId")) == null) return Missing();
            JObject u = U(q.S("userAccount"));
            Communicates.Add(new JObject
            {
                ["userAccount"] = q.S("userAccount"), ["roadvideoId"] = q.S("roadvideoId"), ["CommunicatephotoUrl"] = u.S("avatarImage"), ["CommunicateName"] = u.S("nickname"),
                ["CommunicatePosition"] = u.S("position"), ["CommunicateCompany"] = u.S("companyName"), ["CommunicateTime"] = Db.Now(), ["CommunicateContent"] = q.S("content")
            });
            return Reply.Ok(null, "发送成功");
        }

        /// <summary>The roadshow's questions and suggestions: all of them, or the caller's own.</summary>
        static JObject QuestionList(JObject q, bool own)
        {
            Func<JObject, bool> f = x => x.S("roadvideoId") == q.S("roadvideoId") && (!own || x.S("userAccount") == q.S("userAccount"));
            return Reply.Ok(new JObject
            {
                ["userquestionsAry"] = new JArray(Questions.Where(f).Select(x => x.DeepClone())),
                ["roadCommunicateAry"] = new JArray(Communicates.Where(f).Select(x => x.DeepClone()))
            });
        }

        [Op("WsRSQueryQuestionService", "selectQuestion")]
        static JObject SelectQuestion(JObject q)
        {
            return QuestionList(q, false);
        }

        [Op("WsRSQueryOwnQuestionService", "selectOwnQuestion")]
        static JObject SelectOwnQuestion(JObject q)
        {
            return QuestionList(q, true);
        }

        [Op("WsRSInsertInvestIntentService", "insertInvestIntent")]
        static JObject InsertIntent(JObject q)
        {
            JObject rs = Find(q.S("roadvideoId"));
            if (rs == null) return Missing();
            JObject i = new JObject { ["userAccount"] = q.S("userAccount"), ["roadvideoId"] = q.S("roadvideoId"), ["date"] = Db.Now() };
            foreach (string k in new[] { "valuation", "investmentAmount", "equityInterest", "resourcesContribution", "sugestions" }) i[k] = q.S(k);
            Intents.Add(i);
            rs["applyPeopleNum"] = Intents.Where(x => x.S("roadvideoId") == rs.S("roadvideoId")).Select(x => x.S("userAccount")).Distinct().Count().ToString();
            return Reply.Ok(i, "投资意向已提交");
        }

        /// <summary>
        /// The report: the one an administrator uploaded, else a text file written from the
        /// roadshow's intents; none while there is neither.
        /// </summary>
        [Op("WsRSGenerateReportService", "generateReport")]
        static JObject GenerateReport(JObject q)
        {
            JObject rs = Find(q.S("roadvideoId"));
            if (rs == null) return Missing();
            List<JObject> all = Intents.Where(i => i.S("roadvideoId") == rs.S("roadvideoId")).ToList();
            if (rs.S("uploaded") == "")
            {
                if (all.Count == 0) return Reply.Ok(null, "未生成投资报告");
                string text = "投资报告：" + rs.S("videotitle") + "\r\n" + string.Join("\r\n", all.Select(i => U(i.S("userAccount")).S("nickname") + " " + i.S("date")
                    + "：估值 " + i.S("valuation") + "，投资金额 " + i.S("investmentAmount") + "，股权比例 " + i.S("equityInterest")
                    + "，资源贡献 " + i.S("resourcesContribution") + "，建议 " + i.S("sugestions")));
                rs["investmentReport"] = Db.SaveFile(Convert.ToBase64String(Encoding.UTF8.GetBytes(text)), "txt");
                rs["reportType"] = "txt";
            }
            JObject d = (JObject)(all.LastOrDefault(i => i.S("userAccount") == q.S("userAccount")) ?? new JObject()).DeepClone();
            d["investmentReport"] = rs["investmentReport"];
            d["reportType"] = rs["reportType"];
            return Reply.Ok(d, "投资报告已生成");
        }

        /// <summary>state "1" once the roadshow has a report.</summary>
        [Op("WsRSSelectInvestService", "selectInvest")]
        static JObject SelectInvest(JObject q)
        {
            JObject rs = Find(q.S("roadvideoId"));
            return rs == null ? Missing() : Reply.Ok(new JObject { ["state"] = rs.S("investmentReport") == "" ? "0" : "1", ["investmentReport"] = rs["investmentReport"] });
        }

        [Op("WsRSUploadReportService", "uploadReport")]
        static JObject UploadReport(JObject q)
        {
            JObject rs = Find(q.S("RoadShowID"));
            if (rs == null) return Missing();
            rs["investmentReport"] = Db.SaveFile(q.S("FileData"), q.S("filetype"));
            rs["reportType"] = q.S("filetype");
            rs["uploaded"] = "1";
            return Reply.Ok(new JObject { ["investmentReport"] = rs["investmentReport"], ["reportType"] = rs["reportType"] }, "上传成功");
        }
    }
}
