// Stand-in for the platform's SOAP back end (see README.md): the lives and crowdfunding
// ("开路演", LivingMethod) on the AllWsdl PO* paths.
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace VALLERO.Server
{
    /// <summary>
    /// A live in Db.Lives carries LivingData's and LiveShow's fields, userAccount (the host),
    /// playSortOne..Four, pptUrl and pptName, and the accounts in joined and praised. videoStuate is
    /// "0" before the live, "1" while the host is on (compereInto) and "2" once ended (compereExit),
    /// when the session becomes the live's recording (videoUrlID).
    /// </summary>
    static class Live
    {
        static JObject Find(JObject q)
        {
            JObject l;
            Db.Lives.TryGetValue(q.S("roadvideoId"), out l);
            return l;
        }

        static JObject NotFound => Reply.Fail("直播不存在");

        static bool Has(JObject l, string list, string account)
        {
            return l[list].Any(a => (string)a == account);
        }

        /// <summary>Newest first.</summary>
        static IEnumerable<JObject> All => Db.Lives.Values.OrderByDescending(l => l.S("videoDate"));

        static JObject List(IEnumerable<JObject> lives, JObject q, object more = null)
        {
            return Reply.Ok(new { moreArrayList = Db.Page(lives, q.I("page", 1), q.I("count", 10)), applyPeopleNum = more });
        }

        [Op("poCreatePlayService", "insertPlay")]
        static JObject InsertPlay(JObject q)
        {
            JObject u = Db.User(q.S("userAccount")) ?? new JObject();
            JObject l = new JObject
            {
                ["roadvideoId"] = Db.NextId(), ["userAccount"] = q.S("userAccount"), ["videotitle"] = q.S("playTitle"), ["videoDate"] = q.S("playDate"),
                ["playTime"] = q.S("playTime"), ["poBack"] = q.S("playBack"), ["videoIntroduce"] = q.S("playIntroduce"),
                ["pictureUrl"] = Db.SaveFile(q.S("pictureUrl"), "jpg"), ["pptUrl"] = Db.SaveFile(q.S("playDocuments"), q.S("fileSuffix")), ["pptName"] = q.S("pptName"),
                ["speakerName"] = u.S("nickname"), ["speakerPhotoUrl"] = u.S("avatarImage"), ["speakerIntroduce"] = u.S("introduced"),
                ["speakeridentity"] = u.S("userIdentity"), ["companyName"] = u.S("companyName"), ["videoStuate"] = "0", ["applyPeopleNum"] = "0",
                ["clickNumber"] = "0", ["roadShowSessionID"] = "", ["chatRoomID"] = "", ["videoUrlID"] = "", ["joined"] = new JArray(), ["praised"] = new JArray()
            };
            string[] n = { "One", "Two", "Three", "Four" };
            foreach (string s in n)
            {
                l["playSort" + s] = q.S("playSort" + s);
                l["keyword" + s] = q.S("playSort" + s) == "NONO" ? "" : q.S("playSort" + s);
            }
            Db.Lives[l.S("roadvideoId")] = l;
            return Reply.Ok(l, "直播创建成功");
        }

        [Op("POHomePageDataService", "selectPoHomePageData")]
        static JObject HomePage(JObject q)
        {
            JObject u = Db.User(q.S("userAccount"));
            var hot = All.OrderByDescending(l => int.Parse(l.S("clickNumber"))).Take(6).Select((l, i) => new JObject(l) { ["ranking"] = (i + 1).ToString() });
            return Reply.Ok(new
            {
                authState = u == null ? null : u.S("certificationStatus"),
                authSort = u == null ? null : new[] { "个人认证", "企业认证", "机构认证" }.FirstOrDefault(s => Db.AuthOf(u, s) == "已认证"),
                hotLiveShowAry = hot,
                liveshowTrailerAry = All.Where(l => l.S("videoStuate") == "0"),
                liveshowNowAry = All.Where(l => l.S("videoStuate") == "1"),
                livehowAgoAry = All.Where(l => l.S("videoStuate") == "2"),
                postLiveAry = All.Where(l => l.S("videoStuate") == "2" && l.S("poBack") == "1")
            });
        }

        /// <summary>Lives of the first-level category oneTheme, and of twoTheme unless it is "NONO".</summary>
        [Op("POTopicsortService", "topicsort")]
        static JObject Topicsort(JObject q)
        {
            return List(All.Where(l => new[] { q.S("oneTheme"), q.S("twoTheme") }.All(t => t == "NONO" || l.Properties().Any(p => p.Name.StartsWith("playSort") && (string)p.Value == t))), q);
        }

        /// <summary>The caller's own lives and how many people applied to them in all.</summary>
        [Op("POSelectinvestService", "selectInvest")]
        static JObject SelectInvest(JObject q)
        {
            var own = All.Where(l => l.S("userAccount") == q.S("userAccount"));
            return List(own, q, own.Sum(l => int.Parse(l.S("applyPeopleNum"))).ToString());
        }

        /// <summary>The lives the caller applied to (joinVideo).</summary>
        [Op("POSelectapplyService", "selectApply")]
        static JObject SelectApply(JObject q)
        {
            return List(All.Where(l => Has(l, "joined", q.S("userAccount"))), q);
        }

        /// <summary>
        /// The live with the caller's roleStuate ("1" host, "3" viewer) and applicationStuate ("1"
        /// applied, "-1" not).
        /// </summary>
        [Op("PODetailsService", "selectVideoDetails"), Op("POPlaybackdetailService", "playbackDetail")]
        static JObject Details(JObject q)
        {
            JObject l = Find(q);
            if (l == null) return NotFound;
            string a = q.S("userAccount");
            return Reply.Ok(new JObject(l) { ["roleStuate"] = l.S("userAccount") == a ? "1" : "3", ["applicationStuate"] = Has(l, "joined", a) ? "1" : "-1" });
        }

        [Op("POPraiseaService", "praisePomount")]
        static JObject Praise(JObject q)
        {
            JObject l = Find(q);
            if (l == null) return NotFound;
            if (Has(l, "praised", q.S("userAccount"))) return Reply.Fail("您已经点过赞了");
            ((JArray)l["praised"]).Add(q.S("userAccount"));
            l["clickNumber"] = (int.Parse(l.S("clickNumber")) + 1).ToString();
            return Reply.Ok(new { clickNumber = l.S("clickNumber") }, "点赞成功");
        }

        /// <summary>Share ("1"), like ("2") or unlike ("3"), by anyone.</summary>
        [Op("POAlterpraiseaService", "alterPraisea")]
        static JObject AlterPraisea(JObject q)
        {
            JObject l = Find(q);
            if (l == null) return NotFound;
            int n = int.Parse(l.S("clickNumber")), op = q.I("operateType", 0);
            l["clickNumber"] = (op == 2 ? n + 1 : op == 3 && n > 0 ? n - 1 : n).ToString();
            return Reply.Ok(new { clickNumber = l.S("clickNumber") }, op == 1 ? "分享成功" : "操作成功");
        }

        [Op("POReportService", "reportPlay")]
        static JObject Report(JObject q)
        {
            JObject l = Find(q);
            if (l == null) return NotFound;
            JObject u = Db.User(q.S("userAccount")) ?? new JObject();
            Db.Complaints.Add(new JObject
            {
                ["complaintId"] = Db.NextId(), ["roadvideoId"] = l.S("roadvideoId"), ["videoName"] = l.S("videotitle"), ["reason"] = q.S("reportContent"),
                ["uId"] = q.S("userAccount"), ["auname"] = u.S("nickname") == "" ? u.S("phoneNumber") : u.S("nickname"), ["date"] = Db.Now(), ["handled"] = "0"
            });
            return Reply.Ok(null, "举报成功，我们会尽快处理");
        }

        /// <summary>The host is on: keeps the video session and answers the live's numeric chat-room id.</summary>
        [Op("POCompereintoService", "compereInto")]
        static JObject CompereInto(JObject q)
        {
            JObject l = Find(q);
            if (l == null) return NotFound;
            if (l.S("chatRoomID") == "") l["chatRoomID"] = Db.NextId();
            l["roadShowSessionID"] = q.S("roadShowSessionID");
            l["videoStuate"] = "1";
            return Reply.Ok(new { chatRoomID = l.S("chatRoomID") }, "直播已开始");
        }

        [Op("POFinishService", "compereExit")]
        static JObject CompereExit(JObject q)
        {
            JObject l = Find(q);
            if (l == null) return NotFound;
            l["videoUrlID"] = l.S("roadShowSessionID");
            l["roadShowSessionID"] = "";
            l["videoStuate"] = "2";
            return Reply.Ok(null, "直播已结束");
        }

        /// <summary>roadStatue "0" newest, "1" the caller's applied lives, "2" earliest, "3" most liked.</summary>
        [Op("POMorePageDataService", "morePageData")]
        static JObject More(JObject q)
        {
            string s = q.S("roadStatue");
            return List(s == "1" ? All.Where(l => Has(l, "joined", q.S("userAccount"))) : s == "2" ? All.Reverse() : s == "3" ? All.OrderByDescending(l => int.Parse(l.S("clickNumber"))) : All, q);
        }

        [Op("POJoinvideoService", "joinVideo")]
        static JObject Join(JObject q)
        {
            JObject l = Find(q);
            if (l == null) return NotFound;
            if (Has(l, "joined", q.S("userAccount"))) return Reply.Fail("您已参与该直播");
            ((JArray)l["joined"]).Add(q.S("userAccount"));
            l["applyPeopleNum"] = (int.Parse(l.S("applyPeopleNum")) + 1).ToString();
            return Reply.Ok(new { applyPeopleNum = l.S("applyPeopleNum") }, "参与成功");
        }

        /// <summary>The recording's id, or the session of the live on.</summary>
        [Op("POCheckrepService", "checkRep")]
        static JObject CheckRep(JObject q)
        {
            JObject l = Find(q);
            if (l == null) return NotFound;
            if (l.S("videoUrlID") == "" && l.S("roadShowSessionID") == "") return Reply.Fail("直播尚未开始");
            return Reply.Ok(new { videoUrlID = l.S("videoUrlID"), roadShowSessionID = l.S("roadShowSessionID") });
        }

        [Op("POPolistService", "getPoList")]
        static JObject PoList(JObject q)
        {
            return List(All, q);
        }
    }
}
