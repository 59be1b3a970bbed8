/*
 * Tests sign-up and login through CallApi against the server. Each test uses a fresh phone number
 * from a shared counter and reads the SMS code from Db.Codes under the key phone + "/" + type,
 * with type 2 for registration. Refusals are expected as code "201". Register and Admin are reused
 * by the other test classes to get a logged-in user or administrator.
 */
using System.Net;
using System.Threading;
using VALLERO.Server;
using Xunit;

namespace VALLERO.Tests
{
    [Collection("server")]
    public class AccountTests
    {
        /// <summary>
        /// Shared by every test in the process; Interlocked.Increment keeps each number distinct
        /// even when tests run at the same time.
        /// </summary>
        static int phones;

        internal static string NewPhone()
        {
            // The "0000" format pads the count to four digits: the third call gives "1390000" +
            // "0003" = "13900000003".
            return "1390000" + Interlocked.Increment(ref phones).ToString("0000");
        }

        /// <summary>A new user registered and logged in; the SMS code is read from the console's stand-in.</summary>
        internal static UserInfo Register()
        {
            CallApi api = new CallApi();
            string phone = NewPhone();
            // The code can only be read from Db.Codes after GetCode has sent it for this phone and
            // type.
            api.GetCode(phone, 2);
            // The password "abc123" is the one the other tests log in with.
            api.UserInsert(phone, "abc123", Db.Codes[phone + "/2"]);
            return api.UserLogin(phone, "abc123").success_response_data;
        }

        /// <summary>The first super administrator of stubs/Server/App.config.</summary>
        internal static UserInfo Admin()
        {
            return new CallApi().masterLogin(new { LoginName = "admin", Pwd = "admin123" }).success_response_data;
        }

        [Fact]
        public void RegisterWithSmsCodeThenLogIn()
        {
            CallApi api = new CallApi();
            string phone = NewPhone();
            Assert.Equal("验证码已发送", api.GetCode(phone, 2));
            // Verifying the code first must not use it up, because UserInsert below sends the same
            // code.
            Assert.True(api.VerifyCode(phone, Db.Codes[phone + "/2"], 2));
            ResponseObj reg = api.UserInsert(phone, "abc123", Db.Codes[phone + "/2"]);
            Assert.Equal("200", reg.code);

            UserInfo u = api.UserLogin(phone, "abc123").success_response_data;
            Assert.Equal(reg.success_response_data.userAccount, u.userAccount);
            Assert.Equal(phone, u.phoneNumber);
            // These are the values a new account is expected to start with: status "101", "未认证"
            // and an empty certification list.
            Assert.Equal("101", u.accountStatue);
            Assert.Equal("未认证", u.certificationStatus);
            Assert.NotEmpty(u.token);
            Assert.NotNull(u.userIdentity);
            Assert.Empty(u.authAry);
        }

        [Fact]
        public void WrongPasswordRefused()
        {
            UserInfo u = Register();
            // The password differs from "abc123" in its last character only.
            Assert.Equal("201", new CallApi().UserLogin(u.phoneNumber, "abc124").code);
        }

        [Fact]
        public void ProfileChangeSeenByRetUser()
        {
            CallApi api = new CallApi();
            UserInfo u = Register();
            byte[] avatar = { 0xFF, 0xD8, 1, 2, 3 };
            Assert.Equal("200", api.updateUser(u.userAccount, "张三", "男", "北京某某科技公司", "总经理", "z@example.com").code);
            api.UpdateIntroduced(u.userAccount, "专注早期投资");
            Assert.True(api.UpdatePic(u.userAccount, avatar));

            // Two separate reads are checked: retUser for profile fields, GetRetState for the
            // introduction and avatar.
            UserInfo p = api.retUser(new { u.userAccount }).success_response_data;
            Assert.Equal("张三", p.username);
            Assert.Equal("北京某某科技公司", p.company);
            UserInfo s = api.GetRetState(u.userAccount).success_response_data;
            Assert.Equal("专注早期投资", s.introduced);
            // The avatar downloaded from the returned URL must match the uploaded bytes exactly.
            Assert.Equal(avatar, new WebClient().DownloadData(s.avatarImage));
        }

        [Fact]
        public void WrongSmsCodeRefusedAtRegister()
        {
            CallApi api = new CallApi();
            string phone = NewPhone();
            api.GetCode(phone, 2);
            // After the wrong code, no account exists, so login with the same phone is refused
            // too.
            Assert.Equal("201", api.UserInsert(phone, "abc123", "000000x").code);
            Assert.Equal("201", api.UserLogin(phone, "abc123").code);
        }

        [Fact]
        public void DuplicatePhoneRefused()
        {
            CallApi api = new CallApi();
            UserInfo u = Register();
            // A new code is requested, so the refusal comes from the phone number already being
            // taken and not from a missing code.
            api.GetCode(u.phoneNumber, 2);
            Assert.Equal("201", api.UserInsert(u.phoneNumber, "abc999", Db.Codes[u.phoneNumber + "/2"]).code);
        }

        [Fact]
        public void WrongOldPasswordDoesNotLogOut()
        {
            UserInfo u = Register();
            ResponseObj rep = new CallApi().changePWD(new { u.userAccount, odlpwd = "xyz789", npwd = "abc456" });
            Assert.Equal("201", rep.code);
            // Going by the test's name, errorNum "1" marks a refusal that logs the user out, which
            // a wrong old password must not produce.
            Assert.NotEqual("1", rep.error_response_data.errorNum);
        }
    }
}
