namespace NorsaVo.ZentaNex.RI
{
    partial class OLTSTRIDirectDebitInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.txtElrevanPaidIT = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar = new System.Windows.Forms.Label();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboWithdrawYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWithdrawDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWithdrawMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblElrevanPaidIT = new System.Windows.Forms.Label();
            this.lblWithdrawDate = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawMonth)).BeginInit();
            this.SuspendLayout();
            // 
            // txtElrevanPaidIT
            // 
            this.txtElrevanPaidIT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanPaidIT.Location = new System.Drawing.Point(484, 84);
            this.txtElrevanPaidIT.Name = "txtElrevanPaidIT";
            this.txtElrevanPaidIT.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanPaidIT.JALVOTIXErrorFlag = 0;
            this.txtElrevanPaidIT.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanPaidIT.JALVOTIXMaxlength = 11;
            this.txtElrevanPaidIT.JALVOTIXReadOnly = false;
            this.txtElrevanPaidIT.JALVOTIXShowAsLabel = false;
            this.txtElrevanPaidIT.JALVOTIXText = "0";
            this.txtElrevanPaidIT.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanPaidIT.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money_With_Minus_No_Max;
            this.txtElrevanPaidIT.JALVOTIXUpperCase = true;
            this.txtElrevanPaidIT.Size = new System.Drawing.Size(98, 19);
            this.txtElrevanPaidIT.TabIndex = 3;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(468, 86);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 15);
            this.lblDollar.TabIndex = 960;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // cboWithdrawYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawYear.Appearance = appearance1;
            this.cboWithdrawYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWithdrawYear.ButtonAppearance = appearance7;
            this.cboWithdrawYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWithdrawYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWithdrawYear.Location = new System.Drawing.Point(547, 51);
            this.cboWithdrawYear.Name = "cboWithdrawYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawYear.NullTextAppearance = appearance9;
            this.cboWithdrawYear.Size = new System.Drawing.Size(50, 19);
            this.cboWithdrawYear.TabIndex = 2;
            // 
            // cboWithdrawDay
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawDay.Appearance = appearance8;
            this.cboWithdrawDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWithdrawDay.ButtonAppearance = appearance25;
            this.cboWithdrawDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWithdrawDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboWithdrawDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboWithdrawDay.Location = new System.Drawing.Point(491, 51);
            this.cboWithdrawDay.Name = "cboWithdrawDay";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawDay.NullTextAppearance = appearance26;
            this.cboWithdrawDay.Size = new System.Drawing.Size(40, 19);
            this.cboWithdrawDay.TabIndex = 1;
            // 
            // cboWithdrawMonth
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawMonth.Appearance = appearance27;
            this.cboWithdrawMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWithdrawMonth.ButtonAppearance = appearance28;
            this.cboWithdrawMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWithdrawMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            this.cboWithdrawMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37});
            this.cboWithdrawMonth.Location = new System.Drawing.Point(431, 51);
            this.cboWithdrawMonth.Name = "cboWithdrawMonth";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWithdrawMonth.NullTextAppearance = appearance29;
            this.cboWithdrawMonth.Size = new System.Drawing.Size(40, 19);
            this.cboWithdrawMonth.TabIndex = 0;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(477, 52);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 959;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // lblElrevanPaidIT
            // 
            this.lblElrevanPaidIT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanPaidIT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPaidIT.Location = new System.Drawing.Point(7, 86);
            this.lblElrevanPaidIT.Name = "lblElrevanPaidIT";
            this.lblElrevanPaidIT.Size = new System.Drawing.Size(471, 14);
            this.lblElrevanPaidIT.TabIndex = 958;
            this.lblElrevanPaidIT.Text = "Do you want an electronic withdrawal from your savings or checking account?";
            this.lblElrevanPaidIT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWithdrawDate
            // 
            this.lblWithdrawDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWithdrawDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithdrawDate.Location = new System.Drawing.Point(3, 53);
            this.lblWithdrawDate.Name = "lblWithdrawDate";
            this.lblWithdrawDate.Size = new System.Drawing.Size(418, 14);
            this.lblWithdrawDate.TabIndex = 957;
            this.lblWithdrawDate.Text = "Electronic Withdrawal  Date (MM-DD-YYYY)";
            this.lblWithdrawDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(566, 1);
            this.lblHR1.TabIndex = 956;
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(5, 13);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInformation.Size = new System.Drawing.Size(225, 14);
            this.lblBankInformation.TabIndex = 955;
            this.lblBankInformation.Text = "Banking information";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance30.AlphaLevel = ((short)(193));
            appearance30.BackColor = System.Drawing.Color.Gainsboro;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance30;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance31;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(547, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 961;
            // 
            // OLTSTRIDirectDebitInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtElrevanPaidIT);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.cboWithdrawYear);
            this.Controls.Add(this.cboWithdrawDay);
            this.Controls.Add(this.cboWithdrawMonth);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.lblElrevanPaidIT);
            this.Controls.Add(this.lblWithdrawDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblBankInformation);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTRIDirectDebitInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawMonth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanPaidIT;
        private System.Windows.Forms.Label lblDollar;
        private System.Windows.Forms.ErrorProvider errproSTRI;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblElrevanPaidIT;
        private System.Windows.Forms.Label lblWithdrawDate;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblBankInformation;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
