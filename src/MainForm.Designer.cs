namespace VALLERO
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.refresh_uinfo = new System.Windows.Forms.Timer(this.components);
            this.VideoPoint = new System.Windows.Forms.Panel();
            this.pptPoint = new MyPanel(1, "myPPT");
            this.playPPT = new System.Windows.Forms.Panel();
            this.PublishPoint = new System.Windows.Forms.Panel();
            this.workpoint_0 = new System.Windows.Forms.Panel();
            this.workpoint_1 = new System.Windows.Forms.Panel();
            this.workpoint_2 = new System.Windows.Forms.Panel();
            this.workpoint_3 = new System.Windows.Forms.Panel();
            this.workpoint_4 = new System.Windows.Forms.Panel();
            this.browse = new Sashulin.ChromeWebBrowser();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.ReplayPanel = new System.Windows.Forms.Panel();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.btn_play = new System.Windows.Forms.Button();
            this.btn_stop = new System.Windows.Forms.Button();
            this.label_time = new System.Windows.Forms.Label();
            this.label_local = new System.Windows.Forms.Panel();
            this.label_remote = new System.Windows.Forms.Panel();
            this.ReplayPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // refresh_uinfo
            // 
            this.refresh_uinfo.Interval = 30000;
            this.refresh_uinfo.Tick += new System.EventHandler(this.refresh_uinfo_Tick);
            // 
            // VideoPoint
            // 
            this.VideoPoint.Location = new System.Drawing.Point(460, 70);
            this.VideoPoint.Name = "VideoPoint";
            this.VideoPoint.Size = new System.Drawing.Size(604, 340);
            this.VideoPoint.TabIndex = 1;
            this.VideoPoint.Click += new System.EventHandler(this.PublishPoint_Click);
            // 
            // PublishPoint
            // 
            this.PublishPoint.AutoSize = false;
            this.PublishPoint.Location = new System.Drawing.Point(460, 70);
            this.PublishPoint.Name = "PublishPoint";
            this.PublishPoint.Size = new System.Drawing.Size(604, 340);
            this.PublishPoint.TabIndex = 6;
            this.PublishPoint.Click += new System.EventHandler(this.PublishPoint_Click);
            // 
            // pptPoint
            // 
            this.pptPoint.Name = "pptPoint";
            this.pptPoint.Size = new System.Drawing.Size(320, 180);
            this.pptPoint.Location = new System.Drawing.Point(1065, 70);
            this.pptPoint.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pptPoint.Click += new System.EventHandler(this.PublishPoint_Click);
            this.pptPoint.Paint += new System.Windows.Forms.PaintEventHandler(this.pptPoint_Paint);
            this.pptPoint.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pptPoint_MouseDown);
            this.pptPoint.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pptPoint_MouseMove);
            // 
            // playPPT
            // 
            this.playPPT.Name = "playPPT";
            this.playPPT.Size = new System.Drawing.Size(320, 180);
            this.playPPT.Location = new System.Drawing.Point(1065, 70);
            this.playPPT.Click += new System.EventHandler(this.PublishPoint_Click);
            // 
            // workpoint_0
            // 
            this.workpoint_0.Location = new System.Drawing.Point(268, 77);
            this.workpoint_0.Name = "workpoint_0";
            this.workpoint_0.Size = new System.Drawing.Size(250, 310);
            this.workpoint_0.TabIndex = 0;
            // 
            // workpoint_1
            // 
            this.workpoint_1.Location = new System.Drawing.Point(268, 77);
            this.workpoint_1.Name = "workpoint_1";
            this.workpoint_1.Size = new System.Drawing.Size(250, 310);
            this.workpoint_1.TabIndex = 2;
            // 
            // workpoint_2
            // 
            this.workpoint_2.Location = new System.Drawing.Point(538, 77);
            this.workpoint_2.Name = "workpoint_2";
            this.workpoint_2.Size = new System.Drawing.Size(250, 310);
            this.workpoint_2.TabIndex = 3;
            // 
            // workpoint_3
            // 
            this.workpoint_3.Location = new System.Drawing.Point(808, 77);
            this.workpoint_3.Name = "workpoint_3";
            this.workpoint_3.Size = new System.Drawing.Size(250, 310);
            this.workpoint_3.TabIndex = 4;
            // 
            // workpoint_4
            // 
            this.workpoint_4.Location = new System.Drawing.Point(1078, 77);
            this.workpoint_4.Name = "workpoint_4";
            this.workpoint_4.Size = new System.Drawing.Size(250, 310);
            this.workpoint_4.TabIndex = 5;
            // 
            // browse
            // 
            this.browse.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.browse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browse.Location = new System.Drawing.Point(0, 0);
            this.browse.Name = "browse";
            this.browse.Size = new System.Drawing.Size(1335, 733);
            this.browse.TabIndex = 6;
            this.browse.Load += new System.EventHandler(this.browse_Load);
            // 
            // ReplayPanel
            // 
            this.ReplayPanel.Controls.Add(this.trackBar1);
            this.ReplayPanel.Controls.Add(this.btn_play);
            this.ReplayPanel.Controls.Add(this.btn_stop);
            this.ReplayPanel.Controls.Add(this.label_time);
            this.ReplayPanel.Controls.Add(this.label_local);
            this.ReplayPanel.Controls.Add(this.label_remote);
            this.ReplayPanel.Location = new System.Drawing.Point(460, 70);
            this.ReplayPanel.Name = "ReplayPanel";
            this.ReplayPanel.Size = new System.Drawing.Size(660, 335);
            this.ReplayPanel.TabIndex = 0;
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new System.Drawing.Point(120, 296);
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(505, 45);
            this.trackBar1.TabIndex = 12;
            // 
            // btn_play
            // 
            this.btn_play.Location = new System.Drawing.Point(17, 296);
            this.btn_play.Name = "btn_play";
            this.btn_play.Size = new System.Drawing.Size(75, 23);
            this.btn_play.TabIndex = 11;
            this.btn_play.Text = "播放";
            this.btn_play.UseVisualStyleBackColor = true;
            this.btn_play.Click += new System.EventHandler(this.btn_play_Click);
            // 
            // btn_stop
            // 
            this.btn_stop.Location = new System.Drawing.Point(17, 265);
            this.btn_stop.Name = "btn_stop";
            this.btn_stop.Size = new System.Drawing.Size(75, 23);
            this.btn_stop.TabIndex = 11;
            this.btn_stop.Text = "停止";
            this.btn_stop.UseVisualStyleBackColor = true;
            this.btn_stop.Click += new System.EventHandler(this.btn_stop_Click);
            // 
            // label_time
            // 
            this.label_time.AutoSize = true;
            this.label_time.Location = new System.Drawing.Point(625, 307);
            this.label_time.MinimumSize = new System.Drawing.Size(30, 10);
            this.label_time.Name = "label_time";
            this.label_time.Size = new System.Drawing.Size(30, 12);
            this.label_time.TabIndex = 9;
            // 
            // label_local
            // 
            this.label_local.AutoSize = true;
            this.label_local.Location = new System.Drawing.Point(0, 20);
            this.label_local.MinimumSize = new System.Drawing.Size(320, 240);
            this.label_local.Name = "label_local";
            this.label_local.Size = new System.Drawing.Size(320, 240);
            this.label_local.Paint += new System.Windows.Forms.PaintEventHandler(this.pptPoint_Paint);
            // 
            // label_remote
            // 
            this.label_remote.AutoSize = true;
            this.label_remote.Location = new System.Drawing.Point(340, 20);
            this.label_remote.MinimumSize = new System.Drawing.Size(320, 240);
            this.label_remote.Name = "label_local";
            this.label_remote.Size = new System.Drawing.Size(320, 240);
            this.label_remote.Paint += new System.Windows.Forms.PaintEventHandler(this.pptPoint_Paint);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1335, 733);
            this.Controls.Add(this.workpoint_4);
            this.Controls.Add(this.workpoint_3);
            this.Controls.Add(this.workpoint_2);
            this.Controls.Add(this.workpoint_1);
            this.Controls.Add(this.workpoint_0);
            this.Controls.Add(this.VideoPoint);
            this.Controls.Add(this.pptPoint);
            this.Controls.Add(this.playPPT);
            this.Controls.Add(this.PublishPoint);
            this.Controls.Add(this.ReplayPanel);
            this.Controls.Add(this.browse);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "privaria";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ReplayPanel.ResumeLayout(false);
            this.ReplayPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Sashulin.ChromeWebBrowser browse;
        private System.Windows.Forms.Timer refresh_uinfo;
        private System.Windows.Forms.Panel VideoPoint;
        private System.Windows.Forms.Panel PublishPoint;
        private System.Windows.Forms.Panel workpoint_0;
        private System.Windows.Forms.Panel workpoint_1;
        private System.Windows.Forms.Panel workpoint_2;
        private System.Windows.Forms.Panel workpoint_3;
        private System.Windows.Forms.Panel workpoint_4;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Panel ReplayPanel;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.Button btn_play;
        private System.Windows.Forms.Button btn_stop;
        private System.Windows.Forms.Label label_time;
        private System.Windows.Forms.Panel label_local;
        private System.Windows.Forms.Panel label_remote;
        private MyPanel pptPoint;
        private System.Windows.Forms.Panel playPPT;
    }
}
