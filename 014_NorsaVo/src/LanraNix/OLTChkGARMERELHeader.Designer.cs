namespace NorsaVo.LanraNix
{
    partial class OLTChkGARMERELHeader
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.sptContGARMERELChkPrint = new System.Windows.Forms.SplitContainer();
            this.lblGenerateCheckForApp = new System.Windows.Forms.LinkLabel();
            this.gbxVELDADORChkPrintNav = new System.Windows.Forms.GroupBox();
            this.lblVoidOrReissue = new System.Windows.Forms.LinkLabel();
            this.lblPrintedChecks = new System.Windows.Forms.LinkLabel();
            this.lblAuthChecks = new System.Windows.Forms.LinkLabel();
            this.lblGARMERELChkPrintNavHead = new System.Windows.Forms.Label();
            this.llblGARMERELChkRegister = new System.Windows.Forms.LinkLabel();
            this.sptContGARMERELChkPrint.Panel1.SuspendLayout();
            this.sptContGARMERELChkPrint.SuspendLayout();
            this.gbxVELDADORChkPrintNav.SuspendLayout();
            this.SuspendLayout();
            // 
            // sptContGARMERELChkPrint
            // 
            this.sptContGARMERELChkPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptContGARMERELChkPrint.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.sptContGARMERELChkPrint.IsSplitterFixed = true;
            this.sptContGARMERELChkPrint.Location = new System.Drawing.Point(0, 0);
            this.sptContGARMERELChkPrint.Name = "sptContGARMERELChkPrint";
            // 
            // sptContGARMERELChkPrint.Panel1
            // 
            this.sptContGARMERELChkPrint.Panel1.BackgroundImage = LanraNixRes.backMenuBar;
            this.sptContGARMERELChkPrint.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sptContGARMERELChkPrint.Panel1.Controls.Add(this.lblGenerateCheckForApp);
            this.sptContGARMERELChkPrint.Panel1.Controls.Add(this.gbxVELDADORChkPrintNav);
            this.sptContGARMERELChkPrint.Panel1MinSize = 140;
            this.sptContGARMERELChkPrint.Size = new System.Drawing.Size(903, 528);
            this.sptContGARMERELChkPrint.SplitterDistance = 146;
            this.sptContGARMERELChkPrint.SplitterWidth = 1;
            this.sptContGARMERELChkPrint.TabIndex = 1;
            this.sptContGARMERELChkPrint.TabStop = false;
            // 
            // lblGenerateCheckForApp
            // 
            this.lblGenerateCheckForApp.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblGenerateCheckForApp.AutoSize = true;
            this.lblGenerateCheckForApp.BackColor = System.Drawing.Color.Transparent;
            this.lblGenerateCheckForApp.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblGenerateCheckForApp.ForeColor = System.Drawing.Color.Black;
            this.lblGenerateCheckForApp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGenerateCheckForApp.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lblGenerateCheckForApp.LinkColor = System.Drawing.Color.Black;
            this.lblGenerateCheckForApp.Location = new System.Drawing.Point(25, 150);
            this.lblGenerateCheckForApp.Name = "lblGenerateCheckForApp";
            this.lblGenerateCheckForApp.Size = new System.Drawing.Size(85, 14);
            this.lblGenerateCheckForApp.TabIndex = 119;
            this.lblGenerateCheckForApp.TabStop = true;
            this.lblGenerateCheckForApp.Tag = "";
            this.lblGenerateCheckForApp.Text = "Generate Check";
            this.lblGenerateCheckForApp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGenerateCheckForApp.Visible = false;
            this.lblGenerateCheckForApp.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // gbxVELDADORChkPrintNav
            // 
            this.gbxVELDADORChkPrintNav.BackgroundImage = LanraNixRes.backMenuBar;
            this.gbxVELDADORChkPrintNav.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gbxVELDADORChkPrintNav.Controls.Add(this.lblVoidOrReissue);
            this.gbxVELDADORChkPrintNav.Controls.Add(this.lblPrintedChecks);
            this.gbxVELDADORChkPrintNav.Controls.Add(this.lblAuthChecks);
            this.gbxVELDADORChkPrintNav.Controls.Add(this.lblGARMERELChkPrintNavHead);
            this.gbxVELDADORChkPrintNav.Controls.Add(this.llblGARMERELChkRegister);
            this.gbxVELDADORChkPrintNav.Location = new System.Drawing.Point(5, 2);
            this.gbxVELDADORChkPrintNav.Name = "gbxVELDADORChkPrintNav";
            this.gbxVELDADORChkPrintNav.Size = new System.Drawing.Size(136, 123);
            this.gbxVELDADORChkPrintNav.TabIndex = 0;
            this.gbxVELDADORChkPrintNav.TabStop = false;
            // 
            // lblVoidOrReissue
            // 
            this.lblVoidOrReissue.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblVoidOrReissue.AutoSize = true;
            this.lblVoidOrReissue.BackColor = System.Drawing.Color.Transparent;
            this.lblVoidOrReissue.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblVoidOrReissue.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVoidOrReissue.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblVoidOrReissue.LinkColor = System.Drawing.Color.Black;
            this.lblVoidOrReissue.Location = new System.Drawing.Point(6, 101);
            this.lblVoidOrReissue.Name = "lblVoidOrReissue";
            this.lblVoidOrReissue.Size = new System.Drawing.Size(94, 14);
            this.lblVoidOrReissue.TabIndex = 117;
            this.lblVoidOrReissue.TabStop = true;
            this.lblVoidOrReissue.Tag = "VOIDORREISSUE";
            this.lblVoidOrReissue.Text = "Voided / Reissued";
            this.lblVoidOrReissue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVoidOrReissue.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // lblPrintedChecks
            // 
            this.lblPrintedChecks.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPrintedChecks.AutoSize = true;
            this.lblPrintedChecks.BackColor = System.Drawing.Color.Transparent;
            this.lblPrintedChecks.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblPrintedChecks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrintedChecks.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblPrintedChecks.LinkColor = System.Drawing.Color.Black;
            this.lblPrintedChecks.Location = new System.Drawing.Point(6, 78);
            this.lblPrintedChecks.Name = "lblPrintedChecks";
            this.lblPrintedChecks.Size = new System.Drawing.Size(79, 14);
            this.lblPrintedChecks.TabIndex = 116;
            this.lblPrintedChecks.TabStop = true;
            this.lblPrintedChecks.Tag = "PRINTEDCHECKS";
            this.lblPrintedChecks.Text = "Printed Checks";
            this.lblPrintedChecks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrintedChecks.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // lblAuthChecks
            // 
            this.lblAuthChecks.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAuthChecks.AutoSize = true;
            this.lblAuthChecks.BackColor = System.Drawing.Color.Transparent;
            this.lblAuthChecks.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblAuthChecks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAuthChecks.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblAuthChecks.LinkColor = System.Drawing.Color.Black;
            this.lblAuthChecks.Location = new System.Drawing.Point(6, 55);
            this.lblAuthChecks.Name = "lblAuthChecks";
            this.lblAuthChecks.Size = new System.Drawing.Size(99, 14);
            this.lblAuthChecks.TabIndex = 115;
            this.lblAuthChecks.TabStop = true;
            this.lblAuthChecks.Tag = "AUTHCHECKS";
            this.lblAuthChecks.Text = "Authorized Checks";
            this.lblAuthChecks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAuthChecks.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // lblGARMERELChkPrintNavHead
            // 
            this.lblGARMERELChkPrintNavHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblGARMERELChkPrintNavHead.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGARMERELChkPrintNavHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblGARMERELChkPrintNavHead.Location = new System.Drawing.Point(1, 7);
            this.lblGARMERELChkPrintNavHead.Name = "lblGARMERELChkPrintNavHead";
            this.lblGARMERELChkPrintNavHead.Size = new System.Drawing.Size(134, 17);
            this.lblGARMERELChkPrintNavHead.TabIndex = 114;
            this.lblGARMERELChkPrintNavHead.Text = "GARMEREL - Check Print";
            this.lblGARMERELChkPrintNavHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblGARMERELChkRegister
            // 
            this.llblGARMERELChkRegister.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblGARMERELChkRegister.AutoSize = true;
            this.llblGARMERELChkRegister.BackColor = System.Drawing.Color.Transparent;
            this.llblGARMERELChkRegister.Font = new System.Drawing.Font("Arial", 8.25F);
            this.llblGARMERELChkRegister.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGARMERELChkRegister.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblGARMERELChkRegister.LinkColor = System.Drawing.Color.Black;
            this.llblGARMERELChkRegister.Location = new System.Drawing.Point(6, 32);
            this.llblGARMERELChkRegister.Name = "llblGARMERELChkRegister";
            this.llblGARMERELChkRegister.Size = new System.Drawing.Size(80, 14);
            this.llblGARMERELChkRegister.TabIndex = 9;
            this.llblGARMERELChkRegister.TabStop = true;
            this.llblGARMERELChkRegister.Tag = "CHKREGISTER";
            this.llblGARMERELChkRegister.Text = "Check Register";
            this.llblGARMERELChkRegister.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGARMERELChkRegister.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // OLTChkGARMERELHeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.sptContGARMERELChkPrint);
            this.Name = "OLTChkGARMERELHeader";
            this.Size = new System.Drawing.Size(903, 528);
            this.sptContGARMERELChkPrint.Panel1.ResumeLayout(false);
            this.sptContGARMERELChkPrint.Panel1.PerformLayout();
            this.sptContGARMERELChkPrint.ResumeLayout(false);
            this.gbxVELDADORChkPrintNav.ResumeLayout(false);
            this.gbxVELDADORChkPrintNav.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer sptContGARMERELChkPrint;
        private System.Windows.Forms.GroupBox gbxVELDADORChkPrintNav;
        private System.Windows.Forms.LinkLabel lblVoidOrReissue;
        private System.Windows.Forms.LinkLabel lblPrintedChecks;
        private System.Windows.Forms.LinkLabel lblAuthChecks;
        private System.Windows.Forms.Label lblGARMERELChkPrintNavHead;
        private System.Windows.Forms.LinkLabel llblGARMERELChkRegister;
        private System.Windows.Forms.LinkLabel lblGenerateCheckForApp;
    }
}
