// Stand-in for the platform's SOAP back end (see README.md): messages to users, system notices
// and the administrators' count of work waiting for them.
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace VALLERO.Server
{
    public static partial class Db
    {
        /// <summary>
        /// Messages: messageID, messageType ("1" system notice, "2" user message), messageTitle,
        /// messageContent, messageDate, userImageUrl, secondTitle and to (a userAccount, or "" for
        /// every user). A user message may add roadShowTime, roadShowTheme, userContant, acceptState.
        /// </summary>
        public static readonly List<JObject> Messages = new List<JObject>();
        /// <summary>Messages read, as messageID + "/" + userAccount.</summary>
        public static readonly HashSet<string> MessagesRead = new HashSet<string>();

        public static JObject PostMessage(string to, string type, string title, string content)
        {
            JObject m = new JObject { ["messageID"] = NextId(), ["messageType"] = type, ["messageTitle"] = title, ["messageContent"] = content, ["messageDate"] = Now(), ["userImageUrl"] = "", ["secondTitle"] = "", ["to"] = to };
            Messages.Add(m);
            return m;
        }
    }

    static class Messages
    {
        /// <summary>The user's messages, newest first, with messageState "1" while unread.</summary>
        static IEnumerable<JObject> Of(string user)
        {
            return Db.Messages.Where(m => m.S("to") == "" || m.S("to") == user).Reverse().Select(m =>
            {
                JObject v = (JObject)m.DeepClone();
                v.Remove("to");
                v["messageState"] = Db.MessagesRead.Contains(m.S("messageID") + "/" + user) ? "0" : "1";
                return v;
            });
        }

        [Op("WsMessageSendMessageService", "sendMessage")]
        static JObject SendMessage(JObject q)
        {
            return Reply.Ok(new JObject { ["messageAry"] = new JArray(Of(q.S("userAccount"))) });
        }

        [Op("WsMessageAlertService", "alert")]
        static JObject Alert(JObject q)
        {
            JObject u = Db.User(q.S("userAccount"));
            if (u == null) return Reply.Fail("用户不存在");
            u["alert"] = q.S("noticeStatus");
            if (q.S("messageID") != "") Db.MessagesRead.Add(q.S("messageID") + "/" + q.S("userAccount"));
            return Reply.Ok(null, "设置成功");
        }

        [Op("WsMessageSendMessBySystemService", "sendMessBySystem")]
        static JObject SendMessBySystem(JObject q)
        {
            if (Db.Admin(q.S("userAccount")) == null) return Reply.Fail("无管理员权限");
            Db.PostMessage("", "1", "系统通知", q.S("content"));
            return Reply.Ok(null, "发送成功");
        }

        /// <summary>One message of the user's, marked read.</summary>
        [Op("WsMessageSystemMessageService", "selectSystemMessage")]
        [Op("WsMessageSelectMessageService", "selectMessage")]
        static JObject SelectMessage(JObject q)
        {
            JObject m = Of(q.S("userAccount")).FirstOrDefault(v => v.S("messageID") == q.S("messageID"));
            if (m == null) return Reply.Fail("消息不存在");
            Db.MessagesRead.Add(q.S("messageID") + "/" + q.S("userAccount"));
            return Reply.Ok(m);
        }

        [Op("WsMessageQueryUnReadService", "queryUnReadMessage")]
        static JObject QueryUnReadMessage(JObject q)
        {
            return Reply.Ok(new JObject { ["messageState"] = Of(q.S("userAccount")).Any(m => m.S("messageState") == "1") ? "1" : "0" });
        }

        /// <summary>Counts of what waits for an administrator: applications by kind, roadshows to audit, complaints.</summary>
        [Op("WsCommonQueryUnDisposedService", "selectUnDisposed")]
        static JObject SelectUnDisposed(JObject q)
        {
            JArray dis = new JArray();
            foreach (string sort in new[] { "个人认证", "企业认证", "机构认证", "主持人认证" })
                dis.Add(Dis(sort, Certification.Apps.Count(a => a.S("authState") == sort && a.S("auditState") == "0")));
            dis.Add(Dis("路演审核", Db.Roadshows.Values.Count(r => r.S("rsAudit") == "0")));
            dis.Add(Dis("投诉", Db.Complaints.Count(c => c.S("handled") == "0")));
            return Reply.Ok(new JObject { ["disAry"] = dis });
        }

        static JObject Dis(string type, int count)
        {
            return new JObject { ["type"] = type, ["count"] = count.ToString() };
        }

        /// <summary>System notices to every user, newest first.</summary>
        [Op("SystemMessageListService", "getSysMessageList")]
        static JObject GetSysMessageList(JObject q)
        {
            IEnumerable<JObject> list = Db.Messages.Where(m => m.S("to") == "" && m.S("messageType") == "1").Reverse();
            return Reply.Ok(new JObject { ["messagelist"] = new JArray(Db.Page(list, q.I("page", 1), q.I("pageSize", 100))) });
        }
    }
}
