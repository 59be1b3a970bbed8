// Stand-in for the platform's SOAP back end (see README.md): account services.
using Newtonsoft.Json.Linq;

namespace VALLERO.Server
{
    static class Account
    {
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

        [Op("SystemMessageListService", "getSysMessageList")]
        static JObject Tmp(JObject q)
        {
            return Reply.Ok(q, "echo");
        }
    }
}
