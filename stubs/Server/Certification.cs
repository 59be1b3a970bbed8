// Stand-in for the platform's SOAP back end (see README.md): certification applications, made by
// users and reviewed by administrators (queryAuthUser, auditAuthUser, queryCompereAuth, auditCompere).
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace VALLERO.Server
{
    static class Certification
    {
        const string Compere = "主持人认证";

        /// <summary>
        /// Applications, one per user and kind: ID, ApplyAcount, authState (the kind: 个人认证, 企业认证,
        /// 机构认证 or 主持人认证), auditState ("0" waiting, "1" passed, "2" refused), refuseReason,
        /// Name and ImageUrl (for the lists), and the request's own fields with their images' URLs.
        /// The ret* services answer it as UserInfo, the lists as AuthUser or ComperesAuth.
        /// </summary>
        internal static readonly List<JObject> Apps = new List<JObject>();

        static JObject Apply(JObject q, string sort, string nameKey, string[] texts, params string[] images)
        {
            JObject u = Db.User(q.S("userAccount"));
            if (u == null) return Reply.Fail("用户不存在");
            Apps.RemoveAll(a => a.S("ApplyAcount") == u.S("userAccount") && a.S("authState") == sort);
            JObject app = new JObject { ["ID"] = Db.NextId(), ["ApplyAcount"] = u["userAccount"], ["authState"] = sort, ["auditState"] = "0", ["refuseReason"] = "", ["Name"] = q.S(nameKey) };
            foreach (string k in texts) app[k] = q.S(k);
            foreach (string k in images) app[k] = Db.SaveFile(q.S(k), "jpg");
            app["ImageUrl"] = app[images[0]];
            Apps.Add(app);
            Db.SetAuth(u, sort, "审核中");
            return Reply.Ok(null, "提交成功，请等待审核");
        }

        static JObject Own(JObject q, string sort)
        {
            JObject app = Apps.FirstOrDefault(a => a.S("ApplyAcount") == q.S("userAccount") && a.S("authState") == sort);
            return app == null ? Reply.Fail("您还未提交" + sort) : Reply.Ok(app);
        }

        [Op("WsUserOrganAuthService", "organAuth")]
        static JObject OrganAuth(JObject q)
        {
            return Apply(q, "机构认证", "organizationName", new[] { "organizationName" }, "organizationImage");
        }

        [Op("WsUserRetOrganAuthService", "retOrganAuth")]
        static JObject RetOrganAuth(JObject q)
        {
            return Own(q, "机构认证");
        }

        [Op("WsUserEnterpriseAuthService", "enterpriseAuth")]
        static JObject EnterpriseAuth(JObject q)
        {
            return Apply(q, "企业认证", "companyName", new[] { "companyName" }, "companyImage");
        }

        [Op("WsUserRetEnterpriseAuthService", "retEnterpriseAuth")]
        static JObject RetEnterpriseAuth(JObject q)
        {
            return Own(q, "企业认证");
        }

        [Op("WsUserPersonAuthService", "userAuth")]
        static JObject UserAuth(JObject q)
        {
            return Apply(q, "个人认证", "realName", new[] { "realName", "identity" }, "personalImage");
        }

        [Op("WsUserRetPersonAuthService", "retPersonAuth")]
        static JObject RetPersonAuth(JObject q)
        {
            return Own(q, "个人认证");
        }

        [Op("WsUserCompereAuthService", "compereAuth")]
        static JObject CompereAuth(JObject q)
        {
            return Apply(q, Compere, "realName", new[] { "realName", "sex", "introduce" }, "picture", "cardImage");
        }

        [Op("WsUserRetComperesAuthService", "retComperesAuth")]
        static JObject RetComperesAuth(JObject q)
        {
            return Own(q, Compere);
        }

        /// <summary>type 1, 2, 3: personal, enterprise, institution applications; any other: all three kinds.</summary>
        [Op("WsUserQueryAuthUserService", "queryAuthUser")]
        static JObject QueryAuthUser(JObject q)
        {
            if (Db.Admin(q.S("userAccount")) == null) return Reply.Fail("无管理员权限");
            string[] sorts = { "个人认证", "企业认证", "机构认证" };
            int type = q.I("type", 0);
            IEnumerable<JObject> apps = Apps.Where(a => type >= 1 && type <= 3 ? a.S("authState") == sorts[type - 1] : sorts.Contains(a.S("authState")));
            return Reply.Ok(new JObject { ["authList"] = new JArray(Db.Page(apps.Reverse(), q.I("page", 1), q.I("count", 9))) });
        }

        [Op("WsUserQueryCompereAuthService", "queryCompereAuth")]
        static JObject QueryCompereAuth(JObject q)
        {
            if (Db.Admin(q.S("userAccount")) == null) return Reply.Fail("无管理员权限");
            IEnumerable<JObject> apps = Apps.Where(a => a.S("authState") == Compere).Reverse();
            return Reply.Ok(new JObject { ["ComperesAuthList"] = new JArray(Db.Page(apps, q.I("page", 1), q.I("count", 10))) });
        }

        /// <summary>auditState "1" passes the application, any other value refuses it with remarks as the reason.</summary>
        [Op("WsUserAuditAuthUserService", "auditAuthUser")]
        [Op("WsUserAuditCompereService", "auditCompere")]
        static JObject Audit(JObject q)
        {
            if (Db.Admin(q.S("userAccount")) == null) return Reply.Fail("无管理员权限");
            JObject app = Apps.FirstOrDefault(a => a.S("ID") == q.S("authUserId"));
            if (app == null) return Reply.Fail("申请不存在");
            bool pass = q.S("auditState") == "1";
            app["auditState"] = pass ? "1" : "2";
            app["refuseReason"] = pass ? "" : q.S("remarks");
            string sort = app.S("authState");
            Db.SetAuth(Db.User(app.S("ApplyAcount")), sort, pass ? "已认证" : "未通过");
            Db.PostMessage(app.S("ApplyAcount"), "1", sort + "审核结果", pass ? "您的" + sort + "已通过审核" : "您的" + sort + "未通过审核：" + q.S("remarks"));
            return Reply.Ok(null, "审核完成");
        }
    }
}
