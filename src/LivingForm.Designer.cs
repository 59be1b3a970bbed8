namespace VALLERO
{
    partial class LivingForm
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
            this.VideoPoint = new System.Windows.Forms.Panel();
            this.pptPoint = new pptPanel();
            this.SuspendLayout();
            // 
            // VideoPoint
            // 
            this.VideoPoint.Location = new System.Drawing.Point(10, 10);
            this.VideoPoint.Name = "VideoPoint";
            this.VideoPoint.Size = new System.Drawing.Size(604, 340);
            this.VideoPoint.Visible = false;
            // 
            // pptPoint
            // 
            this.pptPoint.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pptPoint.Location = new System.Drawing.Point(624, 10);
            this.pptPoint.Name = "pptPoint";
            this.pptPoint.Size = new System.Drawing.Size(320, 180);
            this.pptPoint.Visible = false;
            // 
            // LivingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 360);
            this.Controls.Add(this.pptPoint);
            this.Controls.Add(this.VideoPoint);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "LivingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "观看直播";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LivingForm_FormClosed);
            this.Load += new System.EventHandler(this.LivingForm_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel VideoPoint;
        private pptPanel pptPoint;
    }
}
