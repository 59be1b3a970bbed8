// Stand-in for the platform's SOAP back end (see README.md): administrator accounts (Db.Admins).
using System.Linq;
using Newtonsoft.Json.Linq;

namespace VALLERO.Server
{
    static class Administration
    {
        static JObject Master(string id)
        {
            return Db.Admins.FirstOrDefault(a => a.S("ID") == id);
        }

        /// <summary>An added administrator's ID is its userAccount, so the client can refuse to delete itself.</summary>
        [Op("WsUserAddMasterService", "addMaster")]
        static JObject AddMaster(JObject q)
        {
            if (Db.Admin(q.S("userAccount")) == null) return Reply.Fail("无管理员权限");
            if (Db.Admins.Any(a => a.S("LoginName") == q.S("LoginName"))) return Reply.Fail("该账号已存在");
            string id = Db.NextId();
            Db.Admins.Add(new JObject { ["ID"] = id, ["LoginName"] = q.S("LoginName"), ["PWD"] = q.S("Pwd"), ["userAccount"] = id, ["accountStatue"] = "102", ["masterToken"] = Db.NewToken() });
            return Reply.Ok(null, "添加成功");
        }

        [Op("WsUserDeleteMasterService", "deleteMaster")]
        static JObject DeleteMaster(JObject q)
        {
            if (Db.Admin(q.S("userAccount")) == null) return Reply.Fail("无管理员权限");
            JObject m = Master(q.S("masterId"));
            if (m == null) return Reply.Fail("管理员不存在");
            if (m.S("accountStatue") == "100") return Reply.Fail("不能删除超级管理员");
            Db.Admins.Remove(m);
            return Reply.Ok(null, "删除成功");
        }

        [Op("WsUserUpdateMasterService", "updateMaster")]
        static JObject UpdateMaster(JObject q)
        {
            if (Db.Admin(q.S("userAccount")) == null) return Reply.Fail("无管理员权限");
            JObject m = Master(q.S("masterId"));
            if (m == null) return Reply.Fail("管理员不存在");
            m["PWD"] = q.S("Pwd");
            return Reply.Ok(null, "修改成功");
        }

        /// <summary>Lists the administrators without their passwords.</summary>
        [Op("WsUserQueryMasterService", "queryMaster")]
        static JObject QueryMaster(JObject q)
        {
            if (Db.Admin(q.S("userAccount")) == null) return Reply.Fail("无管理员权限");
            return Reply.Ok(new JObject { ["AdminList"] = new JArray(Db.Admins.Select(a => new JObject { ["ID"] = a["ID"], ["LoginName"] = a["LoginName"], ["PWD"] = "" })) });
        }
    }
}
