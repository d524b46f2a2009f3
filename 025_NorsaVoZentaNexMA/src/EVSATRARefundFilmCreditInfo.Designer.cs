namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRARefundFilmCreditInfo
    {
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRefundableFilm = new System.Windows.Forms.Label();
            this.lblMaRfcBeginyear = new System.Windows.Forms.Label();
            this.cboMaRfcBeginyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaRfcEndingyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMaRfcEndingyear = new System.Windows.Forms.Label();
            this.txtMaRfcCompName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaRfcCompName = new System.Windows.Forms.Label();
            this.txtMaRfcFinNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaRfcFinNum = new System.Windows.Forms.Label();
            this.txtMaRfcMailAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaRfcMailAdd = new System.Windows.Forms.Label();
            this.txtMaRfcCityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaRfcCityName = new System.Windows.Forms.Label();
            this.lblMaRfcStateName = new System.Windows.Forms.Label();
            this.cboMaRfcStateName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMaRfcZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaRfcZip = new System.Windows.Forms.Label();
            this.txtMaRfcCmprepName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaRfcCmprepName = new System.Windows.Forms.Label();
            this.txtMaRfcCmprepPhonenum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaRfcCmprepPhonenum = new System.Windows.Forms.Label();
            this.txtMaRfcCmprepEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaRfcCmprepEmail = new System.Windows.Forms.Label();
            this.lblRfcDate = new System.Windows.Forms.Label();
            this.cboMaRfcEndyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaRfcEndday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaRfcEndmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblResTo = new System.Windows.Forms.Label();
            this.cboMaRfcStartyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaRfcStartday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaRfcStartmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblResFrom = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcBeginyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcEndingyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcStateName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcEndyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcEndday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcEndmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcStartyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcStartday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcStartmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 408;
            // 
            // lblRefundableFilm
            // 
            this.lblRefundableFilm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundableFilm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundableFilm.Location = new System.Drawing.Point(5, 5);
            this.lblRefundableFilm.Name = "lblRefundableFilm";
            this.lblRefundableFilm.Size = new System.Drawing.Size(439, 14);
            this.lblRefundableFilm.TabIndex = 407;
            this.lblRefundableFilm.Text = "Refundable Film Credit";
            this.lblRefundableFilm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaRfcBeginyear
            // 
            this.lblMaRfcBeginyear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcBeginyear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcBeginyear.Location = new System.Drawing.Point(7, 33);
            this.lblMaRfcBeginyear.Name = "lblMaRfcBeginyear";
            this.lblMaRfcBeginyear.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcBeginyear.TabIndex = 522;
            this.lblMaRfcBeginyear.Text = "Select the taxable year beginning (YYYY)";
            this.lblMaRfcBeginyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaRfcBeginyear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcBeginyear.Appearance = appearance1;
            this.cboMaRfcBeginyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaRfcBeginyear.ButtonAppearance = appearance2;
            this.cboMaRfcBeginyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaRfcBeginyear.Location = new System.Drawing.Point(442, 31);
            this.cboMaRfcBeginyear.Name = "cboMaRfcBeginyear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcBeginyear.NullTextAppearance = appearance3;
            this.cboMaRfcBeginyear.Size = new System.Drawing.Size(50, 19);
            this.cboMaRfcBeginyear.TabIndex = 5;
            this.cboMaRfcBeginyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaRfcEndingyear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcEndingyear.Appearance = appearance4;
            this.cboMaRfcEndingyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaRfcEndingyear.ButtonAppearance = appearance5;
            this.cboMaRfcEndingyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaRfcEndingyear.Location = new System.Drawing.Point(442, 54);
            this.cboMaRfcEndingyear.Name = "cboMaRfcEndingyear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcEndingyear.NullTextAppearance = appearance6;
            this.cboMaRfcEndingyear.Size = new System.Drawing.Size(50, 19);
            this.cboMaRfcEndingyear.TabIndex = 10;
            this.cboMaRfcEndingyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMaRfcEndingyear
            // 
            this.lblMaRfcEndingyear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcEndingyear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcEndingyear.Location = new System.Drawing.Point(7, 56);
            this.lblMaRfcEndingyear.Name = "lblMaRfcEndingyear";
            this.lblMaRfcEndingyear.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcEndingyear.TabIndex = 524;
            this.lblMaRfcEndingyear.Text = "Select the taxable year ending (YYYY)";
            this.lblMaRfcEndingyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaRfcCompName
            // 
            this.txtMaRfcCompName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaRfcCompName.Location = new System.Drawing.Point(438, 77);
            this.txtMaRfcCompName.Name = "txtMaRfcCompName";
            this.txtMaRfcCompName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaRfcCompName.JALVOTIXErrorFlag = 0;
            this.txtMaRfcCompName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaRfcCompName.JALVOTIXMaxlength = 42;
            this.txtMaRfcCompName.JALVOTIXReadOnly = false;
            this.txtMaRfcCompName.JALVOTIXShowAsLabel = false;
            this.txtMaRfcCompName.JALVOTIXText = "";
            this.txtMaRfcCompName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaRfcCompName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMaRfcCompName.JALVOTIXUpperCase = true;
            this.txtMaRfcCompName.Size = new System.Drawing.Size(114, 19);
            this.txtMaRfcCompName.TabIndex = 15;
            this.txtMaRfcCompName.Tag = "FAQMASCHRFCDE1";
            // 
            // lblMaRfcCompName
            // 
            this.lblMaRfcCompName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcCompName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcCompName.Location = new System.Drawing.Point(7, 79);
            this.lblMaRfcCompName.Name = "lblMaRfcCompName";
            this.lblMaRfcCompName.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcCompName.TabIndex = 526;
            this.lblMaRfcCompName.Text = "Enter Company Name";
            this.lblMaRfcCompName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaRfcFinNum
            // 
            this.txtMaRfcFinNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaRfcFinNum.Location = new System.Drawing.Point(438, 100);
            this.txtMaRfcFinNum.Name = "txtMaRfcFinNum";
            this.txtMaRfcFinNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaRfcFinNum.JALVOTIXErrorFlag = 0;
            this.txtMaRfcFinNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaRfcFinNum.JALVOTIXMaxlength = 10;
            this.txtMaRfcFinNum.JALVOTIXReadOnly = false;
            this.txtMaRfcFinNum.JALVOTIXShowAsLabel = false;
            this.txtMaRfcFinNum.JALVOTIXText = "";
            this.txtMaRfcFinNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaRfcFinNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtMaRfcFinNum.JALVOTIXUpperCase = true;
            this.txtMaRfcFinNum.Size = new System.Drawing.Size(114, 19);
            this.txtMaRfcFinNum.TabIndex = 20;
            this.txtMaRfcFinNum.Tag = "FAQMASCHRFCDE1";
            // 
            // lblMaRfcFinNum
            // 
            this.lblMaRfcFinNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcFinNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcFinNum.Location = new System.Drawing.Point(7, 102);
            this.lblMaRfcFinNum.Name = "lblMaRfcFinNum";
            this.lblMaRfcFinNum.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcFinNum.TabIndex = 528;
            this.lblMaRfcFinNum.Text = "Enter Federal Identification Number";
            this.lblMaRfcFinNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaRfcMailAdd
            // 
            this.txtMaRfcMailAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaRfcMailAdd.Location = new System.Drawing.Point(438, 123);
            this.txtMaRfcMailAdd.Name = "txtMaRfcMailAdd";
            this.txtMaRfcMailAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaRfcMailAdd.JALVOTIXErrorFlag = 0;
            this.txtMaRfcMailAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaRfcMailAdd.JALVOTIXMaxlength = 20;
            this.txtMaRfcMailAdd.JALVOTIXReadOnly = false;
            this.txtMaRfcMailAdd.JALVOTIXShowAsLabel = false;
            this.txtMaRfcMailAdd.JALVOTIXText = "";
            this.txtMaRfcMailAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaRfcMailAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMaRfcMailAdd.JALVOTIXUpperCase = true;
            this.txtMaRfcMailAdd.Size = new System.Drawing.Size(114, 19);
            this.txtMaRfcMailAdd.TabIndex = 25;
            this.txtMaRfcMailAdd.Tag = "FAQMASCHRFCDE1";
            // 
            // lblMaRfcMailAdd
            // 
            this.lblMaRfcMailAdd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcMailAdd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcMailAdd.Location = new System.Drawing.Point(7, 125);
            this.lblMaRfcMailAdd.Name = "lblMaRfcMailAdd";
            this.lblMaRfcMailAdd.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcMailAdd.TabIndex = 530;
            this.lblMaRfcMailAdd.Text = "Enter Mailing Address";
            this.lblMaRfcMailAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaRfcCityName
            // 
            this.txtMaRfcCityName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaRfcCityName.Location = new System.Drawing.Point(438, 146);
            this.txtMaRfcCityName.Name = "txtMaRfcCityName";
            this.txtMaRfcCityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaRfcCityName.JALVOTIXErrorFlag = 0;
            this.txtMaRfcCityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaRfcCityName.JALVOTIXMaxlength = 16;
            this.txtMaRfcCityName.JALVOTIXReadOnly = false;
            this.txtMaRfcCityName.JALVOTIXShowAsLabel = false;
            this.txtMaRfcCityName.JALVOTIXText = "";
            this.txtMaRfcCityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaRfcCityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMaRfcCityName.JALVOTIXUpperCase = true;
            this.txtMaRfcCityName.Size = new System.Drawing.Size(114, 19);
            this.txtMaRfcCityName.TabIndex = 30;
            this.txtMaRfcCityName.Tag = "FAQMASCHRFCDE1";
            // 
            // lblMaRfcCityName
            // 
            this.lblMaRfcCityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcCityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcCityName.Location = new System.Drawing.Point(7, 148);
            this.lblMaRfcCityName.Name = "lblMaRfcCityName";
            this.lblMaRfcCityName.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcCityName.TabIndex = 532;
            this.lblMaRfcCityName.Text = "Enter City/Town";
            this.lblMaRfcCityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaRfcStateName
            // 
            this.lblMaRfcStateName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcStateName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcStateName.Location = new System.Drawing.Point(7, 171);
            this.lblMaRfcStateName.Name = "lblMaRfcStateName";
            this.lblMaRfcStateName.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcStateName.TabIndex = 535;
            this.lblMaRfcStateName.Text = "Select State";
            // 
            // cboMaRfcStateName
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcStateName.Appearance = appearance7;
            this.cboMaRfcStateName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaRfcStateName.ButtonAppearance = appearance8;
            this.cboMaRfcStateName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaRfcStateName.Location = new System.Drawing.Point(438, 169);
            this.cboMaRfcStateName.Name = "cboMaRfcStateName";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcStateName.NullTextAppearance = appearance9;
            this.cboMaRfcStateName.Size = new System.Drawing.Size(50, 19);
            this.cboMaRfcStateName.TabIndex = 35;
            this.cboMaRfcStateName.Tag = "FAQMASCHRFCDE1";
            this.cboMaRfcStateName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMaRfcZip
            // 
            this.txtMaRfcZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaRfcZip.Location = new System.Drawing.Point(438, 192);
            this.txtMaRfcZip.Name = "txtMaRfcZip";
            this.txtMaRfcZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaRfcZip.JALVOTIXErrorFlag = 0;
            this.txtMaRfcZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaRfcZip.JALVOTIXMaxlength = 10;
            this.txtMaRfcZip.JALVOTIXReadOnly = false;
            this.txtMaRfcZip.JALVOTIXShowAsLabel = false;
            this.txtMaRfcZip.JALVOTIXText = "";
            this.txtMaRfcZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaRfcZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtMaRfcZip.JALVOTIXUpperCase = true;
            this.txtMaRfcZip.Size = new System.Drawing.Size(114, 19);
            this.txtMaRfcZip.TabIndex = 40;
            this.txtMaRfcZip.Tag = "FAQMASCHRFCDE1";
            // 
            // lblMaRfcZip
            // 
            this.lblMaRfcZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcZip.Location = new System.Drawing.Point(7, 194);
            this.lblMaRfcZip.Name = "lblMaRfcZip";
            this.lblMaRfcZip.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcZip.TabIndex = 536;
            this.lblMaRfcZip.Text = "Enter Zip";
            this.lblMaRfcZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaRfcCmprepName
            // 
            this.txtMaRfcCmprepName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaRfcCmprepName.Location = new System.Drawing.Point(438, 215);
            this.txtMaRfcCmprepName.Name = "txtMaRfcCmprepName";
            this.txtMaRfcCmprepName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaRfcCmprepName.JALVOTIXErrorFlag = 0;
            this.txtMaRfcCmprepName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaRfcCmprepName.JALVOTIXMaxlength = 42;
            this.txtMaRfcCmprepName.JALVOTIXReadOnly = false;
            this.txtMaRfcCmprepName.JALVOTIXShowAsLabel = false;
            this.txtMaRfcCmprepName.JALVOTIXText = "";
            this.txtMaRfcCmprepName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaRfcCmprepName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMaRfcCmprepName.JALVOTIXUpperCase = true;
            this.txtMaRfcCmprepName.Size = new System.Drawing.Size(114, 19);
            this.txtMaRfcCmprepName.TabIndex = 45;
            this.txtMaRfcCmprepName.Tag = "FAQMASCHRFCDE1";
            // 
            // lblMaRfcCmprepName
            // 
            this.lblMaRfcCmprepName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcCmprepName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcCmprepName.Location = new System.Drawing.Point(7, 217);
            this.lblMaRfcCmprepName.Name = "lblMaRfcCmprepName";
            this.lblMaRfcCmprepName.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcCmprepName.TabIndex = 538;
            this.lblMaRfcCmprepName.Text = "Company Representative Name";
            this.lblMaRfcCmprepName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaRfcCmprepPhonenum
            // 
            this.txtMaRfcCmprepPhonenum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaRfcCmprepPhonenum.Location = new System.Drawing.Point(438, 238);
            this.txtMaRfcCmprepPhonenum.Name = "txtMaRfcCmprepPhonenum";
            this.txtMaRfcCmprepPhonenum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaRfcCmprepPhonenum.JALVOTIXErrorFlag = 0;
            this.txtMaRfcCmprepPhonenum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaRfcCmprepPhonenum.JALVOTIXMaxlength = 13;
            this.txtMaRfcCmprepPhonenum.JALVOTIXReadOnly = false;
            this.txtMaRfcCmprepPhonenum.JALVOTIXShowAsLabel = false;
            this.txtMaRfcCmprepPhonenum.JALVOTIXText = "";
            this.txtMaRfcCmprepPhonenum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaRfcCmprepPhonenum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtMaRfcCmprepPhonenum.JALVOTIXUpperCase = true;
            this.txtMaRfcCmprepPhonenum.Size = new System.Drawing.Size(114, 19);
            this.txtMaRfcCmprepPhonenum.TabIndex = 50;
            this.txtMaRfcCmprepPhonenum.Tag = "FAQMASCHRFCDE1";
            // 
            // lblMaRfcCmprepPhonenum
            // 
            this.lblMaRfcCmprepPhonenum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcCmprepPhonenum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcCmprepPhonenum.Location = new System.Drawing.Point(7, 240);
            this.lblMaRfcCmprepPhonenum.Name = "lblMaRfcCmprepPhonenum";
            this.lblMaRfcCmprepPhonenum.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcCmprepPhonenum.TabIndex = 540;
            this.lblMaRfcCmprepPhonenum.Text = "Telephone Number";
            this.lblMaRfcCmprepPhonenum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaRfcCmprepEmail
            // 
            this.txtMaRfcCmprepEmail.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaRfcCmprepEmail.Location = new System.Drawing.Point(438, 261);
            this.txtMaRfcCmprepEmail.Name = "txtMaRfcCmprepEmail";
            this.txtMaRfcCmprepEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaRfcCmprepEmail.JALVOTIXErrorFlag = 0;
            this.txtMaRfcCmprepEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaRfcCmprepEmail.JALVOTIXMaxlength = 24;
            this.txtMaRfcCmprepEmail.JALVOTIXReadOnly = false;
            this.txtMaRfcCmprepEmail.JALVOTIXShowAsLabel = false;
            this.txtMaRfcCmprepEmail.JALVOTIXText = "";
            this.txtMaRfcCmprepEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaRfcCmprepEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtMaRfcCmprepEmail.JALVOTIXUpperCase = true;
            this.txtMaRfcCmprepEmail.Size = new System.Drawing.Size(114, 19);
            this.txtMaRfcCmprepEmail.TabIndex = 55;
            this.txtMaRfcCmprepEmail.Tag = "FAQMASCHRFCDE1";
            // 
            // lblMaRfcCmprepEmail
            // 
            this.lblMaRfcCmprepEmail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcCmprepEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcCmprepEmail.Location = new System.Drawing.Point(7, 263);
            this.lblMaRfcCmprepEmail.Name = "lblMaRfcCmprepEmail";
            this.lblMaRfcCmprepEmail.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcCmprepEmail.TabIndex = 542;
            this.lblMaRfcCmprepEmail.Text = "E-Mail Address";
            this.lblMaRfcCmprepEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRfcDate
            // 
            this.lblRfcDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRfcDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRfcDate.Location = new System.Drawing.Point(7, 286);
            this.lblRfcDate.Name = "lblRfcDate";
            this.lblRfcDate.Size = new System.Drawing.Size(566, 14);
            this.lblRfcDate.TabIndex = 607;
            this.lblRfcDate.Text = "Select the Massachusetts Dates (MM/DD/YYYY)";
            // 
            // cboMaRfcEndyear
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcEndyear.Appearance = appearance10;
            this.cboMaRfcEndyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaRfcEndyear.ButtonAppearance = appearance11;
            this.cboMaRfcEndyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaRfcEndyear.Location = new System.Drawing.Point(499, 307);
            this.cboMaRfcEndyear.Name = "cboMaRfcEndyear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcEndyear.NullTextAppearance = appearance12;
            this.cboMaRfcEndyear.Size = new System.Drawing.Size(50, 19);
            this.cboMaRfcEndyear.TabIndex = 74;
            this.cboMaRfcEndyear.Tag = "FAQMASCHRFCDE1";
            this.cboMaRfcEndyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaRfcEndday
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcEndday.Appearance = appearance13;
            this.cboMaRfcEndday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaRfcEndday.ButtonAppearance = appearance14;
            this.cboMaRfcEndday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "";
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
            this.cboMaRfcEndday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboMaRfcEndday.Location = new System.Drawing.Point(446, 307);
            this.cboMaRfcEndday.Name = "cboMaRfcEndday";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcEndday.NullTextAppearance = appearance15;
            this.cboMaRfcEndday.Size = new System.Drawing.Size(40, 19);
            this.cboMaRfcEndday.TabIndex = 72;
            this.cboMaRfcEndday.Tag = "FAQMASCHRFCDE1";
            this.cboMaRfcEndday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaRfcEndmonth
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcEndmonth.Appearance = appearance16;
            this.cboMaRfcEndmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaRfcEndmonth.ButtonAppearance = appearance17;
            this.cboMaRfcEndmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem33.DataValue = "";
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
            this.cboMaRfcEndmonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboMaRfcEndmonth.Location = new System.Drawing.Point(392, 307);
            this.cboMaRfcEndmonth.Name = "cboMaRfcEndmonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcEndmonth.NullTextAppearance = appearance18;
            this.cboMaRfcEndmonth.Size = new System.Drawing.Size(40, 19);
            this.cboMaRfcEndmonth.TabIndex = 70;
            this.cboMaRfcEndmonth.Tag = "FAQMASCHRFCDE1";
            this.cboMaRfcEndmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblResTo
            // 
            this.lblResTo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResTo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResTo.Location = new System.Drawing.Point(292, 309);
            this.lblResTo.Name = "lblResTo";
            this.lblResTo.Size = new System.Drawing.Size(88, 14);
            this.lblResTo.TabIndex = 606;
            this.lblResTo.Text = "End Date";
            this.lblResTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaRfcStartyear
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcStartyear.Appearance = appearance19;
            this.cboMaRfcStartyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaRfcStartyear.ButtonAppearance = appearance20;
            this.cboMaRfcStartyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaRfcStartyear.Location = new System.Drawing.Point(216, 307);
            this.cboMaRfcStartyear.Name = "cboMaRfcStartyear";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcStartyear.NullTextAppearance = appearance21;
            this.cboMaRfcStartyear.Size = new System.Drawing.Size(50, 19);
            this.cboMaRfcStartyear.TabIndex = 64;
            this.cboMaRfcStartyear.Tag = "FAQMASCHRFCDE1";
            this.cboMaRfcStartyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaRfcStartday
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcStartday.Appearance = appearance22;
            this.cboMaRfcStartday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaRfcStartday.ButtonAppearance = appearance23;
            this.cboMaRfcStartday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem46.DataValue = "";
            valueListItem47.DataValue = "01";
            valueListItem47.DisplayText = "01";
            valueListItem48.DataValue = "02";
            valueListItem48.DisplayText = "02";
            valueListItem49.DataValue = "03";
            valueListItem49.DisplayText = "03";
            valueListItem50.DataValue = "04";
            valueListItem50.DisplayText = "04";
            valueListItem51.DataValue = "05";
            valueListItem51.DisplayText = "05";
            valueListItem52.DataValue = "06";
            valueListItem52.DisplayText = "06";
            valueListItem53.DataValue = "07";
            valueListItem53.DisplayText = "07";
            valueListItem54.DataValue = "08";
            valueListItem54.DisplayText = "08";
            valueListItem55.DataValue = "09";
            valueListItem55.DisplayText = "09";
            valueListItem56.DataValue = "10";
            valueListItem56.DisplayText = "10";
            valueListItem57.DataValue = "11";
            valueListItem57.DisplayText = "11";
            valueListItem58.DataValue = "12";
            valueListItem58.DisplayText = "12";
            valueListItem59.DataValue = "13";
            valueListItem59.DisplayText = "13";
            valueListItem60.DataValue = "14";
            valueListItem60.DisplayText = "14";
            valueListItem61.DataValue = "15";
            valueListItem61.DisplayText = "15";
            valueListItem62.DataValue = "16";
            valueListItem62.DisplayText = "16";
            valueListItem63.DataValue = "17";
            valueListItem63.DisplayText = "17";
            valueListItem64.DataValue = "18";
            valueListItem64.DisplayText = "18";
            valueListItem65.DataValue = "19";
            valueListItem65.DisplayText = "19";
            valueListItem66.DataValue = "20";
            valueListItem66.DisplayText = "20";
            valueListItem67.DataValue = "21";
            valueListItem67.DisplayText = "21";
            valueListItem68.DataValue = "22";
            valueListItem68.DisplayText = "22";
            valueListItem69.DataValue = "23";
            valueListItem69.DisplayText = "23";
            valueListItem70.DataValue = "24";
            valueListItem70.DisplayText = "24";
            valueListItem71.DataValue = "25";
            valueListItem71.DisplayText = "25";
            valueListItem72.DataValue = "26";
            valueListItem72.DisplayText = "26";
            valueListItem73.DataValue = "27";
            valueListItem73.DisplayText = "27";
            valueListItem74.DataValue = "28";
            valueListItem74.DisplayText = "28";
            valueListItem75.DataValue = "29";
            valueListItem75.DisplayText = "29";
            valueListItem76.DataValue = "30";
            valueListItem76.DisplayText = "30";
            valueListItem77.DataValue = "31";
            valueListItem77.DisplayText = "31";
            this.cboMaRfcStartday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77});
            this.cboMaRfcStartday.Location = new System.Drawing.Point(163, 307);
            this.cboMaRfcStartday.Name = "cboMaRfcStartday";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcStartday.NullTextAppearance = appearance24;
            this.cboMaRfcStartday.Size = new System.Drawing.Size(40, 19);
            this.cboMaRfcStartday.TabIndex = 62;
            this.cboMaRfcStartday.Tag = "FAQMASCHRFCDE1";
            this.cboMaRfcStartday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaRfcStartmonth
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcStartmonth.Appearance = appearance25;
            this.cboMaRfcStartmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaRfcStartmonth.ButtonAppearance = appearance26;
            this.cboMaRfcStartmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem78.DataValue = "";
            valueListItem79.DataValue = "01";
            valueListItem79.DisplayText = "01";
            valueListItem80.DataValue = "02";
            valueListItem80.DisplayText = "02";
            valueListItem81.DataValue = "03";
            valueListItem81.DisplayText = "03";
            valueListItem82.DataValue = "04";
            valueListItem82.DisplayText = "04";
            valueListItem83.DataValue = "05";
            valueListItem83.DisplayText = "05";
            valueListItem84.DataValue = "06";
            valueListItem84.DisplayText = "06";
            valueListItem85.DataValue = "07";
            valueListItem85.DisplayText = "07";
            valueListItem86.DataValue = "08";
            valueListItem86.DisplayText = "08";
            valueListItem87.DataValue = "09";
            valueListItem87.DisplayText = "09";
            valueListItem88.DataValue = "10";
            valueListItem88.DisplayText = "10";
            valueListItem89.DataValue = "11";
            valueListItem89.DisplayText = "11";
            valueListItem90.DataValue = "12";
            valueListItem90.DisplayText = "12";
            this.cboMaRfcStartmonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90});
            this.cboMaRfcStartmonth.Location = new System.Drawing.Point(109, 307);
            this.cboMaRfcStartmonth.Name = "cboMaRfcStartmonth";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaRfcStartmonth.NullTextAppearance = appearance27;
            this.cboMaRfcStartmonth.Size = new System.Drawing.Size(40, 19);
            this.cboMaRfcStartmonth.TabIndex = 60;
            this.cboMaRfcStartmonth.Tag = "FAQMASCHRFCDE1";
            this.cboMaRfcStartmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblResFrom
            // 
            this.lblResFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResFrom.Location = new System.Drawing.Point(7, 309);
            this.lblResFrom.Name = "lblResFrom";
            this.lblResFrom.Size = new System.Drawing.Size(82, 14);
            this.lblResFrom.TabIndex = 605;
            this.lblResFrom.Text = "Start Date";
            this.lblResFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance28.AlphaLevel = ((short)(193));
            appearance28.BackColor = System.Drawing.Color.Gainsboro;
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance28;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance29;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRARefundFilmCreditInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRfcDate);
            this.Controls.Add(this.cboMaRfcEndyear);
            this.Controls.Add(this.cboMaRfcEndday);
            this.Controls.Add(this.cboMaRfcEndmonth);
            this.Controls.Add(this.lblResTo);
            this.Controls.Add(this.cboMaRfcStartyear);
            this.Controls.Add(this.cboMaRfcStartday);
            this.Controls.Add(this.cboMaRfcStartmonth);
            this.Controls.Add(this.lblResFrom);
            this.Controls.Add(this.txtMaRfcCmprepEmail);
            this.Controls.Add(this.lblMaRfcCmprepEmail);
            this.Controls.Add(this.txtMaRfcCmprepPhonenum);
            this.Controls.Add(this.lblMaRfcCmprepPhonenum);
            this.Controls.Add(this.txtMaRfcCmprepName);
            this.Controls.Add(this.lblMaRfcCmprepName);
            this.Controls.Add(this.txtMaRfcZip);
            this.Controls.Add(this.lblMaRfcZip);
            this.Controls.Add(this.lblMaRfcStateName);
            this.Controls.Add(this.cboMaRfcStateName);
            this.Controls.Add(this.txtMaRfcCityName);
            this.Controls.Add(this.lblMaRfcCityName);
            this.Controls.Add(this.txtMaRfcMailAdd);
            this.Controls.Add(this.lblMaRfcMailAdd);
            this.Controls.Add(this.txtMaRfcFinNum);
            this.Controls.Add(this.lblMaRfcFinNum);
            this.Controls.Add(this.txtMaRfcCompName);
            this.Controls.Add(this.lblMaRfcCompName);
            this.Controls.Add(this.cboMaRfcEndingyear);
            this.Controls.Add(this.lblMaRfcEndingyear);
            this.Controls.Add(this.cboMaRfcBeginyear);
            this.Controls.Add(this.lblMaRfcBeginyear);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRefundableFilm);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRARefundFilmCreditInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcBeginyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcEndingyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcStateName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcEndyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcEndday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcEndmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcStartyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcStartday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaRfcStartmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblRefundableFilm;
        private System.Windows.Forms.Label lblMaRfcBeginyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaRfcBeginyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaRfcEndingyear;
        private System.Windows.Forms.Label lblMaRfcEndingyear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaRfcCompName;
        private System.Windows.Forms.Label lblMaRfcCompName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaRfcFinNum;
        private System.Windows.Forms.Label lblMaRfcFinNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaRfcMailAdd;
        private System.Windows.Forms.Label lblMaRfcMailAdd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaRfcCityName;
        private System.Windows.Forms.Label lblMaRfcCityName;
        private System.Windows.Forms.Label lblMaRfcStateName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaRfcStateName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaRfcZip;
        private System.Windows.Forms.Label lblMaRfcZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaRfcCmprepName;
        private System.Windows.Forms.Label lblMaRfcCmprepName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaRfcCmprepPhonenum;
        private System.Windows.Forms.Label lblMaRfcCmprepPhonenum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaRfcCmprepEmail;
        private System.Windows.Forms.Label lblMaRfcCmprepEmail;
        private System.Windows.Forms.Label lblRfcDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaRfcEndyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaRfcEndday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaRfcEndmonth;
        private System.Windows.Forms.Label lblResTo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaRfcStartyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaRfcStartday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaRfcStartmonth;
        private System.Windows.Forms.Label lblResFrom;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
