namespace NorsaVo.ZentaNex.ND
{
    partial class RENVENORQECCredit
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNd1QecUnusedCdtCryovr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNd1QecUnusedCdtCryovr = new System.Windows.Forms.Label();
            this.lblStatePaymentInfoHR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblStatePaymentInfoHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(406, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1104;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(481, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1109;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNd1QecUnusedCdtCryovr
            // 
            this.txtNd1QecUnusedCdtCryovr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd1QecUnusedCdtCryovr.Location = new System.Drawing.Point(497, 60);
            this.txtNd1QecUnusedCdtCryovr.Name = "txtNd1QecUnusedCdtCryovr";
            this.txtNd1QecUnusedCdtCryovr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNd1QecUnusedCdtCryovr.JALVOTIXErrorFlag = 0;
            this.txtNd1QecUnusedCdtCryovr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNd1QecUnusedCdtCryovr.JALVOTIXMaxlength = 11;
            this.txtNd1QecUnusedCdtCryovr.JALVOTIXReadOnly = false;
            this.txtNd1QecUnusedCdtCryovr.JALVOTIXShowAsLabel = false;
            this.txtNd1QecUnusedCdtCryovr.JALVOTIXText = "0";
            this.txtNd1QecUnusedCdtCryovr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNd1QecUnusedCdtCryovr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNd1QecUnusedCdtCryovr.JALVOTIXUpperCase = false;
            this.txtNd1QecUnusedCdtCryovr.Size = new System.Drawing.Size(92, 19);
            this.txtNd1QecUnusedCdtCryovr.TabIndex = 1103;
            this.txtNd1QecUnusedCdtCryovr.Tag = "9001091";
            // 
            // lblNd1QecUnusedCdtCryovr
            // 
            this.lblNd1QecUnusedCdtCryovr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1QecUnusedCdtCryovr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1QecUnusedCdtCryovr.Location = new System.Drawing.Point(12, 59);
            this.lblNd1QecUnusedCdtCryovr.Name = "lblNd1QecUnusedCdtCryovr";
            this.lblNd1QecUnusedCdtCryovr.Size = new System.Drawing.Size(418, 21);
            this.lblNd1QecUnusedCdtCryovr.TabIndex = 1108;
            this.lblNd1QecUnusedCdtCryovr.Text = "Enter the Unused credit carryover, if any, from prior tax year(s) \r\n";
            // 
            // lblStatePaymentInfoHR
            // 
            this.lblStatePaymentInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblStatePaymentInfoHR.Location = new System.Drawing.Point(14, 44);
            this.lblStatePaymentInfoHR.Name = "lblStatePaymentInfoHR";
            this.lblStatePaymentInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblStatePaymentInfoHR.TabIndex = 1107;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 22);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1106;
            // 
            // lblStatePaymentInfoHead
            // 
            this.lblStatePaymentInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatePaymentInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblStatePaymentInfoHead.Location = new System.Drawing.Point(12, 24);
            this.lblStatePaymentInfoHead.Name = "lblStatePaymentInfoHead";
            this.lblStatePaymentInfoHead.Size = new System.Drawing.Size(260, 14);
            this.lblStatePaymentInfoHead.TabIndex = 1105;
            this.lblStatePaymentInfoHead.Text = "Calculation of credit ";
            this.lblStatePaymentInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RENVENORQECCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtNd1QecUnusedCdtCryovr);
            this.Controls.Add(this.lblNd1QecUnusedCdtCryovr);
            this.Controls.Add(this.lblStatePaymentInfoHR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblStatePaymentInfoHead);
            this.Name = "RENVENORQECCredit";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNd1QecUnusedCdtCryovr;
        private System.Windows.Forms.Label lblNd1QecUnusedCdtCryovr;
        private System.Windows.Forms.Label lblStatePaymentInfoHR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblStatePaymentInfoHead;
    }
}
