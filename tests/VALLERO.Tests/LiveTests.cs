/*
 * Drives LivingMethod against the shared server store through a whole live broadcast: two lives
 * are created, listed, entered by the host, praised, reported and closed. Each step's result feeds
 * the next, so the asserts rely on this order. A missing id is checked separately for its refusal
 * code and message.
 */
using System.Linq;
using System.Text;
using VALLERO.Server;
using Xunit;

namespace VALLERO.Tests
{
    [Collection("server")]
    public class LiveTests
    {
        readonly LivingMethod lm = new LivingMethod();

        [Fact]
        public void LiveIsCreatedListedStartedPraisedReportedAndClosed()
        {
            string host = Db.AddUser("13900000011", "h12345").S("userAccount"), viewer = Db.AddUser("13900000012", "v12345").S("userAccount");
            string id = null;
            // id is overwritten each pass, so every later assert concerns the second live created.
            foreach (string title in new[] { "旧品直播", "新品直播" })
                id = lm.insertPlay(host, title, "2030-01-01 10:00", "60", "1", "介绍", "科技", "NONO", "NONO", "NONO",
                    Encoding.ASCII.GetBytes("NO"), Encoding.ASCII.GetBytes("jpg"), "", "").success_response_data.roadvideoId;
            Assert.Contains(lm.selectPoHomePageData(viewer).success_response_data.liveshowTrailerAry, l => l.roadvideoId == id);
            // Two lives exist, yet the page asked for with these arguments is expected to hold
            // exactly one entry.
            Assert.Single(lm.getPoList("1", "1").success_response_data.moreArrayList);

            string room = lm.compereInto(host, id, "7001").success_response_data.chatRoomID;
            // Fails the test by throwing if the returned chat room id is not a whole number.
            long.Parse(room);
            LivingModel.LivingData d = lm.selectVideoDetails(viewer, id, "1").success_response_data;
            // The viewer is not the host, so role state "3" is expected, along with the session id
            // the host entered with.
            Assert.Equal(new[] { "7001", room, "3" }, new[] { d.roadShowSessionID, d.chatRoomID, d.roleStuate });

            Assert.Equal("1", lm.praisePomount(viewer, id).success_response_data.clickNumber);
            Assert.Equal("200", lm.reportPlay(viewer, id, "内容违规").code);
            Assert.Contains(Db.Complaints, c => c.S("roadvideoId") == id && c.S("reason") == "内容违规" && c.S("handled") == "0");

            Assert.Equal("200", lm.compereExit(host, id).code);
            d = lm.selectVideoDetails(viewer, id, "1").success_response_data;
            // Once the host exits, the session id is cleared to "" and the video state becomes
            // "2".
            Assert.Equal(new[] { "", "2" }, new[] { d.roadShowSessionID, d.videoStuate });
            // The session id given at entry is still returned here after the exit.
            Assert.Equal("7001", lm.checkRep(id).success_response_data.videoUrlID);
        }

        [Fact]
        public void MissingLiveIsReported()
        {
            LivingModel.ResponseObj rep = lm.selectVideoDetails("x", "nolive", "1");
            Assert.Equal(new[] { "201", "直播不存在" }, new[] { rep.code, rep.message });
        }
    }
}
