namespace NorsaVo.ZentaNex.DC
{
    partial class NORRILIAFP31SchD2Info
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.txtDcFp31Schd2OwnZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboDcFp31Schd2OwnState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDcFp31Schd2OwnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDcFp31Schd2OwnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDcFp31Schd1OwnCity = new System.Windows.Forms.Label();
            this.txtDcFp31Schd2OwnAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDcFp31Schd1OwnAddr = new System.Windows.Forms.Label();
            this.lblDcFp31Schd1OwnState = new System.Windows.Forms.Label();
            this.txtDcFp31Schd2OwnName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDcFp31Schd1OwnName = new System.Windows.Forms.Label();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboDcFp31Schd2LeaseDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblDcFp31Schd1LeaseDate = new System.Windows.Forms.Label();
            this.cboDcFp31Schd2LeaseMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcFp31Schd2LeaseYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDcFp31Schd2PropType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDcFp31Schd2AnnRent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDcFp31Schd1AnnRent = new System.Windows.Forms.Label();
            this.txtDcFp31Schd2OrgCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblDcFp31Schd1OrgCost = new System.Windows.Forms.Label();
            this.lblDcFp31Schd1PropType = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFPSchAHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd2OwnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd2LeaseDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd2LeaseMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd2LeaseYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // txtDcFp31Schd2OwnZipext
            // 
            this.txtDcFp31Schd2OwnZipext.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31Schd2OwnZipext.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd2OwnZipext.Location = new System.Drawing.Point(515, 125);
            this.txtDcFp31Schd2OwnZipext.Name = "txtDcFp31Schd2OwnZipext";
            this.txtDcFp31Schd2OwnZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31Schd2OwnZipext.JALVOTIXErrorFlag = 0;
            this.txtDcFp31Schd2OwnZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtDcFp31Schd2OwnZipext.JALVOTIXMaxlength = 4;
            this.txtDcFp31Schd2OwnZipext.JALVOTIXReadOnly = false;
            this.txtDcFp31Schd2OwnZipext.JALVOTIXShowAsLabel = false;
            this.txtDcFp31Schd2OwnZipext.JALVOTIXText = "";
            this.txtDcFp31Schd2OwnZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31Schd2OwnZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CountyZip;
            this.txtDcFp31Schd2OwnZipext.JALVOTIXUpperCase = true;
            this.txtDcFp31Schd2OwnZipext.Size = new System.Drawing.Size(55, 18);
            this.txtDcFp31Schd2OwnZipext.TabIndex = 6;
            // 
            // cboDcFp31Schd2OwnState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd2OwnState.Appearance = appearance1;
            this.cboDcFp31Schd2OwnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFp31Schd2OwnState.ButtonAppearance = appearance2;
            this.cboDcFp31Schd2OwnState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcFp31Schd2OwnState.Location = new System.Drawing.Point(390, 125);
            this.cboDcFp31Schd2OwnState.Name = "cboDcFp31Schd2OwnState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd2OwnState.NullTextAppearance = appearance3;
            this.cboDcFp31Schd2OwnState.Size = new System.Drawing.Size(50, 19);
            this.cboDcFp31Schd2OwnState.TabIndex = 5;
            this.cboDcFp31Schd2OwnState.TabStop = false;
            this.cboDcFp31Schd2OwnState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtDcFp31Schd2OwnZip
            // 
            this.txtDcFp31Schd2OwnZip.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31Schd2OwnZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd2OwnZip.Location = new System.Drawing.Point(445, 125);
            this.txtDcFp31Schd2OwnZip.Name = "txtDcFp31Schd2OwnZip";
            this.txtDcFp31Schd2OwnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31Schd2OwnZip.JALVOTIXErrorFlag = 0;
            this.txtDcFp31Schd2OwnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtDcFp31Schd2OwnZip.JALVOTIXMaxlength = 5;
            this.txtDcFp31Schd2OwnZip.JALVOTIXReadOnly = false;
            this.txtDcFp31Schd2OwnZip.JALVOTIXShowAsLabel = false;
            this.txtDcFp31Schd2OwnZip.JALVOTIXText = "";
            this.txtDcFp31Schd2OwnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31Schd2OwnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CountyZip;
            this.txtDcFp31Schd2OwnZip.JALVOTIXUpperCase = true;
            this.txtDcFp31Schd2OwnZip.Size = new System.Drawing.Size(65, 18);
            this.txtDcFp31Schd2OwnZip.TabIndex = 3;
            // 
            // txtDcFp31Schd2OwnCity
            // 
            this.txtDcFp31Schd2OwnCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31Schd2OwnCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd2OwnCity.Location = new System.Drawing.Point(390, 102);
            this.txtDcFp31Schd2OwnCity.Name = "txtDcFp31Schd2OwnCity";
            this.txtDcFp31Schd2OwnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31Schd2OwnCity.JALVOTIXErrorFlag = 0;
            this.txtDcFp31Schd2OwnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtDcFp31Schd2OwnCity.JALVOTIXMaxlength = 11;
            this.txtDcFp31Schd2OwnCity.JALVOTIXReadOnly = false;
            this.txtDcFp31Schd2OwnCity.JALVOTIXShowAsLabel = false;
            this.txtDcFp31Schd2OwnCity.JALVOTIXText = "";
            this.txtDcFp31Schd2OwnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31Schd2OwnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtDcFp31Schd2OwnCity.JALVOTIXUpperCase = true;
            this.txtDcFp31Schd2OwnCity.Size = new System.Drawing.Size(180, 18);
            this.txtDcFp31Schd2OwnCity.TabIndex = 4;
            this.txtDcFp31Schd2OwnCity.TabStop = false;
            // 
            // lblDcFp31Schd1OwnCity
            // 
            this.lblDcFp31Schd1OwnCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31Schd1OwnCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDcFp31Schd1OwnCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDcFp31Schd1OwnCity.Location = new System.Drawing.Point(10, 104);
            this.lblDcFp31Schd1OwnCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDcFp31Schd1OwnCity.Name = "lblDcFp31Schd1OwnCity";
            this.lblDcFp31Schd1OwnCity.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31Schd1OwnCity.TabIndex = 1659;
            this.lblDcFp31Schd1OwnCity.Text = "City ";
            this.lblDcFp31Schd1OwnCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31Schd2OwnAddr
            // 
            this.txtDcFp31Schd2OwnAddr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31Schd2OwnAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd2OwnAddr.Location = new System.Drawing.Point(390, 79);
            this.txtDcFp31Schd2OwnAddr.Name = "txtDcFp31Schd2OwnAddr";
            this.txtDcFp31Schd2OwnAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31Schd2OwnAddr.JALVOTIXErrorFlag = 0;
            this.txtDcFp31Schd2OwnAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtDcFp31Schd2OwnAddr.JALVOTIXMaxlength = 35;
            this.txtDcFp31Schd2OwnAddr.JALVOTIXReadOnly = false;
            this.txtDcFp31Schd2OwnAddr.JALVOTIXShowAsLabel = false;
            this.txtDcFp31Schd2OwnAddr.JALVOTIXText = "";
            this.txtDcFp31Schd2OwnAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31Schd2OwnAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CanadaZip;
            this.txtDcFp31Schd2OwnAddr.JALVOTIXUpperCase = true;
            this.txtDcFp31Schd2OwnAddr.Size = new System.Drawing.Size(180, 18);
            this.txtDcFp31Schd2OwnAddr.TabIndex = 2;
            // 
            // lblDcFp31Schd1OwnAddr
            // 
            this.lblDcFp31Schd1OwnAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31Schd1OwnAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDcFp31Schd1OwnAddr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDcFp31Schd1OwnAddr.Location = new System.Drawing.Point(10, 81);
            this.lblDcFp31Schd1OwnAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDcFp31Schd1OwnAddr.Name = "lblDcFp31Schd1OwnAddr";
            this.lblDcFp31Schd1OwnAddr.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31Schd1OwnAddr.TabIndex = 1658;
            this.lblDcFp31Schd1OwnAddr.Text = "Owner's Address ";
            this.lblDcFp31Schd1OwnAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFp31Schd1OwnState
            // 
            this.lblDcFp31Schd1OwnState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31Schd1OwnState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDcFp31Schd1OwnState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDcFp31Schd1OwnState.Location = new System.Drawing.Point(10, 127);
            this.lblDcFp31Schd1OwnState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDcFp31Schd1OwnState.Name = "lblDcFp31Schd1OwnState";
            this.lblDcFp31Schd1OwnState.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31Schd1OwnState.TabIndex = 1657;
            this.lblDcFp31Schd1OwnState.Text = "State, Zip Code";
            this.lblDcFp31Schd1OwnState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31Schd2OwnName
            // 
            this.txtDcFp31Schd2OwnName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31Schd2OwnName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd2OwnName.Location = new System.Drawing.Point(390, 56);
            this.txtDcFp31Schd2OwnName.Name = "txtDcFp31Schd2OwnName";
            this.txtDcFp31Schd2OwnName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31Schd2OwnName.JALVOTIXErrorFlag = 0;
            this.txtDcFp31Schd2OwnName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtDcFp31Schd2OwnName.JALVOTIXMaxlength = 35;
            this.txtDcFp31Schd2OwnName.JALVOTIXReadOnly = false;
            this.txtDcFp31Schd2OwnName.JALVOTIXShowAsLabel = false;
            this.txtDcFp31Schd2OwnName.JALVOTIXText = "";
            this.txtDcFp31Schd2OwnName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31Schd2OwnName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CanadaZip;
            this.txtDcFp31Schd2OwnName.JALVOTIXUpperCase = true;
            this.txtDcFp31Schd2OwnName.Size = new System.Drawing.Size(180, 18);
            this.txtDcFp31Schd2OwnName.TabIndex = 1;
            // 
            // lblDcFp31Schd1OwnName
            // 
            this.lblDcFp31Schd1OwnName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31Schd1OwnName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFp31Schd1OwnName.Location = new System.Drawing.Point(10, 58);
            this.lblDcFp31Schd1OwnName.Name = "lblDcFp31Schd1OwnName";
            this.lblDcFp31Schd1OwnName.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31Schd1OwnName.TabIndex = 1656;
            this.lblDcFp31Schd1OwnName.Text = "Owners Name";
            this.lblDcFp31Schd1OwnName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(484, 173);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(7, 14);
            this.ultraLabel2.TabIndex = 1655;
            this.ultraLabel2.Text = "/";
            // 
            // cboDcFp31Schd2LeaseDd
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd2LeaseDd.Appearance = appearance4;
            this.cboDcFp31Schd2LeaseDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFp31Schd2LeaseDd.ButtonAppearance = appearance5;
            this.cboDcFp31Schd2LeaseDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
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
            this.cboDcFp31Schd2LeaseDd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem13});
            this.cboDcFp31Schd2LeaseDd.Location = new System.Drawing.Point(442, 171);
            this.cboDcFp31Schd2LeaseDd.Name = "cboDcFp31Schd2LeaseDd";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd2LeaseDd.NullTextAppearance = appearance6;
            this.cboDcFp31Schd2LeaseDd.Size = new System.Drawing.Size(40, 19);
            this.cboDcFp31Schd2LeaseDd.TabIndex = 9;
            this.cboDcFp31Schd2LeaseDd.Tag = "";
            this.cboDcFp31Schd2LeaseDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(432, 173);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(7, 14);
            this.ultraLabel3.TabIndex = 1654;
            this.ultraLabel3.Text = "/";
            // 
            // lblDcFp31Schd1LeaseDate
            // 
            this.lblDcFp31Schd1LeaseDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31Schd1LeaseDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFp31Schd1LeaseDate.Location = new System.Drawing.Point(10, 173);
            this.lblDcFp31Schd1LeaseDate.Name = "lblDcFp31Schd1LeaseDate";
            this.lblDcFp31Schd1LeaseDate.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31Schd1LeaseDate.TabIndex = 1653;
            this.lblDcFp31Schd1LeaseDate.Text = "Date lease started ";
            this.lblDcFp31Schd1LeaseDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcFp31Schd2LeaseMm
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd2LeaseMm.Appearance = appearance7;
            this.cboDcFp31Schd2LeaseMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFp31Schd2LeaseMm.ButtonAppearance = appearance8;
            this.cboDcFp31Schd2LeaseMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem14.DataValue = " ";
            valueListItem15.DataValue = "01";
            valueListItem15.DisplayText = "01";
            valueListItem16.DataValue = "02";
            valueListItem16.DisplayText = "02";
            valueListItem17.DataValue = "03";
            valueListItem17.DisplayText = "03";
            valueListItem18.DataValue = "04";
            valueListItem18.DisplayText = "04";
            valueListItem19.DataValue = "05";
            valueListItem19.DisplayText = "05";
            valueListItem20.DataValue = "06";
            valueListItem20.DisplayText = "06";
            valueListItem21.DataValue = "07";
            valueListItem21.DisplayText = "07";
            valueListItem22.DataValue = "08";
            valueListItem22.DisplayText = "08";
            valueListItem23.DataValue = "09";
            valueListItem23.DisplayText = "09";
            valueListItem24.DataValue = "10";
            valueListItem24.DisplayText = "10";
            valueListItem25.DataValue = "11";
            valueListItem25.DisplayText = "11";
            valueListItem26.DataValue = "12";
            valueListItem26.DisplayText = "12";
            this.cboDcFp31Schd2LeaseMm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem26});
            this.cboDcFp31Schd2LeaseMm.Location = new System.Drawing.Point(390, 171);
            this.cboDcFp31Schd2LeaseMm.Name = "cboDcFp31Schd2LeaseMm";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd2LeaseMm.NullTextAppearance = appearance9;
            this.cboDcFp31Schd2LeaseMm.Size = new System.Drawing.Size(40, 19);
            this.cboDcFp31Schd2LeaseMm.TabIndex = 8;
            this.cboDcFp31Schd2LeaseMm.Tag = "";
            this.cboDcFp31Schd2LeaseMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDcFp31Schd2LeaseYy
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd2LeaseYy.Appearance = appearance10;
            this.cboDcFp31Schd2LeaseYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFp31Schd2LeaseYy.ButtonAppearance = appearance11;
            this.cboDcFp31Schd2LeaseYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcFp31Schd2LeaseYy.Location = new System.Drawing.Point(494, 171);
            this.cboDcFp31Schd2LeaseYy.Name = "cboDcFp31Schd2LeaseYy";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd2LeaseYy.NullTextAppearance = appearance12;
            this.cboDcFp31Schd2LeaseYy.Size = new System.Drawing.Size(50, 19);
            this.cboDcFp31Schd2LeaseYy.TabIndex = 10;
            this.cboDcFp31Schd2LeaseYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtDcFp31Schd2PropType
            // 
            this.txtDcFp31Schd2PropType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31Schd2PropType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd2PropType.Location = new System.Drawing.Point(390, 33);
            this.txtDcFp31Schd2PropType.Name = "txtDcFp31Schd2PropType";
            this.txtDcFp31Schd2PropType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31Schd2PropType.JALVOTIXErrorFlag = 0;
            this.txtDcFp31Schd2PropType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtDcFp31Schd2PropType.JALVOTIXMaxlength = 35;
            this.txtDcFp31Schd2PropType.JALVOTIXReadOnly = false;
            this.txtDcFp31Schd2PropType.JALVOTIXShowAsLabel = false;
            this.txtDcFp31Schd2PropType.JALVOTIXText = "";
            this.txtDcFp31Schd2PropType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31Schd2PropType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CanadaZip;
            this.txtDcFp31Schd2PropType.JALVOTIXUpperCase = true;
            this.txtDcFp31Schd2PropType.Size = new System.Drawing.Size(180, 18);
            this.txtDcFp31Schd2PropType.TabIndex = 0;
            // 
            // txtDcFp31Schd2AnnRent
            // 
            this.txtDcFp31Schd2AnnRent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd2AnnRent.Location = new System.Drawing.Point(390, 195);
            this.txtDcFp31Schd2AnnRent.Name = "txtDcFp31Schd2AnnRent";
            this.txtDcFp31Schd2AnnRent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31Schd2AnnRent.JALVOTIXErrorFlag = 0;
            this.txtDcFp31Schd2AnnRent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDcFp31Schd2AnnRent.JALVOTIXMaxlength = 11;
            this.txtDcFp31Schd2AnnRent.JALVOTIXReadOnly = false;
            this.txtDcFp31Schd2AnnRent.JALVOTIXShowAsLabel = false;
            this.txtDcFp31Schd2AnnRent.JALVOTIXText = "0";
            this.txtDcFp31Schd2AnnRent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31Schd2AnnRent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDcFp31Schd2AnnRent.JALVOTIXUpperCase = true;
            this.txtDcFp31Schd2AnnRent.Size = new System.Drawing.Size(110, 17);
            this.txtDcFp31Schd2AnnRent.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(375, 195);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 1652;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFp31Schd1AnnRent
            // 
            this.lblDcFp31Schd1AnnRent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31Schd1AnnRent.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDcFp31Schd1AnnRent.Location = new System.Drawing.Point(10, 196);
            this.lblDcFp31Schd1AnnRent.Name = "lblDcFp31Schd1AnnRent";
            this.lblDcFp31Schd1AnnRent.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31Schd1AnnRent.TabIndex = 1651;
            this.lblDcFp31Schd1AnnRent.Text = "Annual Rent ";
            this.lblDcFp31Schd1AnnRent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31Schd2OrgCost
            // 
            this.txtDcFp31Schd2OrgCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd2OrgCost.Location = new System.Drawing.Point(390, 149);
            this.txtDcFp31Schd2OrgCost.Name = "txtDcFp31Schd2OrgCost";
            this.txtDcFp31Schd2OrgCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31Schd2OrgCost.JALVOTIXErrorFlag = 0;
            this.txtDcFp31Schd2OrgCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDcFp31Schd2OrgCost.JALVOTIXMaxlength = 11;
            this.txtDcFp31Schd2OrgCost.JALVOTIXReadOnly = false;
            this.txtDcFp31Schd2OrgCost.JALVOTIXShowAsLabel = false;
            this.txtDcFp31Schd2OrgCost.JALVOTIXText = "0";
            this.txtDcFp31Schd2OrgCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31Schd2OrgCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDcFp31Schd2OrgCost.JALVOTIXUpperCase = true;
            this.txtDcFp31Schd2OrgCost.Size = new System.Drawing.Size(110, 17);
            this.txtDcFp31Schd2OrgCost.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(375, 149);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 1650;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFp31Schd1OrgCost
            // 
            this.lblDcFp31Schd1OrgCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31Schd1OrgCost.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDcFp31Schd1OrgCost.Location = new System.Drawing.Point(10, 150);
            this.lblDcFp31Schd1OrgCost.Name = "lblDcFp31Schd1OrgCost";
            this.lblDcFp31Schd1OrgCost.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31Schd1OrgCost.TabIndex = 1649;
            this.lblDcFp31Schd1OrgCost.Text = "Original cost ";
            this.lblDcFp31Schd1OrgCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFp31Schd1PropType
            // 
            this.lblDcFp31Schd1PropType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31Schd1PropType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFp31Schd1PropType.Location = new System.Drawing.Point(10, 35);
            this.lblDcFp31Schd1PropType.Name = "lblDcFp31Schd1PropType";
            this.lblDcFp31Schd1PropType.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31Schd1PropType.TabIndex = 1648;
            this.lblDcFp31Schd1PropType.Text = "Type of Property ";
            this.lblDcFp31Schd1PropType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1647;
            // 
            // lblFPSchAHead
            // 
            this.lblFPSchAHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFPSchAHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFPSchAHead.Location = new System.Drawing.Point(5, 5);
            this.lblFPSchAHead.Name = "lblFPSchAHead";
            this.lblFPSchAHead.Size = new System.Drawing.Size(545, 15);
            this.lblFPSchAHead.TabIndex = 1646;
            this.lblFPSchAHead.Text = "Leased tangible personal property in DC (other than leased to a QHTC)";
            this.lblFPSchAHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // NORRILIAFP31SchD2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtDcFp31Schd2OwnZipext);
            this.Controls.Add(this.cboDcFp31Schd2OwnState);
            this.Controls.Add(this.txtDcFp31Schd2OwnZip);
            this.Controls.Add(this.txtDcFp31Schd2OwnCity);
            this.Controls.Add(this.lblDcFp31Schd1OwnCity);
            this.Controls.Add(this.txtDcFp31Schd2OwnAddr);
            this.Controls.Add(this.lblDcFp31Schd1OwnAddr);
            this.Controls.Add(this.lblDcFp31Schd1OwnState);
            this.Controls.Add(this.txtDcFp31Schd2OwnName);
            this.Controls.Add(this.lblDcFp31Schd1OwnName);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.cboDcFp31Schd2LeaseDd);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.lblDcFp31Schd1LeaseDate);
            this.Controls.Add(this.cboDcFp31Schd2LeaseMm);
            this.Controls.Add(this.cboDcFp31Schd2LeaseYy);
            this.Controls.Add(this.txtDcFp31Schd2PropType);
            this.Controls.Add(this.txtDcFp31Schd2AnnRent);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDcFp31Schd1AnnRent);
            this.Controls.Add(this.txtDcFp31Schd2OrgCost);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblDcFp31Schd1OrgCost);
            this.Controls.Add(this.lblDcFp31Schd1PropType);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFPSchAHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "NORRILIAFP31SchD2Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd2OwnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd2LeaseDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd2LeaseMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd2LeaseYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31Schd2OwnZipext;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31Schd2OwnState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31Schd2OwnZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31Schd2OwnCity;
        private System.Windows.Forms.Label lblDcFp31Schd1OwnCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31Schd2OwnAddr;
        private System.Windows.Forms.Label lblDcFp31Schd1OwnAddr;
        private System.Windows.Forms.Label lblDcFp31Schd1OwnState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31Schd2OwnName;
        private System.Windows.Forms.Label lblDcFp31Schd1OwnName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31Schd2LeaseDd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.Label lblDcFp31Schd1LeaseDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31Schd2LeaseMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31Schd2LeaseYy;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31Schd2PropType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31Schd2AnnRent;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDcFp31Schd1AnnRent;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31Schd2OrgCost;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblDcFp31Schd1OrgCost;
        private System.Windows.Forms.Label lblDcFp31Schd1PropType;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblFPSchAHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
    }
}
