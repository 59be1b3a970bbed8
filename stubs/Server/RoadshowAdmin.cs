// Stand-in for the platform's SOAP back end (see README.md): the administrator's roadshow
// services (audit lists, audit, likes, deletion) and the list of users' suggestions.
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace VALLERO.Server
{
    public static partial class Db
    {
        /// <summary>Users' suggestions (CallApi userSuggest): userAccount and the Suggest spellings username, suggestDate, suggestContent.</summary>
        public static readonly List<JObject> Suggestions = new List<JObject>();
    }

    static partial class Road
    {
        /// <summary>The roadshows whose audit state (rsAudit) is GetType, all of them when it is empty.</summary>
        [Op("WsRSQueryRoadShowService", "queryRoadShow")]
        static JObject QueryRoadShow(JObject q)
        {
            return List(Newest(r => q.S("GetType") == "" || r.S("rsAudit") == q.S("GetType")), q, 10);
        }

        [Op("rsQueryAllService", "queryAll")]
        static JObject QueryAll(JObject q)
        {
            return List(Newest(r => true), q, 10);
        }

        /// <summary>OprateType "1" approves, "2" refuses, "3" sets or clears hot, any other value sets or clears the carousel.</summary>
        [Op("WsRSAuditService", "audit")]
        static JObject Audit(JObject q)
        {
            JObject rs = Find(q.S("RoadShowID"));
            if (rs == null) return Missing();
            string op = q.S("OprateType"), flag = op == "3" ? "hot" : "banner";
            if (op == "1" || op == "2")
            {
                rs["rsAudit"] = rs["GetType"] = op;
                return Reply.Ok(null, op == "1" ? "审核通过" : "审核未通过");
            }
            rs[flag] = rs.S(flag) == "1" ? "0" : "1";
            return Reply.Ok(null, (rs.S(flag) == "1" ? "已设为" : "已取消") + (op == "3" ? "热门" : "轮播"));
        }

        /// <summary>OprateType "1" adds Count likes, any other value takes them away.</summary>
        [Op("WsRSUpdatePraiseService", "updatePraise")]
        static JObject UpdatePraise(JObject q)
        {
            JObject rs = Find(q.S("RoadShowID"));
            if (rs == null) return Missing();
            int n = rs.I("clickNumber", 0) + (q.S("OprateType") == "1" ? 1 : -1) * q.I("Count", 0);
            rs["clickNumber"] = System.Math.Max(n, 0).ToString();
            return Reply.Ok(new JObject { ["clickNumber"] = rs["clickNumber"] }, "修改成功");
        }

        [Op("rsDeleteService", "delete")]
        static JObject Delete(JObject q)
        {
            return Db.Roadshows.Remove(q.S("roadvideoId")) ? Reply.Ok(null, "删除成功") : Missing();
        }

        [Op("userQuerySuggestService", "querySuggest")]
        static JObject QuerySuggest(JObject q)
        {
            return Reply.Ok(new JObject { ["suggestAry"] = new JArray(Db.Page(Enumerable.Reverse(Db.Suggestions), q.I("page", 1), q.I("count", 10)).Select(s => s.DeepClone())) });
        }
    }
}
