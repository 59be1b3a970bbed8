/*
 * Handles the login window's tabs: password login, admin login, guest entry, registration with an
 * SMS-style code, and password reset. Each button handler checks the input locally where it can,
 * then calls the shared CallApi and shows either a fixed hint or the server's message in that
 * tab's label. A successful login or guest entry hands a user (or null) to MainForm and hides this
 * window. Registration and reset end by filling in the login phone box and switching back to the
 * login tab.
 */
using System;
using System.Windows.Forms;

namespace VALLERO
{
    /// <summary>
    /// 登录窗口：登录、管理员登录、注册、忘记密码、游客浏览
    /// </summary>
    public partial class LoginForm : Form
    {
        /// <summary>
        /// One client instance is shared by every handler on this form.
        /// </summary>
        CallApi call = new CallApi();

        public LoginForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 登录；勾选管理员时以登录名和密码登录后台
        /// </summary>
        private void btn_login_Click(object sender, EventArgs e)
        {
            string phone = txt_phone.Text.Trim();
            ResponseObj rep;
            // The admin branch skips the phone and password format checks and sends the phone box
            // text as the login name.
            if (chk_master.Checked)
            {
                rep = call.masterLogin(new { LoginName = phone, Pwd = txt_pwd.Text });
            }
            else
            {
                if (!CommonMethod.IsHandset(phone))
                {
                    label_msg.Text = "请输入正确的手机号";
                    return;
                }
                if (!CommonMethod.PwdVarify(txt_pwd.Text))
                {
                    label_msg.Text = "密码为6-12位字母和数字的组合";
                    return;
                }
                rep = call.UserLogin(phone, txt_pwd.Text);
            }
            // Both branches end here: any code other than "200" shows the server message and keeps
            // the window open.
            if (rep.code != "200")
            {
                label_msg.Text = rep.message;
                return;
            }
            OpenMain(rep.success_response_data);
        }

        /// <summary>
        /// 不登录，以游客身份浏览
        /// </summary>
        private void btn_guest_Click(object sender, EventArgs e)
        {
            // Passes null as the user, so the main form opens with no logged-in account.
            OpenMain(null);
        }

        /// <summary>
        /// 打开主窗体，登录窗口只隐藏
        /// </summary>
        private void OpenMain(UserInfo uinfo)
        {
            // The main form gets a reference back to this window, and Hide keeps the form and its
            // fields alive without raising FormClosed.
            MainForm mf = new MainForm(uinfo);
            mf.lf = this;
            mf.Show();
            Hide();
        }

        private void btn_regCode_Click(object sender, EventArgs e)
        {
            // The string that GetCode returns is shown as is, whether it reports success or an
            // error.
            label_regMsg.Text = call.GetCode(txt_regPhone.Text.Trim(), 2);
        }

        /// <summary>
        /// 注册：校验验证码，注册后设置昵称
        /// </summary>
        private void btn_register_Click(object sender, EventArgs e)
        {
            string phone = txt_regPhone.Text.Trim();
            if (!CommonMethod.IsHandset(phone) || !CommonMethod.PwdVarify(txt_regPwd.Text))
            {
                label_regMsg.Text = "请输入正确的手机号和6-12位字母数字组合的密码";
                return;
            }
            // The code is checked with type 2, matching GetCode in btn_regCode_Click, before
            // UserInsert is called, and UserInsert also receives the same code.
            if (!call.VerifyCode(phone, txt_regCode.Text.Trim(), 2))
            {
                label_regMsg.Text = "验证码错误";
                return;
            }
            ResponseObj rep = call.UserInsert(phone, txt_regPwd.Text, txt_regCode.Text.Trim());
            if (rep.code != "200")
            {
                label_regMsg.Text = rep.message;
                return;
            }
            // The nickname is optional, and the result of UpdateNickName is ignored, so a failure
            // there does not undo or block a finished registration.
            if (txt_nickname.Text.Trim() != "")
            {
                call.UpdateNickName(rep.success_response_data.userAccount, txt_nickname.Text.Trim());
            }
            // Only the phone number is carried over to the login tab, so the user must type the
            // password again.
            txt_phone.Text = phone;
            label_msg.Text = "注册成功，请登录";
            tabControl1.SelectedTab = tab_login;
        }

        private void link_agreement_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            new Agreement().Show(this);
        }

        private void btn_forgetCode_Click(object sender, EventArgs e)
        {
            // Type 1 is used here, while registration uses 2, and btn_reset_Click relies on a code
            // requested by this button.
            label_forgetMsg.Text = call.GetCode(txt_forgetPhone.Text.Trim(), 1);
        }

        /// <summary>
        /// 忘记密码：凭验证码设置新密码
        /// </summary>
        private void btn_reset_Click(object sender, EventArgs e)
        {
            // Only the password format is checked locally; the phone number and code are left to
            // the server through forgetPwd.
            if (!CommonMethod.PwdVarify(txt_forgetPwd.Text))
            {
                label_forgetMsg.Text = "密码为6-12位字母和数字的组合";
                return;
            }
            ResponseObj rep = call.forgetPwd(new { phoneNumber = txt_forgetPhone.Text.Trim(), password = txt_forgetPwd.Text, code = txt_forgetCode.Text.Trim() });
            // The server message is shown on both success and failure.
            label_forgetMsg.Text = rep.message;
            if (rep.code == "200")
            {
                txt_phone.Text = txt_forgetPhone.Text.Trim();
                tabControl1.SelectedTab = tab_login;
            }
        }

        /// <summary>
        /// 用户关闭登录窗口时退出程序（修改密码后打开的登录窗口不是主窗体）
        /// </summary>
        private void LoginForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only a close by the user ends the application, so closes for other reasons do not
            // trigger a second Application.Exit.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                Application.Exit();
            }
        }
    }
}
