namespace NorsaVo.LanraNix
{
    partial class OLTChkZALVATIAHeader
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
            this.sptContZALVATIAChkPrint = new System.Windows.Forms.SplitContainer();
            this.lblGenerateCheckForApp = new System.Windows.Forms.LinkLabel();
            this.gbxVELDADORChkPrintNav = new System.Windows.Forms.GroupBox();
            this.lblVoidOrReissue = new System.Windows.Forms.LinkLabel();
            this.lblPrintedChecks = new System.Windows.Forms.LinkLabel();
            this.lblAuthChecks = new System.Windows.Forms.LinkLabel();
            this.lblZALVATIAChkPrintNavHead = new System.Windows.Forms.Label();
            this.llblZALVATIAChkRegister = new System.Windows.Forms.LinkLabel();
            this.sptContZALVATIAChkPrint.Panel1.SuspendLayout();
            this.sptContZALVATIAChkPrint.SuspendLayout();
            this.gbxVELDADORChkPrintNav.SuspendLayout();
            this.SuspendLayout();
            // 
            // sptContZALVATIAChkPrint
            // 
            this.sptContZALVATIAChkPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptContZALVATIAChkPrint.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.sptContZALVATIAChkPrint.IsSplitterFixed = true;
            this.sptContZALVATIAChkPrint.Location = new System.Drawing.Point(0, 0);
            this.sptContZALVATIAChkPrint.Name = "sptContZALVATIAChkPrint";
            // 
            // sptContZALVATIAChkPrint.Panel1
            // 
            this.sptContZALVATIAChkPrint.Panel1.BackgroundImage = LanraNixRes.backMenuBar;
            this.sptContZALVATIAChkPrint.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sptContZALVATIAChkPrint.Panel1.Controls.Add(this.lblGenerateCheckForApp);
            this.sptContZALVATIAChkPrint.Panel1.Controls.Add(this.gbxVELDADORChkPrintNav);
            this.sptContZALVATIAChkPrint.Panel1MinSize = 140;
            this.sptContZALVATIAChkPrint.Size = new System.Drawing.Size(903, 528);
            this.sptContZALVATIAChkPrint.SplitterDistance = 146;
            this.sptContZALVATIAChkPrint.SplitterWidth = 1;
            this.sptContZALVATIAChkPrint.TabIndex = 1;
            this.sptContZALVATIAChkPrint.TabStop = false;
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
            this.gbxVELDADORChkPrintNav.Controls.Add(this.lblZALVATIAChkPrintNavHead);
            this.gbxVELDADORChkPrintNav.Controls.Add(this.llblZALVATIAChkRegister);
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
            this.lblVoidOrReissue.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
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
            this.lblAuthChecks.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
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
            // lblZALVATIAChkPrintNavHead
            // 
            this.lblZALVATIAChkPrintNavHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblZALVATIAChkPrintNavHead.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZALVATIAChkPrintNavHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblZALVATIAChkPrintNavHead.Location = new System.Drawing.Point(1, 7);
            this.lblZALVATIAChkPrintNavHead.Name = "lblZALVATIAChkPrintNavHead";
            this.lblZALVATIAChkPrintNavHead.Size = new System.Drawing.Size(134, 17);
            this.lblZALVATIAChkPrintNavHead.TabIndex = 114;
            this.lblZALVATIAChkPrintNavHead.Text = "ZALVATIA - Check Print";
            this.lblZALVATIAChkPrintNavHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblZALVATIAChkRegister
            // 
            this.llblZALVATIAChkRegister.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblZALVATIAChkRegister.AutoSize = true;
            this.llblZALVATIAChkRegister.BackColor = System.Drawing.Color.Transparent;
            this.llblZALVATIAChkRegister.Font = new System.Drawing.Font("Arial", 8.25F);
            this.llblZALVATIAChkRegister.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZALVATIAChkRegister.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblZALVATIAChkRegister.LinkColor = System.Drawing.Color.Black;
            this.llblZALVATIAChkRegister.Location = new System.Drawing.Point(6, 32);
            this.llblZALVATIAChkRegister.Name = "llblZALVATIAChkRegister";
            this.llblZALVATIAChkRegister.Size = new System.Drawing.Size(80, 14);
            this.llblZALVATIAChkRegister.TabIndex = 9;
            this.llblZALVATIAChkRegister.TabStop = true;
            this.llblZALVATIAChkRegister.Tag = "CHKREGISTER";
            this.llblZALVATIAChkRegister.Text = "Check Register";
            this.llblZALVATIAChkRegister.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblZALVATIAChkRegister.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // OLTChkZALVATIAHeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.sptContZALVATIAChkPrint);
            this.Name = "OLTChkZALVATIAHeader";
            this.Size = new System.Drawing.Size(903, 528);
            this.sptContZALVATIAChkPrint.Panel1.ResumeLayout(false);
            this.sptContZALVATIAChkPrint.Panel1.PerformLayout();
            this.sptContZALVATIAChkPrint.ResumeLayout(false);
            this.gbxVELDADORChkPrintNav.ResumeLayout(false);
            this.gbxVELDADORChkPrintNav.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.SplitContainer sptContZALVATIAChkPrint;
        private System.Windows.Forms.GroupBox gbxVELDADORChkPrintNav;
        private System.Windows.Forms.LinkLabel lblVoidOrReissue;
        private System.Windows.Forms.LinkLabel lblPrintedChecks;
        private System.Windows.Forms.LinkLabel lblAuthChecks;
        private System.Windows.Forms.Label lblZALVATIAChkPrintNavHead;
        private System.Windows.Forms.LinkLabel llblZALVATIAChkRegister;
        private System.Windows.Forms.LinkLabel lblGenerateCheckForApp;
    }
}
