namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41301SchB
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.txtNMSchbVoucNumb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMSchbVoucNumb = new System.Windows.Forms.Label();
            this.txtNMSchbVoucValue = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.errproNMScheduleB = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNMSchbOgVouMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMSchbOgVouDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMSchbOgVouYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNMSchbVoucValue = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOriginalVoucherDate = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchbOgVouMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchbOgVouDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchbOgVouYear)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNMSchbVoucNumb
            // 
            this.txtNMSchbVoucNumb.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMSchbVoucNumb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMSchbVoucNumb.Location = new System.Drawing.Point(379, 30);
            this.txtNMSchbVoucNumb.Name = "txtNMSchbVoucNumb";
            this.txtNMSchbVoucNumb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMSchbVoucNumb.JALVOTIXErrorFlag = 0;
            this.txtNMSchbVoucNumb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMSchbVoucNumb.JALVOTIXMaxlength = 20;
            this.txtNMSchbVoucNumb.JALVOTIXReadOnly = false;
            this.txtNMSchbVoucNumb.JALVOTIXShowAsLabel = false;
            this.txtNMSchbVoucNumb.JALVOTIXText = "";
            this.txtNMSchbVoucNumb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMSchbVoucNumb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNMSchbVoucNumb.JALVOTIXUpperCase = true;
            this.txtNMSchbVoucNumb.Size = new System.Drawing.Size(125, 18);
            this.txtNMSchbVoucNumb.TabIndex = 0;
            this.txtNMSchbVoucNumb.Tag = "FAQNMFRM1301DE";
            // 
            // lblNMSchbVoucNumb
            // 
            this.lblNMSchbVoucNumb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMSchbVoucNumb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSchbVoucNumb.Location = new System.Drawing.Point(7, 32);
            this.lblNMSchbVoucNumb.Name = "lblNMSchbVoucNumb";
            this.lblNMSchbVoucNumb.Size = new System.Drawing.Size(346, 14);
            this.lblNMSchbVoucNumb.TabIndex = 772;
            this.lblNMSchbVoucNumb.Text = "Voucher Number";
            this.lblNMSchbVoucNumb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMSchbVoucValue
            // 
            this.txtNMSchbVoucValue.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMSchbVoucValue.Location = new System.Drawing.Point(379, 78);
            this.txtNMSchbVoucValue.Name = "txtNMSchbVoucValue";
            this.txtNMSchbVoucValue.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMSchbVoucValue.JALVOTIXErrorFlag = 0;
            this.txtNMSchbVoucValue.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMSchbVoucValue.JALVOTIXMaxlength = 11;
            this.txtNMSchbVoucValue.JALVOTIXReadOnly = false;
            this.txtNMSchbVoucValue.JALVOTIXShowAsLabel = false;
            this.txtNMSchbVoucValue.JALVOTIXText = "0";
            this.txtNMSchbVoucValue.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMSchbVoucValue.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMSchbVoucValue.JALVOTIXUpperCase = true;
            this.txtNMSchbVoucValue.Size = new System.Drawing.Size(125, 19);
            this.txtNMSchbVoucValue.TabIndex = 4;
            this.txtNMSchbVoucValue.Tag = "FAQNMFRM1301DE";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(365, 80);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 770;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNMScheduleB
            // 
            this.errproNMScheduleB.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(477, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 757;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(422, 51);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 2342;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMSchbOgVouMonth
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMSchbOgVouMonth.Appearance = appearance1;
            this.cboNMSchbOgVouMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMSchbOgVouMonth.ButtonAppearance = appearance2;
            this.cboNMSchbOgVouMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMSchbOgVouMonth.Location = new System.Drawing.Point(379, 51);
            this.cboNMSchbOgVouMonth.Name = "cboNMSchbOgVouMonth";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMSchbOgVouMonth.NullTextAppearance = appearance3;
            this.cboNMSchbOgVouMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNMSchbOgVouMonth.TabIndex = 1;
            this.cboNMSchbOgVouMonth.Tag = "FAQNMFRM1301DE";
            this.cboNMSchbOgVouMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMSchbOgVouDate
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMSchbOgVouDate.Appearance = appearance4;
            this.cboNMSchbOgVouDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMSchbOgVouDate.ButtonAppearance = appearance5;
            this.cboNMSchbOgVouDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMSchbOgVouDate.Location = new System.Drawing.Point(434, 51);
            this.cboNMSchbOgVouDate.Name = "cboNMSchbOgVouDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMSchbOgVouDate.NullTextAppearance = appearance6;
            this.cboNMSchbOgVouDate.Size = new System.Drawing.Size(40, 19);
            this.cboNMSchbOgVouDate.TabIndex = 2;
            this.cboNMSchbOgVouDate.Tag = "FAQNMFRM1301DE";
            this.cboNMSchbOgVouDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMSchbOgVouYear
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMSchbOgVouYear.Appearance = appearance7;
            this.cboNMSchbOgVouYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMSchbOgVouYear.ButtonAppearance = appearance8;
            this.cboNMSchbOgVouYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMSchbOgVouYear.Location = new System.Drawing.Point(489, 51);
            this.cboNMSchbOgVouYear.Name = "cboNMSchbOgVouYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMSchbOgVouYear.NullTextAppearance = appearance9;
            this.cboNMSchbOgVouYear.Size = new System.Drawing.Size(55, 19);
            this.cboNMSchbOgVouYear.TabIndex = 3;
            this.cboNMSchbOgVouYear.Tag = "FAQNMFRM1301DE";
            this.cboNMSchbOgVouYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 768;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMSchbVoucValue
            // 
            this.lblNMSchbVoucValue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMSchbVoucValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSchbVoucValue.Location = new System.Drawing.Point(7, 74);
            this.lblNMSchbVoucValue.Name = "lblNMSchbVoucValue";
            this.lblNMSchbVoucValue.Size = new System.Drawing.Size(346, 26);
            this.lblNMSchbVoucValue.TabIndex = 766;
            this.lblNMSchbVoucValue.Text = "Value of the investment voucher or the transfer investment voucher";
            this.lblNMSchbVoucValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 765;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOriginalVoucherDate
            // 
            this.lblOriginalVoucherDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginalVoucherDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginalVoucherDate.Location = new System.Drawing.Point(7, 53);
            this.lblOriginalVoucherDate.Name = "lblOriginalVoucherDate";
            this.lblOriginalVoucherDate.Size = new System.Drawing.Size(346, 14);
            this.lblOriginalVoucherDate.TabIndex = 764;
            this.lblOriginalVoucherDate.Text = "Original voucher date";
            this.lblOriginalVoucherDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 763;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(248, 14);
            this.lblAdditions.TabIndex = 762;
            this.lblAdditions.Text = "SCHEDULE B";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41301SchB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNMSchbVoucNumb);
            this.Controls.Add(this.lblNMSchbVoucNumb);
            this.Controls.Add(this.txtNMSchbVoucValue);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNMSchbOgVouMonth);
            this.Controls.Add(this.cboNMSchbOgVouDate);
            this.Controls.Add(this.cboNMSchbOgVouYear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNMSchbVoucValue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOriginalVoucherDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41301SchB";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchbOgVouMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchbOgVouDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSchbOgVouYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMSchbVoucNumb;
        private System.Windows.Forms.Label lblNMSchbVoucNumb;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMSchbVoucValue;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ErrorProvider errproNMScheduleB;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMSchbOgVouMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMSchbOgVouDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMSchbOgVouYear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNMSchbVoucValue;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOriginalVoucherDate;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
    }
}
