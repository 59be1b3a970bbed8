namespace VALLERO
{
    partial class Agreement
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
            this.txt_agreement = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txt_agreement
            // 
            this.txt_agreement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_agreement.Multiline = true;
            this.txt_agreement.Name = "txt_agreement";
            this.txt_agreement.ReadOnly = true;
            this.txt_agreement.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_agreement.TabIndex = 0;
            // 
            // Agreement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 420);
            this.Controls.Add(this.txt_agreement);
            this.Name = "Agreement";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "用户服务协议";
            this.Load += new System.EventHandler(this.Agreement_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txt_agreement;
    }
}
