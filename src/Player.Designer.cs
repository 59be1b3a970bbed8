namespace VALLERO
{
    partial class Player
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
            this.components = new System.ComponentModel.Container();
            this.label_local = new System.Windows.Forms.Panel();
            this.label_remote = new System.Windows.Forms.Panel();
            this.btn_play = new System.Windows.Forms.Button();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.label_time = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // label_local
            // 
            this.label_local.Location = new System.Drawing.Point(0, 20);
            this.label_local.Name = "label_local";
            this.label_local.Size = new System.Drawing.Size(320, 240);
            // 
            // label_remote
            // 
            this.label_remote.Location = new System.Drawing.Point(340, 20);
            this.label_remote.Name = "label_remote";
            this.label_remote.Size = new System.Drawing.Size(320, 240);
            // 
            // btn_play
            // 
            this.btn_play.Location = new System.Drawing.Point(17, 296);
            this.btn_play.Name = "btn_play";
            this.btn_play.Size = new System.Drawing.Size(75, 23);
            this.btn_play.TabIndex = 0;
            this.btn_play.Text = "播放";
            this.btn_play.UseVisualStyleBackColor = true;
            this.btn_play.Click += new System.EventHandler(this.btn_play_Click);
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new System.Drawing.Point(120, 296);
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(505, 45);
            this.trackBar1.TabIndex = 1;
            this.trackBar1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar1_MouseDown);
            this.trackBar1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBar1_MouseUp);
            // 
            // label_time
            // 
            this.label_time.AutoSize = true;
            this.label_time.Location = new System.Drawing.Point(625, 307);
            this.label_time.Name = "label_time";
            this.label_time.TabIndex = 2;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Player
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 340);
            this.Controls.Add(this.label_time);
            this.Controls.Add(this.trackBar1);
            this.Controls.Add(this.btn_play);
            this.Controls.Add(this.label_remote);
            this.Controls.Add(this.label_local);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Player";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "回放";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Player_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel label_local;
        private System.Windows.Forms.Panel label_remote;
        private System.Windows.Forms.Button btn_play;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.Label label_time;
        private System.Windows.Forms.Timer timer1;
    }
}
