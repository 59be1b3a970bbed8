// Stand-in for the platform's SOAP back end (see README.md): collaborative work (WorkMethod),
// projects and their meetings, and the small meetings that follow a roadshow.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace VALLERO.Server
{
    static class Work
    {
        /// <summary>Projects: projectID, projectName, projectIntroduce, userAccount (the owner).</summary>
        static readonly List<JObject> Projects = new List<JObject>();
        /// <summary>
        /// Meetings by workID with WorkModel.Meet's fields, userAccount (the creator) and
        /// roadShowSessionID (the creator's video session, "" while the room is closed).
        /// </summary>
        static readonly Dictionary<string, JObject> Meets = new Dictionary<string, JObject>();
        /// <summary>The video session of each roadshow's small meeting, by roadvideoId.</summary>
        static readonly Dictionary<string, string> Rooms = new Dictionary<string, string>();
        static readonly Random random = new Random();

        static JObject Meet(JObject q)
        {
            JObject m;
            Meets.TryGetValue(q.S("workID"), out m);
            return m;
        }

        static JObject NoMeet => Reply.Fail("会议不存在");

        [Op("WsStudioHomePageService", "selectHomePage")]
        static JObject HomePage(JObject q)
        {
            var ary = Projects.Where(p => p.S("userAccount") == q.S("userAccount")).Select(p => new JObject(p) { ["workAry"] = new JArray(Meets.Values.Where(m => m.S("projectID") == p.S("projectID"))) });
            return Reply.Ok(new { projectAry = ary });
        }

        [Op("WsStudioCreateProjectService", "insertProject")]
        static JObject InsertProject(JObject q)
        {
            JObject p = new JObject { ["projectID"] = Db.NextId(), ["projectName"] = q.S("projectName"), ["projectIntroduce"] = q.S("projectIntroduce"), ["userAccount"] = q.S("userAccount") };
            Projects.Add(p);
            return Reply.Ok(p, "项目创建成功");
        }

        [Op("WsStudioCreateMeetService", "insertMeet")]
        static JObject InsertMeet(JObject q)
        {
            if (!Projects.Any(p => p.S("projectID") == q.S("projectID"))) return Reply.Fail("项目不存在");
            string key;
            do key = random.Next(10000000, 100000000).ToString(); while (Meets.Values.Any(m => m.S("workKey") == key));
            JObject meet = new JObject { ["projectID"] = q.S("projectID"), ["workID"] = Db.NextId(), ["workKey"] = key, ["userAccount"] = q.S("userAccount"), ["roadShowSessionID"] = "" };
            Meets[meet.S("workID")] = meet;
            Set(meet, q);
            return Reply.Ok(meet, "会议创建成功");
        }

        /// <summary>Name, introduction, time, information and document (the "NO" bytes keep the document).</summary>
        static void Set(JObject meet, JObject q)
        {
            foreach (string k in new[] { "workName", "workIntroduce", "workTime", "workInfo" })
                if (q.S(k) != "") meet[k] = q.S(k);
            string url = Db.SaveFile(q.S("document"), q.S("fileSuffix"));
            if (url != null) { meet["documentUrl"] = url; meet["documentName"] = q.S("documentName"); }
        }

        [Op("WsStudioMeetDetailsService", "selectMeetDetails")]
        static JObject Details(JObject q)
        {
            JObject m = Meet(q);
            if (m == null) return NoMeet;
            JObject p = Projects.First(x => x.S("projectID") == m.S("projectID"));
            return Reply.Ok(new JObject(m) { ["projectName"] = p["projectName"], ["projectIntroduce"] = p["projectIntroduce"] });
        }

        [Op("WsStudioUpdateMeetService", "updateMeet")]
        static JObject Update(JObject q)
        {
            JObject m = Meet(q);
            if (m == null) return NoMeet;
            if (m.S("userAccount") != q.S("userAccount")) return Reply.Fail("只有会议创建者可以修改会议");
            Set(m, q);
            return Reply.Ok(m, "会议修改成功");
        }

        [Op("WsStudioCheckMeetService", "selectMeetByKey")]
        static JObject ByKey(JObject q)
        {
            JObject m = Meets.Values.FirstOrDefault(x => x.S("workKey") == q.S("workKey"));
            return m == null ? Reply.Fail("会议室编号不存在") : Reply.Ok(m);
        }

        /// <summary>
        /// Joins a meeting by workKey (its creator gets personType "1") or a roadshow's small meeting
        /// by roadvideoId (personType as asked). A creator gets the stored session or "0" for a new
        /// one; a participant ("2") only a stored one.
        /// </summary>
        [Op("WsStudioUserIntoService", "userInto")]
        static JObject UserInto(JObject q)
        {
            string type = q.S("personType"), session;
            if (q.S("workKey") != "")
            {
                JObject m = Meets.Values.FirstOrDefault(x => x.S("workKey") == q.S("workKey"));
                if (m == null) return Reply.Fail("会议室编号不存在");
                type = m.S("userAccount") == q.S("userAccount") ? "1" : "2";
                session = m.S("roadShowSessionID");
            }
            else Rooms.TryGetValue(q.S("roadvideoId"), out session);
            if (string.IsNullOrEmpty(session) && type == "2") return Reply.Fail("会议尚未开始，请稍后再进入");
            return Reply.Ok(new { personType = type, roadShowSessionID = string.IsNullOrEmpty(session) ? "0" : session }, "进入会议");
        }

        [Op("WsStudioCreaterIntoService", "createrInto")]
        static JObject CreaterInto(JObject q)
        {
            JObject m = Meet(q);
            if (q.S("workID") == "") Rooms[q.S("roadvideoId")] = q.S("roadShowSessionID");
            else if (m == null) return NoMeet;
            else m["roadShowSessionID"] = q.S("roadShowSessionID");
            return Reply.Ok(null, "会议室已开启");
        }

        /// <summary>A creator (personType other than "2") leaving closes the room.</summary>
        [Op("WsStudioExitService", "exit")]
        static JObject Exit(JObject q)
        {
            JObject m = Meet(q);
            if (q.S("personType") != "2")
            {
                if (m != null) m["roadShowSessionID"] = "";
                else Rooms.Remove(q.S("roadvideoId"));
            }
            return Reply.Ok(m, "已退出会议");
        }

        [Op("WsStudioDeleteMeetService", "deleteMeet")]
        static JObject Delete(JObject q)
        {
            JObject m = Meet(q);
            if (m == null) return NoMeet;
            if (m.S("userAccount") != q.S("userAccount")) return Reply.Fail("只有会议创建者可以删除会议");
            Meets.Remove(m.S("workID"));
            return Reply.Ok(null, "会议已删除");
        }
    }
}
