/*
 * Tests administrator operations against the server, each run as the super administrator from
 * AccountTests.Admin. The tests cover approving a user's certification applications, the full
 * lifecycle of an administrator account, system messages reaching a user, home page settings and
 * banners, and adding and removing a user on the blacklist. Applications, accounts and messages
 * are found by a value unique to the test (the user's account, a random login name or a Guid in
 * the text), so entries from other tests don't interfere. The last test checks that admin-only
 * calls refuse an ordinary user.
 */
using System;
using System.Linq;
using System.Net;
using Xunit;

namespace VALLERO.Tests
{
    [Collection("server")]
    public class AdminTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so these fields, including the administrator
        /// login, are set up again before every test.
        /// </summary>
        readonly CallApi api = new CallApi();
        readonly HPMethod hpm = new HPMethod();
        readonly UserInfo admin = AccountTests.Admin();

        [Fact]
        public void CertificationReviewedThenCertified()
        {
            UserInfo u = AccountTests.Register();
            api.userAuth(new { u.userAccount, realName = "张三", identity = "110101199001011234", personalImage = new byte[] { 1, 2 } });
            api.compereAuth(new { u.userAccount, realName = "张三", sex = "男", introduce = "资深主持人", picture = new byte[] { 3 }, cardImage = new byte[] { 4 } });
            // The new application is looked up by its applicant's account inside the first page of
            // the list.
            AuthUser a = api.queryAuthUser(new { admin.userAccount, page = 1, count = 9, type = 1, keyword = "" }).success_response_data.authList.First(x => x.ApplyAcount == u.userAccount);
            ComperesAuth c = api.queryCompereAuth(new { admin.userAccount, page = 1, count = 10, keyword = "" }).success_response_data.ComperesAuthList.First(x => x.ApplyAcount == u.userAccount);
            // State "0" is what an application is expected to show before any review.
            Assert.Equal("0", a.auditState);

            // Approving both applications with auditState "1" must show up in three places: the
            // user's authAry, the personal certification details, and the host application's
            // state.
            Assert.Equal("200", api.auditAuthUser(new { admin.userAccount, authUserId = a.ID, auditState = "1", remarks = "" }).code);
            Assert.Equal("200", api.auditCompere(new { admin.userAccount, authUserId = c.ID, auditState = "1", remarks = "" }).code);
            UserInfo s = api.GetRetState(u.userAccount).success_response_data;
            Assert.Contains(s.authAry, x => x.authSort == "个人认证" && x.certificationStatus == "已认证");
            Assert.Contains(s.authAry, x => x.authSort == "主持人认证" && x.certificationStatus == "已认证");
            Assert.Equal("张三", api.retPersonAuth(new { u.userAccount }).success_response_data.realName);
            Assert.Equal("1", api.retComperesAuth(new { u.userAccount }).success_response_data.auditState);
        }

        [Fact]
        public void AdminAccountsAddedChangedListedRemoved()
        {
            // The random eight-hex-digit suffix keeps the login name unique across tests and runs,
            // for example "m3f2a9c1d".
            string name = "m" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Assert.Equal("200", api.addMaster(new { admin.userAccount, LoginName = name, Pwd = "pw1", accountStatue = 102, accountType = 2 }).code);
            Admin m = api.queryMaster(new { admin.userAccount }).success_response_data.AdminList.Single(x => x.LoginName == name);
            // Only the password is changed, and logging in with "pw2" then proves the change took
            // effect.
            Assert.Equal("200", api.updateMaster(new { admin.userAccount, masterId = m.ID, Pwd = "pw2" }).code);
            UserInfo login = api.masterLogin(new { LoginName = name, Pwd = "pw2" }).success_response_data;
            Assert.Equal("102", login.accountStatue);
            // An administrator login returns the administrator's ID as userAccount, along with a
            // masterToken.
            Assert.Equal(m.ID, login.userAccount);
            Assert.NotEmpty(login.masterToken);

            Assert.Equal("200", api.deleteMaster(new { admin.userAccount, masterId = m.ID }).code);
            Assert.DoesNotContain(api.queryMaster(new { admin.userAccount }).success_response_data.AdminList, x => x.LoginName == name);
            // After deletion the account no longer appears in the list, and its old password no
            // longer logs in.
            Assert.Equal("201", api.masterLogin(new { LoginName = name, Pwd = "pw2" }).code);
        }

        [Fact]
        public void SystemMessageSentAndListed()
        {
            UserInfo u = AccountTests.Register();
            // The Guid makes the text unique, so the matches below can only find this message.
            string text = "平台维护通知 " + Guid.NewGuid();
            Assert.Equal("200", api.SendMsgBySys(admin.userAccount, text).code);
            Assert.Contains(api.getSysMessageList("1").success_response_data.messagelist, x => x.messageContent == text);
            // The message must also reach a newly registered user's own message list, which gives
            // its ID for selectSystemMessage.
            Message m = api.GetMsgs(u.userAccount).success_response_data.messageAry.First(x => x.messageContent == text);
            Assert.Equal("1", api.queryUnReadMessage(u.userAccount).success_response_data.messageState);
            Assert.Equal(text, api.selectSystemMessage(u.userAccount, m.messageID).success_response_data.messageContent);
        }

        [Fact]
        public void HpPageSettingsStoredAndReadBack()
        {
            byte[] image = { 0xFF, 0xD8, 9 };
            // The first call stores both URLs with type "2". The second call, with type "1" and
            // empty URLs, is expected to return the stored values rather than clear them.
            hpm.insertConfiguration(admin.userAccount, "2", "http://score.example/1", "http://share.example/1");
            SuccessInfo conf = hpm.insertConfiguration(admin.userAccount, "1", "", "").success_response_data;
            Assert.Equal("http://score.example/1", conf.scoreUrl);
            Assert.Equal("http://share.example/1", conf.shareUrl);

            // The banner is found again by its id "7", and the image served from its URL must
            // match the uploaded bytes.
            Assert.Equal("200", hpm.deployBanner(admin.userAccount, "1", "", "http://activity.example/", image, "", "", "", "1", "7").code);
            RoadBanner b = hpm.aokehome("").success_response_data.homeBannerArry.Single(x => x.bannerId == "7");
            Assert.Equal("http://activity.example/", b.bannerSitUrl);
            Assert.Equal(image, new WebClient().DownloadData(b.bannedPhotosUrl));
        }

        [Fact]
        public void UserBlacklistedSeenAndRemoved()
        {
            UserInfo u = AccountTests.Register();
            // Blacklisting works on the uId that searchUser returns, while checkBlacklist takes
            // the userAccount.
            string id = hpm.searchUser(u.phoneNumber).success_response_data.SearchUserList.Single().uId;
            hpm.AddBlacklist(id, admin.userAccount, "涉嫌违规", DateTime.Now.ToString(), "");
            // The message is expected to be "1" while the user is blacklisted and "0" once
            // removed.
            Assert.Equal("1", hpm.checkBlacklist(u.userAccount).message);
            Assert.Contains(hpm.DisplayBlackList(admin.userAccount).success_response_data.BlackListData, x => x.bUserId == id);

            Assert.Equal("200", hpm.DeleteBlacklist(id).code);
            Assert.Equal("0", hpm.checkBlacklist(u.userAccount).message);
        }

        [Fact]
        public void NonAdminRefused()
        {
            UserInfo u = AccountTests.Register();
            // With an ordinary user's account, both admin-only calls are expected to fail with
            // "201".
            Assert.Equal("201", api.addMaster(new { u.userAccount, LoginName = "x" + u.userAccount, Pwd = "pw", accountStatue = 102, accountType = 2 }).code);
            Assert.Equal("201", api.queryAuthUser(new { u.userAccount, page = 1, count = 9, type = 1, keyword = "" }).code);
        }
    }
}
