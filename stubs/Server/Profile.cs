// Stand-in for the platform's SOAP back end (see README.md): profile services. The profile lives
// in the user's record (Db.Users), which retUser and retState answer whole.
using Newtonsoft.Json.Linq;

namespace VALLERO.Server
{
    static class Profile
    {
        /// <summary>Copies the keys of the request into the user's record; with no keys answers the record.</summary>
        static JObject Update(JObject q, string message, params string[] keys)
        {
            JObject u = Db.User(q.S("userAccount"));
            if (u == null) return Reply.Fail("用户不存在");
            foreach (string k in keys) u[k] = q.S(k);
            return Reply.Ok(keys.Length == 0 ? u : null, message);
        }

        [Op("WsUserRetUserService", "retUser")]
        [Op("WsUserRetStateService", "retState")]
        static JObject RetUser(JObject q)
        {
            return Update(q, "查询成功");
        }

        [Op("WsUserPictUploadService", "pictUpload")]
        static JObject PictUpload(JObject q)
        {
            JObject u = Db.User(q.S("userAccount"));
            if (u == null) return Reply.Fail("用户不存在");
            u["avatarImage"] = Db.SaveFile(q.S("avatarImage"), "jpg") ?? u.S("avatarImage");
            return Reply.Ok(null, "头像上传成功");
        }

        [Op("WsUserNickNameService", "updateNickName")]
        static JObject UpdateNickName(JObject q)
        {
            return Update(q, "昵称修改成功", "nickname");
        }

        [Op("WsUserIntroduceService", "introduce")]
        static JObject Introduce(JObject q)
        {
            return Update(q, "个性签名修改成功", "introduced");
        }

        [Op("WsUserUpdateUserService", "updateUser")]
        static JObject UpdateUser(JObject q)
        {
            return Update(q, "个人信息修改成功", "username", "userSex", "company", "position", "mail");
        }

        [Op("WsUserUserSuggestService", "userSuggest")]
        static JObject UserSuggest(JObject q)
        {
            JObject u = Db.User(q.S("userAccount"));
            Db.Suggestions.Add(new JObject { ["userAccount"] = q.S("userAccount"), ["username"] = u == null ? "" : u.S("nickname"), ["suggestDate"] = Db.Now(), ["suggestContent"] = q.S("content") });
            return Reply.Ok(null, "感谢您的反馈");
        }
    }
}
