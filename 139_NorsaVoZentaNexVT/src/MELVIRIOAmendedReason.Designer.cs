namespace NorsaVo.ZentaNex.VT
{
    partial class MELVIRIOAmendedReason
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.txtExplanation = new System.Windows.Forms.TextBox();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errVTAmdReason = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDolOrigElrevanRefund = new System.Windows.Forms.Label();
            this.lblDolAfterPaidElrevan = new System.Windows.Forms.Label();
            this.txtVtOrigElrevanRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtAfterPaidElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtOrigElrevanRefund = new System.Windows.Forms.Label();
            this.lblVtAfterPaidElrevan = new System.Windows.Forms.Label();
            this.lblFilingInform = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errVTAmdReason)).BeginInit();
            this.SuspendLayout();
            // 
            // txtExplanation
            // 
            this.txtExplanation.BackColor = System.Drawing.Color.White;
            this.txtExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExplanation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExplanation.ForeColor = System.Drawing.Color.Black;
            this.txtExplanation.Location = new System.Drawing.Point(10, 71);
            this.txtExplanation.Multiline = true;
            this.txtExplanation.Name = "txtExplanation";
            this.txtExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtExplanation.Size = new System.Drawing.Size(561, 133);
            this.txtExplanation.TabIndex = 0;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead3.Location = new System.Drawing.Point(10, 42);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead3.TabIndex = 607;
            this.lblSubHead3.Text = "Enter The Reasons For Amended In State(Max of 250 Characters) \r\n";
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(12, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(297, 15);
            this.lblMainHead.TabIndex = 605;
            this.lblMainHead.Text = "Vermont State Reason for Amended Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errVTAmdReason
            // 
            this.errVTAmdReason.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errVTAmdReason.ContainerControl = this;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(14, 32);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 606;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 413);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolOrigElrevanRefund
            // 
            this.lblDolOrigElrevanRefund.BackColor = System.Drawing.Color.Transparent;
            this.lblDolOrigElrevanRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolOrigElrevanRefund.Location = new System.Drawing.Point(432, 290);
            this.lblDolOrigElrevanRefund.Name = "lblDolOrigElrevanRefund";
            this.lblDolOrigElrevanRefund.Size = new System.Drawing.Size(14, 14);
            this.lblDolOrigElrevanRefund.TabIndex = 614;
            this.lblDolOrigElrevanRefund.Text = "$";
            this.lblDolOrigElrevanRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolAfterPaidElrevan
            // 
            this.lblDolAfterPaidElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblDolAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolAfterPaidElrevan.Location = new System.Drawing.Point(432, 265);
            this.lblDolAfterPaidElrevan.Name = "lblDolAfterPaidElrevan";
            this.lblDolAfterPaidElrevan.Size = new System.Drawing.Size(14, 14);
            this.lblDolAfterPaidElrevan.TabIndex = 611;
            this.lblDolAfterPaidElrevan.Text = "$";
            this.lblDolAfterPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtOrigElrevanRefund
            // 
            this.txtVtOrigElrevanRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtOrigElrevanRefund.Location = new System.Drawing.Point(450, 288);
            this.txtVtOrigElrevanRefund.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtOrigElrevanRefund.Name = "txtVtOrigElrevanRefund";
            this.txtVtOrigElrevanRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtOrigElrevanRefund.JALVOTIXErrorFlag = 0;
            this.txtVtOrigElrevanRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtOrigElrevanRefund.JALVOTIXMaxlength = 11;
            this.txtVtOrigElrevanRefund.JALVOTIXReadOnly = false;
            this.txtVtOrigElrevanRefund.JALVOTIXShowAsLabel = false;
            this.txtVtOrigElrevanRefund.JALVOTIXText = "0";
            this.txtVtOrigElrevanRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtOrigElrevanRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVtOrigElrevanRefund.JALVOTIXUpperCase = true;
            this.txtVtOrigElrevanRefund.Size = new System.Drawing.Size(135, 19);
            this.txtVtOrigElrevanRefund.TabIndex = 2;
            // 
            // txtVtAfterPaidElrevan
            // 
            this.txtVtAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtAfterPaidElrevan.Location = new System.Drawing.Point(450, 263);
            this.txtVtAfterPaidElrevan.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtAfterPaidElrevan.Name = "txtVtAfterPaidElrevan";
            this.txtVtAfterPaidElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtAfterPaidElrevan.JALVOTIXErrorFlag = 0;
            this.txtVtAfterPaidElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtAfterPaidElrevan.JALVOTIXMaxlength = 11;
            this.txtVtAfterPaidElrevan.JALVOTIXReadOnly = false;
            this.txtVtAfterPaidElrevan.JALVOTIXShowAsLabel = false;
            this.txtVtAfterPaidElrevan.JALVOTIXText = "0";
            this.txtVtAfterPaidElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtAfterPaidElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVtAfterPaidElrevan.JALVOTIXUpperCase = true;
            this.txtVtAfterPaidElrevan.Size = new System.Drawing.Size(135, 19);
            this.txtVtAfterPaidElrevan.TabIndex = 1;
            // 
            // lblVtOrigElrevanRefund
            // 
            this.lblVtOrigElrevanRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtOrigElrevanRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtOrigElrevanRefund.Location = new System.Drawing.Point(10, 290);
            this.lblVtOrigElrevanRefund.Name = "lblVtOrigElrevanRefund";
            this.lblVtOrigElrevanRefund.Size = new System.Drawing.Size(400, 14);
            this.lblVtOrigElrevanRefund.TabIndex = 613;
            this.lblVtOrigElrevanRefund.Text = "Amount you received after filing your original return\r\n";
            // 
            // lblVtAfterPaidElrevan
            // 
            this.lblVtAfterPaidElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtAfterPaidElrevan.Location = new System.Drawing.Point(10, 265);
            this.lblVtAfterPaidElrevan.Name = "lblVtAfterPaidElrevan";
            this.lblVtAfterPaidElrevan.Size = new System.Drawing.Size(400, 14);
            this.lblVtAfterPaidElrevan.TabIndex = 612;
            this.lblVtAfterPaidElrevan.Text = "Amount you paid after filing your original return";
            // 
            // lblFilingInform
            // 
            this.lblFilingInform.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingInform.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingInform.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFilingInform.Location = new System.Drawing.Point(10, 231);
            this.lblFilingInform.Name = "lblFilingInform";
            this.lblFilingInform.Size = new System.Drawing.Size(572, 14);
            this.lblFilingInform.TabIndex = 615;
            this.lblFilingInform.Text = "Enter The Previous Filing Information \r\n";
            // 
            // MELVIRIOAmendedReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblFilingInform);
            this.Controls.Add(this.lblDolOrigElrevanRefund);
            this.Controls.Add(this.lblDolAfterPaidElrevan);
            this.Controls.Add(this.txtVtOrigElrevanRefund);
            this.Controls.Add(this.txtVtAfterPaidElrevan);
            this.Controls.Add(this.lblVtOrigElrevanRefund);
            this.Controls.Add(this.lblVtAfterPaidElrevan);
            this.Controls.Add(this.txtExplanation);
            this.Controls.Add(this.lblSubHead3);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "MELVIRIOAmendedReason";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errVTAmdReason)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtExplanation;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errVTAmdReason;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDolOrigElrevanRefund;
        private System.Windows.Forms.Label lblDolAfterPaidElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtOrigElrevanRefund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtAfterPaidElrevan;
        private System.Windows.Forms.Label lblVtOrigElrevanRefund;
        private System.Windows.Forms.Label lblVtAfterPaidElrevan;
        private System.Windows.Forms.Label lblFilingInform;
    }
}
