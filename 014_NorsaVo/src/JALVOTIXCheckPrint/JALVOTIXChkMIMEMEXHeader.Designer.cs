using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public partial class JALVOTIXChkMIMEMEXHeader
    {
        private SplitContainer sptContMIMEMEXChkPrint;
        private IContainer components = null;

        private GroupBox gbxVELDADORChkPrintNav;
        private LinkLabel lblVoidOrReissue;
        private LinkLabel lblPrintedChecks;
        private LinkLabel lblAuthChecks;
        private Label lblMIMEMEXChkPrintNavHead;

        private LinkLabel llblMIMEMEXChkRegister;
        private LinkLabel lblGenerateCheckForApp;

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
            this.sptContMIMEMEXChkPrint = new System.Windows.Forms.SplitContainer();
            this.lblGenerateCheckForApp = new System.Windows.Forms.LinkLabel();
            this.gbxVELDADORChkPrintNav = new System.Windows.Forms.GroupBox();
            this.lblVoidOrReissue = new System.Windows.Forms.LinkLabel();
            this.lblPrintedChecks = new System.Windows.Forms.LinkLabel();
            this.lblAuthChecks = new System.Windows.Forms.LinkLabel();
            this.lblMIMEMEXChkPrintNavHead = new System.Windows.Forms.Label();
            this.llblMIMEMEXChkRegister = new System.Windows.Forms.LinkLabel();
            this.sptContMIMEMEXChkPrint.Panel1.SuspendLayout();
            this.sptContMIMEMEXChkPrint.SuspendLayout();
            this.gbxVELDADORChkPrintNav.SuspendLayout();
            this.SuspendLayout();
            // 
            // sptContMIMEMEXChkPrint
            // 
            this.sptContMIMEMEXChkPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptContMIMEMEXChkPrint.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.sptContMIMEMEXChkPrint.IsSplitterFixed = true;
            this.sptContMIMEMEXChkPrint.Location = new System.Drawing.Point(0, 0);
            this.sptContMIMEMEXChkPrint.Name = "sptContMIMEMEXChkPrint";
            // 
            // sptContMIMEMEXChkPrint.Panel1
            // 
            this.sptContMIMEMEXChkPrint.Panel1.BackgroundImage = JALVOTIXCheckPrintRes.backMenuBar;
            this.sptContMIMEMEXChkPrint.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sptContMIMEMEXChkPrint.Panel1.Controls.Add(this.lblGenerateCheckForApp);
            this.sptContMIMEMEXChkPrint.Panel1.Controls.Add(this.gbxVELDADORChkPrintNav);
            this.sptContMIMEMEXChkPrint.Panel1MinSize = 140;
            this.sptContMIMEMEXChkPrint.Size = new System.Drawing.Size(903, 528);
            this.sptContMIMEMEXChkPrint.SplitterDistance = 146;
            this.sptContMIMEMEXChkPrint.SplitterWidth = 1;
            this.sptContMIMEMEXChkPrint.TabIndex = 1;
            this.sptContMIMEMEXChkPrint.TabStop = false;
            // 
            // lblGenerateCheckForApp
            // 
            this.lblGenerateCheckForApp.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGenerateCheckForApp.AutoSize = true;
            this.lblGenerateCheckForApp.BackColor = System.Drawing.Color.Transparent;
            this.lblGenerateCheckForApp.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblGenerateCheckForApp.ForeColor = System.Drawing.Color.Black;
            this.lblGenerateCheckForApp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGenerateCheckForApp.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblGenerateCheckForApp.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGenerateCheckForApp.Location = new System.Drawing.Point(25, 150);
            this.lblGenerateCheckForApp.Name = "lblGenerateCheckForApp";
            this.lblGenerateCheckForApp.Size = new System.Drawing.Size(85, 14);
            this.lblGenerateCheckForApp.TabIndex = 119;
            this.lblGenerateCheckForApp.TabStop = true;
            this.lblGenerateCheckForApp.Tag = "";
            this.lblGenerateCheckForApp.Text = "Generate Check";
            this.lblGenerateCheckForApp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGenerateCheckForApp.Visible = false;
            this.lblGenerateCheckForApp.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // gbxVELDADORChkPrintNav
            // 
            this.gbxVELDADORChkPrintNav.BackgroundImage = JALVOTIXCheckPrintRes.backMenuBar;
            this.gbxVELDADORChkPrintNav.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gbxVELDADORChkPrintNav.Controls.Add(this.lblVoidOrReissue);
            this.gbxVELDADORChkPrintNav.Controls.Add(this.lblPrintedChecks);
            this.gbxVELDADORChkPrintNav.Controls.Add(this.lblAuthChecks);
            this.gbxVELDADORChkPrintNav.Controls.Add(this.lblMIMEMEXChkPrintNavHead);
            this.gbxVELDADORChkPrintNav.Controls.Add(this.llblMIMEMEXChkRegister);
            this.gbxVELDADORChkPrintNav.Location = new System.Drawing.Point(5, 2);
            this.gbxVELDADORChkPrintNav.Name = "gbxVELDADORChkPrintNav";
            this.gbxVELDADORChkPrintNav.Size = new System.Drawing.Size(136, 123);
            this.gbxVELDADORChkPrintNav.TabIndex = 0;
            this.gbxVELDADORChkPrintNav.TabStop = false;
            // 
            // lblVoidOrReissue
            // 
            this.lblVoidOrReissue.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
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
            this.lblVoidOrReissue.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblPrintedChecks
            // 
            this.lblPrintedChecks.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrintedChecks.AutoSize = true;
            this.lblPrintedChecks.BackColor = System.Drawing.Color.Transparent;
            this.lblPrintedChecks.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblPrintedChecks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrintedChecks.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lblPrintedChecks.LinkColor = System.Drawing.Color.Black;
            this.lblPrintedChecks.Location = new System.Drawing.Point(6, 78);
            this.lblPrintedChecks.Name = "lblPrintedChecks";
            this.lblPrintedChecks.Size = new System.Drawing.Size(79, 14);
            this.lblPrintedChecks.TabIndex = 116;
            this.lblPrintedChecks.TabStop = true;
            this.lblPrintedChecks.Tag = "PRINTEDCHECKS";
            this.lblPrintedChecks.Text = "Printed Checks";
            this.lblPrintedChecks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrintedChecks.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblAuthChecks
            // 
            this.lblAuthChecks.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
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
            this.lblAuthChecks.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblMIMEMEXChkPrintNavHead
            // 
            this.lblMIMEMEXChkPrintNavHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMIMEMEXChkPrintNavHead.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIMEMEXChkPrintNavHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMIMEMEXChkPrintNavHead.Location = new System.Drawing.Point(1, 7);
            this.lblMIMEMEXChkPrintNavHead.Name = "lblMIMEMEXChkPrintNavHead";
            this.lblMIMEMEXChkPrintNavHead.Size = new System.Drawing.Size(134, 17);
            this.lblMIMEMEXChkPrintNavHead.TabIndex = 114;
            this.lblMIMEMEXChkPrintNavHead.Text = "MIMEMEX - Check Print";
            this.lblMIMEMEXChkPrintNavHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblMIMEMEXChkRegister
            // 
            this.llblMIMEMEXChkRegister.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblMIMEMEXChkRegister.AutoSize = true;
            this.llblMIMEMEXChkRegister.BackColor = System.Drawing.Color.Transparent;
            this.llblMIMEMEXChkRegister.Font = new System.Drawing.Font("Arial", 8.25F);
            this.llblMIMEMEXChkRegister.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMIMEMEXChkRegister.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.llblMIMEMEXChkRegister.LinkColor = System.Drawing.Color.Black;
            this.llblMIMEMEXChkRegister.Location = new System.Drawing.Point(6, 32);
            this.llblMIMEMEXChkRegister.Name = "llblMIMEMEXChkRegister";
            this.llblMIMEMEXChkRegister.Size = new System.Drawing.Size(80, 14);
            this.llblMIMEMEXChkRegister.TabIndex = 9;
            this.llblMIMEMEXChkRegister.TabStop = true;
            this.llblMIMEMEXChkRegister.Tag = "CHKREGISTER";
            this.llblMIMEMEXChkRegister.Text = "Check Register";
            this.llblMIMEMEXChkRegister.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMIMEMEXChkRegister.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // JALVOTIXChkMIMEMEXHeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.sptContMIMEMEXChkPrint);
            this.Name = "JALVOTIXChkMIMEMEXHeader";
            this.Size = new System.Drawing.Size(903, 528);
            this.sptContMIMEMEXChkPrint.Panel1.ResumeLayout(false);
            this.sptContMIMEMEXChkPrint.Panel1.PerformLayout();
            this.sptContMIMEMEXChkPrint.ResumeLayout(false);
            this.gbxVELDADORChkPrintNav.ResumeLayout(false);
            this.gbxVELDADORChkPrintNav.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
