// Stand-in for the platform's SOAP back end (see README.md): complaints against roadshows and the
// administrator's handling of complaints against roadshows and lives (Db.Complaints).
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace VALLERO.Server
{
    static partial class Road
    {
        [Op("WsRSInformAgainstService", "informAgainst")]
        static JObject InformAgainst(JObject q)
        {
            JObject rs = Find(q.S("roadvideoId"));
            if (rs == null) return Missing();
            string user = q.S("userAccount");
            Db.Complaints.Add(new JObject
            {
                ["complaintId"] = Db.NextId(), ["roadvideoId"] = rs["roadvideoId"], ["videoName"] = rs["videotitle"], ["reason"] = q.S("reportContent"),
                ["uId"] = user, ["auname"] = U(user).S("nickname"), ["date"] = Db.Now(), ["handled"] = "0"
            });
            return Reply.Ok(null, "举报成功，我们会尽快处理");
        }

        static JObject Entry(JObject c)
        {
            return new JObject { ["reason"] = c["reason"], ["uId"] = c["uId"], ["date"] = c["date"], ["auname"] = c["auname"] };
        }

        /// <summary>
        /// Complaints grouped by video (rsAry, paged) and one by one (cAry): HPMethod sends
        /// {type, page, count} with type the handled state; RoadMethod sends {userAccount} for the
        /// user's own complaints.
        /// </summary>
        [Op("WsRSComplainListService", "selectComplainList")]
        static JObject ComplainList(JObject q)
        {
            List<JObject> cs = Db.Complaints.Where(c => (q.S("type") == "" || c.S("handled") == q.S("type")) && (q.S("userAccount") == "" || c.S("uId") == q.S("userAccount"))).ToList();
            IEnumerable<JObject> groups = cs.GroupBy(c => c.S("roadvideoId")).Reverse().Select(g =>
            {
                JObject last = g.Last(), v;
                if (!Db.Roadshows.TryGetValue(g.Key, out v)) Db.Lives.TryGetValue(g.Key, out v);
                return new JObject
                {
                    ["complaintId"] = last["complaintId"], ["videoName"] = last["videoName"], ["date"] = last["date"], ["count"] = g.Count().ToString(),
                    ["roadShowSessionID"] = v == null ? "" : v.S("roadShowSessionID"), ["type"] = last["handled"], ["roadvideoId"] = g.Key
                };
            });
            return Reply.Ok(new JObject { ["rsAry"] = new JArray(Db.Page(groups, q.I("page", 1), q.I("count", 10))), ["cAry"] = new JArray(cs.Select(Entry)) });
        }

        /// <summary>The complaints against a video; RoadMethod also sends the id as complainId.</summary>
        [Op("WsRSComplainDetailsService", "selectComplainDatails")]
        static JObject ComplainDetails(JObject q)
        {
            string id = q.S("roadvideoId");
            return Reply.Ok(new JObject { ["cAry"] = new JArray(Db.Complaints.Where(c => c.S("roadvideoId") == id || c.S("complaintId") == id).Select(Entry)) });
        }

        /// <summary>OperateType "1" takes the video down, "2" skips, "3" warns; its complaints are then handled.</summary>
        [Op("WsRSMasterOperService", "masterOper")]
        static JObject MasterOper(JObject q)
        {
            string id = q.S("roadvideoId"), op = q.S("OperateType");
            List<JObject> cs = Db.Complaints.Where(c => c.S("roadvideoId") == id && c.S("handled") == "0").ToList();
            if (cs.Count == 0) return Reply.Fail("没有待处理的投诉");
            if (op == "1")
            {
                Db.Roadshows.Remove(id);
                Db.Lives.Remove(id);
            }
            foreach (JObject c in cs) c["handled"] = "1";
            return Reply.Ok(null, op == "1" ? "已下架" : op == "3" ? "已警告" : "已跳过");
        }
    }
}
