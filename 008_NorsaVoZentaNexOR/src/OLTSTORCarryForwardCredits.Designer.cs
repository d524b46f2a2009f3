namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORCarryForwardCredits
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblrefunddollar = new System.Windows.Forms.Label();
            this.lblOrRefundCreditElrevanFed = new System.Windows.Forms.Label();
            this.txtOrCarryFwdCdtElrevanPrvYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR7 = new System.Windows.Forms.Label();
            this.lblOtherCredits = new System.Windows.Forms.Label();
            this.cboCarryFwdCreditsList = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOtherCreditsList = new System.Windows.Forms.Label();
            this.ErrOtherCredits = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblRefundCrdAmount = new System.Windows.Forms.Label();
            this.lblRefundCreditsSD = new System.Windows.Forms.Label();
            this.txtOrCarryFwdCdtElrevanThsYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOrCarryFwdCreditsAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboCarryFwdCreditsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherCredits)).BeginInit();
            this.SuspendLayout();
            // 
            // lblrefunddollar
            // 
            this.lblrefunddollar.BackColor = System.Drawing.Color.Transparent;
            this.lblrefunddollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrefunddollar.Location = new System.Drawing.Point(341, 54);
            this.lblrefunddollar.Name = "lblrefunddollar";
            this.lblrefunddollar.Size = new System.Drawing.Size(14, 15);
            this.lblrefunddollar.TabIndex = 577;
            this.lblrefunddollar.Text = "$";
            this.lblrefunddollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrRefundCreditElrevanFed
            // 
            this.lblOrRefundCreditElrevanFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOrRefundCreditElrevanFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrRefundCreditElrevanFed.Location = new System.Drawing.Point(12, 56);
            this.lblOrRefundCreditElrevanFed.Name = "lblOrRefundCreditElrevanFed";
            this.lblOrRefundCreditElrevanFed.Size = new System.Drawing.Size(324, 15);
            this.lblOrRefundCreditElrevanFed.TabIndex = 576;
            this.lblOrRefundCreditElrevanFed.Text = "Amount from prior year";
            this.lblOrRefundCreditElrevanFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrCarryFwdCdtElrevanPrvYr
            // 
            this.txtOrCarryFwdCdtElrevanPrvYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrCarryFwdCdtElrevanPrvYr.Location = new System.Drawing.Point(359, 54);
            this.txtOrCarryFwdCdtElrevanPrvYr.Name = "txtOrCarryFwdCdtElrevanPrvYr";
            this.txtOrCarryFwdCdtElrevanPrvYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrCarryFwdCdtElrevanPrvYr.JALVOTIXErrorFlag = 0;
            this.txtOrCarryFwdCdtElrevanPrvYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrCarryFwdCdtElrevanPrvYr.JALVOTIXMaxlength = 11;
            this.txtOrCarryFwdCdtElrevanPrvYr.JALVOTIXReadOnly = false;
            this.txtOrCarryFwdCdtElrevanPrvYr.JALVOTIXShowAsLabel = false;
            this.txtOrCarryFwdCdtElrevanPrvYr.JALVOTIXText = "0";
            this.txtOrCarryFwdCdtElrevanPrvYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrCarryFwdCdtElrevanPrvYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOrCarryFwdCdtElrevanPrvYr.JALVOTIXUpperCase = true;
            this.txtOrCarryFwdCdtElrevanPrvYr.Size = new System.Drawing.Size(120, 19);
            this.txtOrCarryFwdCdtElrevanPrvYr.TabIndex = 1;
            this.txtOrCarryFwdCdtElrevanPrvYr.Tag = "FAQORSCHASCSEC4";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 574;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance2;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 568;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR7
            // 
            this.lblHR7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR7.ForeColor = System.Drawing.Color.Black;
            this.lblHR7.Location = new System.Drawing.Point(7, 25);
            this.lblHR7.Name = "lblHR7";
            this.lblHR7.Size = new System.Drawing.Size(575, 1);
            this.lblHR7.TabIndex = 569;
            // 
            // lblOtherCredits
            // 
            this.lblOtherCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCredits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherCredits.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCredits.Name = "lblOtherCredits";
            this.lblOtherCredits.Size = new System.Drawing.Size(575, 14);
            this.lblOtherCredits.TabIndex = 573;
            this.lblOtherCredits.Text = "CarryForward Credits";
            this.lblOtherCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCarryFwdCreditsList
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCarryFwdCreditsList.Appearance = appearance3;
            this.cboCarryFwdCreditsList.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboCarryFwdCreditsList.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCarryFwdCreditsList.Location = new System.Drawing.Point(229, 31);
            this.cboCarryFwdCreditsList.Name = "cboCarryFwdCreditsList";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCarryFwdCreditsList.NullTextAppearance = appearance4;
            this.cboCarryFwdCreditsList.Size = new System.Drawing.Size(342, 19);
            this.cboCarryFwdCreditsList.TabIndex = 0;
            this.cboCarryFwdCreditsList.Tag = "FAQORSCHASCSEC4";
            this.cboCarryFwdCreditsList.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOtherCreditsList
            // 
            this.lblOtherCreditsList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherCreditsList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsList.Location = new System.Drawing.Point(12, 33);
            this.lblOtherCreditsList.Name = "lblOtherCreditsList";
            this.lblOtherCreditsList.Size = new System.Drawing.Size(200, 15);
            this.lblOtherCreditsList.TabIndex = 570;
            this.lblOtherCreditsList.Text = "Oregon CarryForward Credits";
            this.lblOtherCreditsList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ErrOtherCredits
            // 
            this.ErrOtherCredits.BlinkRate = 1;
            this.ErrOtherCredits.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrOtherCredits.ContainerControl = this;
            // 
            // lblRefundCrdAmount
            // 
            this.lblRefundCrdAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundCrdAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundCrdAmount.Location = new System.Drawing.Point(12, 79);
            this.lblRefundCrdAmount.Name = "lblRefundCrdAmount";
            this.lblRefundCrdAmount.Size = new System.Drawing.Size(324, 15);
            this.lblRefundCrdAmount.TabIndex = 571;
            this.lblRefundCrdAmount.Text = "Amount awarded this year";
            this.lblRefundCrdAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundCreditsSD
            // 
            this.lblRefundCreditsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblRefundCreditsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundCreditsSD.Location = new System.Drawing.Point(341, 77);
            this.lblRefundCreditsSD.Name = "lblRefundCreditsSD";
            this.lblRefundCreditsSD.Size = new System.Drawing.Size(14, 15);
            this.lblRefundCreditsSD.TabIndex = 572;
            this.lblRefundCreditsSD.Text = "$";
            this.lblRefundCreditsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrCarryFwdCdtElrevanThsYr
            // 
            this.txtOrCarryFwdCdtElrevanThsYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrCarryFwdCdtElrevanThsYr.Location = new System.Drawing.Point(360, 77);
            this.txtOrCarryFwdCdtElrevanThsYr.Name = "txtOrCarryFwdCdtElrevanThsYr";
            this.txtOrCarryFwdCdtElrevanThsYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrCarryFwdCdtElrevanThsYr.JALVOTIXErrorFlag = 0;
            this.txtOrCarryFwdCdtElrevanThsYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrCarryFwdCdtElrevanThsYr.JALVOTIXMaxlength = 11;
            this.txtOrCarryFwdCdtElrevanThsYr.JALVOTIXReadOnly = false;
            this.txtOrCarryFwdCdtElrevanThsYr.JALVOTIXShowAsLabel = false;
            this.txtOrCarryFwdCdtElrevanThsYr.JALVOTIXText = "0";
            this.txtOrCarryFwdCdtElrevanThsYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrCarryFwdCdtElrevanThsYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveAmount;
            this.txtOrCarryFwdCdtElrevanThsYr.JALVOTIXUpperCase = true;
            this.txtOrCarryFwdCdtElrevanThsYr.Size = new System.Drawing.Size(120, 19);
            this.txtOrCarryFwdCdtElrevanThsYr.TabIndex = 2;
            this.txtOrCarryFwdCdtElrevanThsYr.Tag = "FAQORSCHASCSEC4";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(341, 100);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 15);
            this.label1.TabIndex = 580;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 102);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(324, 15);
            this.label2.TabIndex = 579;
            this.label2.Text = "Total used this year";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrCarryFwdCreditsAmount
            // 
            this.txtOrCarryFwdCreditsAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrCarryFwdCreditsAmount.Location = new System.Drawing.Point(359, 100);
            this.txtOrCarryFwdCreditsAmount.Name = "txtOrCarryFwdCreditsAmount";
            this.txtOrCarryFwdCreditsAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrCarryFwdCreditsAmount.JALVOTIXErrorFlag = 0;
            this.txtOrCarryFwdCreditsAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrCarryFwdCreditsAmount.JALVOTIXMaxlength = 11;
            this.txtOrCarryFwdCreditsAmount.JALVOTIXReadOnly = false;
            this.txtOrCarryFwdCreditsAmount.JALVOTIXShowAsLabel = false;
            this.txtOrCarryFwdCreditsAmount.JALVOTIXText = "0";
            this.txtOrCarryFwdCreditsAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrCarryFwdCreditsAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveAmount;
            this.txtOrCarryFwdCreditsAmount.JALVOTIXUpperCase = true;
            this.txtOrCarryFwdCreditsAmount.Size = new System.Drawing.Size(120, 19);
            this.txtOrCarryFwdCreditsAmount.TabIndex = 3;
            this.txtOrCarryFwdCreditsAmount.Tag = "FAQORSCHASCSEC4";
            // 
            // OLTSTORCarryForwardCredits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtOrCarryFwdCreditsAmount);
            this.Controls.Add(this.txtOrCarryFwdCdtElrevanThsYr);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblrefunddollar);
            this.Controls.Add(this.lblOrRefundCreditElrevanFed);
            this.Controls.Add(this.txtOrCarryFwdCdtElrevanPrvYr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblHR7);
            this.Controls.Add(this.lblOtherCredits);
            this.Controls.Add(this.lblRefundCreditsSD);
            this.Controls.Add(this.cboCarryFwdCreditsList);
            this.Controls.Add(this.lblRefundCrdAmount);
            this.Controls.Add(this.lblOtherCreditsList);
            this.Name = "OLTSTORCarryForwardCredits";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboCarryFwdCreditsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherCredits)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblrefunddollar;
        private System.Windows.Forms.Label lblOrRefundCreditElrevanFed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrCarryFwdCdtElrevanPrvYr;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblHR7;
        private System.Windows.Forms.Label lblOtherCredits;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCarryFwdCreditsList;
        private System.Windows.Forms.Label lblOtherCreditsList;
        private System.Windows.Forms.ErrorProvider ErrOtherCredits;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrCarryFwdCdtElrevanThsYr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblRefundCreditsSD;
        private System.Windows.Forms.Label lblRefundCrdAmount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrCarryFwdCreditsAmount;
    }
}
