namespace VALLERO
{
    partial class LoginForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_login = new System.Windows.Forms.TabPage();
            this.tab_register = new System.Windows.Forms.TabPage();
            this.tab_forget = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_phone = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_pwd = new System.Windows.Forms.TextBox();
            this.chk_master = new System.Windows.Forms.CheckBox();
            this.btn_login = new System.Windows.Forms.Button();
            this.btn_guest = new System.Windows.Forms.Button();
            this.label_msg = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_regPhone = new System.Windows.Forms.TextBox();
            this.btn_regCode = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_regCode = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_regPwd = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_nickname = new System.Windows.Forms.TextBox();
            this.link_agreement = new System.Windows.Forms.LinkLabel();
            this.btn_register = new System.Windows.Forms.Button();
            this.label_regMsg = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_forgetPhone = new System.Windows.Forms.TextBox();
            this.btn_forgetCode = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_forgetCode = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_forgetPwd = new System.Windows.Forms.TextBox();
            this.btn_reset = new System.Windows.Forms.Button();
            this.label_forgetMsg = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tab_login.SuspendLayout();
            this.tab_register.SuspendLayout();
            this.tab_forget.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab_login);
            this.tabControl1.Controls.Add(this.tab_register);
            this.tabControl1.Controls.Add(this.tab_forget);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.TabIndex = 0;
            // 
            // tab_login
            // 
            this.tab_login.Controls.Add(this.label1);
            this.tab_login.Controls.Add(this.txt_phone);
            this.tab_login.Controls.Add(this.label2);
            this.tab_login.Controls.Add(this.txt_pwd);
            this.tab_login.Controls.Add(this.chk_master);
            this.tab_login.Controls.Add(this.btn_login);
            this.tab_login.Controls.Add(this.btn_guest);
            this.tab_login.Controls.Add(this.label_msg);
            this.tab_login.Name = "tab_login";
            this.tab_login.Text = "登录";
            this.tab_login.UseVisualStyleBackColor = true;
            // 
            // tab_register
            // 
            this.tab_register.Controls.Add(this.label3);
            this.tab_register.Controls.Add(this.txt_regPhone);
            this.tab_register.Controls.Add(this.btn_regCode);
            this.tab_register.Controls.Add(this.label4);
            this.tab_register.Controls.Add(this.txt_regCode);
            this.tab_register.Controls.Add(this.label5);
            this.tab_register.Controls.Add(this.txt_regPwd);
            this.tab_register.Controls.Add(this.label6);
            this.tab_register.Controls.Add(this.txt_nickname);
            this.tab_register.Controls.Add(this.link_agreement);
            this.tab_register.Controls.Add(this.btn_register);
            this.tab_register.Controls.Add(this.label_regMsg);
            this.tab_register.Name = "tab_register";
            this.tab_register.Text = "注册";
            this.tab_register.UseVisualStyleBackColor = true;
            // 
            // tab_forget
            // 
            this.tab_forget.Controls.Add(this.label7);
            this.tab_forget.Controls.Add(this.txt_forgetPhone);
            this.tab_forget.Controls.Add(this.btn_forgetCode);
            this.tab_forget.Controls.Add(this.label8);
            this.tab_forget.Controls.Add(this.txt_forgetCode);
            this.tab_forget.Controls.Add(this.label9);
            this.tab_forget.Controls.Add(this.txt_forgetPwd);
            this.tab_forget.Controls.Add(this.btn_reset);
            this.tab_forget.Controls.Add(this.label_forgetMsg);
            this.tab_forget.Name = "tab_forget";
            this.tab_forget.Text = "忘记密码";
            this.tab_forget.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 24);
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            this.label1.Text = "手机号/登录名";
            // 
            // txt_phone
            // 
            this.txt_phone.Location = new System.Drawing.Point(115, 20);
            this.txt_phone.Name = "txt_phone";
            this.txt_phone.Size = new System.Drawing.Size(180, 21);
            this.txt_phone.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 60);
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            this.label2.Text = "密码";
            // 
            // txt_pwd
            // 
            this.txt_pwd.Location = new System.Drawing.Point(115, 56);
            this.txt_pwd.Name = "txt_pwd";
            this.txt_pwd.PasswordChar = '*';
            this.txt_pwd.Size = new System.Drawing.Size(180, 21);
            this.txt_pwd.TabIndex = 4;
            // 
            // chk_master
            // 
            this.chk_master.AutoSize = true;
            this.chk_master.Location = new System.Drawing.Point(115, 90);
            this.chk_master.Name = "chk_master";
            this.chk_master.TabIndex = 5;
            this.chk_master.Text = "管理员登录";
            // 
            // btn_login
            // 
            this.btn_login.Location = new System.Drawing.Point(115, 120);
            this.btn_login.Name = "btn_login";
            this.btn_login.Size = new System.Drawing.Size(85, 25);
            this.btn_login.TabIndex = 6;
            this.btn_login.Text = "登录";
            this.btn_login.UseVisualStyleBackColor = true;
            this.btn_login.Click += new System.EventHandler(this.btn_login_Click);
            // 
            // btn_guest
            // 
            this.btn_guest.Location = new System.Drawing.Point(210, 120);
            this.btn_guest.Name = "btn_guest";
            this.btn_guest.Size = new System.Drawing.Size(85, 25);
            this.btn_guest.TabIndex = 7;
            this.btn_guest.Text = "游客浏览";
            this.btn_guest.UseVisualStyleBackColor = true;
            this.btn_guest.Click += new System.EventHandler(this.btn_guest_Click);
            // 
            // label_msg
            // 
            this.label_msg.AutoSize = false;
            this.label_msg.Location = new System.Drawing.Point(20, 160);
            this.label_msg.Name = "label_msg";
            this.label_msg.Size = new System.Drawing.Size(300, 40);
            this.label_msg.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 24);
            this.label3.Name = "label3";
            this.label3.TabIndex = 9;
            this.label3.Text = "手机号";
            // 
            // txt_regPhone
            // 
            this.txt_regPhone.Location = new System.Drawing.Point(115, 20);
            this.txt_regPhone.Name = "txt_regPhone";
            this.txt_regPhone.Size = new System.Drawing.Size(120, 21);
            this.txt_regPhone.TabIndex = 10;
            // 
            // btn_regCode
            // 
            this.btn_regCode.Location = new System.Drawing.Point(240, 19);
            this.btn_regCode.Name = "btn_regCode";
            this.btn_regCode.Size = new System.Drawing.Size(85, 25);
            this.btn_regCode.TabIndex = 11;
            this.btn_regCode.Text = "获取验证码";
            this.btn_regCode.UseVisualStyleBackColor = true;
            this.btn_regCode.Click += new System.EventHandler(this.btn_regCode_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 56);
            this.label4.Name = "label4";
            this.label4.TabIndex = 12;
            this.label4.Text = "验证码";
            // 
            // txt_regCode
            // 
            this.txt_regCode.Location = new System.Drawing.Point(115, 52);
            this.txt_regCode.Name = "txt_regCode";
            this.txt_regCode.Size = new System.Drawing.Size(120, 21);
            this.txt_regCode.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 88);
            this.label5.Name = "label5";
            this.label5.TabIndex = 14;
            this.label5.Text = "密码";
            // 
            // txt_regPwd
            // 
            this.txt_regPwd.Location = new System.Drawing.Point(115, 84);
            this.txt_regPwd.Name = "txt_regPwd";
            this.txt_regPwd.PasswordChar = '*';
            this.txt_regPwd.Size = new System.Drawing.Size(180, 21);
            this.txt_regPwd.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 120);
            this.label6.Name = "label6";
            this.label6.TabIndex = 16;
            this.label6.Text = "昵称";
            // 
            // txt_nickname
            // 
            this.txt_nickname.Location = new System.Drawing.Point(115, 116);
            this.txt_nickname.Name = "txt_nickname";
            this.txt_nickname.Size = new System.Drawing.Size(180, 21);
            this.txt_nickname.TabIndex = 17;
            // 
            // link_agreement
            // 
            this.link_agreement.AutoSize = true;
            this.link_agreement.Location = new System.Drawing.Point(115, 146);
            this.link_agreement.Name = "link_agreement";
            this.link_agreement.TabIndex = 18;
            this.link_agreement.Text = "《用户服务协议》";
            this.link_agreement.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_agreement_LinkClicked);
            // 
            // btn_register
            // 
            this.btn_register.Location = new System.Drawing.Point(115, 168);
            this.btn_register.Name = "btn_register";
            this.btn_register.Size = new System.Drawing.Size(120, 25);
            this.btn_register.TabIndex = 19;
            this.btn_register.Text = "同意协议并注册";
            this.btn_register.UseVisualStyleBackColor = true;
            this.btn_register.Click += new System.EventHandler(this.btn_register_Click);
            // 
            // label_regMsg
            // 
            this.label_regMsg.AutoSize = false;
            this.label_regMsg.Location = new System.Drawing.Point(20, 200);
            this.label_regMsg.Name = "label_regMsg";
            this.label_regMsg.Size = new System.Drawing.Size(300, 40);
            this.label_regMsg.TabIndex = 20;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 24);
            this.label7.Name = "label7";
            this.label7.TabIndex = 21;
            this.label7.Text = "手机号";
            // 
            // txt_forgetPhone
            // 
            this.txt_forgetPhone.Location = new System.Drawing.Point(115, 20);
            this.txt_forgetPhone.Name = "txt_forgetPhone";
            this.txt_forgetPhone.Size = new System.Drawing.Size(120, 21);
            this.txt_forgetPhone.TabIndex = 22;
            // 
            // btn_forgetCode
            // 
            this.btn_forgetCode.Location = new System.Drawing.Point(240, 19);
            this.btn_forgetCode.Name = "btn_forgetCode";
            this.btn_forgetCode.Size = new System.Drawing.Size(85, 25);
            this.btn_forgetCode.TabIndex = 23;
            this.btn_forgetCode.Text = "获取验证码";
            this.btn_forgetCode.UseVisualStyleBackColor = true;
            this.btn_forgetCode.Click += new System.EventHandler(this.btn_forgetCode_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 56);
            this.label8.Name = "label8";
            this.label8.TabIndex = 24;
            this.label8.Text = "验证码";
            // 
            // txt_forgetCode
            // 
            this.txt_forgetCode.Location = new System.Drawing.Point(115, 52);
            this.txt_forgetCode.Name = "txt_forgetCode";
            this.txt_forgetCode.Size = new System.Drawing.Size(120, 21);
            this.txt_forgetCode.TabIndex = 25;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 88);
            this.label9.Name = "label9";
            this.label9.TabIndex = 26;
            this.label9.Text = "新密码";
            // 
            // txt_forgetPwd
            // 
            this.txt_forgetPwd.Location = new System.Drawing.Point(115, 84);
            this.txt_forgetPwd.Name = "txt_forgetPwd";
            this.txt_forgetPwd.PasswordChar = '*';
            this.txt_forgetPwd.Size = new System.Drawing.Size(180, 21);
            this.txt_forgetPwd.TabIndex = 27;
            // 
            // btn_reset
            // 
            this.btn_reset.Location = new System.Drawing.Point(115, 120);
            this.btn_reset.Name = "btn_reset";
            this.btn_reset.Size = new System.Drawing.Size(85, 25);
            this.btn_reset.TabIndex = 28;
            this.btn_reset.Text = "重置密码";
            this.btn_reset.UseVisualStyleBackColor = true;
            this.btn_reset.Click += new System.EventHandler(this.btn_reset_Click);
            // 
            // label_forgetMsg
            // 
            this.label_forgetMsg.AutoSize = false;
            this.label_forgetMsg.Location = new System.Drawing.Point(20, 160);
            this.label_forgetMsg.Name = "label_forgetMsg";
            this.label_forgetMsg.Size = new System.Drawing.Size(300, 40);
            this.label_forgetMsg.TabIndex = 29;
            // 
            // LoginForm
            // 
            this.AcceptButton = this.btn_login;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 280);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "LoginForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "登录";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LoginForm_FormClosed);
            this.tabControl1.ResumeLayout(false);
            this.tab_login.ResumeLayout(false);
            this.tab_login.PerformLayout();
            this.tab_register.ResumeLayout(false);
            this.tab_register.PerformLayout();
            this.tab_forget.ResumeLayout(false);
            this.tab_forget.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab_login;
        private System.Windows.Forms.TabPage tab_register;
        private System.Windows.Forms.TabPage tab_forget;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_phone;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_pwd;
        private System.Windows.Forms.CheckBox chk_master;
        private System.Windows.Forms.Button btn_login;
        private System.Windows.Forms.Button btn_guest;
        private System.Windows.Forms.Label label_msg;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_regPhone;
        private System.Windows.Forms.Button btn_regCode;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_regCode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_regPwd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_nickname;
        private System.Windows.Forms.LinkLabel link_agreement;
        private System.Windows.Forms.Button btn_register;
        private System.Windows.Forms.Label label_regMsg;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_forgetPhone;
        private System.Windows.Forms.Button btn_forgetCode;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_forgetCode;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_forgetPwd;
        private System.Windows.Forms.Button btn_reset;
        private System.Windows.Forms.Label label_forgetMsg;
    }
}
