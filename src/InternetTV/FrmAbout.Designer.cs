namespace InternetTV
{
    partial class FrmAbout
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAbout));
            this.picAbout = new System.Windows.Forms.PictureBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblAuthor = new System.Windows.Forms.Label();
            this.lblMail = new System.Windows.Forms.LinkLabel();
            this.lblIndex = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.picAbout)).BeginInit();
            this.SuspendLayout();
            // 
            // picAbout
            // 
            this.picAbout.Image = global::InternetTV.Properties.Resources.About;
            this.picAbout.Location = new System.Drawing.Point(12, 12);
            this.picAbout.Name = "picAbout";
            this.picAbout.Size = new System.Drawing.Size(157, 151);
            this.picAbout.TabIndex = 0;
            this.picAbout.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(188, 22);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(195, 27);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "小小网络电视 v1.0.01.20";
            // 
            // lblAuthor
            // 
            this.lblAuthor.AutoSize = true;
            this.lblAuthor.Location = new System.Drawing.Point(190, 66);
            this.lblAuthor.Name = "lblAuthor";
            this.lblAuthor.Size = new System.Drawing.Size(89, 12);
            this.lblAuthor.TabIndex = 2;
            this.lblAuthor.Text = "作者：示例作者";
            // 
            // lblMail
            // 
            this.lblMail.AutoSize = true;
            this.lblMail.LinkArea = new System.Windows.Forms.LinkArea(3, 25);
            this.lblMail.Location = new System.Drawing.Point(192, 98);
            this.lblMail.Name = "lblMail";
            this.lblMail.Size = new System.Drawing.Size(178, 19);
            this.lblMail.TabIndex = 3;
            this.lblMail.TabStop = true;
            this.lblMail.Text = "邮箱：author@mail.example";
            this.lblMail.UseCompatibleTextRendering = true;
            this.lblMail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblMail_LinkClicked);
            // 
            // lblIndex
            // 
            this.lblIndex.AutoSize = true;
            this.lblIndex.LinkArea = new System.Windows.Forms.LinkArea(3, 15);
            this.lblIndex.Location = new System.Drawing.Point(192, 132);
            this.lblIndex.Name = "lblIndex";
            this.lblIndex.Size = new System.Drawing.Size(140, 19);
            this.lblIndex.TabIndex = 4;
            this.lblIndex.TabStop = true;
            this.lblIndex.Text = "主页：小小网络电视主页";
            this.lblIndex.UseCompatibleTextRendering = true;
            this.lblIndex.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblIndex_LinkClicked);
            // 
            // FrmAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(398, 175);
            this.Controls.Add(this.lblIndex);
            this.Controls.Add(this.lblMail);
            this.Controls.Add(this.lblAuthor);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.picAbout);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "小小网络电视-关于";
            ((System.ComponentModel.ISupportInitialize)(this.picAbout)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox picAbout;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblAuthor;
        private System.Windows.Forms.LinkLabel lblMail;
        private System.Windows.Forms.LinkLabel lblIndex;
    }
}
