// Stand-in for the platform's SOAP back end (see README.md): the in-memory store shared by all
// services (users, administrators, SMS codes, uploaded files); each service file adds its own part.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;

namespace VALLERO.Server
{
    public static partial class Db
    {
        public static string FilesDir, FilesUrl;
        static int lastId = 10000;
        static readonly Random random = new Random();

        /// <summary>Users by userAccount, with the field spellings of the client's UserInfo.</summary>
        public static readonly Dictionary<string, JObject> Users = new Dictionary<string, JObject>();
        /// <summary>Administrators: ID, LoginName, PWD, userAccount, accountStatue ("100" super, "102" added), masterToken.</summary>
        public static readonly List<JObject> Admins = new List<JObject>();
        /// <summary>SMS codes by phone number and action type.</summary>
        public static readonly Dictionary<string, string> Codes = new Dictionary<string, string>();

        /// <summary>
        /// Roadshows (RoadMethod's services) and lives (LivingMethod's) by roadvideoId, with the
        /// field spellings of the client's models. A roadshow's rsAudit is "0" while it waits for
        /// audit, "1" once approved and "2" when refused. A video taken down by masterOper is removed.
        /// </summary>
        public static readonly Dictionary<string, JObject> Roadshows = new Dictionary<string, JObject>();
        public static readonly Dictionary<string, JObject> Lives = new Dictionary<string, JObject>();
        /// <summary>
        /// Complaints against roadshows (informAgainst) and lives (reportPlay): complaintId,
        /// roadvideoId, videoName, reason, uId, auname, date, handled ("0" or "1").
        /// </summary>
        public static readonly List<JObject> Complaints = new List<JObject>();

        public static string NextId()
        {
            return (++lastId).ToString();
        }

        public static string NewToken()
        {
            return Guid.NewGuid().ToString("N");
        }

        public static string Now()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        public static void AddSuperAdmin(string loginName, string pwd)
        {
            Admins.Add(new JObject { ["ID"] = loginName, ["LoginName"] = loginName, ["PWD"] = pwd, ["userAccount"] = loginName, ["accountStatue"] = "100", ["masterToken"] = NewToken() });
        }

        /// <summary>A string value of the request, "" when it is missing.</summary>
        public static string S(this JObject q, string key)
        {
            JToken t = q[key];
            return t == null || t.Type == JTokenType.Null ? "" : (string)t;
        }

        public static int I(this JObject q, string key, int otherwise)
        {
            int v;
            return int.TryParse(q.S(key), out v) ? v : otherwise;
        }

        /// <summary>Passwords by userAccount.</summary>
        public static readonly Dictionary<string, string> Passwords = new Dictionary<string, string>();

        /// <summary>
        /// A new ordinary user ("101"), not certified, with a chat token and an empty authAry.
        /// </summary>
        public static JObject AddUser(string phone, string pwd)
        {
            string account = NextId();
            JObject u = new JObject
            {
                ["userAccount"] = account, ["phoneNumber"] = phone, ["accountStatue"] = "101", ["certificationStatus"] = "未认证",
                ["token"] = NewToken(), ["userIdentity"] = "1", ["nickname"] = "", ["authAry"] = new JArray()
            };
            Users[account] = u;
            Passwords[account] = pwd;
            return u;
        }

        /// <summary>
        /// Sets one entry of the user's authAry (authSort 个人认证, 企业认证, 机构认证 or 主持人认证;
        /// status 未认证, 审核中, 已认证 or 未通过); the user is 已认证 once one of the first three is.
        /// </summary>
        public static void SetAuth(JObject user, string authSort, string status)
        {
            JArray ary = (JArray)user["authAry"];
            JObject entry = ary.Children<JObject>().FirstOrDefault(a => a.S("authSort") == authSort);
            if (entry == null) ary.Add(entry = new JObject { ["authSort"] = authSort });
            entry["certificationStatus"] = status;
            user["certificationStatus"] = IsCertified(user) ? "已认证" : "未认证";
        }

        public static string AuthOf(JObject user, string authSort)
        {
            JObject entry = ((JArray)user["authAry"]).Children<JObject>().FirstOrDefault(a => a.S("authSort") == authSort);
            return entry == null ? "未认证" : entry.S("certificationStatus");
        }

        public static bool IsCertified(JObject user)
        {
            return new[] { "个人认证", "企业认证", "机构认证" }.Any(s => AuthOf(user, s) == "已认证");
        }

        public static JObject User(string userAccount)
        {
            JObject u;
            Users.TryGetValue(userAccount ?? "", out u);
            return u;
        }

        public static JObject Admin(string userAccount)
        {
            return Admins.FirstOrDefault(a => a.S("userAccount") == userAccount);
        }

        /// <summary>The "SMS gateway": a new code for a phone and action, printed on the console.</summary>
        public static string SendCode(string phone, string actionType)
        {
            string code = random.Next(100000, 1000000).ToString();
            Codes[phone + "/" + actionType] = code;
            Console.WriteLine("SMS to " + phone + " (action " + actionType + "): " + code);
            return code;
        }

        public static bool CheckCode(string phone, string actionType, string code)
        {
            string kept;
            return code != "" && Codes.TryGetValue(phone + "/" + actionType, out kept) && kept == code;
        }

        /// <summary>
        /// Saves base64 bytes under a new name with the suffix and answers their /files/ URL;
        /// empty or the bytes of "NO" mean no file and answer null.
        /// </summary>
        public static string SaveFile(string base64, string suffix)
        {
            if (string.IsNullOrEmpty(base64)) return null;
            byte[] bytes = Convert.FromBase64String(base64);
            if (Encoding.ASCII.GetString(bytes) == "NO") return null;
            suffix = (suffix ?? "").TrimStart('.');
            string name = Guid.NewGuid().ToString("N") + (suffix == "" ? "" : "." + suffix);
            Directory.CreateDirectory(FilesDir);
            File.WriteAllBytes(Path.Combine(FilesDir, name), bytes);
            return FilesUrl + name;
        }

        /// <summary>One page (numbered from 1) of a list.</summary>
        public static List<T> Page<T>(IEnumerable<T> items, int page, int size)
        {
            return items.Skip(Math.Max(page - 1, 0) * size).Take(size).ToList();
        }
    }
}
