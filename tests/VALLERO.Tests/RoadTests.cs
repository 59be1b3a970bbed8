/*
 * Drives RoadMethod through the roadshow life cycle: creation by certified users, admin audit,
 * listing, sessions, questions, investment reports, complaints, classifications and search. Every
 * test makes fresh users through NewUser, so tests sharing the store never collide on accounts.
 * Approved wraps Create with an admin audit, because most services expect an approved roadshow.
 */
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;
using VALLERO.Server;
using Xunit;

namespace VALLERO.Tests
{
    /// <summary>The roadshow services through RoadMethod, as MainForm calls them.</summary>
    [Collection("server")]
    public class RoadTests
    {
        /// <summary>
        /// Shared counter that makes every phone number distinct for the whole test run, not just
        /// one instance.
        /// </summary>
        static int phone;
        readonly RoadMethod rm = new RoadMethod();

        /// <summary>A new user of the store, with one certification approved.</summary>
        internal static string NewUser(string authSort)
        {
            // The counter is padded to four digits, so the first call registers 13700000001, the
            // second 13700000002.
            JObject u = Db.AddUser("1370000" + (++phone).ToString("0000"), "pwd123");
            u["nickname"] = "用户" + phone;
            // The certification kind comes from the caller, so each test picks the role its user
            // needs.
            Db.SetAuth(u, authSort, "已认证");
            return u.S("userAccount");
        }

        string Create(string owner, string anchor, string title, string sort = "")
        {
            byte[] pic = Encoding.ASCII.GetBytes("jpeg"), doc = Encoding.ASCII.GetBytes("deck");
            // The optional sort value fills four arguments at once; an empty string leaves the
            // roadshow unclassified.
            return rm.CreateRoadShow(owner, title, "2030-01-01 10:00", "60", "背景", "介绍", "", doc, pic, anchor, "1", sort, sort, sort, sort, "deck.pptx", "pptx")
                .success_response_data.roadvideoId;
        }

        internal string Approved(string owner, string title, string sort = "")
        {
            // The anchor is a fresh user holding the host certification; audit state "1" approves,
            // and the test stops here if the message differs.
            string id = Create(owner, NewUser("主持人认证"), title, sort);
            Assert.Equal("审核通过", rm.auditRoadShow("admin", id, "1").message);
            return id;
        }

        [Fact]
        public void CertifiedUserCreatesRoadshowThatShowsOnceAudited()
        {
            string owner = NewUser("企业认证"), anchor = NewUser("个人认证");
            CallApi api = new CallApi();
            // The anchor applies as a host through CallApi; the admin then looks up that
            // application by account and approves it with state "1".
            api.compereAuth(new { userAccount = anchor, realName = "李四", sex = "男", introduce = "资深主持人十年经验", picture = new byte[] { 3 }, cardImage = new byte[] { 4 } });
            string app = api.queryCompereAuth(new { userAccount = "admin", page = 1, count = 10, keyword = "" }).success_response_data.ComperesAuthList.First(c => c.ApplyAcount == anchor).ID;
            api.auditCompere(new { userAccount = "admin", authUserId = app, auditState = "1", remarks = "" });
            // Only after that approval does PickAnchor list the anchor with the sex and
            // introduction from the application.
            Anchor picked = rm.PickAnchor(owner, "").success_response_data.anchorAry.Single(a => a.anchorID == anchor);
            Assert.Equal(new[] { "男", "资深主持人十年经验" }, new[] { picked.anchorSex, picked.anchorIntroduce });
            string id = Create(owner, anchor, "新能源路演");
            Assert.Contains(rm.queryRoadShow("admin", "1", "0").success_response_data.RoadShowList, r => r.roadvideoId == id);
            // A roadshow not yet audited appears in the admin's pending list but not in the home
            // page trailers.
            Assert.DoesNotContain(rm.RoadHomePage("no").success_response_data.roadshowTrailerAry, r => r.roadvideoId == id);

            Assert.Equal("审核通过", rm.auditRoadShow("admin", id, "1").message);
            Assert.Contains(rm.RoadHomePage("no").success_response_data.roadshowTrailerAry, r => r.roadvideoId == id);
            RoadShow mine = rm.MyRoadShow(owner, "1", "1").success_response_data.PlayOnlineList.Single(r => r.roadvideoId == id);
            // The ppt address in the owner's list serves the exact bytes uploaded in Create.
            Assert.Equal("deck", new WebClient().DownloadString(mine.pptUrl));
        }

        /// <summary>The next page of one's own roadshows, asked for with the last one's id, holds the seventh.</summary>
        [Fact]
        public void OwnRoadshowsComeSixToAPage()
        {
            // Seven roadshows are made: first, then six more, with last ending as the newest.
            string owner = NewUser("个人认证"), first = Create(owner, "", "第一场"), last = first;
            for (int i = 0; i < 6; i++)
                last = Create(owner, "", "路演" + i);
            // Paging from the newest id, the next page is expected to hold only the first, oldest
            // roadshow.
            Assert.Equal(first, rm.GetMoreMyRoadShow(owner, "1", last, "2").success_response_data.PlayOnlineList.Single().roadvideoId);
        }

        [Fact]
        public void SpeakerSessionIsSeenByViewersUntilTheSpeakerLeaves()
        {
            string owner = NewUser("个人认证"), viewer = NewUser("个人认证");
            string id = Approved(owner, "会话路演");
            // Before any speaker joins, the session id is the empty string.
            Assert.Equal("", rm.RoadShowInfo(viewer, id, "1").success_response_data.roadShowSessionID);

            rm.SpeakerJoinRoadShow(owner, id, "1", "S-1001");
            RoadData seen = rm.RoadShowInfo(viewer, id, "1").success_response_data;
            // A viewer gets role state "3", while the owner, checked below, gets "1".
            Assert.Equal("3", seen.roleStuate);
            Assert.Equal("S-1001", seen.roadShowSessionID);
            Assert.Equal("1", rm.RoadShowInfo(owner, id, "1").success_response_data.roleStuate);

            // Signing out with the same session id clears it for viewers again.
            rm.AnchorSignoutRoadShow(owner, id, "1", "S-1001");
            Assert.Equal("", rm.RoadShowInfo(viewer, id, "1").success_response_data.roadShowSessionID);
        }

        [Fact]
        public void QuestionIsListedForTheSpeaker()
        {
            string owner = NewUser("个人认证"), viewer = NewUser("个人认证");
            string id = Approved(owner, "提问路演");
            Assert.Equal("提问成功", rm.insertQuestion(viewer, id, "估值多少？").message);
            Assert.Contains(rm.selectQuestion(owner, id).success_response_data.userquestionsAry, x => x.userquestions == "估值多少？");
            // The owner asked nothing, so the owner's own question list stays empty.
            Assert.Empty(rm.selectOwnQuestion(owner, id).success_response_data.userquestionsAry);
        }

        [Fact]
        public void InvestmentIntentMakesTheReport()
        {
            string owner = NewUser("个人认证"), investor = NewUser("机构认证");
            string id = Approved(owner, "投资路演");
            // Before any intent is published, asking for the report gives this refusal message.
            Assert.Equal("未生成投资报告", rm.GetGenerateReport(investor, id, "3").message);

            // Publishing the intent adds the roadshow to the owner's intent list, makes a
            // downloadable report containing the amounts given, and sets the invest state to "1".
            Assert.Equal("200", rm.PulishGenerateReport(investor, id, "3", "1亿", "500万", "5%", "渠道", "").code);
            Assert.Contains(rm.GetMoreIntentToMeRoadShow(owner, "3", "", "1").success_response_data.RoadShowList, r => r.roadvideoId == id);
            RoadModel.ResponseObj report = rm.GetGenerateReport(investor, id, "3");
            Assert.Equal("200", report.code);
            Assert.Contains("500万", Encoding.UTF8.GetString(new WebClient().DownloadData(report.success_response_data.investmentReport)));
            Assert.Equal("1", rm.selectInvest(investor, id).success_response_data.state);
        }

        [Fact]
        public void ComplaintShowsInTheAdministratorsList()
        {
            string id = Approved(NewUser("个人认证"), "被举报路演"), reporter = NewUser("个人认证");
            Assert.Equal("200", rm.AgainstRoadShow(reporter, id, "虚假宣传").code);
            // The roadshow was reported once, so its entry in the admin list counts "1" and its
            // details hold one reason.
            RoadShowR item = new HPMethod().selectComplainList("admin", "0", "1").success_response_data.rsAry.Single(r => r.roadvideoId == id);
            Assert.Equal("1", item.count);
            Assert.Equal("虚假宣传", new HPMethod().selectComplainDatails("admin", id).success_response_data.cAry.Single().reason);
        }

        [Fact]
        public void ClassificationsAreAddedRenamedUsedAndDeleted()
        {
            // The new class comes back as the single entry of the returned array, and its id is
            // used below.
            string classId = rm.insertClassify("admin", "医疗").success_response_data.classAry.Single().classId;
            // Operation "1" renames the class; operation "2", further down, deletes it.
            Assert.Equal("修改成功", rm.updateClassify("admin", "1", "医疗健康", classId, "").message);
            Assert.Contains(rm.queryClassify("admin", "0").success_response_data.classAry, c => c.classId == classId && c.className == "医疗健康");

            string id = Approved(NewUser("个人认证"), "医疗路演", classId);
            // A roadshow created with this class id is the only one listed under that theme.
            Assert.Equal(id, rm.queryByTheme("admin", classId, "0", "1", "9").success_response_data.RoadShowList.Single().roadvideoId);

            Assert.Equal("删除成功", rm.updateClassify("admin", "2", "", classId, "").message);
            Assert.DoesNotContain(rm.queryClassify("admin", "0").success_response_data.classAry, c => c.classId == classId);
        }

        [Fact]
        public void RoadshowIsFoundByName()
        {
            string id = Approved(NewUser("个人认证"), "智能农业路演");
            // A part of the title is enough to find it.
            Assert.Equal(id, rm.queryByName("no", "智能农业", "1").success_response_data.RoadShowList.Single().roadvideoId);
        }

        [Fact]
        public void MissingRoadshowIsRefused()
        {
            // Id "0" matches no roadshow, so code "201" comes back with the not-found message.
            RoadModel.ResponseObj rep = rm.RoadShowInfo(NewUser("个人认证"), "0", "1");
            Assert.Equal("201", rep.code);
            Assert.Equal("路演不存在", rep.message);
        }

        [Fact]
        public void RefusedRoadshowCannotStart()
        {
            string owner = NewUser("个人认证");
            string id = Create(owner, "", "违规路演");
            // Audit state "2" refuses the roadshow, and the speaker can then not join it.
            Assert.Equal("审核未通过", rm.auditRoadShow("admin", id, "2").message);
            Assert.Equal("201", rm.SpeakerJoinRoadShow(owner, id, "1", "S-2").code);
        }
    }
}
