namespace PriraTra
{
    partial class UCNews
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
            this.lnkNews = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // lnkNews
            // 
            this.lnkNews.AutoEllipsis = true;
            this.lnkNews.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkNews.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lnkNews.Location = new System.Drawing.Point(0, 0);
            this.lnkNews.Name = "lnkNews";
            this.lnkNews.Size = new System.Drawing.Size(187, 25);
            this.lnkNews.TabIndex = 0;
            this.lnkNews.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkNews_LinkClicked);
            // 
            // UCNews
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lnkNews);
            this.Name = "UCNews";
            this.Size = new System.Drawing.Size(187, 25);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.LinkLabel lnkNews;
    }
}
