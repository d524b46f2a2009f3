namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXPassThruCdt : System.Windows.Forms.UserControl
    {
      
        private System.ComponentModel.IContainer components;

        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboPassthruCdt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPassthruCdt = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDlr5 = new System.Windows.Forms.Label();
            this.txtGaNonIndcrCrdtPryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaCourseElrevan = new System.Windows.Forms.Label();
            this.lblDlr13 = new System.Windows.Forms.Label();
            this.txtGaNonIndcrCrdtSold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDlr14 = new System.Windows.Forms.Label();
            this.txtGaNonIndcrCrdtCuryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaNonIndcrCrdtCuryr = new System.Windows.Forms.Label();
            this.cmdPassThrDetDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdPassThrDetEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdPassThrDetAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwCdtElrevan = new System.Windows.Forms.Label();
            this.lblLvwCdtSno = new System.Windows.Forms.Label();
            this.lblLvwCdtName = new System.Windows.Forms.Label();
            this.lvwGAPassThrCreditDetails = new System.Windows.Forms.ListView();
            this.StateID = new System.Windows.Forms.ColumnHeader();
            this.StateName = new System.Windows.Forms.ColumnHeader();
            this.StateIncome = new System.Windows.Forms.ColumnHeader();
            this.StateTax = new System.Windows.Forms.ColumnHeader();
            this.lblNonIndcrEntity = new System.Windows.Forms.Label();
            this.lblCreditDet = new System.Windows.Forms.Label();
            this.lblTot = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboPassthruCdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 420;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(277, 14);
            this.lblGeneralInfoHead.TabIndex = 419;
            this.lblGeneralInfoHead.Text = "SCHEDULE 2 NON IND-CR PASS-THROUGH CREDITS";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cboPassthruCdt
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPassthruCdt.Appearance = appearance15;
            this.cboPassthruCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPassthruCdt.ButtonAppearance = appearance14;
            this.cboPassthruCdt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPassthruCdt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPassthruCdt.Location = new System.Drawing.Point(112, 67);
            this.cboPassthruCdt.Name = "cboPassthruCdt";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPassthruCdt.NullTextAppearance = appearance16;
            this.cboPassthruCdt.Size = new System.Drawing.Size(362, 19);
            this.cboPassthruCdt.TabIndex = 0;
            // 
            // lblPassthruCdt
            // 
            this.lblPassthruCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPassthruCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassthruCdt.Location = new System.Drawing.Point(10, 39);
            this.lblPassthruCdt.Name = "lblPassthruCdt";
            this.lblPassthruCdt.Size = new System.Drawing.Size(567, 14);
            this.lblPassthruCdt.TabIndex = 422;
            this.lblPassthruCdt.Text = "Credit Code";
            this.lblPassthruCdt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.Image = ZentaNex.GA.OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance21;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 851;
            // 
            // lblDlr5
            // 
            this.lblDlr5.BackColor = System.Drawing.Color.White;
            this.lblDlr5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr5.Location = new System.Drawing.Point(445, 115);
            this.lblDlr5.Name = "lblDlr5";
            this.lblDlr5.Size = new System.Drawing.Size(10, 14);
            this.lblDlr5.TabIndex = 855;
            this.lblDlr5.Text = "$";
            this.lblDlr5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaNonIndcrCrdtPryr
            // 
            this.txtGaNonIndcrCrdtPryr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaNonIndcrCrdtPryr.Location = new System.Drawing.Point(457, 113);
            this.txtGaNonIndcrCrdtPryr.Name = "txtGaNonIndcrCrdtPryr";
            this.txtGaNonIndcrCrdtPryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaNonIndcrCrdtPryr.JALVOTIXErrorFlag = 0;
            this.txtGaNonIndcrCrdtPryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtGaNonIndcrCrdtPryr.JALVOTIXMaxlength = 11;
            this.txtGaNonIndcrCrdtPryr.JALVOTIXReadOnly = false;
            this.txtGaNonIndcrCrdtPryr.JALVOTIXShowAsLabel = false;
            this.txtGaNonIndcrCrdtPryr.JALVOTIXText = "0";
            this.txtGaNonIndcrCrdtPryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaNonIndcrCrdtPryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtGaNonIndcrCrdtPryr.JALVOTIXUpperCase = true;
            this.txtGaNonIndcrCrdtPryr.Size = new System.Drawing.Size(114, 19);
            this.txtGaNonIndcrCrdtPryr.TabIndex = 1;
            // 
            // lblGaCourseElrevan
            // 
            this.lblGaCourseElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaCourseElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCourseElrevan.Location = new System.Drawing.Point(10, 101);
            this.lblGaCourseElrevan.Name = "lblGaCourseElrevan";
            this.lblGaCourseElrevan.Size = new System.Drawing.Size(420, 31);
            this.lblGaCourseElrevan.TabIndex = 857;
            this.lblGaCourseElrevan.Text = "Credit remaining from previous years (For businesses only, do not include amounts" +
                " elected to be applied to withholding)";
            this.lblGaCourseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlr13
            // 
            this.lblDlr13.BackColor = System.Drawing.Color.White;
            this.lblDlr13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr13.Location = new System.Drawing.Point(445, 344);
            this.lblDlr13.Name = "lblDlr13";
            this.lblDlr13.Size = new System.Drawing.Size(10, 14);
            this.lblDlr13.TabIndex = 858;
            this.lblDlr13.Text = "$";
            this.lblDlr13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaNonIndcrCrdtSold
            // 
            this.txtGaNonIndcrCrdtSold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaNonIndcrCrdtSold.Location = new System.Drawing.Point(457, 342);
            this.txtGaNonIndcrCrdtSold.Name = "txtGaNonIndcrCrdtSold";
            this.txtGaNonIndcrCrdtSold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaNonIndcrCrdtSold.JALVOTIXErrorFlag = 0;
            this.txtGaNonIndcrCrdtSold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtGaNonIndcrCrdtSold.JALVOTIXMaxlength = 11;
            this.txtGaNonIndcrCrdtSold.JALVOTIXReadOnly = false;
            this.txtGaNonIndcrCrdtSold.JALVOTIXShowAsLabel = false;
            this.txtGaNonIndcrCrdtSold.JALVOTIXText = "0";
            this.txtGaNonIndcrCrdtSold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaNonIndcrCrdtSold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtGaNonIndcrCrdtSold.JALVOTIXUpperCase = true;
            this.txtGaNonIndcrCrdtSold.Size = new System.Drawing.Size(114, 19);
            this.txtGaNonIndcrCrdtSold.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 344);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(420, 14);
            this.label4.TabIndex = 860;
            this.label4.Text = "Enter the amount of the credit sold (Conservation and Film Tax Credits)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlr14
            // 
            this.lblDlr14.BackColor = System.Drawing.Color.White;
            this.lblDlr14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr14.Location = new System.Drawing.Point(445, 368);
            this.lblDlr14.Name = "lblDlr14";
            this.lblDlr14.Size = new System.Drawing.Size(10, 14);
            this.lblDlr14.TabIndex = 861;
            this.lblDlr14.Text = "$";
            this.lblDlr14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaNonIndcrCrdtCuryr
            // 
            this.txtGaNonIndcrCrdtCuryr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaNonIndcrCrdtCuryr.Location = new System.Drawing.Point(457, 366);
            this.txtGaNonIndcrCrdtCuryr.Name = "txtGaNonIndcrCrdtCuryr";
            this.txtGaNonIndcrCrdtCuryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaNonIndcrCrdtCuryr.JALVOTIXErrorFlag = 0;
            this.txtGaNonIndcrCrdtCuryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtGaNonIndcrCrdtCuryr.JALVOTIXMaxlength = 11;
            this.txtGaNonIndcrCrdtCuryr.JALVOTIXReadOnly = false;
            this.txtGaNonIndcrCrdtCuryr.JALVOTIXShowAsLabel = false;
            this.txtGaNonIndcrCrdtCuryr.JALVOTIXText = "0";
            this.txtGaNonIndcrCrdtCuryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaNonIndcrCrdtCuryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtGaNonIndcrCrdtCuryr.JALVOTIXUpperCase = true;
            this.txtGaNonIndcrCrdtCuryr.Size = new System.Drawing.Size(114, 19);
            this.txtGaNonIndcrCrdtCuryr.TabIndex = 7;
            // 
            // lblGaNonIndcrCrdtCuryr
            // 
            this.lblGaNonIndcrCrdtCuryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaNonIndcrCrdtCuryr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNonIndcrCrdtCuryr.Location = new System.Drawing.Point(10, 368);
            this.lblGaNonIndcrCrdtCuryr.Name = "lblGaNonIndcrCrdtCuryr";
            this.lblGaNonIndcrCrdtCuryr.Size = new System.Drawing.Size(420, 14);
            this.lblGaNonIndcrCrdtCuryr.TabIndex = 863;
            this.lblGaNonIndcrCrdtCuryr.Text = "Credit Used in XP00";
            this.lblGaNonIndcrCrdtCuryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdPassThrDetDelete
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cmdPassThrDetDelete.Appearance = appearance17;
            this.cmdPassThrDetDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdPassThrDetDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdPassThrDetDelete.Location = new System.Drawing.Point(451, 304);
            this.cmdPassThrDetDelete.Name = "cmdPassThrDetDelete";
            this.cmdPassThrDetDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdPassThrDetDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPassThrDetDelete.TabIndex = 5;
            this.cmdPassThrDetDelete.Text = "Delete";
            // 
            // cmdPassThrDetEdit
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cmdPassThrDetEdit.Appearance = appearance18;
            this.cmdPassThrDetEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdPassThrDetEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdPassThrDetEdit.Location = new System.Drawing.Point(367, 304);
            this.cmdPassThrDetEdit.Name = "cmdPassThrDetEdit";
            this.cmdPassThrDetEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdPassThrDetEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPassThrDetEdit.TabIndex = 4;
            this.cmdPassThrDetEdit.Text = "Edit";
            // 
            // cmdPassThrDetAdd
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cmdPassThrDetAdd.Appearance = appearance19;
            this.cmdPassThrDetAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdPassThrDetAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdPassThrDetAdd.Location = new System.Drawing.Point(284, 304);
            this.cmdPassThrDetAdd.Name = "cmdPassThrDetAdd";
            this.cmdPassThrDetAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdPassThrDetAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPassThrDetAdd.TabIndex = 3;
            this.cmdPassThrDetAdd.Text = "Add";
            // 
            // lblLvwCdtElrevan
            // 
            this.lblLvwCdtElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCdtElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCdtElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCdtElrevan.Location = new System.Drawing.Point(340, 166);
            this.lblLvwCdtElrevan.Name = "lblLvwCdtElrevan";
            this.lblLvwCdtElrevan.Size = new System.Drawing.Size(189, 22);
            this.lblLvwCdtElrevan.TabIndex = 870;
            this.lblLvwCdtElrevan.Text = "Credit Generated";
            this.lblLvwCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCdtSno
            // 
            this.lblLvwCdtSno.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCdtSno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCdtSno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCdtSno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCdtSno.Location = new System.Drawing.Point(37, 166);
            this.lblLvwCdtSno.Name = "lblLvwCdtSno";
            this.lblLvwCdtSno.Size = new System.Drawing.Size(112, 22);
            this.lblLvwCdtSno.TabIndex = 869;
            this.lblLvwCdtSno.Text = "S.No";
            this.lblLvwCdtSno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCdtName
            // 
            this.lblLvwCdtName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCdtName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCdtName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCdtName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCdtName.Location = new System.Drawing.Point(149, 166);
            this.lblLvwCdtName.Name = "lblLvwCdtName";
            this.lblLvwCdtName.Size = new System.Drawing.Size(191, 22);
            this.lblLvwCdtName.TabIndex = 868;
            this.lblLvwCdtName.Text = "Company Name";
            this.lblLvwCdtName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwGAPassThrCreditDetails
            // 
            this.lvwGAPassThrCreditDetails.BackColor = System.Drawing.Color.White;
            this.lvwGAPassThrCreditDetails.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwGAPassThrCreditDetails.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.StateID,
            this.StateName,
            this.StateIncome,
            this.StateTax});
            this.lvwGAPassThrCreditDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwGAPassThrCreditDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwGAPassThrCreditDetails.FullRowSelect = true;
            this.lvwGAPassThrCreditDetails.GridLines = true;
            this.lvwGAPassThrCreditDetails.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwGAPassThrCreditDetails.Location = new System.Drawing.Point(37, 188);
            this.lvwGAPassThrCreditDetails.MultiSelect = false;
            this.lvwGAPassThrCreditDetails.Name = "lvwGAPassThrCreditDetails";
            this.lvwGAPassThrCreditDetails.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwGAPassThrCreditDetails.Size = new System.Drawing.Size(491, 80);
            this.lvwGAPassThrCreditDetails.TabIndex = 2;
            this.lvwGAPassThrCreditDetails.Tag = "2001041";
            this.lvwGAPassThrCreditDetails.UseCompatibleStateImageBehavior = false;
            this.lvwGAPassThrCreditDetails.View = System.Windows.Forms.View.Details;
            // 
            // StateID
            // 
            this.StateID.DisplayIndex = 3;
            this.StateID.Width = 0;
            // 
            // StateName
            // 
            this.StateName.DisplayIndex = 0;
            this.StateName.Width = 112;
            // 
            // StateIncome
            // 
            this.StateIncome.DisplayIndex = 1;
            this.StateIncome.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StateIncome.Width = 190;
            // 
            // StateTax
            // 
            this.StateTax.DisplayIndex = 2;
            this.StateTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StateTax.Width = 185;
            // 
            // lblNonIndcrEntity
            // 
            this.lblNonIndcrEntity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonIndcrEntity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonIndcrEntity.Location = new System.Drawing.Point(10, 143);
            this.lblNonIndcrEntity.Name = "lblNonIndcrEntity";
            this.lblNonIndcrEntity.Size = new System.Drawing.Size(277, 14);
            this.lblNonIndcrEntity.TabIndex = 871;
            this.lblNonIndcrEntity.Text = "NON IND-CR PASS THROUGH ENTITY DETAILS";
            this.lblNonIndcrEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditDet
            // 
            this.lblCreditDet.BackColor = System.Drawing.Color.Transparent;
            this.lblCreditDet.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblCreditDet.Location = new System.Drawing.Point(422, 275);
            this.lblCreditDet.Name = "lblCreditDet";
            this.lblCreditDet.Size = new System.Drawing.Size(107, 14);
            this.lblCreditDet.TabIndex = 4592;
            this.lblCreditDet.Text = "$ 0.00";
            this.lblCreditDet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTot
            // 
            this.lblTot.AutoSize = true;
            this.lblTot.BackColor = System.Drawing.Color.Transparent;
            this.lblTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblTot.Location = new System.Drawing.Point(127, 275);
            this.lblTot.Name = "lblTot";
            this.lblTot.Size = new System.Drawing.Size(276, 12);
            this.lblTot.TabIndex = 4591;
            this.lblTot.Text = "Total Amounts...............................................";
            this.lblTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OBTABEXPassThruCdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblCreditDet);
            this.Controls.Add(this.lblTot);
            this.Controls.Add(this.lblNonIndcrEntity);
            this.Controls.Add(this.cmdPassThrDetDelete);
            this.Controls.Add(this.cmdPassThrDetEdit);
            this.Controls.Add(this.cmdPassThrDetAdd);
            this.Controls.Add(this.lblLvwCdtElrevan);
            this.Controls.Add(this.lblLvwCdtSno);
            this.Controls.Add(this.lblLvwCdtName);
            this.Controls.Add(this.lvwGAPassThrCreditDetails);
            this.Controls.Add(this.lblDlr14);
            this.Controls.Add(this.txtGaNonIndcrCrdtCuryr);
            this.Controls.Add(this.lblGaNonIndcrCrdtCuryr);
            this.Controls.Add(this.lblDlr13);
            this.Controls.Add(this.txtGaNonIndcrCrdtSold);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblDlr5);
            this.Controls.Add(this.txtGaNonIndcrCrdtPryr);
            this.Controls.Add(this.lblGaCourseElrevan);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboPassthruCdt);
            this.Controls.Add(this.lblPassthruCdt);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEXPassThruCdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboPassthruCdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPassthruCdt;
        private System.Windows.Forms.Label lblPassthruCdt;
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblDlr5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaNonIndcrCrdtPryr;
        private System.Windows.Forms.Label lblGaCourseElrevan;
        private System.Windows.Forms.Label lblDlr13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaNonIndcrCrdtSold;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDlr14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaNonIndcrCrdtCuryr;
        private System.Windows.Forms.Label lblGaNonIndcrCrdtCuryr;
        private Infragistics.Win.Misc.UltraButton cmdPassThrDetDelete;
        private Infragistics.Win.Misc.UltraButton cmdPassThrDetEdit;
        private Infragistics.Win.Misc.UltraButton cmdPassThrDetAdd;
        private System.Windows.Forms.Label lblLvwCdtElrevan;
        private System.Windows.Forms.Label lblLvwCdtSno;
        private System.Windows.Forms.Label lblLvwCdtName;
        private System.Windows.Forms.ListView lvwGAPassThrCreditDetails;
        private System.Windows.Forms.ColumnHeader StateID;
        private System.Windows.Forms.ColumnHeader StateName;
        private System.Windows.Forms.ColumnHeader StateIncome;
        private System.Windows.Forms.ColumnHeader StateTax;
        private System.Windows.Forms.Label lblNonIndcrEntity;
        private System.Windows.Forms.Label lblCreditDet;
        private System.Windows.Forms.Label lblTot;
    }
}
