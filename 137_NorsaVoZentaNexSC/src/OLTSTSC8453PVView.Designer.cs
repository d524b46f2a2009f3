namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSC8453PVView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblSC8453PVHR;
        private System.Windows.Forms.Label lblSC8453PVHead;
        private System.Windows.Forms.GroupBox gbxSC8453;
        private System.Windows.Forms.Label lblSC8453;
        private System.Windows.Forms.GroupBox gbxSCPV; 
        private System.Windows.Forms.Label lblSCPaymentVoucher; 
        private System.Windows.Forms.Label lblDontMail; 
        private System.Windows.Forms.Label lblSCAddress; 
        private System.Windows.Forms.Label lblSCDeptAddress1;
        private System.Windows.Forms.Label lblSCAddr4;
        private System.Windows.Forms.Label lblSCAddress3;
        private System.Windows.Forms.Label lblSCAddr2;
        private Infragistics.Win.Misc.UltraButton cmdClose;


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
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            this.lblSC8453PVHR = new System.Windows.Forms.Label();
            this.lblSC8453PVHead = new System.Windows.Forms.Label();
            this.gbxSC8453 = new System.Windows.Forms.GroupBox();
            this.lblDontMail = new System.Windows.Forms.Label();
            this.lblSC8453 = new System.Windows.Forms.Label();
            this.gbxSCPV = new System.Windows.Forms.GroupBox();
            this.lblSCAddr4 = new System.Windows.Forms.Label();
            this.lblSCAddress3 = new System.Windows.Forms.Label();
            this.lblSCAddr2 = new System.Windows.Forms.Label();
            this.lblSCDeptAddress1 = new System.Windows.Forms.Label();
            this.lblSCAddress = new System.Windows.Forms.Label();
            this.lblSCPaymentVoucher = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxSC8453.SuspendLayout();
            this.gbxSCPV.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSC8453PVHR
            // 
            this.lblSC8453PVHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSC8453PVHR.Location = new System.Drawing.Point(7, 25);
            this.lblSC8453PVHR.Name = "lblSC8453PVHR";
            this.lblSC8453PVHR.Size = new System.Drawing.Size(575, 1);
            this.lblSC8453PVHR.TabIndex = 383;
            // 
            // lblSC8453PVHead
            // 
            this.lblSC8453PVHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC8453PVHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSC8453PVHead.Location = new System.Drawing.Point(5, 5);
            this.lblSC8453PVHead.Name = "lblSC8453PVHead";
            this.lblSC8453PVHead.Size = new System.Drawing.Size(550, 15);
            this.lblSC8453PVHead.TabIndex = 382;
            this.lblSC8453PVHead.Text = "South Carolina State Forms";
            this.lblSC8453PVHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSC8453
            // 
            this.gbxSC8453.Controls.Add(this.lblDontMail);
            this.gbxSC8453.Controls.Add(this.lblSC8453);
            this.gbxSC8453.Location = new System.Drawing.Point(10, 30);
            this.gbxSC8453.Name = "gbxSC8453";
            this.gbxSC8453.Size = new System.Drawing.Size(540, 100);
            this.gbxSC8453.TabIndex = 384;
            this.gbxSC8453.TabStop = false;
            // 
            // lblDontMail
            // 
            this.lblDontMail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDontMail.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblDontMail.ForeColor = System.Drawing.Color.Red;
            this.lblDontMail.Location = new System.Drawing.Point(1, 84);
            this.lblDontMail.Name = "lblDontMail";
            this.lblDontMail.Size = new System.Drawing.Size(538, 14);
            this.lblDontMail.TabIndex = 386;
            this.lblDontMail.Text = "DO NOT MAIL 8453 FORM KEEP FOR YOUR RECORDS";
            this.lblDontMail.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSC8453
            // 
            this.lblSC8453.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC8453.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblSC8453.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSC8453.Location = new System.Drawing.Point(1, 8);
            this.lblSC8453.Name = "lblSC8453";
            this.lblSC8453.Size = new System.Drawing.Size(538, 14);
            this.lblSC8453.TabIndex = 385;
            this.lblSC8453.Text = "SC 8453 FORM";
            this.lblSC8453.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gbxSCPV
            // 
            this.gbxSCPV.Controls.Add(this.lblSCAddr4);
            this.gbxSCPV.Controls.Add(this.lblSCAddress3);
            this.gbxSCPV.Controls.Add(this.lblSCAddr2);
            this.gbxSCPV.Controls.Add(this.lblSCDeptAddress1);
            this.gbxSCPV.Controls.Add(this.lblSCAddress);
            this.gbxSCPV.Controls.Add(this.lblSCPaymentVoucher);
            this.gbxSCPV.Location = new System.Drawing.Point(10, 137);
            this.gbxSCPV.Name = "gbxSCPV";
            this.gbxSCPV.Size = new System.Drawing.Size(540, 162);
            this.gbxSCPV.TabIndex = 385;
            this.gbxSCPV.TabStop = false;
            // 
            // lblSCAddr4
            // 
            this.lblSCAddr4.BackColor = System.Drawing.Color.White;
            this.lblSCAddr4.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblSCAddr4.ForeColor = System.Drawing.Color.Red;
            this.lblSCAddr4.Location = new System.Drawing.Point(6, 144);
            this.lblSCAddr4.Name = "lblSCAddr4";
            this.lblSCAddr4.Size = new System.Drawing.Size(253, 14);
            this.lblSCAddr4.TabIndex = 390;
            this.lblSCAddr4.Text = "SC 29211-0105.";
            // 
            // lblSCAddress3
            // 
            this.lblSCAddress3.BackColor = System.Drawing.Color.White;
            this.lblSCAddress3.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblSCAddress3.ForeColor = System.Drawing.Color.Red;
            this.lblSCAddress3.Location = new System.Drawing.Point(6, 127);
            this.lblSCAddress3.Name = "lblSCAddress3";
            this.lblSCAddress3.Size = new System.Drawing.Size(253, 14);
            this.lblSCAddress3.TabIndex = 389;
            this.lblSCAddress3.Text = "Columbia,";
            // 
            // lblSCAddr2
            // 
            this.lblSCAddr2.BackColor = System.Drawing.Color.White;
            this.lblSCAddr2.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblSCAddr2.ForeColor = System.Drawing.Color.Red;
            this.lblSCAddr2.Location = new System.Drawing.Point(6, 110);
            this.lblSCAddr2.Name = "lblSCAddr2";
            this.lblSCAddr2.Size = new System.Drawing.Size(253, 14);
            this.lblSCAddr2.TabIndex = 388;
            this.lblSCAddr2.Text = "PO Box 101105";
            // 
            // lblSCDeptAddress1
            // 
            this.lblSCDeptAddress1.BackColor = System.Drawing.Color.White;
            this.lblSCDeptAddress1.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblSCDeptAddress1.ForeColor = System.Drawing.Color.Red;
            this.lblSCDeptAddress1.Location = new System.Drawing.Point(6, 93);
            this.lblSCDeptAddress1.Name = "lblSCDeptAddress1";
            this.lblSCDeptAddress1.Size = new System.Drawing.Size(253, 14);
            this.lblSCDeptAddress1.TabIndex = 387;
            this.lblSCDeptAddress1.Text = "Taxable Processing Center,";
            // 
            // lblSCAddress
            // 
            this.lblSCAddress.BackColor = System.Drawing.Color.White;
            this.lblSCAddress.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblSCAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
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
            this.lblSCPaymentVoucher.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblSCPaymentVoucher.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCPaymentVoucher.Location = new System.Drawing.Point(1, 8);
            this.lblSCPaymentVoucher.Name = "lblSCPaymentVoucher";
            this.lblSCPaymentVoucher.Size = new System.Drawing.Size(538, 14);
            this.lblSCPaymentVoucher.TabIndex = 385;
            this.lblSCPaymentVoucher.Text = "SC PAYMENT VOUCHER";
            this.lblSCPaymentVoucher.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmdClose
            // 
            appearance66.AlphaLevel = ((short)(193));
            appearance66.BackColor = System.Drawing.Color.Gainsboro;
            appearance66.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance66.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance66;
            this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(414, 406);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(88, 28);
            this.cmdClose.TabIndex = 573;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // OLTSTSC8453PVView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.gbxSCPV);
            this.Controls.Add(this.gbxSC8453);
            this.Controls.Add(this.lblSC8453PVHR);
            this.Controls.Add(this.lblSC8453PVHead);
            this.Name = "OLTSTSC8453PVView";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxSC8453.ResumeLayout(false);
            this.gbxSCPV.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
