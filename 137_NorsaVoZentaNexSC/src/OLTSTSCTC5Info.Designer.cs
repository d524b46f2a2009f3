namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCTC5Info
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC5Head = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTC5ValueBefore = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboTC5DonationYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTC5DonationDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTC5DonationMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTC5ValueAfter = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTC5FeeSimple = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTC5CompanyName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTC1Conser = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cboTC5Taxyear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtTC5TaxyearElrevan1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtTC5TaxyearElrevan2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cboTC5Taxyear2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtTC5TaxyearElrevan4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cboTC5Taxyear4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtTC5TaxyearElrevan3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cboTC5Taxyear3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtTC5TaxyearElrevan5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cboTC5Taxyear5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label24 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errTC5 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label25 = new System.Windows.Forms.Label();
            this.txtTC5LocProperty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblScTotDonation = new System.Windows.Forms.Label();
            this.lblhidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC5DonationYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC5DonationDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC5DonationMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC5Taxyear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC5Taxyear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC5Taxyear4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC5Taxyear3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC5Taxyear5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTC5)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 78;
            // 
            // lblSCTC5Head
            // 
            this.lblSCTC5Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC5Head.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSCTC5Head.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC5Head.Name = "lblSCTC5Head";
            this.lblSCTC5Head.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC5Head.TabIndex = 77;
            this.lblSCTC5Head.Text = "SCH-TC5 Scenic River Tax Credit";
            this.lblSCTC5Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(326, 15);
            this.label9.TabIndex = 176;
            this.label9.Text = "Enter the fair market value of land before donation";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(341, 84);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 175;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC5ValueBefore
            // 
            this.txtTC5ValueBefore.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC5ValueBefore.Location = new System.Drawing.Point(356, 84);
            this.txtTC5ValueBefore.Name = "txtTC5ValueBefore";
            this.txtTC5ValueBefore.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC5ValueBefore.JALVOTIXErrorFlag = 0;
            this.txtTC5ValueBefore.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC5ValueBefore.JALVOTIXMaxlength = 11;
            this.txtTC5ValueBefore.JALVOTIXReadOnly = false;
            this.txtTC5ValueBefore.JALVOTIXShowAsLabel = false;
            this.txtTC5ValueBefore.JALVOTIXText = "0";
            this.txtTC5ValueBefore.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC5ValueBefore.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC5ValueBefore.JALVOTIXUpperCase = false;
            this.txtTC5ValueBefore.Size = new System.Drawing.Size(110, 19);
            this.txtTC5ValueBefore.TabIndex = 10;
            this.txtTC5ValueBefore.Tag = "FAQSCFRMTC5DE";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(326, 15);
            this.label3.TabIndex = 173;
            this.label3.Text = "Enter the date of donation (MM/DD/YYYY)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTC5DonationYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC5DonationYear.Appearance = appearance1;
            this.cboTC5DonationYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTC5DonationYear.ButtonAppearance = appearance2;
            this.cboTC5DonationYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTC5DonationYear.Location = new System.Drawing.Point(456, 38);
            this.cboTC5DonationYear.Name = "cboTC5DonationYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC5DonationYear.NullTextAppearance = appearance3;
            this.cboTC5DonationYear.Size = new System.Drawing.Size(50, 19);
            this.cboTC5DonationYear.SortStyle = Infragistics.Win.ValueListSortStyle.Descending;
            this.cboTC5DonationYear.TabIndex = 6;
            this.cboTC5DonationYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboTC5DonationDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC5DonationDay.Appearance = appearance4;
            this.cboTC5DonationDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTC5DonationDay.ButtonAppearance = appearance5;
            this.cboTC5DonationDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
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
            this.cboTC5DonationDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboTC5DonationDay.Location = new System.Drawing.Point(406, 38);
            this.cboTC5DonationDay.Name = "cboTC5DonationDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC5DonationDay.NullTextAppearance = appearance6;
            this.cboTC5DonationDay.Size = new System.Drawing.Size(40, 19);
            this.cboTC5DonationDay.TabIndex = 4;
            this.cboTC5DonationDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboTC5DonationMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC5DonationMonth.Appearance = appearance7;
            this.cboTC5DonationMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTC5DonationMonth.ButtonAppearance = appearance8;
            this.cboTC5DonationMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboTC5DonationMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboTC5DonationMonth.Location = new System.Drawing.Point(356, 38);
            this.cboTC5DonationMonth.Name = "cboTC5DonationMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC5DonationMonth.NullTextAppearance = appearance9;
            this.cboTC5DonationMonth.Size = new System.Drawing.Size(40, 19);
            this.cboTC5DonationMonth.TabIndex = 2;
            this.cboTC5DonationMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 109);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(326, 15);
            this.label1.TabIndex = 179;
            this.label1.Text = "Enter the fair market value of land after donation";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(341, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 18);
            this.label2.TabIndex = 178;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC5ValueAfter
            // 
            this.txtTC5ValueAfter.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC5ValueAfter.Location = new System.Drawing.Point(356, 107);
            this.txtTC5ValueAfter.Name = "txtTC5ValueAfter";
            this.txtTC5ValueAfter.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC5ValueAfter.JALVOTIXErrorFlag = 0;
            this.txtTC5ValueAfter.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC5ValueAfter.JALVOTIXMaxlength = 11;
            this.txtTC5ValueAfter.JALVOTIXReadOnly = false;
            this.txtTC5ValueAfter.JALVOTIXShowAsLabel = false;
            this.txtTC5ValueAfter.JALVOTIXText = "0";
            this.txtTC5ValueAfter.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC5ValueAfter.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC5ValueAfter.JALVOTIXUpperCase = false;
            this.txtTC5ValueAfter.Size = new System.Drawing.Size(110, 19);
            this.txtTC5ValueAfter.TabIndex = 12;
            this.txtTC5ValueAfter.Tag = "FAQSCFRMTC5DE";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 132);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(326, 15);
            this.label4.TabIndex = 182;
            this.label4.Text = "Enter the donation of fee simple";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(341, 130);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 18);
            this.label5.TabIndex = 181;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC5FeeSimple
            // 
            this.txtTC5FeeSimple.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC5FeeSimple.Location = new System.Drawing.Point(356, 130);
            this.txtTC5FeeSimple.Name = "txtTC5FeeSimple";
            this.txtTC5FeeSimple.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC5FeeSimple.JALVOTIXErrorFlag = 0;
            this.txtTC5FeeSimple.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC5FeeSimple.JALVOTIXMaxlength = 11;
            this.txtTC5FeeSimple.JALVOTIXReadOnly = false;
            this.txtTC5FeeSimple.JALVOTIXShowAsLabel = false;
            this.txtTC5FeeSimple.JALVOTIXText = "0";
            this.txtTC5FeeSimple.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC5FeeSimple.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC5FeeSimple.JALVOTIXUpperCase = false;
            this.txtTC5FeeSimple.Size = new System.Drawing.Size(110, 19);
            this.txtTC5FeeSimple.TabIndex = 14;
            this.txtTC5FeeSimple.Tag = "FAQSCFRMTC5DE";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 316);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(326, 30);
            this.label7.TabIndex = 185;
            this.label7.Text = "Name of the company or individual that assessed fair market value(s)";
            // 
            // txtTC5CompanyName
            // 
            this.txtTC5CompanyName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC5CompanyName.Location = new System.Drawing.Point(356, 322);
            this.txtTC5CompanyName.Name = "txtTC5CompanyName";
            this.txtTC5CompanyName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC5CompanyName.JALVOTIXErrorFlag = 0;
            this.txtTC5CompanyName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtTC5CompanyName.JALVOTIXMaxlength = 120;
            this.txtTC5CompanyName.JALVOTIXReadOnly = false;
            this.txtTC5CompanyName.JALVOTIXShowAsLabel = false;
            this.txtTC5CompanyName.JALVOTIXText = "";
            this.txtTC5CompanyName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC5CompanyName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtTC5CompanyName.JALVOTIXUpperCase = true;
            this.txtTC5CompanyName.Size = new System.Drawing.Size(110, 19);
            this.txtTC5CompanyName.TabIndex = 32;
            this.txtTC5CompanyName.Tag = "FAQSCFRMTC5DE";
            // 
            // lblTC1Conser
            // 
            this.lblTC1Conser.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTC1Conser.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC1Conser.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTC1Conser.Location = new System.Drawing.Point(5, 155);
            this.lblTC1Conser.Name = "lblTC1Conser";
            this.lblTC1Conser.Size = new System.Drawing.Size(562, 15);
            this.lblTC1Conser.TabIndex = 186;
            this.lblTC1Conser.Text = "Five Year Period";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 201);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(132, 15);
            this.label10.TabIndex = 187;
            this.label10.Text = "Tax Year";
            // 
            // cboTC5Taxyear1
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC5Taxyear1.Appearance = appearance10;
            this.cboTC5Taxyear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTC5Taxyear1.ButtonAppearance = appearance11;
            this.cboTC5Taxyear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTC5Taxyear1.Location = new System.Drawing.Point(152, 199);
            this.cboTC5Taxyear1.Name = "cboTC5Taxyear1";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC5Taxyear1.NullTextAppearance = appearance12;
            this.cboTC5Taxyear1.Size = new System.Drawing.Size(80, 19);
            this.cboTC5Taxyear1.TabIndex = 16;
            this.cboTC5Taxyear1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(242, 201);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(94, 15);
            this.label11.TabIndex = 189;
            this.label11.Text = "Amount";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(341, 291);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 18);
            this.label12.TabIndex = 191;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC5TaxyearElrevan1
            // 
            this.txtTC5TaxyearElrevan1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC5TaxyearElrevan1.Location = new System.Drawing.Point(356, 199);
            this.txtTC5TaxyearElrevan1.Name = "txtTC5TaxyearElrevan1";
            this.txtTC5TaxyearElrevan1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC5TaxyearElrevan1.JALVOTIXErrorFlag = 0;
            this.txtTC5TaxyearElrevan1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC5TaxyearElrevan1.JALVOTIXMaxlength = 11;
            this.txtTC5TaxyearElrevan1.JALVOTIXReadOnly = false;
            this.txtTC5TaxyearElrevan1.JALVOTIXShowAsLabel = false;
            this.txtTC5TaxyearElrevan1.JALVOTIXText = "0";
            this.txtTC5TaxyearElrevan1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC5TaxyearElrevan1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC5TaxyearElrevan1.JALVOTIXUpperCase = false;
            this.txtTC5TaxyearElrevan1.Size = new System.Drawing.Size(110, 19);
            this.txtTC5TaxyearElrevan1.TabIndex = 18;
            this.txtTC5TaxyearElrevan1.Tag = "FAQSCFRMTC5DE";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(341, 199);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 18);
            this.label13.TabIndex = 196;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC5TaxyearElrevan2
            // 
            this.txtTC5TaxyearElrevan2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC5TaxyearElrevan2.Location = new System.Drawing.Point(356, 222);
            this.txtTC5TaxyearElrevan2.Name = "txtTC5TaxyearElrevan2";
            this.txtTC5TaxyearElrevan2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC5TaxyearElrevan2.JALVOTIXErrorFlag = 0;
            this.txtTC5TaxyearElrevan2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC5TaxyearElrevan2.JALVOTIXMaxlength = 11;
            this.txtTC5TaxyearElrevan2.JALVOTIXReadOnly = false;
            this.txtTC5TaxyearElrevan2.JALVOTIXShowAsLabel = false;
            this.txtTC5TaxyearElrevan2.JALVOTIXText = "0";
            this.txtTC5TaxyearElrevan2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC5TaxyearElrevan2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC5TaxyearElrevan2.JALVOTIXUpperCase = false;
            this.txtTC5TaxyearElrevan2.Size = new System.Drawing.Size(110, 19);
            this.txtTC5TaxyearElrevan2.TabIndex = 22;
            this.txtTC5TaxyearElrevan2.Tag = "FAQSCFRMTC5DE";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(242, 224);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(94, 15);
            this.label14.TabIndex = 194;
            this.label14.Text = "Amount";
            // 
            // cboTC5Taxyear2
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC5Taxyear2.Appearance = appearance13;
            this.cboTC5Taxyear2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTC5Taxyear2.ButtonAppearance = appearance14;
            this.cboTC5Taxyear2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTC5Taxyear2.Location = new System.Drawing.Point(152, 222);
            this.cboTC5Taxyear2.Name = "cboTC5Taxyear2";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC5Taxyear2.NullTextAppearance = appearance15;
            this.cboTC5Taxyear2.Size = new System.Drawing.Size(80, 19);
            this.cboTC5Taxyear2.TabIndex = 20;
            this.cboTC5Taxyear2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(10, 224);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(132, 15);
            this.label15.TabIndex = 192;
            this.label15.Text = "Tax Year";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(341, 245);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 18);
            this.label16.TabIndex = 206;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC5TaxyearElrevan4
            // 
            this.txtTC5TaxyearElrevan4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC5TaxyearElrevan4.Location = new System.Drawing.Point(356, 268);
            this.txtTC5TaxyearElrevan4.Name = "txtTC5TaxyearElrevan4";
            this.txtTC5TaxyearElrevan4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC5TaxyearElrevan4.JALVOTIXErrorFlag = 0;
            this.txtTC5TaxyearElrevan4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC5TaxyearElrevan4.JALVOTIXMaxlength = 11;
            this.txtTC5TaxyearElrevan4.JALVOTIXReadOnly = false;
            this.txtTC5TaxyearElrevan4.JALVOTIXShowAsLabel = false;
            this.txtTC5TaxyearElrevan4.JALVOTIXText = "0";
            this.txtTC5TaxyearElrevan4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC5TaxyearElrevan4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC5TaxyearElrevan4.JALVOTIXUpperCase = false;
            this.txtTC5TaxyearElrevan4.Size = new System.Drawing.Size(110, 19);
            this.txtTC5TaxyearElrevan4.TabIndex = 28;
            this.txtTC5TaxyearElrevan4.Tag = "FAQSCFRMTC5DE";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(242, 270);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(94, 15);
            this.label17.TabIndex = 204;
            this.label17.Text = "Amount";
            // 
            // cboTC5Taxyear4
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC5Taxyear4.Appearance = appearance16;
            this.cboTC5Taxyear4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTC5Taxyear4.ButtonAppearance = appearance17;
            this.cboTC5Taxyear4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTC5Taxyear4.Location = new System.Drawing.Point(152, 268);
            this.cboTC5Taxyear4.Name = "cboTC5Taxyear4";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC5Taxyear4.NullTextAppearance = appearance18;
            this.cboTC5Taxyear4.Size = new System.Drawing.Size(80, 19);
            this.cboTC5Taxyear4.TabIndex = 26;
            this.cboTC5Taxyear4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 270);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(132, 15);
            this.label18.TabIndex = 202;
            this.label18.Text = "Tax Year";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(341, 222);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 18);
            this.label19.TabIndex = 201;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC5TaxyearElrevan3
            // 
            this.txtTC5TaxyearElrevan3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC5TaxyearElrevan3.Location = new System.Drawing.Point(356, 245);
            this.txtTC5TaxyearElrevan3.Name = "txtTC5TaxyearElrevan3";
            this.txtTC5TaxyearElrevan3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC5TaxyearElrevan3.JALVOTIXErrorFlag = 0;
            this.txtTC5TaxyearElrevan3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC5TaxyearElrevan3.JALVOTIXMaxlength = 11;
            this.txtTC5TaxyearElrevan3.JALVOTIXReadOnly = false;
            this.txtTC5TaxyearElrevan3.JALVOTIXShowAsLabel = false;
            this.txtTC5TaxyearElrevan3.JALVOTIXText = "0";
            this.txtTC5TaxyearElrevan3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC5TaxyearElrevan3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC5TaxyearElrevan3.JALVOTIXUpperCase = false;
            this.txtTC5TaxyearElrevan3.Size = new System.Drawing.Size(110, 19);
            this.txtTC5TaxyearElrevan3.TabIndex = 24;
            this.txtTC5TaxyearElrevan3.Tag = "FAQSCFRMTC5DE";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(242, 247);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(94, 15);
            this.label20.TabIndex = 199;
            this.label20.Text = "Amount";
            // 
            // cboTC5Taxyear3
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC5Taxyear3.Appearance = appearance19;
            this.cboTC5Taxyear3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTC5Taxyear3.ButtonAppearance = appearance20;
            this.cboTC5Taxyear3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTC5Taxyear3.Location = new System.Drawing.Point(152, 245);
            this.cboTC5Taxyear3.Name = "cboTC5Taxyear3";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC5Taxyear3.NullTextAppearance = appearance21;
            this.cboTC5Taxyear3.Size = new System.Drawing.Size(80, 19);
            this.cboTC5Taxyear3.TabIndex = 23;
            this.cboTC5Taxyear3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 247);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(132, 15);
            this.label21.TabIndex = 197;
            this.label21.Text = "Tax Year";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(341, 268);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 18);
            this.label22.TabIndex = 211;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC5TaxyearElrevan5
            // 
            this.txtTC5TaxyearElrevan5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC5TaxyearElrevan5.Location = new System.Drawing.Point(356, 291);
            this.txtTC5TaxyearElrevan5.Name = "txtTC5TaxyearElrevan5";
            this.txtTC5TaxyearElrevan5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC5TaxyearElrevan5.JALVOTIXErrorFlag = 0;
            this.txtTC5TaxyearElrevan5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC5TaxyearElrevan5.JALVOTIXMaxlength = 11;
            this.txtTC5TaxyearElrevan5.JALVOTIXReadOnly = false;
            this.txtTC5TaxyearElrevan5.JALVOTIXShowAsLabel = false;
            this.txtTC5TaxyearElrevan5.JALVOTIXText = "0";
            this.txtTC5TaxyearElrevan5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC5TaxyearElrevan5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC5TaxyearElrevan5.JALVOTIXUpperCase = false;
            this.txtTC5TaxyearElrevan5.Size = new System.Drawing.Size(110, 19);
            this.txtTC5TaxyearElrevan5.TabIndex = 30;
            this.txtTC5TaxyearElrevan5.Tag = "FAQSCFRMTC5DE";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(242, 293);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(94, 15);
            this.label23.TabIndex = 209;
            this.label23.Text = "Amount";
            // 
            // cboTC5Taxyear5
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC5Taxyear5.Appearance = appearance22;
            this.cboTC5Taxyear5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTC5Taxyear5.ButtonAppearance = appearance23;
            this.cboTC5Taxyear5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTC5Taxyear5.Location = new System.Drawing.Point(152, 291);
            this.cboTC5Taxyear5.Name = "cboTC5Taxyear5";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC5Taxyear5.NullTextAppearance = appearance24;
            this.cboTC5Taxyear5.Size = new System.Drawing.Size(80, 19);
            this.cboTC5Taxyear5.TabIndex = 29;
            this.cboTC5Taxyear5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(10, 293);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(132, 15);
            this.label24.TabIndex = 207;
            this.label24.Text = "Tax Year";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance25.AlphaLevel = ((short)(193));
            appearance25.BackColor = System.Drawing.Color.Gainsboro;
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance25;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 34;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errTC5
            // 
            this.errTC5.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC5.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance26;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2000ToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(10, 63);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(326, 15);
            this.label25.TabIndex = 535;
            this.label25.Text = "Enter the location of property";
            // 
            // txtTC5LocProperty
            // 
            this.txtTC5LocProperty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC5LocProperty.Location = new System.Drawing.Point(356, 61);
            this.txtTC5LocProperty.Name = "txtTC5LocProperty";
            this.txtTC5LocProperty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC5LocProperty.JALVOTIXErrorFlag = 0;
            this.txtTC5LocProperty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtTC5LocProperty.JALVOTIXMaxlength = 120;
            this.txtTC5LocProperty.JALVOTIXReadOnly = false;
            this.txtTC5LocProperty.JALVOTIXShowAsLabel = false;
            this.txtTC5LocProperty.JALVOTIXText = "";
            this.txtTC5LocProperty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC5LocProperty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtTC5LocProperty.JALVOTIXUpperCase = true;
            this.txtTC5LocProperty.Size = new System.Drawing.Size(110, 19);
            this.txtTC5LocProperty.TabIndex = 8;
            // 
            // lblScTotDonation
            // 
            this.lblScTotDonation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblScTotDonation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTotDonation.ForeColor = System.Drawing.Color.Red;
            this.lblScTotDonation.Location = new System.Drawing.Point(10, 178);
            this.lblScTotDonation.Name = "lblScTotDonation";
            this.lblScTotDonation.Size = new System.Drawing.Size(448, 15);
            this.lblScTotDonation.TabIndex = 538;
            this.lblScTotDonation.Text = "Note: Credits taken amount Should not exceed total donation.";
            this.lblScTotDonation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 539;
            // 
            // OLTSTSCTC5Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.lblScTotDonation);
            this.Controls.Add(this.txtTC5LocProperty);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtTC5TaxyearElrevan5);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cboTC5Taxyear5);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtTC5TaxyearElrevan4);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cboTC5Taxyear4);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtTC5TaxyearElrevan3);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cboTC5Taxyear3);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtTC5TaxyearElrevan2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cboTC5Taxyear2);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtTC5TaxyearElrevan1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cboTC5Taxyear1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblTC1Conser);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtTC5CompanyName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtTC5FeeSimple);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtTC5ValueAfter);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtTC5ValueBefore);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboTC5DonationYear);
            this.Controls.Add(this.cboTC5DonationDay);
            this.Controls.Add(this.cboTC5DonationMonth);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC5Head);
            this.Name = "OLTSTSCTC5Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboTC5DonationYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC5DonationDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC5DonationMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC5Taxyear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC5Taxyear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC5Taxyear4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC5Taxyear3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC5Taxyear5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTC5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC5Head;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC5ValueBefore;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTC5DonationYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTC5DonationDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTC5DonationMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC5ValueAfter;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC5FeeSimple;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC5CompanyName;
        private System.Windows.Forms.Label lblTC1Conser;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTC5Taxyear1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC5TaxyearElrevan1;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC5TaxyearElrevan2;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTC5Taxyear2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC5TaxyearElrevan4;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTC5Taxyear4;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC5TaxyearElrevan3;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTC5Taxyear3;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC5TaxyearElrevan5;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTC5Taxyear5;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errTC5;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC5LocProperty;
        private System.Windows.Forms.Label lblScTotDonation;
        private System.Windows.Forms.Label lblhidden;
    }
}
