namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDORAltFuelCrdt
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAltFuelHR = new System.Windows.Forms.Label();
            this.lblAltFuelHead = new System.Windows.Forms.Label();
            this.lblMtCreditMakey = new System.Windows.Forms.Label();
            this.lblMtCreditYear = new System.Windows.Forms.Label();
            this.cboMtCreditDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtCrediteYear2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtCrediteMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAltFuelDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtMtCreditMakey = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtCreditDate = new System.Windows.Forms.Label();
            this.cboMtCreditYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMtGrossWt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtGrossWt = new System.Windows.Forms.Label();
            this.txtMtCreditType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtCreditType = new System.Windows.Forms.Label();
            this.txtMtCostCoversion = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtCostCoversion = new System.Windows.Forms.Label();
            this.lblMtTyech = new System.Windows.Forms.Label();
            this.rdoMtTyech = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDolMtOtherExpense = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCreditDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCrediteYear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCrediteMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCreditYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtTyech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAltFuelHR
            // 
            this.lblAltFuelHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAltFuelHR.Location = new System.Drawing.Point(7, 25);
            this.lblAltFuelHR.Name = "lblAltFuelHR";
            this.lblAltFuelHR.Size = new System.Drawing.Size(575, 1);
            this.lblAltFuelHR.TabIndex = 477;
            // 
            // lblAltFuelHead
            // 
            this.lblAltFuelHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltFuelHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAltFuelHead.Location = new System.Drawing.Point(5, 5);
            this.lblAltFuelHead.Name = "lblAltFuelHead";
            this.lblAltFuelHead.Size = new System.Drawing.Size(545, 15);
            this.lblAltFuelHead.TabIndex = 476;
            this.lblAltFuelHead.Text = "Alternate Fuel Credit Information";
            this.lblAltFuelHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtCreditMakey
            // 
            this.lblMtCreditMakey.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCreditMakey.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCreditMakey.Location = new System.Drawing.Point(10, 58);
            this.lblMtCreditMakey.Name = "lblMtCreditMakey";
            this.lblMtCreditMakey.Size = new System.Drawing.Size(395, 15);
            this.lblMtCreditMakey.TabIndex = 481;
            this.lblMtCreditMakey.Text = "Make of Vehicle ";
            this.lblMtCreditMakey.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtCreditYear
            // 
            this.lblMtCreditYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCreditYear.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCreditYear.Location = new System.Drawing.Point(10, 35);
            this.lblMtCreditYear.Name = "lblMtCreditYear";
            this.lblMtCreditYear.Size = new System.Drawing.Size(395, 15);
            this.lblMtCreditYear.TabIndex = 480;
            this.lblMtCreditYear.Text = "Year ";
            this.lblMtCreditYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtCreditDate
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtCreditDate.Appearance = appearance2;
            this.cboMtCreditDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtCreditDate.ButtonAppearance = appearance3;
            this.cboMtCreditDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboMtCreditDate.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboMtCreditDate.Location = new System.Drawing.Point(477, 79);
            this.cboMtCreditDate.Name = "cboMtCreditDate";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtCreditDate.NullTextAppearance = appearance4;
            this.cboMtCreditDate.Size = new System.Drawing.Size(40, 19);
            this.cboMtCreditDate.TabIndex = 3;
            this.cboMtCreditDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMtCrediteYear2
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtCrediteYear2.Appearance = appearance5;
            this.cboMtCrediteYear2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtCrediteYear2.ButtonAppearance = appearance6;
            this.cboMtCrediteYear2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtCrediteYear2.Location = new System.Drawing.Point(528, 79);
            this.cboMtCrediteYear2.Name = "cboMtCrediteYear2";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtCrediteYear2.NullTextAppearance = appearance7;
            this.cboMtCrediteYear2.Size = new System.Drawing.Size(50, 19);
            this.cboMtCrediteYear2.TabIndex = 4;
            this.cboMtCrediteYear2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMtCrediteMonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtCrediteMonth.Appearance = appearance8;
            this.cboMtCrediteMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtCrediteMonth.ButtonAppearance = appearance9;
            this.cboMtCrediteMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboMtCrediteMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboMtCrediteMonth.Location = new System.Drawing.Point(425, 79);
            this.cboMtCrediteMonth.Name = "cboMtCrediteMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtCrediteMonth.NullTextAppearance = appearance10;
            this.cboMtCrediteMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMtCrediteMonth.TabIndex = 2;
            this.cboMtCrediteMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAltFuelDate
            // 
            this.lblAltFuelDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltFuelDate.Location = new System.Drawing.Point(464, 82);
            this.lblAltFuelDate.Name = "lblAltFuelDate";
            this.lblAltFuelDate.Size = new System.Drawing.Size(74, 19);
            this.lblAltFuelDate.TabIndex = 485;
            this.lblAltFuelDate.Text = "/                / ";
            // 
            // txtMtCreditMakey
            // 
            this.txtMtCreditMakey.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtCreditMakey.Location = new System.Drawing.Point(425, 56);
            this.txtMtCreditMakey.Name = "txtMtCreditMakey";
            this.txtMtCreditMakey.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtCreditMakey.JALVOTIXErrorFlag = 0;
            this.txtMtCreditMakey.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtCreditMakey.JALVOTIXMaxlength = 35;
            this.txtMtCreditMakey.JALVOTIXReadOnly = false;
            this.txtMtCreditMakey.JALVOTIXShowAsLabel = false;
            this.txtMtCreditMakey.JALVOTIXText = "";
            this.txtMtCreditMakey.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtCreditMakey.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtCreditMakey.JALVOTIXUpperCase = true;
            this.txtMtCreditMakey.Size = new System.Drawing.Size(155, 19);
            this.txtMtCreditMakey.TabIndex = 1;
            // 
            // lblMtCreditDate
            // 
            this.lblMtCreditDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCreditDate.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCreditDate.Location = new System.Drawing.Point(10, 81);
            this.lblMtCreditDate.Name = "lblMtCreditDate";
            this.lblMtCreditDate.Size = new System.Drawing.Size(395, 15);
            this.lblMtCreditDate.TabIndex = 487;
            this.lblMtCreditDate.Text = "Date Conversion Completed ";
            this.lblMtCreditDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtCreditYear
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtCreditYear.Appearance = appearance11;
            this.cboMtCreditYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtCreditYear.ButtonAppearance = appearance12;
            this.cboMtCreditYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtCreditYear.Location = new System.Drawing.Point(425, 33);
            this.cboMtCreditYear.Name = "cboMtCreditYear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtCreditYear.NullTextAppearance = appearance13;
            this.cboMtCreditYear.Size = new System.Drawing.Size(50, 19);
            this.cboMtCreditYear.TabIndex = 0;
            this.cboMtCreditYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMtGrossWt
            // 
            this.txtMtGrossWt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtGrossWt.Location = new System.Drawing.Point(425, 102);
            this.txtMtGrossWt.Name = "txtMtGrossWt";
            this.txtMtGrossWt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtGrossWt.JALVOTIXErrorFlag = 0;
            this.txtMtGrossWt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtGrossWt.JALVOTIXMaxlength = 50;
            this.txtMtGrossWt.JALVOTIXReadOnly = false;
            this.txtMtGrossWt.JALVOTIXShowAsLabel = false;
            this.txtMtGrossWt.JALVOTIXText = "";
            this.txtMtGrossWt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtGrossWt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMtGrossWt.JALVOTIXUpperCase = true;
            this.txtMtGrossWt.Size = new System.Drawing.Size(155, 19);
            this.txtMtGrossWt.TabIndex = 5;
            // 
            // lblMtGrossWt
            // 
            this.lblMtGrossWt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtGrossWt.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtGrossWt.Location = new System.Drawing.Point(10, 104);
            this.lblMtGrossWt.Name = "lblMtGrossWt";
            this.lblMtGrossWt.Size = new System.Drawing.Size(395, 15);
            this.lblMtGrossWt.TabIndex = 489;
            this.lblMtGrossWt.Text = "Gross Vehicle Weight ";
            this.lblMtGrossWt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtCreditType
            // 
            this.txtMtCreditType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtCreditType.Location = new System.Drawing.Point(425, 125);
            this.txtMtCreditType.Name = "txtMtCreditType";
            this.txtMtCreditType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtCreditType.JALVOTIXErrorFlag = 0;
            this.txtMtCreditType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtCreditType.JALVOTIXMaxlength = 50;
            this.txtMtCreditType.JALVOTIXReadOnly = false;
            this.txtMtCreditType.JALVOTIXShowAsLabel = false;
            this.txtMtCreditType.JALVOTIXText = "";
            this.txtMtCreditType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtCreditType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtCreditType.JALVOTIXUpperCase = true;
            this.txtMtCreditType.Size = new System.Drawing.Size(155, 19);
            this.txtMtCreditType.TabIndex = 6;
            // 
            // lblMtCreditType
            // 
            this.lblMtCreditType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCreditType.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCreditType.Location = new System.Drawing.Point(10, 127);
            this.lblMtCreditType.Name = "lblMtCreditType";
            this.lblMtCreditType.Size = new System.Drawing.Size(395, 15);
            this.lblMtCreditType.TabIndex = 491;
            this.lblMtCreditType.Text = "Alternative Fuel Type ";
            this.lblMtCreditType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtCostCoversion
            // 
            this.txtMtCostCoversion.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtCostCoversion.Location = new System.Drawing.Point(425, 148);
            this.txtMtCostCoversion.Name = "txtMtCostCoversion";
            this.txtMtCostCoversion.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtCostCoversion.JALVOTIXErrorFlag = 0;
            this.txtMtCostCoversion.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtCostCoversion.JALVOTIXMaxlength = 11;
            this.txtMtCostCoversion.JALVOTIXReadOnly = false;
            this.txtMtCostCoversion.JALVOTIXShowAsLabel = false;
            this.txtMtCostCoversion.JALVOTIXText = "0";
            this.txtMtCostCoversion.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtCostCoversion.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtCostCoversion.JALVOTIXUpperCase = true;
            this.txtMtCostCoversion.Size = new System.Drawing.Size(155, 19);
            this.txtMtCostCoversion.TabIndex = 7;
            // 
            // lblMtCostCoversion
            // 
            this.lblMtCostCoversion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCostCoversion.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCostCoversion.Location = new System.Drawing.Point(10, 150);
            this.lblMtCostCoversion.Name = "lblMtCostCoversion";
            this.lblMtCostCoversion.Size = new System.Drawing.Size(395, 15);
            this.lblMtCostCoversion.TabIndex = 493;
            this.lblMtCostCoversion.Text = "Enter your equipment and labor costs of the conversion";
            this.lblMtCostCoversion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTyech
            // 
            this.lblMtTyech.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTyech.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTyech.Location = new System.Drawing.Point(10, 173);
            this.lblMtTyech.Name = "lblMtTyech";
            this.lblMtTyech.Size = new System.Drawing.Size(395, 15);
            this.lblMtTyech.TabIndex = 495;
            this.lblMtTyech.Text = "Whose Amount ";
            this.lblMtTyech.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtTyech
            // 
            this.rdoMtTyech.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtTyech.CheckedIndex = 0;
            valueListItem46.DataValue = 0;
            valueListItem46.DisplayText = "Primary";
            valueListItem47.DataValue = 1;
            valueListItem47.DisplayText = "Spouse";
            valueListItem48.DataValue = 2;
            valueListItem48.DisplayText = "Both Primary and Spouse";
            this.rdoMtTyech.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47,
            valueListItem48});
            this.rdoMtTyech.ItemSpacingVertical = 8;
            this.rdoMtTyech.Location = new System.Drawing.Point(425, 173);
            this.rdoMtTyech.Name = "rdoMtTyech";
            this.rdoMtTyech.Size = new System.Drawing.Size(148, 67);
            this.rdoMtTyech.TabIndex = 8;
            this.rdoMtTyech.Text = "Primary";
            this.rdoMtTyech.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblDolMtOtherExpense
            // 
            this.lblDolMtOtherExpense.BackColor = System.Drawing.Color.White;
            this.lblDolMtOtherExpense.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtOtherExpense.Location = new System.Drawing.Point(410, 148);
            this.lblDolMtOtherExpense.Name = "lblDolMtOtherExpense";
            this.lblDolMtOtherExpense.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtOtherExpense.TabIndex = 497;
            this.lblDolMtOtherExpense.Text = "$";
            this.lblDolMtOtherExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 498;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORAltFuelCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblDolMtOtherExpense);
            this.Controls.Add(this.rdoMtTyech);
            this.Controls.Add(this.lblMtTyech);
            this.Controls.Add(this.txtMtCostCoversion);
            this.Controls.Add(this.lblMtCostCoversion);
            this.Controls.Add(this.txtMtCreditType);
            this.Controls.Add(this.lblMtCreditType);
            this.Controls.Add(this.txtMtGrossWt);
            this.Controls.Add(this.lblMtGrossWt);
            this.Controls.Add(this.cboMtCreditYear);
            this.Controls.Add(this.lblMtCreditDate);
            this.Controls.Add(this.txtMtCreditMakey);
            this.Controls.Add(this.cboMtCreditDate);
            this.Controls.Add(this.cboMtCrediteYear2);
            this.Controls.Add(this.cboMtCrediteMonth);
            this.Controls.Add(this.lblAltFuelDate);
            this.Controls.Add(this.lblMtCreditMakey);
            this.Controls.Add(this.lblMtCreditYear);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblAltFuelHR);
            this.Controls.Add(this.lblAltFuelHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORAltFuelCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCreditDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCrediteYear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCrediteMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCreditYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtTyech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblAltFuelHR;
        private System.Windows.Forms.Label lblAltFuelHead;
        private System.Windows.Forms.Label lblMtCreditMakey;
        private System.Windows.Forms.Label lblMtCreditYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtCreditDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtCrediteYear2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtCrediteMonth;
        private Infragistics.Win.Misc.UltraLabel lblAltFuelDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtCreditMakey;
        private System.Windows.Forms.Label lblMtCreditDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtCreditYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtGrossWt;
        private System.Windows.Forms.Label lblMtGrossWt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtCreditType;
        private System.Windows.Forms.Label lblMtCreditType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtCostCoversion;
        private System.Windows.Forms.Label lblMtCostCoversion;
        private System.Windows.Forms.Label lblMtTyech;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtTyech;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label lblDolMtOtherExpense;
        private System.Windows.Forms.Label lblHidden;
    }
}
