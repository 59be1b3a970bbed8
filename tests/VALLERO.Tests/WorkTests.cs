/*
 * Drives the static WorkMethod services through a meeting's life: a creator makes a project and a
 * meeting, another user looks it up by key, then both join and leave, and the meeting is deleted.
 * Entry depends on the creator having opened a session first, so the step order matters. An
 * unknown meeting key is checked separately for its refusal.
 */
using System.Linq;
using System.Text;
using VALLERO.Server;
using Xunit;

namespace VALLERO.Tests
{
    [Collection("server")]
    public class WorkTests
    {
        [Fact]
        public void MeetingIsCreatedListedChangedJoinedLeftAndDeleted()
        {
            string a = Db.AddUser("13900000001", "a12345").S("userAccount"), b = Db.AddUser("13900000002", "b12345").S("userAccount");
            // The new project's id ties the meeting below to it.
            string pid = WorkMethod.insertProject(a, "新项目", "项目介绍").success_response_data.projectID;
            WorkModel.WorkData m = WorkMethod.insertMeet(a, pid, "周会", "议程", "2030-01-01 10:00", Encoding.UTF8.GetBytes("doc"), "a.pdf", "会议信息", "pdf").success_response_data;
            // The uploaded document comes back as an http address.
            Assert.StartsWith("http://", m.documentUrl);
            WorkModel.Projects p = WorkMethod.selectHomePage(a, "1").success_response_data.projectAry.Single();
            Assert.Equal("新项目", p.projectName);
            Assert.Equal(m.workID, p.workAry.Single().workID);

            Assert.Equal("200", WorkMethod.updateMeet(a, "改期周会", "议程", "2030-01-02 10:00", "a.pdf", Encoding.ASCII.GetBytes("NO"), m.workID, "", "").code);
            WorkModel.WorkData d = WorkMethod.selectMeetDetails(b, m.workID).success_response_data;
            Assert.Equal(new[] { "改期周会", "会议信息", m.documentUrl, "新项目" }, new[] { d.workName, d.workInfo, d.documentUrl, d.projectName });

            Assert.Equal("200", WorkMethod.selectMeetByKey(b, m.workKey).code);
            // Until the creator has entered, another user is refused with "201".
            Assert.Equal("201", WorkMethod.userInto(b, m.workKey, "1", "", "2").code);
            WorkModel.WorkData creator = WorkMethod.userInto(a, m.workKey, "1", "", "2").success_response_data;
            // The creator gets person type "1" and still session "0" before opening one.
            Assert.Equal(new[] { "1", "0" }, new[] { creator.personType, creator.roadShowSessionID });
            // Opening the room with session 5001 lets others join it as person type "2".
            Assert.Equal("200", WorkMethod.createrInto(a, "5001", m.workID, "", "1").code);
            WorkModel.WorkData joined = WorkMethod.userInto(b, m.workKey, "1", "", "2").success_response_data;
            Assert.Equal(new[] { "2", "5001" }, new[] { joined.personType, joined.roadShowSessionID });

            Assert.Equal("200", WorkMethod.ExitWork(b, "2", m.workID, "").code);
            Assert.Equal("200", WorkMethod.ExitWork(a, "1", m.workID, "").code);
            // After both have left, joining is refused again.
            Assert.Equal("201", WorkMethod.userInto(b, m.workKey, "1", "", "2").code);
            Assert.Equal("200", WorkMethod.DeleteMeet(a, m.workID).code);
            // Once deleted, the details ask fails with "201".
            Assert.Equal("201", WorkMethod.selectMeetDetails(a, m.workID).code);
        }

        [Fact]
        public void UnknownMeetingKeyIsRefused()
        {
            WorkModel.ResponseObj rep = WorkMethod.selectMeetByKey(Db.AddUser("13900000003", "c12345").S("userAccount"), "nokey");
            Assert.Equal(new[] { "201", "会议室编号不存在" }, new[] { rep.code, rep.message });
        }
    }
}
