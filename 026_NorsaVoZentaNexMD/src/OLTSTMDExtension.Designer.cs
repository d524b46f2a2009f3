namespace NorsaVo.ZentaNex.MD {
    partial class OLTSTMDExtension {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMDStateExtension = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlMDExtBankInfo = new System.Windows.Forms.Panel();
            this.txtMD502Eretypeaccnbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMD502Eretyperoutnbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cboMD502Ewithyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMDExtBankInfo = new System.Windows.Forms.Label();
            this.cboMD502Ewithday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.cboMD502Ewithmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMD502Eaccnbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnEwithYearDate = new System.Windows.Forms.Label();
            this.txtMD502Eroutnbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnAccountNbr = new System.Windows.Forms.Label();
            this.lblMnRoutingNbr = new System.Windows.Forms.Label();
            this.rdoMD502EAccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMnAccountType = new System.Windows.Forms.Label();
            this.lblStateWarning = new System.Windows.Forms.Label();
            this.lblhide = new Infragistics.Win.Misc.UltraLabel();
            this.rdoMd502ExtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMDExtQues = new System.Windows.Forms.Label();
            this.pnlMDExtensionWksht = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMDExtEstPay = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMD502EEstPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMDExtAllowTax = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMD502EAllTaxCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.lblMDExtIncTax = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMD502EIncTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMDExtIncTaxWithheld = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMD502ETaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlMDExt = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.pnlMDExtInd = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.pnlMDExtBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMD502Ewithyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMD502Ewithday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMD502Ewithmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMD502EAccType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMd502ExtInd)).BeginInit();
            this.pnlMDExtensionWksht.SuspendLayout();
            this.pnlMDExt.SuspendLayout();
            this.pnlMDExtInd.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 95;
            // 
            // lblMDStateExtension
            // 
            this.lblMDStateExtension.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDStateExtension.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMDStateExtension.Location = new System.Drawing.Point(7, 6);
            this.lblMDStateExtension.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMDStateExtension.Name = "lblMDStateExtension";
            this.lblMDStateExtension.Size = new System.Drawing.Size(300, 17);
            this.lblMDStateExtension.TabIndex = 94;
            this.lblMDStateExtension.Text = "MD STATE - EXTENSION";
            this.lblMDStateExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance5;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(560, 698);
            this.cmdOLTSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdOLTSaveandContinue.TabIndex = 4;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlMDExtBankInfo
            // 
            this.pnlMDExtBankInfo.AutoScroll = true;
            this.pnlMDExtBankInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlMDExtBankInfo.Controls.Add(this.txtMD502Eretypeaccnbr);
            this.pnlMDExtBankInfo.Controls.Add(this.label5);
            this.pnlMDExtBankInfo.Controls.Add(this.txtMD502Eretyperoutnbr);
            this.pnlMDExtBankInfo.Controls.Add(this.label6);
            this.pnlMDExtBankInfo.Controls.Add(this.cboMD502Ewithyear);
            this.pnlMDExtBankInfo.Controls.Add(this.lblMDExtBankInfo);
            this.pnlMDExtBankInfo.Controls.Add(this.cboMD502Ewithday);
            this.pnlMDExtBankInfo.Controls.Add(this.lblHR2);
            this.pnlMDExtBankInfo.Controls.Add(this.cboMD502Ewithmonth);
            this.pnlMDExtBankInfo.Controls.Add(this.txtMD502Eaccnbr);
            this.pnlMDExtBankInfo.Controls.Add(this.lblMnEwithYearDate);
            this.pnlMDExtBankInfo.Controls.Add(this.txtMD502Eroutnbr);
            this.pnlMDExtBankInfo.Controls.Add(this.lblMnAccountNbr);
            this.pnlMDExtBankInfo.Controls.Add(this.lblMnRoutingNbr);
            this.pnlMDExtBankInfo.Controls.Add(this.rdoMD502EAccType);
            this.pnlMDExtBankInfo.Controls.Add(this.lblMnAccountType);
            this.pnlMDExtBankInfo.Controls.Add(this.lblStateWarning);
            this.pnlMDExtBankInfo.Location = new System.Drawing.Point(33, 272);
            this.pnlMDExtBankInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMDExtBankInfo.Name = "pnlMDExtBankInfo";
            this.pnlMDExtBankInfo.Size = new System.Drawing.Size(579, 318);
            this.pnlMDExtBankInfo.TabIndex = 2;
            // 
            // txtMD502Eretypeaccnbr
            // 
            this.txtMD502Eretypeaccnbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMD502Eretypeaccnbr.Location = new System.Drawing.Point(327, 197);
            this.txtMD502Eretypeaccnbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtMD502Eretypeaccnbr.Name = "txtMD502Eretypeaccnbr";
            this.txtMD502Eretypeaccnbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMD502Eretypeaccnbr.JALVOTIXErrorFlag = 0;
            this.txtMD502Eretypeaccnbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMD502Eretypeaccnbr.JALVOTIXMaxlength = 17;
            this.txtMD502Eretypeaccnbr.JALVOTIXReadOnly = false;
            this.txtMD502Eretypeaccnbr.JALVOTIXShowAsLabel = false;
            this.txtMD502Eretypeaccnbr.JALVOTIXText = "";
            this.txtMD502Eretypeaccnbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMD502Eretypeaccnbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Account_Number;
            this.txtMD502Eretypeaccnbr.JALVOTIXUpperCase = true;
            this.txtMD502Eretypeaccnbr.Size = new System.Drawing.Size(211, 21);
            this.txtMD502Eretypeaccnbr.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(24, 199);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(284, 17);
            this.label5.TabIndex = 413;
            this.label5.Text = "Re-Type Account Number";
            // 
            // txtMD502Eretyperoutnbr
            // 
            this.txtMD502Eretyperoutnbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMD502Eretyperoutnbr.Location = new System.Drawing.Point(327, 135);
            this.txtMD502Eretyperoutnbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtMD502Eretyperoutnbr.Name = "txtMD502Eretyperoutnbr";
            this.txtMD502Eretyperoutnbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMD502Eretyperoutnbr.JALVOTIXErrorFlag = 0;
            this.txtMD502Eretyperoutnbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMD502Eretyperoutnbr.JALVOTIXMaxlength = 9;
            this.txtMD502Eretyperoutnbr.JALVOTIXReadOnly = false;
            this.txtMD502Eretyperoutnbr.JALVOTIXShowAsLabel = false;
            this.txtMD502Eretyperoutnbr.JALVOTIXText = "";
            this.txtMD502Eretyperoutnbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMD502Eretyperoutnbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMD502Eretyperoutnbr.JALVOTIXUpperCase = true;
            this.txtMD502Eretyperoutnbr.Size = new System.Drawing.Size(211, 21);
            this.txtMD502Eretyperoutnbr.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(24, 138);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(284, 17);
            this.label6.TabIndex = 411;
            this.label6.Text = "Re-Type Routing Number";
            // 
            // cboMD502Ewithyear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMD502Ewithyear.Appearance = appearance1;
            this.cboMD502Ewithyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMD502Ewithyear.ButtonAppearance = appearance2;
            this.cboMD502Ewithyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMD502Ewithyear.Location = new System.Drawing.Point(449, 228);
            this.cboMD502Ewithyear.Margin = new System.Windows.Forms.Padding(4);
            this.cboMD502Ewithyear.Name = "cboMD502Ewithyear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMD502Ewithyear.NullTextAppearance = appearance3;
            this.cboMD502Ewithyear.Size = new System.Drawing.Size(67, 22);
            this.cboMD502Ewithyear.TabIndex = 9;
            this.cboMD502Ewithyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMDExtBankInfo
            // 
            this.lblMDExtBankInfo.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDExtBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMDExtBankInfo.Location = new System.Drawing.Point(4, 11);
            this.lblMDExtBankInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMDExtBankInfo.Name = "lblMDExtBankInfo";
            this.lblMDExtBankInfo.Size = new System.Drawing.Size(559, 22);
            this.lblMDExtBankInfo.TabIndex = 88;
            this.lblMDExtBankInfo.Text = "Extension Banking Information";
            this.lblMDExtBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboMD502Ewithday
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMD502Ewithday.Appearance = appearance4;
            this.cboMD502Ewithday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMD502Ewithday.ButtonAppearance = appearance6;
            this.cboMD502Ewithday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboMD502Ewithday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboMD502Ewithday.Location = new System.Drawing.Point(388, 228);
            this.cboMD502Ewithday.Margin = new System.Windows.Forms.Padding(4);
            this.cboMD502Ewithday.Name = "cboMD502Ewithday";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMD502Ewithday.NullTextAppearance = appearance20;
            this.cboMD502Ewithday.Size = new System.Drawing.Size(53, 22);
            this.cboMD502Ewithday.TabIndex = 8;
            this.cboMD502Ewithday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(9, 39);
            this.lblHR2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(560, 1);
            this.lblHR2.TabIndex = 78;
            // 
            // cboMD502Ewithmonth
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMD502Ewithmonth.Appearance = appearance28;
            this.cboMD502Ewithmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMD502Ewithmonth.ButtonAppearance = appearance29;
            this.cboMD502Ewithmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            this.cboMD502Ewithmonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37});
            this.cboMD502Ewithmonth.Location = new System.Drawing.Point(327, 228);
            this.cboMD502Ewithmonth.Margin = new System.Windows.Forms.Padding(4);
            this.cboMD502Ewithmonth.Name = "cboMD502Ewithmonth";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMD502Ewithmonth.NullTextAppearance = appearance34;
            this.cboMD502Ewithmonth.Size = new System.Drawing.Size(53, 22);
            this.cboMD502Ewithmonth.TabIndex = 6;
            this.cboMD502Ewithmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMD502Ewithmonth.ValueChanged += new System.EventHandler(this.cboEwmonth_ValueChanged);
            // 
            // txtMD502Eaccnbr
            // 
            this.txtMD502Eaccnbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMD502Eaccnbr.Location = new System.Drawing.Point(327, 166);
            this.txtMD502Eaccnbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtMD502Eaccnbr.Name = "txtMD502Eaccnbr";
            this.txtMD502Eaccnbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMD502Eaccnbr.JALVOTIXErrorFlag = 0;
            this.txtMD502Eaccnbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMD502Eaccnbr.JALVOTIXMaxlength = 17;
            this.txtMD502Eaccnbr.JALVOTIXReadOnly = false;
            this.txtMD502Eaccnbr.JALVOTIXShowAsLabel = false;
            this.txtMD502Eaccnbr.JALVOTIXText = "";
            this.txtMD502Eaccnbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMD502Eaccnbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Account_Number;
            this.txtMD502Eaccnbr.JALVOTIXUpperCase = true;
            this.txtMD502Eaccnbr.Size = new System.Drawing.Size(211, 21);
            this.txtMD502Eaccnbr.TabIndex = 4;
            // 
            // lblMnEwithYearDate
            // 
            this.lblMnEwithYearDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnEwithYearDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnEwithYearDate.Location = new System.Drawing.Point(24, 230);
            this.lblMnEwithYearDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnEwithYearDate.Name = "lblMnEwithYearDate";
            this.lblMnEwithYearDate.Size = new System.Drawing.Size(284, 17);
            this.lblMnEwithYearDate.TabIndex = 397;
            this.lblMnEwithYearDate.Text = "Electronic Withdrawl (MM/DD/YYYY)";
            this.lblMnEwithYearDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMD502Eroutnbr
            // 
            this.txtMD502Eroutnbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMD502Eroutnbr.Location = new System.Drawing.Point(327, 105);
            this.txtMD502Eroutnbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtMD502Eroutnbr.Name = "txtMD502Eroutnbr";
            this.txtMD502Eroutnbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMD502Eroutnbr.JALVOTIXErrorFlag = 0;
            this.txtMD502Eroutnbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMD502Eroutnbr.JALVOTIXMaxlength = 9;
            this.txtMD502Eroutnbr.JALVOTIXReadOnly = false;
            this.txtMD502Eroutnbr.JALVOTIXShowAsLabel = false;
            this.txtMD502Eroutnbr.JALVOTIXText = "";
            this.txtMD502Eroutnbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMD502Eroutnbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMD502Eroutnbr.JALVOTIXUpperCase = true;
            this.txtMD502Eroutnbr.Size = new System.Drawing.Size(211, 21);
            this.txtMD502Eroutnbr.TabIndex = 2;
            // 
            // lblMnAccountNbr
            // 
            this.lblMnAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAccountNbr.Location = new System.Drawing.Point(24, 169);
            this.lblMnAccountNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnAccountNbr.Name = "lblMnAccountNbr";
            this.lblMnAccountNbr.Size = new System.Drawing.Size(284, 17);
            this.lblMnAccountNbr.TabIndex = 84;
            this.lblMnAccountNbr.Text = "Account Number\r\n";
            // 
            // lblMnRoutingNbr
            // 
            this.lblMnRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRoutingNbr.Location = new System.Drawing.Point(24, 107);
            this.lblMnRoutingNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnRoutingNbr.Name = "lblMnRoutingNbr";
            this.lblMnRoutingNbr.Size = new System.Drawing.Size(284, 17);
            this.lblMnRoutingNbr.TabIndex = 83;
            this.lblMnRoutingNbr.Text = "Routing Number";
            // 
            // rdoMD502EAccType
            // 
            this.rdoMD502EAccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem38.DataValue = "C";
            valueListItem38.DisplayText = "Checking";
            valueListItem39.DataValue = "S";
            valueListItem39.DisplayText = "Savings";
            this.rdoMD502EAccType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem38,
            valueListItem39});
            this.rdoMD502EAccType.ItemSpacingVertical = 5;
            this.rdoMD502EAccType.Location = new System.Drawing.Point(327, 50);
            this.rdoMD502EAccType.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMD502EAccType.Name = "rdoMD502EAccType";
            this.rdoMD502EAccType.Size = new System.Drawing.Size(91, 44);
            this.rdoMD502EAccType.TabIndex = 0;
            this.rdoMD502EAccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnAccountType
            // 
            this.lblMnAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAccountType.Location = new System.Drawing.Point(24, 64);
            this.lblMnAccountType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnAccountType.Name = "lblMnAccountType";
            this.lblMnAccountType.Size = new System.Drawing.Size(284, 17);
            this.lblMnAccountType.TabIndex = 81;
            this.lblMnAccountType.Text = "Account Type";
            // 
            // lblStateWarning
            // 
            this.lblStateWarning.Location = new System.Drawing.Point(327, 230);
            this.lblStateWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateWarning.Name = "lblStateWarning";
            this.lblStateWarning.Size = new System.Drawing.Size(223, 70);
            this.lblStateWarning.TabIndex = 7;
            this.lblStateWarning.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date" +
                " will be the current processing date. ";
            this.lblStateWarning.Visible = false;
            // 
            // lblhide
            // 
            ((System.Windows.Forms.Control)(this.lblhide)).Location = new System.Drawing.Point(536, 718);
            this.lblhide.Margin = new System.Windows.Forms.Padding(4);
            ((System.Windows.Forms.Control)(this.lblhide)).Name = "lblhide";
            ((System.Windows.Forms.Control)(this.lblhide)).Size = new System.Drawing.Size(13, 31);
            this.lblhide.TabIndex = 97;
            // 
            // rdoMd502ExtInd
            // 
            this.rdoMd502ExtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMd502ExtInd.CheckedIndex = 1;
            valueListItem40.DataValue = ((short)(1));
            valueListItem40.DisplayText = "Yes";
            valueListItem41.DataValue = ((short)(0));
            valueListItem41.DisplayText = "No";
            this.rdoMd502ExtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem40,
            valueListItem41});
            this.rdoMd502ExtInd.ItemSpacingVertical = 5;
            this.rdoMd502ExtInd.Location = new System.Drawing.Point(9, 26);
            this.rdoMd502ExtInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMd502ExtInd.Name = "rdoMd502ExtInd";
            this.rdoMd502ExtInd.Size = new System.Drawing.Size(116, 47);
            this.rdoMd502ExtInd.TabIndex = 0;
            this.rdoMd502ExtInd.Text = "No";
            this.rdoMd502ExtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMd502ExtInd.ValueChanged += new System.EventHandler(this.rdoMd502ExtInd_ValueChanged);
            // 
            // lblMDExtQues
            // 
            this.lblMDExtQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMDExtQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDExtQues.Location = new System.Drawing.Point(9, 4);
            this.lblMDExtQues.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMDExtQues.Name = "lblMDExtQues";
            this.lblMDExtQues.Size = new System.Drawing.Size(749, 17);
            this.lblMDExtQues.TabIndex = 854;
            this.lblMDExtQues.Text = "Do you want to file Extension for MD State";
            // 
            // pnlMDExtensionWksht
            // 
            this.pnlMDExtensionWksht.Controls.Add(this.label11);
            this.pnlMDExtensionWksht.Controls.Add(this.lblMDExtEstPay);
            this.pnlMDExtensionWksht.Controls.Add(this.label4);
            this.pnlMDExtensionWksht.Controls.Add(this.txtMD502EEstPay);
            this.pnlMDExtensionWksht.Controls.Add(this.lblMDExtAllowTax);
            this.pnlMDExtensionWksht.Controls.Add(this.label16);
            this.pnlMDExtensionWksht.Controls.Add(this.txtMD502EAllTaxCdt);
            this.pnlMDExtensionWksht.Controls.Add(this.label17);
            this.pnlMDExtensionWksht.Controls.Add(this.lblMDExtIncTax);
            this.pnlMDExtensionWksht.Controls.Add(this.lblDoller1);
            this.pnlMDExtensionWksht.Controls.Add(this.txtMD502EIncTax);
            this.pnlMDExtensionWksht.Controls.Add(this.lblMDExtIncTaxWithheld);
            this.pnlMDExtensionWksht.Controls.Add(this.label19);
            this.pnlMDExtensionWksht.Controls.Add(this.txtMD502ETaxWithheld);
            this.pnlMDExtensionWksht.Location = new System.Drawing.Point(17, 36);
            this.pnlMDExtensionWksht.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMDExtensionWksht.Name = "pnlMDExtensionWksht";
            this.pnlMDExtensionWksht.Size = new System.Drawing.Size(767, 229);
            this.pnlMDExtensionWksht.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(20, 180);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(672, 39);
            this.label11.TabIndex = 832;
            this.label11.Text = "Note:        \r\n           MD Extension Banking Information is not mandatory," +
                " if Tax Due is $0";
            // 
            // lblMDExtEstPay
            // 
            this.lblMDExtEstPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMDExtEstPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDExtEstPay.Location = new System.Drawing.Point(20, 98);
            this.lblMDExtEstPay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMDExtEstPay.Name = "lblMDExtEstPay";
            this.lblMDExtEstPay.Size = new System.Drawing.Size(557, 17);
            this.lblMDExtEstPay.TabIndex = 827;
            this.lblMDExtEstPay.Text = "Maryland estimated payments and amount credited from 2011";
            this.lblMDExtEstPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(581, 96);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 828;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMD502EEstPay
            // 
            this.txtMD502EEstPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMD502EEstPay.Location = new System.Drawing.Point(597, 96);
            this.txtMD502EEstPay.Margin = new System.Windows.Forms.Padding(4);
            this.txtMD502EEstPay.Name = "txtMD502EEstPay";
            this.txtMD502EEstPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMD502EEstPay.JALVOTIXErrorFlag = 0;
            this.txtMD502EEstPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMD502EEstPay.JALVOTIXMaxlength = 11;
            this.txtMD502EEstPay.JALVOTIXReadOnly = false;
            this.txtMD502EEstPay.JALVOTIXShowAsLabel = false;
            this.txtMD502EEstPay.JALVOTIXText = "0";
            this.txtMD502EEstPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMD502EEstPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount1;
            this.txtMD502EEstPay.JALVOTIXUpperCase = true;
            this.txtMD502EEstPay.Size = new System.Drawing.Size(165, 19);
            this.txtMD502EEstPay.TabIndex = 2;
            this.txtMD502EEstPay.Tag = "";
            // 
            // lblMDExtAllowTax
            // 
            this.lblMDExtAllowTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMDExtAllowTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDExtAllowTax.Location = new System.Drawing.Point(20, 129);
            this.lblMDExtAllowTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMDExtAllowTax.Name = "lblMDExtAllowTax";
            this.lblMDExtAllowTax.Size = new System.Drawing.Size(557, 17);
            this.lblMDExtAllowTax.TabIndex = 829;
            this.lblMDExtAllowTax.Text = "Allowable tax credits";
            this.lblMDExtAllowTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(581, 127);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 17);
            this.label16.TabIndex = 830;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMD502EAllTaxCdt
            // 
            this.txtMD502EAllTaxCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMD502EAllTaxCdt.Location = new System.Drawing.Point(597, 127);
            this.txtMD502EAllTaxCdt.Margin = new System.Windows.Forms.Padding(4);
            this.txtMD502EAllTaxCdt.Name = "txtMD502EAllTaxCdt";
            this.txtMD502EAllTaxCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMD502EAllTaxCdt.JALVOTIXErrorFlag = 0;
            this.txtMD502EAllTaxCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMD502EAllTaxCdt.JALVOTIXMaxlength = 11;
            this.txtMD502EAllTaxCdt.JALVOTIXReadOnly = false;
            this.txtMD502EAllTaxCdt.JALVOTIXShowAsLabel = false;
            this.txtMD502EAllTaxCdt.JALVOTIXText = "0";
            this.txtMD502EAllTaxCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMD502EAllTaxCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount1;
            this.txtMD502EAllTaxCdt.JALVOTIXUpperCase = true;
            this.txtMD502EAllTaxCdt.Size = new System.Drawing.Size(165, 19);
            this.txtMD502EAllTaxCdt.TabIndex = 3;
            this.txtMD502EAllTaxCdt.Tag = "";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label17.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(11, 10);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(749, 17);
            this.label17.TabIndex = 824;
            this.label17.Text = "Payment Voucher Worksheet for Extension Payments                               " +
                "                                   MD PVW ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMDExtIncTax
            // 
            this.lblMDExtIncTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMDExtIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDExtIncTax.Location = new System.Drawing.Point(20, 37);
            this.lblMDExtIncTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMDExtIncTax.Name = "lblMDExtIncTax";
            this.lblMDExtIncTax.Size = new System.Drawing.Size(557, 17);
            this.lblMDExtIncTax.TabIndex = 819;
            this.lblMDExtIncTax.Text = "Income tax you expect to owe";
            this.lblMDExtIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(581, 34);
            this.lblDoller1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(13, 17);
            this.lblDoller1.TabIndex = 820;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMD502EIncTax
            // 
            this.txtMD502EIncTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMD502EIncTax.Location = new System.Drawing.Point(597, 34);
            this.txtMD502EIncTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtMD502EIncTax.Name = "txtMD502EIncTax";
            this.txtMD502EIncTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMD502EIncTax.JALVOTIXErrorFlag = 0;
            this.txtMD502EIncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMD502EIncTax.JALVOTIXMaxlength = 11;
            this.txtMD502EIncTax.JALVOTIXReadOnly = false;
            this.txtMD502EIncTax.JALVOTIXShowAsLabel = false;
            this.txtMD502EIncTax.JALVOTIXText = "0";
            this.txtMD502EIncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMD502EIncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount1;
            this.txtMD502EIncTax.JALVOTIXUpperCase = true;
            this.txtMD502EIncTax.Size = new System.Drawing.Size(165, 19);
            this.txtMD502EIncTax.TabIndex = 0;
            this.txtMD502EIncTax.Tag = "";
            // 
            // lblMDExtIncTaxWithheld
            // 
            this.lblMDExtIncTaxWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMDExtIncTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDExtIncTaxWithheld.Location = new System.Drawing.Point(20, 68);
            this.lblMDExtIncTaxWithheld.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMDExtIncTaxWithheld.Name = "lblMDExtIncTaxWithheld";
            this.lblMDExtIncTaxWithheld.Size = new System.Drawing.Size(557, 17);
            this.lblMDExtIncTaxWithheld.TabIndex = 822;
            this.lblMDExtIncTaxWithheld.Text = "Maryland income tax withheld";
            this.lblMDExtIncTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(581, 65);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(13, 17);
            this.label19.TabIndex = 823;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMD502ETaxWithheld
            // 
            this.txtMD502ETaxWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMD502ETaxWithheld.Location = new System.Drawing.Point(597, 65);
            this.txtMD502ETaxWithheld.Margin = new System.Windows.Forms.Padding(4);
            this.txtMD502ETaxWithheld.Name = "txtMD502ETaxWithheld";
            this.txtMD502ETaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMD502ETaxWithheld.JALVOTIXErrorFlag = 0;
            this.txtMD502ETaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMD502ETaxWithheld.JALVOTIXMaxlength = 11;
            this.txtMD502ETaxWithheld.JALVOTIXReadOnly = false;
            this.txtMD502ETaxWithheld.JALVOTIXShowAsLabel = false;
            this.txtMD502ETaxWithheld.JALVOTIXText = "0";
            this.txtMD502ETaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMD502ETaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount1;
            this.txtMD502ETaxWithheld.JALVOTIXUpperCase = true;
            this.txtMD502ETaxWithheld.Size = new System.Drawing.Size(165, 19);
            this.txtMD502ETaxWithheld.TabIndex = 1;
            this.txtMD502ETaxWithheld.Tag = "";
            // 
            // pnlMDExt
            // 
            this.pnlMDExt.Controls.Add(this.label3);
            this.pnlMDExt.Controls.Add(this.label12);
            this.pnlMDExt.Location = new System.Drawing.Point(17, 591);
            this.pnlMDExt.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMDExt.Name = "pnlMDExt";
            this.pnlMDExt.Size = new System.Drawing.Size(767, 100);
            this.pnlMDExt.TabIndex = 3;
            this.pnlMDExt.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(20, 38);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(739, 39);
            this.label3.TabIndex = 832;
            this.label3.Text = "The deadline to file an extension is over for tax year 2015";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label12.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(11, 10);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(749, 17);
            this.label12.TabIndex = 824;
            this.label12.Text = "Payment Voucher Worksheet for Extension Payments                               " +
                "                                   MD PVW ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMDExtInd
            // 
            this.pnlMDExtInd.Controls.Add(this.lblMDExtQues);
            this.pnlMDExtInd.Controls.Add(this.rdoMd502ExtInd);
            this.pnlMDExtInd.Location = new System.Drawing.Point(17, 37);
            this.pnlMDExtInd.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMDExtInd.Name = "pnlMDExtInd";
            this.pnlMDExtInd.Size = new System.Drawing.Size(767, 74);
            this.pnlMDExtInd.TabIndex = 0;
            this.pnlMDExtInd.Visible = false;
            // 
            // OLTSTMDExtension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlMDExtensionWksht);
            this.Controls.Add(this.pnlMDExtBankInfo);
            this.Controls.Add(this.pnlMDExtInd);
            this.Controls.Add(this.pnlMDExt);
            this.Controls.Add(this.lblhide);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMDStateExtension);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMDExtension";
            this.Size = new System.Drawing.Size(801, 779);
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.pnlMDExtBankInfo.ResumeLayout(false);
            this.pnlMDExtBankInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMD502Ewithyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMD502Ewithday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMD502Ewithmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMD502EAccType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMd502ExtInd)).EndInit();
            this.pnlMDExtensionWksht.ResumeLayout(false);
            this.pnlMDExt.ResumeLayout(false);
            this.pnlMDExtInd.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMD502Eaccnbr;
        private System.Windows.Forms.Label lblMnEwithYearDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMD502Eroutnbr;
        private System.Windows.Forms.Label lblMnAccountNbr;
        private System.Windows.Forms.Label lblMnRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMD502EAccType;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMDStateExtension;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Panel pnlMDExtBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMD502Ewithyear;
        private System.Windows.Forms.Label lblMDExtBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMD502Ewithday;
        private System.Windows.Forms.Label lblHR2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMD502Ewithmonth;
        private System.Windows.Forms.Label lblMnAccountType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMD502Eretypeaccnbr;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMD502Eretyperoutnbr;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblStateWarning;
        private Infragistics.Win.Misc.UltraLabel lblhide;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMd502ExtInd;
        private System.Windows.Forms.Label lblMDExtQues;
        private System.Windows.Forms.Panel pnlMDExtensionWksht;
        private System.Windows.Forms.Label lblMDExtEstPay;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMD502EEstPay;
        private System.Windows.Forms.Label lblMDExtAllowTax;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMD502EAllTaxCdt;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblMDExtIncTax;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMD502EIncTax;
        private System.Windows.Forms.Label lblMDExtIncTaxWithheld;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMD502ETaxWithheld;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel pnlMDExt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel pnlMDExtInd;
        private System.DateTime today = System.DateTime.Today;                               


    }
}
