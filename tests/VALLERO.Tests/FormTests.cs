/*
 * Drives the program's real windows on the window thread given by WindowThread.Run, against the
 * server. LogIn fills in LoginForm and clicks its button. OpenedBy finds the MainForm that belongs
 * to that LoginForm, and Call sends a page call through the browser control on that MainForm,
 * passing its arguments as one comma-separated string. Answering wraps any call that may open a
 * modal window, so the window is answered instead of blocking the test. The tests check what each
 * page call returns against state set up directly on the server.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Sashulin;
using VALLERO.Server;
using Xunit;

namespace VALLERO.Tests
{
    /// <summary>
    /// The windows as the program joins them: LoginForm opens MainForm, whose page calls go through
    /// the browser stand-in's bridge. MainForm is only hidden afterwards, since closing it ends the process.
    /// </summary>
    [Collection("server")]
    public class FormTests
    {
        /// <summary>
        /// MainForm loads its icon and images from beside the program, which here is the test host.
        /// </summary>
        public FormTests()
        {
            // All file work runs on the window thread; the sources are read relative to the
            // working directory.
            WindowThread.Run(() =>
            {
                Directory.CreateDirectory(Path.Combine(Application.StartupPath, "images"));
                foreach (string name in new[] { "favicon.ico", Path.Combine("images", "mic.jpg") })
                {
                    string copy = Path.Combine(Application.StartupPath, name);
                    // Existing copies are left alone, so only the first test copies. This also
                    // skips the copy when the start folder is the working directory, where
                    // File.Copy would throw on an existing target.
                    if (!File.Exists(copy))
                        File.Copy(name, copy);
                }
            });
        }

        static T Find<T>(Control form, string name) where T : Control
        {
            // The search includes nested controls; if no control has that name, indexing [0]
            // throws and the test fails.
            return (T)form.Controls.Find(name, true)[0];
        }

        static LoginForm LogIn(string phone, string pwd)
        {
            LoginForm lf = new LoginForm();
            lf.Show();
            Find<TextBox>(lf, "txt_phone").Text = phone;
            Find<TextBox>(lf, "txt_pwd").Text = pwd;
            Find<Button>(lf, "btn_login").PerformClick();
            return lf;
        }

        static MainForm OpenedBy(LoginForm lf)
        {
            // Matching on lf keeps hidden MainForms from earlier tests out of the result. Single
            // throws if the login opened none.
            return Application.OpenForms.OfType<MainForm>().Single(f => f.lf == lf);
        }

        static string Call(MainForm mf, string name, string args)
        {
            return mf.Controls.OfType<ChromeWebBrowser>().Single().CallCSharpMethod(name, args);
        }

        static IEnumerable<Control> All(Control c)
        {
            // Flattens depth-first, each control followed by its descendants, so controls nested
            // inside panels of a dialog are found as well.
            return c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(All(k)));
        }

        /// <summary>
        /// Runs work while a person answers each modal window it opens: Mono's file dialog gets the
        /// next of files typed as its file name, a message box is confirmed. The progress window
        /// closes itself.
        /// </summary>
        static string Answering(Func<string> work, params string[] files)
        {
            // Files are handed out in the order file dialogs appear; a file dialog with none left
            // makes Dequeue throw.
            Queue<string> left = new Queue<string>(files);
            // Remembers the last window answered, so a window still open on the next tick is not
            // clicked twice.
            Form seen = null;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // The last modal form in OpenForms is taken as the one most recently opened.
                    Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal);
                    if (f == null || f == seen || f is FrmProcessing) return;
                    seen = f;
                    // The file name box is recognised as a plain ComboBox of exactly that type
                    // with DropDown style; a message box has none and is only confirmed.
                    ComboBox fileName = All(f).OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (fileName != null) fileName.Text = left.Dequeue();
                    ((IButtonControl)f.AcceptButton).PerformClick();
                };
                // A modal window keeps the thread's message loop running, so the timer's ticks
                // still fire while work() is waiting on the window. Disposing the timer stops the
                // answers once work returns.
                timer.Start();
                return work();
            }
        }

        [Fact]
        public void LoginOpensMainFormWithTheUser()
        {
            WindowThread.Run(() =>
            {
                UserInfo u = AccountTests.Register();
                LoginForm lf = LogIn(u.phoneNumber, "abc123");
                MainForm mf = OpenedBy(lf);
                // A successful login hides LoginForm, and GetUinfo returns the logged-in user's
                // data as JSON.
                Assert.False(lf.Visible);
                Assert.Contains("\"userAccount\":\"" + u.userAccount + "\"", Call(mf, "GetUinfo", ""));
                mf.Hide();
            });
        }

        [Fact]
        public void WrongPasswordKeepsTheLoginWindow()
        {
            WindowThread.Run(() =>
            {
                UserInfo u = AccountTests.Register();
                LoginForm lf = LogIn(u.phoneNumber, "abc999");
                Assert.True(lf.Visible);
                Assert.Equal("手机号或密码错误", Find<Label>(lf, "label_msg").Text);
                // No MainForm may belong to this LoginForm; it is disposed here because nothing
                // else takes it over.
                Assert.DoesNotContain(Application.OpenForms.OfType<MainForm>(), f => f.lf == lf);
                lf.Dispose();
            });
        }

        [Fact]
        public void PageCallsAnswerWhatTheServerComputed()
        {
            WindowThread.Run(() =>
            {
                UserInfo u = AccountTests.Register();
                MainForm mf = OpenedBy(LogIn(u.phoneNumber, "abc123"));
                // Bridge errors come back as plain strings: one for an unknown name, one for the
                // wrong number of comma-separated arguments.
                Assert.Equal("error: method not found", Call(mf, "NoSuchCall", ""));
                Assert.Equal("error: parameter is incorrect", Call(mf, "GetUinfo", "a,b"));
                // Approved returns the roadshow's ID. Here only the title is needed, which must
                // show up in the page's home list.
                new RoadTests().Approved(RoadTests.NewUser("个人认证"), "桥接路演");
                Assert.Contains("桥接路演", Call(mf, "RoadHomePage", ""));
                // The project is created straight on the server, so selectHomePage must reflect
                // the server's current list.
                string pid = WorkMethod.insertProject(u.userAccount, "桥接项目", "介绍").success_response_data.projectID;
                Assert.Contains("桥接项目", Call(mf, "selectHomePage", ""));
                // The six fields are the project ID, name, an empty field, time and two empty
                // fields. The reply must hold the new meeting's workKey.
                Assert.Contains("\"workKey\"", Answering(() => Call(mf, "insertMeet", pid + ",周会,,2030-01-01T10:00,,")));
                mf.Hide();
            });
        }

        /// <summary>
        /// A user whose login reply carried no certification list is asked to certify, as one with
        /// an empty list is.
        /// </summary>
        [Fact]
        public void CreateRoadWithoutCertificationListAsksForCertification()
        {
            WindowThread.Run(() =>
            {
                UserInfo u = AccountTests.Register();
                u.authAry = null;
                // The window is built directly from the altered UserInfo without logging in, so
                // the null list reaches it.
                MainForm mf = new MainForm(u);
                mf.Show();
                // The call answers "false", and Answering confirms the prompt it raises.
                Assert.Equal("false", Answering(() => Call(mf, "VarifyUinfo", "CreateRoad")));
                mf.Hide();
            });
        }

        [Fact]
        public void JubaoFilesAComplaintTheServerLists()
        {
            WindowThread.Run(() =>
            {
                UserInfo u = AccountTests.Register();
                MainForm mf = OpenedBy(LogIn(u.phoneNumber, "abc123"));
                string rid = new RoadTests().Approved(RoadTests.NewUser("个人认证"), "举报路演");
                // The arguments are the roadshow ID and "0"; exactly one jubao window is expected
                // to open.
                Call(mf, "jubaoform", rid + ",0");
                jubao j = Application.OpenForms.OfType<jubao>().Single();
                Find<TextBox>(j, "txt_reason").Text = "虚假宣传";
                Find<Button>(j, "btn_submit").PerformClick();
                HPModel list = new HPMethod().selectComplainList("", "0", "1");
                // The complaint must appear in the server's complaint list under the roadshow's
                // ID.
                Assert.Contains(list.success_response_data.rsAry, r => r.roadvideoId == rid);
                mf.Hide();
            });
        }

        [Fact]
        public void RoadshowWithPictureDocumentAndChineseTitleReachesTheServer()
        {
            WindowThread.Run(() =>
            {
                UserInfo u = AccountTests.Register();
                // The certification is set straight in Db, so the user may create roadshows
                // without going through review.
                Db.SetAuth(Db.User(u.userAccount), "个人认证", "已认证");
                MainForm mf = OpenedBy(LogIn(u.phoneNumber, "abc123"));
                string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
                string pic = Path.Combine(dir, "cover.jpg"), doc = Path.Combine(dir, "plan.pptx");
                Directory.CreateDirectory(dir);
                // An 8x8 bitmap saved as JPEG gives a real image file to upload.
                new Bitmap(8, 8).Save(pic, ImageFormat.Jpeg);
                File.WriteAllText(doc, "deck");
                // updatePic answers with the chosen file's full path, while updateDoc answers with
                // the file name only.
                Assert.Equal(pic, Answering(() => Call(mf, "updatePic", "6"), pic));
                Assert.Equal("plan.pptx", Answering(() => Call(mf, "updateDoc", "doc"), doc));

                string rest = ",2030-01-01T10:00,60,背景,介绍,,a,b,c,d";
                Assert.Equal("true", Answering(() => Call(mf, "CreateRoadShow", "工业互联网平台建设融资路演项目" + rest)));
                // The 15-character title is accepted and the 21-character one is refused, so
                // exactly one roadshow is found below.
                Assert.Equal("false", Answering(() => Call(mf, "CreateRoadShow", "一二三四五六七八九十一二三四五六七八九十一" + rest)));
                RoadShow rs = new RoadMethod().MyRoadShow(u.userAccount, "1", "1").success_response_data.PlayOnlineList.Single();
                Assert.Equal(new[] { "工业互联网平台建设融资路演项目", "plan.pptx" }, new[] { rs.videotitle, rs.pptName });
                // The picture is expected to be served from the server's /files/ path.
                Assert.Contains("/files/", rs.pictureUrl);
                mf.Hide();
            });
        }

        /// <summary>
        /// On Linux an address goes to the xdg-open found on PATH, here a script that writes it down.
        /// </summary>
        [Fact]
        public void OpenurlHandsTheAddressToXdgOpen()
        {
            WindowThread.Run(() =>
            {
                UserInfo u = AccountTests.Register();
                MainForm mf = OpenedBy(LogIn(u.phoneNumber, "abc123"));
                string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")), seen = Path.Combine(dir, "seen");
                Directory.CreateDirectory(dir);
                // The script joins its arguments with "|" into a .part file and renames it when
                // done, so the file the test waits for is never read half-written.
                File.WriteAllText(Path.Combine(dir, "xdg-open"), "#!/bin/sh\nprintf '%s|' \"$@\" > " + seen + ".part && mv " + seen + ".part " + seen + "\n");
                System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(dir, "xdg-open")).WaitForExit();
                string path = Environment.GetEnvironmentVariable("PATH");
                // The directory goes first on PATH, so this script is found before any other
                // xdg-open; the old PATH is restored in finally.
                Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
                try
                {
                    // Any window the invalid address raises is confirmed, and the check below
                    // expects the file to hold only the valid address.
                    Answering(() => { Call(mf, "openurl", "不是网址"); return ""; });
                    Call(mf, "openurl", "https://example.com/meeting?key=12345678");
                    // Waits because the address is handed to a separate process.
                    SdkTests.Wait(() => File.Exists(seen));
                    Assert.Equal("https://example.com/meeting?key=12345678|", File.ReadAllText(seen));
                }
                finally { Environment.SetEnvironmentVariable("PATH", path); }
                mf.Hide();
            });
        }

        [Fact]
        public void PhoneChangeIsSeenAtOnce()
        {
            WindowThread.Run(() =>
            {
                UserInfo u = AccountTests.Register();
                MainForm mf = OpenedBy(LogIn(u.phoneNumber, "abc123"));
                string phone = AccountTests.NewPhone();
                Call(mf, "getCode", phone);
                // A phone-change code is stored under type 3, and updatePhone takes the new number
                // and that code.
                Answering(() => Call(mf, "updatePhone", phone + "," + Db.Codes[phone + "/3"]));
                Assert.Equal(phone, Call(mf, "selectPhone", ""));
                mf.Hide();
            });
        }

        /// <summary>
        /// A meeting of the user's own, opened after joining another user's meeting, gets a video
        /// session of its own; turning the camera off covers the own view with images/mic.jpg.
        /// </summary>
        [Fact]
        public void OwnMeetingAfterJoiningAnotherGetsItsOwnSession()
        {
            WindowThread.Run(() =>
            {
                UserInfo u = AccountTests.Register(), other = AccountTests.Register();
                MainForm mf = OpenedBy(LogIn(u.phoneNumber, "abc123"));
                Func<string, WorkModel.WorkData> meeting = user => WorkMethod.insertMeet(user, WorkMethod.insertProject(user, "项目", "").success_response_data.projectID,
                    "会议", "", "2030-01-01 10:00", System.Text.Encoding.ASCII.GetBytes("NO"), "", "", "").success_response_data;
                WorkModel.WorkData theirs = meeting(other.userAccount), mine = meeting(u.userAccount);
                // The other user opens their room as creator with session "777100".
                WorkMethod.createrInto(other.userAccount, "777100", theirs.workID, "", "1");

                // u is not that meeting's creator, so u joins as a participant and gets the stored
                // session.
                Assert.Equal("777100", Call(mf, "userInto", theirs.workKey));
                Call(mf, "UIregiest_WORK", theirs.workID + ",777100");
                SdkTests.Wait(() => mf.m_SessionID == "777100");
                // Leaving with personType "2" as a participant leaves the other user's room open.
                Call(mf, "ExitWork", theirs.workID + ",2,777100");

                // u's own room has no stored session yet, so u gets "0", which asks for a new
                // session.
                Assert.Equal("0", Call(mf, "userInto", mine.workKey));
                WorkModel.ResponseObj seen = null;
                Answering(() =>
                {
                    Call(mf, "UIregiest_WORK", mine.workID + ",0");
                    // A participant is refused while the room has no session, so a reply of "200"
                    // means u's window has stored its new session.
                    SdkTests.Wait(() => (seen = WorkMethod.userInto(other.userAccount, mine.workKey, "1", "", "2")).code == "200");
                    return "";
                });
                Assert.NotEqual("777100", seen.success_response_data.roadShowSessionID);
                // The stored session differs from the one joined earlier and matches the session
                // the window now holds.
                Assert.Equal(mf.m_SessionID, seen.success_response_data.roadShowSessionID);

                Call(mf, "CloseCamara", "");
                // With the camera off, the own view's panel shows a background image.
                Assert.NotNull(Find<Panel>(mf, "workpoint_0").BackgroundImage);
                // Leaving with personType "1" as creator clears the room's session on the server.
                Call(mf, "ExitWork", mine.workID + ",1," + mf.m_SessionID);
                mf.Hide();
            });
        }
    }
}
