using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.VT
{
    partial class MELVIRIO8453PVView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private GroupBox gbxVT8453;
        private Label lblDontMail;
        private Label lblSC8879;
        private Label lblSC8453PVHR;
        private Label lblSC8453PVHead;
        private GroupBox gbxVTPV;
        private Label lblSCAddr4;
        private Label lblSCAddress3;
        private Label lblSCAddr2;
        private Label lblSCDeptAddress1;
        private Label lblSCAddress;
        private Label lblSCPaymentVoucher;
        private Label label1;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private Label lblamdrsn;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxVT8453 = new System.Windows.Forms.GroupBox();
            this.lblamdrsn = new System.Windows.Forms.Label();
            this.lblDontMail = new System.Windows.Forms.Label();
            this.lblSC8879 = new System.Windows.Forms.Label();
            this.lblSC8453PVHR = new System.Windows.Forms.Label();
            this.lblSC8453PVHead = new System.Windows.Forms.Label();
            this.gbxVTPV = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSCAddr4 = new System.Windows.Forms.Label();
            this.lblSCAddress3 = new System.Windows.Forms.Label();
            this.lblSCAddr2 = new System.Windows.Forms.Label();
            this.lblSCDeptAddress1 = new System.Windows.Forms.Label();
            this.lblSCAddress = new System.Windows.Forms.Label();
            this.lblSCPaymentVoucher = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxVT8453.SuspendLayout();
            this.gbxVTPV.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxVT8453
            // 
            this.gbxVT8453.Controls.Add(this.lblamdrsn);
            this.gbxVT8453.Controls.Add(this.lblDontMail);
            this.gbxVT8453.Controls.Add(this.lblSC8879);
            this.gbxVT8453.Location = new System.Drawing.Point(10, 30);
            this.gbxVT8453.Name = "gbxVT8453";
            this.gbxVT8453.Size = new System.Drawing.Size(540, 100);
            this.gbxVT8453.TabIndex = 392;
            this.gbxVT8453.TabStop = false;
            // 
            // lblamdrsn
            // 
            this.lblamdrsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblamdrsn.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblamdrsn.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblamdrsn.Location = new System.Drawing.Point(1, 8);
            this.lblamdrsn.Name = "lblamdrsn";
            this.lblamdrsn.Size = new System.Drawing.Size(538, 14);
            this.lblamdrsn.TabIndex = 387;
            this.lblamdrsn.Text = "VT Amended Reason";
            this.lblamdrsn.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblDontMail
            // 
            this.lblDontMail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDontMail.Font = new System.Drawing.Font("Verdana", 8.5f);
            this.lblDontMail.ForeColor = System.Drawing.Color.Red;
            this.lblDontMail.Location = new System.Drawing.Point(1, 84);
            this.lblDontMail.Name = "lblDontMail";
            this.lblDontMail.Size = new System.Drawing.Size(538, 14);
            this.lblDontMail.TabIndex = 386;
            this.lblDontMail.Text = "DO NOT MAIL 8879 FORM KEEP FOR YOUR RECORDS";
            this.lblDontMail.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSC8879
            // 
            this.lblSC8879.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC8879.Font = new System.Drawing.Font("Verdana", 8.5f);
            this.lblSC8879.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSC8879.Location = new System.Drawing.Point(1, 8);
            this.lblSC8879.Name = "lblSC8879";
            this.lblSC8879.Size = new System.Drawing.Size(538, 14);
            this.lblSC8879.TabIndex = 385;
            this.lblSC8879.Text = "VT 8879 FORM";
            this.lblSC8879.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSC8453PVHR
            // 
            this.lblSC8453PVHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSC8453PVHR.Location = new System.Drawing.Point(7, 25);
            this.lblSC8453PVHR.Name = "lblSC8453PVHR";
            this.lblSC8453PVHR.Size = new System.Drawing.Size(550, 1);
            this.lblSC8453PVHR.TabIndex = 391;
            // 
            // lblSC8453PVHead
            // 
            this.lblSC8453PVHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC8453PVHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSC8453PVHead.Location = new System.Drawing.Point(5, 5);
            this.lblSC8453PVHead.Name = "lblSC8453PVHead";
            this.lblSC8453PVHead.Size = new System.Drawing.Size(362, 14);
            this.lblSC8453PVHead.TabIndex = 390;
            this.lblSC8453PVHead.Text = "Vermont State Forms";
            this.lblSC8453PVHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxVTPV
            // 
            this.gbxVTPV.Controls.Add(this.label1);
            this.gbxVTPV.Controls.Add(this.lblSCAddr4);
            this.gbxVTPV.Controls.Add(this.lblSCAddress3);
            this.gbxVTPV.Controls.Add(this.lblSCAddr2);
            this.gbxVTPV.Controls.Add(this.lblSCDeptAddress1);
            this.gbxVTPV.Controls.Add(this.lblSCAddress);
            this.gbxVTPV.Controls.Add(this.lblSCPaymentVoucher);
            this.gbxVTPV.Location = new System.Drawing.Point(10, 137);
            this.gbxVTPV.Name = "gbxVTPV";
            this.gbxVTPV.Size = new System.Drawing.Size(540, 166);
            this.gbxVTPV.TabIndex = 393;
            this.gbxVTPV.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.5f);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(6, 144);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(253, 14);
            this.label1.TabIndex = 391;
            this.label1.Text = "VT 05601-1779.";
            // 
            // lblSCAddr4
            // 
            this.lblSCAddr4.BackColor = System.Drawing.Color.White;
            this.lblSCAddr4.Font = new System.Drawing.Font("Verdana", 8.5f);
            this.lblSCAddr4.ForeColor = System.Drawing.Color.Red;
            this.lblSCAddr4.Location = new System.Drawing.Point(6, 127);
            this.lblSCAddr4.Name = "lblSCAddr4";
            this.lblSCAddr4.Size = new System.Drawing.Size(253, 14);
            this.lblSCAddr4.TabIndex = 390;
            this.lblSCAddr4.Text = "Montpelier,";
            // 
            // lblSCAddress3
            // 
            this.lblSCAddress3.BackColor = System.Drawing.Color.White;
            this.lblSCAddress3.Font = new System.Drawing.Font("Verdana", 8.5f);
            this.lblSCAddress3.ForeColor = System.Drawing.Color.Red;
            this.lblSCAddress3.Location = new System.Drawing.Point(6, 110);
            this.lblSCAddress3.Name = "lblSCAddress3";
            this.lblSCAddress3.Size = new System.Drawing.Size(253, 14);
            this.lblSCAddress3.TabIndex = 389;
            this.lblSCAddress3.Text = "PO Box 1779,";
            // 
            // lblSCAddr2
            // 
            this.lblSCAddr2.BackColor = System.Drawing.Color.White;
            this.lblSCAddr2.Font = new System.Drawing.Font("Verdana", 8.5f);
            this.lblSCAddr2.ForeColor = System.Drawing.Color.Red;
            this.lblSCAddr2.Location = new System.Drawing.Point(6, 110);
            this.lblSCAddr2.Name = "lblSCAddr2";
            this.lblSCAddr2.Size = new System.Drawing.Size(253, 14);
            this.lblSCAddr2.TabIndex = 388;
            // 
            // lblSCDeptAddress1
            // 
            this.lblSCDeptAddress1.BackColor = System.Drawing.Color.White;
            this.lblSCDeptAddress1.Font = new System.Drawing.Font("Verdana", 8.5f);
            this.lblSCDeptAddress1.ForeColor = System.Drawing.Color.Red;
            this.lblSCDeptAddress1.Location = new System.Drawing.Point(6, 93);
            this.lblSCDeptAddress1.Name = "lblSCDeptAddress1";
            this.lblSCDeptAddress1.Size = new System.Drawing.Size(253, 14);
            this.lblSCDeptAddress1.TabIndex = 387;
            this.lblSCDeptAddress1.Text = "VT Department of Taxes, ";
            // 
            // lblSCAddress
            // 
            this.lblSCAddress.BackColor = System.Drawing.Color.White;
            this.lblSCAddress.Font = new System.Drawing.Font("Verdana", 8.5f);
            this.lblSCAddress.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSCAddress.Location = new System.Drawing.Point(1, 74);
            this.lblSCAddress.Name = "lblSCAddress";
            this.lblSCAddress.Size = new System.Drawing.Size(536, 14);
            this.lblSCAddress.TabIndex = 386;
            this.lblSCAddress.Text = "you need to send This Form. Payments should be sent to the following address";
            this.lblSCAddress.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSCPaymentVoucher
            // 
            this.lblSCPaymentVoucher.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCPaymentVoucher.Font = new System.Drawing.Font("Verdana", 8.5f);
            this.lblSCPaymentVoucher.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSCPaymentVoucher.Location = new System.Drawing.Point(1, 8);
            this.lblSCPaymentVoucher.Name = "lblSCPaymentVoucher";
            this.lblSCPaymentVoucher.Size = new System.Drawing.Size(538, 14);
            this.lblSCPaymentVoucher.TabIndex = 385;
            this.lblSCPaymentVoucher.Text = "VT PAYMENT VOUCHER";
            this.lblSCPaymentVoucher.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmdClose
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(459, 313);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(88, 28);
            this.cmdClose.TabIndex = 574;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // MELVIRIO8453PVView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.gbxVT8453);
            this.Controls.Add(this.lblSC8453PVHR);
            this.Controls.Add(this.lblSC8453PVHead);
            this.Controls.Add(this.gbxVTPV);
            this.Name = "MELVIRIO8453PVView";
            this.Size = new System.Drawing.Size(516, 316);
            this.gbxVT8453.ResumeLayout(false);
            this.gbxVTPV.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
