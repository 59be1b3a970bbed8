// Stand-in for the platform's SOAP back end (see README.md): the users an administrator blacklisted.
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace VALLERO.Server
{
    public static partial class Db
    {
        /// <summary>Blacklisted users, with the fields of the client's Black (bUserId and uid: the user's account).</summary>
        public static readonly List<JObject> Blacklist = new List<JObject>();

        public static bool IsBlacklisted(string userAccount)
        {
            return Blacklist.Any(b => b.S("bUserId") == userAccount);
        }
    }

    static class Blacklist
    {
        static JObject List(string message)
        {
            return Reply.Ok(new JObject { ["BlackListData"] = new JArray(Db.Blacklist) }, message);
        }

        /// <summary>userAccount is the user to blacklist, masterId the administrator.</summary>
        [Op("WsIncreaseBlacklistService", "increaseBlacklist")]
        static JObject IncreaseBlacklist(JObject q)
        {
            if (Db.Admin(q.S("masterId")) == null) return Reply.Fail("无管理员权限");
            JObject u = Db.User(q.S("userAccount"));
            if (u == null) return Reply.Fail("用户不存在");
            if (Db.IsBlacklisted(u.S("userAccount"))) return Reply.Fail("该用户已在黑名单中");
            Db.Blacklist.Add(new JObject
            {
                ["bId"] = Db.NextId(), ["bReason"] = q.S("blackReason"), ["bTel"] = u["phoneNumber"], ["uTel"] = u["phoneNumber"], ["bTime"] = q.S("blackTime"),
                ["bUserId"] = u["userAccount"], ["uid"] = u["userAccount"], ["mId"] = q.S("masterId"), ["phoneNum"] = q.S("phoneNumber")
            });
            return Reply.Ok(null, "已加入黑名单");
        }

        /// <summary>userAccount is the blacklisted user; answers the rest of the list.</summary>
        [Op("WsDeleteBlacklistService", "deleteBlacklist")]
        static JObject DeleteBlacklist(JObject q)
        {
            if (Db.Blacklist.RemoveAll(b => b.S("bUserId") == q.S("userAccount")) == 0) return Reply.Fail("该用户不在黑名单中");
            return List("已移出黑名单");
        }

        [Op("WsDisplayBlacklistService", "displayBlacklist")]
        static JObject DisplayBlacklist(JObject q)
        {
            return Db.Admin(q.S("userAccount")) == null ? Reply.Fail("无管理员权限") : List("查询成功");
        }

        /// <summary>Users whose phone number holds phoneNumber; all of them when it is empty.</summary>
        [Op("WsSearchUserService", "searchUser")]
        static JObject SearchUser(JObject q)
        {
            return Reply.Ok(new JObject
            {
                ["SearchUserList"] = new JArray(Db.Users.Values.Where(u => u.S("phoneNumber").Contains(q.S("phoneNumber")))
                    .Select(u => new JObject { ["uName"] = u["nickname"], ["uPhoto"] = u["avatarImage"], ["uTel"] = u["phoneNumber"], ["uId"] = u["userAccount"] }))
            });
        }

        /// <summary>The answer is in message: "1" blacklisted, "0" not.</summary>
        [Op("WsCheckBlacklistService", "checkBlacklist")]
        static JObject CheckBlacklist(JObject q)
        {
            return Reply.Ok(null, Db.IsBlacklisted(q.S("userAccount")) ? "1" : "0");
        }
    }
}
