using System.IO;
using System.Linq;
using System.Windows.Forms;
using Sashulin;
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
        /// MainForm loads its icon from beside the program, which here is the test host.
        /// </summary>
        public FormTests()
        {
            WindowThread.Run(() =>
            {
                string icon = Path.Combine(Application.StartupPath, "favicon.ico");
                if (!File.Exists(icon))
                    File.Copy("favicon.ico", icon);
            });
        }

        static T Find<T>(Control form, string name) where T : Control
        {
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
            return Application.OpenForms.OfType<MainForm>().Single(f => f.lf == lf);
        }

        static string Call(MainForm mf, string name, string args)
        {
            return mf.Controls.OfType<ChromeWebBrowser>().Single().CallCSharpMethod(name, args);
        }

        [Fact]
        public void LoginOpensMainFormWithTheUser()
        {
            WindowThread.Run(() =>
            {
                UserInfo u = AccountTests.Register();
                LoginForm lf = LogIn(u.phoneNumber, "abc123");
                MainForm mf = OpenedBy(lf);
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
                Assert.Equal("error: method not found", Call(mf, "NoSuchCall", ""));
                Assert.Equal("error: parameter is incorrect", Call(mf, "GetUinfo", "a,b"));
                new RoadTests().Approved(RoadTests.NewUser("个人认证"), "桥接路演");
                Assert.Contains("桥接路演", Call(mf, "RoadHomePage", ""));
                WorkMethod.insertProject(u.userAccount, "桥接项目", "介绍");
                Assert.Contains("桥接项目", Call(mf, "selectHomePage", ""));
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
                Call(mf, "jubaoform", rid + ",0");
                jubao j = Application.OpenForms.OfType<jubao>().Single();
                Find<TextBox>(j, "txt_reason").Text = "虚假宣传";
                Find<Button>(j, "btn_submit").PerformClick();
                HPModel list = new HPMethod().selectComplainList("", "0", "1");
                Assert.Contains(list.success_response_data.rsAry, r => r.roadvideoId == rid);
                mf.Hide();
            });
        }
    }
}
