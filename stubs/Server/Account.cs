// Stand-in for the platform's SOAP back end (see README.md): account services.
using System.Linq;
using Newtonsoft.Json.Linq;

namespace VALLERO.Server
{
    static class Account
    {
        /// <summary>The platform's own texts, answered by aboutUs and serviceAgreement.</summary>
        static readonly JObject about = new JObject { ["officialWebsite"] = "http://127.0.0.1/", ["telephone"] = "400-000-0000", ["worktime"] = "周一至周五 9:00-18:00" };
        static readonly JObject agreement = new JObject { ["agreement"] = "用户服务协议：用户应遵守平台规则，如实提交认证资料，不得发布违法违规内容。" };

        static JObject ByPhone(string phone)
        {
            return Db.Users.Values.FirstOrDefault(u => u.S("phoneNumber") == phone);
        }

        [Op("WsUserSendSmsService", "sendSMS")]
        static JObject SendSms(JObject q)
        {
            if (q.S("phoneNumber") == "") return Reply.Fail("请输入手机号");
            Db.SendCode(q.S("phoneNumber"), q.S("actionType"));
            return Reply.Ok(null, "验证码已发送");
        }

        [Op("WsUserCertificationService", "certification")]
        static JObject Certification(JObject q)
        {
            return Db.CheckCode(q.S("phoneNumber"), q.S("actionType"), q.S("verifyCode")) ? Reply.Ok(null, "验证成功") : Reply.Fail("验证码错误");
        }

        [Op("WsUserRegisterService", "insert")]
        static JObject Insert(JObject q)
        {
            if (!Db.CheckCode(q.S("phoneNum"), "2", q.S("verifyCode"))) return Reply.Fail("验证码错误");
            if (ByPhone(q.S("phoneNum")) != null) return Reply.Fail("该手机号已注册");
            return Reply.Ok(Db.AddUser(q.S("phoneNum"), q.S("PWD")), "注册成功");
        }

        [Op("WsUserLoginService", "login")]
        static JObject Login(JObject q)
        {
            JObject u = ByPhone(q.S("phonenumber"));
            return u != null && Db.Passwords[u.S("userAccount")] == q.S("pwd") ? Reply.Ok(u, "登录成功") : Reply.Fail("手机号或密码错误");
        }

        [Op("WsUserMasterLoginService", "masterLogin")]
        static JObject MasterLogin(JObject q)
        {
            JObject a = Db.Admins.FirstOrDefault(m => m.S("LoginName") == q.S("LoginName") && m.S("PWD") == q.S("Pwd"));
            if (a == null) return Reply.Fail("账号或密码错误");
            return Reply.Ok(new JObject { ["userAccount"] = a["userAccount"], ["accountStatue"] = a["accountStatue"], ["masterToken"] = a["masterToken"], ["authAry"] = new JArray() }, "登录成功");
        }

        [Op("WsUserForgetPwdService", "forgetPwd")]
        static JObject ForgetPwd(JObject q)
        {
            if (!Db.CheckCode(q.S("phoneNumber"), "1", q.S("code"))) return Reply.Fail("验证码错误");
            JObject u = ByPhone(q.S("phoneNumber"));
            if (u == null) return Reply.Fail("该手机号未注册");
            Db.Passwords[u.S("userAccount")] = q.S("password");
            return Reply.Ok(null, "密码已重置");
        }

        [Op("WsUserUpdatePwdService", "updatePwd")]
        static JObject UpdatePwd(JObject q)
        {
            string pwd;
            // errorNum "1" would send the client back to the login window.
            if (!Db.Passwords.TryGetValue(q.S("userAccount"), out pwd) || pwd != q.S("odlpwd")) return Reply.Fail("原密码错误", "0");
            Db.Passwords[q.S("userAccount")] = q.S("npwd");
            return Reply.Ok(null, "密码修改成功，请重新登录");
        }

        [Op("WsUserUpdatePhoneService", "updatePhone")]
        static JObject UpdatePhone(JObject q)
        {
            JObject u = Db.User(q.S("userAccount"));
            if (u == null) return Reply.Fail("用户不存在");
            // The client asks the code for the new number with actionType 3.
            if (!Db.CheckCode(q.S("phoneNumber"), "3", q.S("verifyCode"))) return Reply.Fail("验证码错误");
            if (ByPhone(q.S("phoneNumber")) != null) return Reply.Fail("该手机号已注册");
            u["phoneNumber"] = q.S("phoneNumber");
            return Reply.Ok(null, "手机号修改成功");
        }

        [Op("WsUserSelectPhoneService", "selectPhone")]
        static JObject SelectPhone(JObject q)
        {
            JObject u = Db.User(q.S("userAccount"));
            return u == null ? Reply.Fail("用户不存在") : Reply.Ok(new JObject { ["phoneNumber"] = u["phoneNumber"] });
        }

        [Op("WsUserServiceAgreementService", "serviceAgreement")]
        static JObject ServiceAgreement(JObject q)
        {
            return Reply.Ok(agreement);
        }

        [Op("WsUserAboutUsService", "aboutUs")]
        static JObject AboutUs(JObject q)
        {
            return Reply.Ok(about);
        }
    }
}
