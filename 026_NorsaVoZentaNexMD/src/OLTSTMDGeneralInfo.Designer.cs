namespace NorsaVo.ZentaNex.MD
{
    partial class OLTSTMDGeneralInfo
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMDGeneralInfo));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.lblNcOutCountryInd = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboMdLegalRes = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlLegalResi = new System.Windows.Forms.Panel();
            this.cboMdPACounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMDPACounty = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.pnlCountySel = new System.Windows.Forms.Panel();
            this.txtMDPolSubdivision = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cboMdTaxareaNe = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.cboMdCountyNe = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMdNonmdMilitaryElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.pnlMilInfo = new System.Windows.Forms.Panel();
            this.rdoMdNonmdMilitaryInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            this.chkMdHealthBenExchInd = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoMdResChange = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHealthAndInsuranceHead = new System.Windows.Forms.Label();
            this.errproGenInfoSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlCode = new System.Windows.Forms.Panel();
            this.cboMdSpecialCode3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.cboMdSpecialCode2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.cboMdSpecialCode1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.pnlMDWithErr = new System.Windows.Forms.Panel();
            this.chkMDTaxWithErr = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlMDForceStdDedInd = new System.Windows.Forms.Panel();
            this.chkMDForceStdDedInd = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.chkMd1099GFileElec = new System.Windows.Forms.CheckBox();
            this.chkMdAuthorPrep = new System.Windows.Forms.CheckBox();
            this.pnlMDElecPrepInd = new System.Windows.Forms.Panel();
            this.chkMDPaidPrepElecInd = new System.Windows.Forms.CheckBox();
            this.pnlMDPhyiscalAddr = new System.Windows.Forms.Panel();
            this.txtMdPhysicalZipCodeExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtMdPhysicalZipCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdPhysicalCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdPhysicalStAddr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdPhysicalStAddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.pnlMDHealthCareCov = new System.Windows.Forms.Panel();
            this.chkMdEmailNotReqInd = new System.Windows.Forms.CheckBox();
            this.lblMDHealthCovInd = new System.Windows.Forms.Label();
            this.lvwMDHealthCareCov = new System.Windows.Forms.ListView();
            this.MDHealthDepInd = new System.Windows.Forms.ColumnHeader();
            this.MDHealthName = new System.Windows.Forms.ColumnHeader();
            this.MDHealthSSN = new System.Windows.Forms.ColumnHeader();
            this.MDHealthID = new System.Windows.Forms.ColumnHeader();
            this.lblMDHealthSSN = new System.Windows.Forms.Label();
            this.lblMDHealthName = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblPensionNote = new System.Windows.Forms.Label();
            this.cmdMDPenEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwPensionElrevan = new System.Windows.Forms.Label();
            this.lblLvwPayerName = new System.Windows.Forms.Label();
            this.lvwMDPenSummary = new System.Windows.Forms.ListView();
            this.MOPensionInfoID = new System.Windows.Forms.ColumnHeader();
            this.PayerName = new System.Windows.Forms.ColumnHeader();
            this.PensionAmount = new System.Windows.Forms.ColumnHeader();
            this.pnlMDPensionInfo = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdLegalRes)).BeginInit();
            this.pnlLegalResi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdPACounty)).BeginInit();
            this.pnlCountySel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdTaxareaNe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdCountyNe)).BeginInit();
            this.pnlMilInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdNonmdMilitaryInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdResChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGenInfoSec)).BeginInit();
            this.pnlCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdSpecialCode3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdSpecialCode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdSpecialCode1)).BeginInit();
            this.pnlMDWithErr.SuspendLayout();
            this.pnlMDForceStdDedInd.SuspendLayout();
            this.pnlMDElecPrepInd.SuspendLayout();
            this.pnlMDPhyiscalAddr.SuspendLayout();
            this.pnlMDHealthCareCov.SuspendLayout();
            this.pnlMDPensionInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 77;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfo.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(212, 14);
            this.lblGeneralInfo.TabIndex = 76;
            this.lblGeneralInfo.Text = "General Information";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNcOutCountryInd
            // 
            this.lblNcOutCountryInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNcOutCountryInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNcOutCountryInd.Location = new System.Drawing.Point(15, 50);
            this.lblNcOutCountryInd.Name = "lblNcOutCountryInd";
            this.lblNcOutCountryInd.Size = new System.Drawing.Size(420, 14);
            this.lblNcOutCountryInd.TabIndex = 268;
            this.lblNcOutCountryInd.Text = "Did you change your residence last year? ";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(369, 14);
            this.label2.TabIndex = 270;
            this.label2.Text = "Select State Of Legal Residence.";
            // 
            // cboMdLegalRes
            // 
            this.cboMdLegalRes.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMdLegalRes.Location = new System.Drawing.Point(382, 24);
            this.cboMdLegalRes.Name = "cboMdLegalRes";
            this.cboMdLegalRes.Size = new System.Drawing.Size(170, 24);
            this.cboMdLegalRes.TabIndex = 0;
            this.cboMdLegalRes.SelectionChanged += new System.EventHandler(this.cboMdLegalRes_SelectionChanged);
            // 
            // pnlLegalResi
            // 
            this.pnlLegalResi.Controls.Add(this.cboMdPACounty);
            this.pnlLegalResi.Controls.Add(this.lblMDPACounty);
            this.pnlLegalResi.Controls.Add(this.label13);
            this.pnlLegalResi.Controls.Add(this.cboMdLegalRes);
            this.pnlLegalResi.Controls.Add(this.label2);
            this.pnlLegalResi.Location = new System.Drawing.Point(8, 69);
            this.pnlLegalResi.Name = "pnlLegalResi";
            this.pnlLegalResi.Size = new System.Drawing.Size(574, 79);
            this.pnlLegalResi.TabIndex = 1;
            // 
            // cboMdPACounty
            // 
            this.cboMdPACounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMdPACounty.Enabled = false;
            this.cboMdPACounty.Location = new System.Drawing.Point(382, 50);
            this.cboMdPACounty.Name = "cboMdPACounty";
            this.cboMdPACounty.Size = new System.Drawing.Size(170, 24);
            this.cboMdPACounty.TabIndex = 1;
            // 
            // lblMDPACounty
            // 
            this.lblMDPACounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMDPACounty.Enabled = false;
            this.lblMDPACounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDPACounty.Location = new System.Drawing.Point(7, 53);
            this.lblMDPACounty.Name = "lblMDPACounty";
            this.lblMDPACounty.Size = new System.Drawing.Size(369, 14);
            this.lblMDPACounty.TabIndex = 796;
            this.lblMDPACounty.Text = "Select Pennsylvania county";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label13.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(2, 5);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(567, 14);
            this.label13.TabIndex = 794;
            this.label13.Text = "Legal State Selection";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCountySel
            // 
            this.pnlCountySel.Controls.Add(this.txtMDPolSubdivision);
            this.pnlCountySel.Controls.Add(this.label30);
            this.pnlCountySel.Controls.Add(this.label29);
            this.pnlCountySel.Controls.Add(this.label11);
            this.pnlCountySel.Controls.Add(this.cboMdTaxareaNe);
            this.pnlCountySel.Controls.Add(this.label14);
            this.pnlCountySel.Controls.Add(this.cboMdCountyNe);
            this.pnlCountySel.Controls.Add(this.label12);
            this.pnlCountySel.Controls.Add(this.label4);
            this.pnlCountySel.Location = new System.Drawing.Point(8, 154);
            this.pnlCountySel.Name = "pnlCountySel";
            this.pnlCountySel.Size = new System.Drawing.Size(574, 231);
            this.pnlCountySel.TabIndex = 2;
            // 
            // txtMDPolSubdivision
            // 
            this.txtMDPolSubdivision.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMDPolSubdivision.Location = new System.Drawing.Point(331, 105);
            this.txtMDPolSubdivision.Name = "txtMDPolSubdivision";
            this.txtMDPolSubdivision.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMDPolSubdivision.JALVOTIXErrorFlag = 0;
            this.txtMDPolSubdivision.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMDPolSubdivision.JALVOTIXMaxlength = 35;
            this.txtMDPolSubdivision.JALVOTIXReadOnly = false;
            this.txtMDPolSubdivision.JALVOTIXShowAsLabel = false;
            this.txtMDPolSubdivision.JALVOTIXText = "";
            this.txtMDPolSubdivision.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMDPolSubdivision.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMDPolSubdivision.JALVOTIXUpperCase = false;
            this.txtMDPolSubdivision.Size = new System.Drawing.Size(221, 19);
            this.txtMDPolSubdivision.TabIndex = 804;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(7, 105);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(317, 49);
            this.label30.TabIndex = 798;
            this.label30.Text = "Maryland County,Enter Only if you select \"ALL AREAS\" in the Maryland Political Subdivision";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.Red;
            this.label29.Location = new System.Drawing.Point(3, 163);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(559, 66);
            this.label29.TabIndex = 797;
            this.label29.Text = resources.GetString("label29.Text");
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(7, 73);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(559, 28);
            this.label11.TabIndex = 796;
            this.label11.Text = "Note:        If you lived in the City,Town Or Taxing Area listed in the drop - down menu,please select one.Otherwise,All Areas.";
            // 
            // cboMdTaxareaNe
            // 
            this.cboMdTaxareaNe.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMdTaxareaNe.Location = new System.Drawing.Point(330, 47);
            this.cboMdTaxareaNe.Name = "cboMdTaxareaNe";
            this.cboMdTaxareaNe.Size = new System.Drawing.Size(220, 24);
            this.cboMdTaxareaNe.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(7, 50);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(317, 14);
            this.label14.TabIndex = 795;
            this.label14.Text = "Select the Taxing Area";
            // 
            // cboMdCountyNe
            // 
            this.cboMdCountyNe.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMdCountyNe.Location = new System.Drawing.Point(430, 21);
            this.cboMdCountyNe.Name = "cboMdCountyNe";
            this.cboMdCountyNe.Size = new System.Drawing.Size(120, 24);
            this.cboMdCountyNe.TabIndex = 0;
            this.cboMdCountyNe.SelectionChanged += new System.EventHandler(this.CountyChange);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label12.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(2, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(567, 14);
            this.label12.TabIndex = 793;
            this.label12.Text = "Maryland County Selection";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(420, 14);
            this.label4.TabIndex = 270;
            this.label4.Text = "Select the county where you lived.";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 14);
            this.label5.TabIndex = 276;
            this.label5.Text = "Are you/your spouse a member of the military? ";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(420, 14);
            this.label7.TabIndex = 277;
            this.label7.Text = "If yes, enter the amount of non-Maryland military income. ";
            // 
            // txtMdNonmdMilitaryElrevan
            // 
            this.txtMdNonmdMilitaryElrevan.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMdNonmdMilitaryElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdNonmdMilitaryElrevan.Location = new System.Drawing.Point(438, 40);
            this.txtMdNonmdMilitaryElrevan.Name = "txtMdNonmdMilitaryElrevan";
            this.txtMdNonmdMilitaryElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdNonmdMilitaryElrevan.JALVOTIXErrorFlag = 0;
            this.txtMdNonmdMilitaryElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdNonmdMilitaryElrevan.JALVOTIXMaxlength = 11;
            this.txtMdNonmdMilitaryElrevan.JALVOTIXReadOnly = false;
            this.txtMdNonmdMilitaryElrevan.JALVOTIXShowAsLabel = false;
            this.txtMdNonmdMilitaryElrevan.JALVOTIXText = "0";
            this.txtMdNonmdMilitaryElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdNonmdMilitaryElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMdNonmdMilitaryElrevan.JALVOTIXUpperCase = true;
            this.txtMdNonmdMilitaryElrevan.Size = new System.Drawing.Size(114, 21);
            this.txtMdNonmdMilitaryElrevan.TabIndex = 1;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(426, 40);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 356;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMilInfo
            // 
            this.pnlMilInfo.Controls.Add(this.rdoMdNonmdMilitaryInd);
            this.pnlMilInfo.Controls.Add(this.label5);
            this.pnlMilInfo.Controls.Add(this.label7);
            this.pnlMilInfo.Controls.Add(this.label10);
            this.pnlMilInfo.Controls.Add(this.txtMdNonmdMilitaryElrevan);
            this.pnlMilInfo.Controls.Add(this.lblDoller2);
            this.pnlMilInfo.Location = new System.Drawing.Point(8, 609);
            this.pnlMilInfo.Name = "pnlMilInfo";
            this.pnlMilInfo.Size = new System.Drawing.Size(574, 66);
            this.pnlMilInfo.TabIndex = 4;
            // 
            // rdoMdNonmdMilitaryInd
            // 
            this.rdoMdNonmdMilitaryInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdNonmdMilitaryInd.CheckedIndex = 1;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "No";
            this.rdoMdNonmdMilitaryInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMdNonmdMilitaryInd.ItemSpacingVertical = 5;
            this.rdoMdNonmdMilitaryInd.Location = new System.Drawing.Point(436, 21);
            this.rdoMdNonmdMilitaryInd.Name = "rdoMdNonmdMilitaryInd";
            this.rdoMdNonmdMilitaryInd.Size = new System.Drawing.Size(94, 18);
            this.rdoMdNonmdMilitaryInd.TabIndex = 0;
            this.rdoMdNonmdMilitaryInd.Text = "No";
            this.rdoMdNonmdMilitaryInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(2, 5);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(567, 14);
            this.label10.TabIndex = 791;
            this.label10.Text = "Out of State Military Information";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMdHealthBenExchInd
            // 
            this.chkMdHealthBenExchInd.AutoSize = true;
            this.chkMdHealthBenExchInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMdHealthBenExchInd.Location = new System.Drawing.Point(4, 31);
            this.chkMdHealthBenExchInd.Name = "chkMdHealthBenExchInd";
            this.chkMdHealthBenExchInd.Size = new System.Drawing.Size(751, 21);
            this.chkMdHealthBenExchInd.TabIndex = 3;
            this.chkMdHealthBenExchInd.Tag = "";
            this.chkMdHealthBenExchInd.Text = "Check here if you authorize the Comptroller of Maryland to share information from this tax return with the Maryland ";
            this.chkMdHealthBenExchInd.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label15.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(3, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(567, 14);
            this.label15.TabIndex = 792;
            this.label15.Text = "Maryland Health Care Coverage";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(405, 1910);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(177, 29);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMdResChange
            // 
            this.rdoMdResChange.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdResChange.CheckedIndex = 1;
            valueListItem3.DataValue = ((short)(1));
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = ((short)(0));
            valueListItem4.DisplayText = "No";
            this.rdoMdResChange.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMdResChange.ItemSpacingVertical = 5;
            this.rdoMdResChange.Location = new System.Drawing.Point(457, 48);
            this.rdoMdResChange.Name = "rdoMdResChange";
            this.rdoMdResChange.Size = new System.Drawing.Size(94, 18);
            this.rdoMdResChange.TabIndex = 0;
            this.rdoMdResChange.Text = "No";
            this.rdoMdResChange.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHealthAndInsuranceHead
            // 
            this.lblHealthAndInsuranceHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHealthAndInsuranceHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHealthAndInsuranceHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblHealthAndInsuranceHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHealthAndInsuranceHead.Location = new System.Drawing.Point(10, 31);
            this.lblHealthAndInsuranceHead.Name = "lblHealthAndInsuranceHead";
            this.lblHealthAndInsuranceHead.Size = new System.Drawing.Size(567, 14);
            this.lblHealthAndInsuranceHead.TabIndex = 790;
            this.lblHealthAndInsuranceHead.Text = "Maryland State Change Of Residence";
            this.lblHealthAndInsuranceHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproGenInfoSec
            // 
            this.errproGenInfoSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGenInfoSec.ContainerControl = this;
            // 
            // pnlCode
            // 
            this.pnlCode.Controls.Add(this.cboMdSpecialCode3);
            this.pnlCode.Controls.Add(this.label9);
            this.pnlCode.Controls.Add(this.cboMdSpecialCode2);
            this.pnlCode.Controls.Add(this.label6);
            this.pnlCode.Controls.Add(this.cboMdSpecialCode1);
            this.pnlCode.Controls.Add(this.label1);
            this.pnlCode.Controls.Add(this.label3);
            this.pnlCode.Location = new System.Drawing.Point(8, 930);
            this.pnlCode.Name = "pnlCode";
            this.pnlCode.Size = new System.Drawing.Size(574, 103);
            this.pnlCode.TabIndex = 7;
            // 
            // cboMdSpecialCode3
            // 
            this.cboMdSpecialCode3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMdSpecialCode3.Location = new System.Drawing.Point(114, 76);
            this.cboMdSpecialCode3.Name = "cboMdSpecialCode3";
            this.cboMdSpecialCode3.Size = new System.Drawing.Size(453, 24);
            this.cboMdSpecialCode3.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 79);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(103, 14);
            this.label9.TabIndex = 797;
            this.label9.Text = "Code Number 3";
            // 
            // cboMdSpecialCode2
            // 
            this.cboMdSpecialCode2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMdSpecialCode2.Location = new System.Drawing.Point(114, 51);
            this.cboMdSpecialCode2.Name = "cboMdSpecialCode2";
            this.cboMdSpecialCode2.Size = new System.Drawing.Size(453, 24);
            this.cboMdSpecialCode2.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 54);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 14);
            this.label6.TabIndex = 795;
            this.label6.Text = "Code Number 2";
            // 
            // cboMdSpecialCode1
            // 
            this.cboMdSpecialCode1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMdSpecialCode1.Location = new System.Drawing.Point(113, 26);
            this.cboMdSpecialCode1.Name = "cboMdSpecialCode1";
            this.cboMdSpecialCode1.Size = new System.Drawing.Size(453, 24);
            this.cboMdSpecialCode1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(2, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(567, 14);
            this.label1.TabIndex = 793;
            this.label1.Text = "Code";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(103, 14);
            this.label3.TabIndex = 270;
            this.label3.Text = "Code Number 1";
            // 
            // lblHR2
            // 
            this.lblHR2.Location = new System.Drawing.Point(344, 1942);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(100, 14);
            this.lblHR2.TabIndex = 1141;
            // 
            // pnlMDWithErr
            // 
            this.pnlMDWithErr.Controls.Add(this.chkMDTaxWithErr);
            this.pnlMDWithErr.Controls.Add(this.label17);
            this.pnlMDWithErr.Controls.Add(this.label8);
            this.pnlMDWithErr.Location = new System.Drawing.Point(8, 737);
            this.pnlMDWithErr.Name = "pnlMDWithErr";
            this.pnlMDWithErr.Size = new System.Drawing.Size(574, 187);
            this.pnlMDWithErr.TabIndex = 6;
            // 
            // chkMDTaxWithErr
            // 
            this.chkMDTaxWithErr.AutoSize = true;
            this.chkMDTaxWithErr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMDTaxWithErr.Location = new System.Drawing.Point(8, 22);
            this.chkMDTaxWithErr.Name = "chkMDTaxWithErr";
            this.chkMDTaxWithErr.Size = new System.Drawing.Size(327, 21);
            this.chkMDTaxWithErr.TabIndex = 0;
            this.chkMDTaxWithErr.Tag = "4001074";
            this.chkMDTaxWithErr.Text = "Check here for Maryland taxes withheld in error";
            this.chkMDTaxWithErr.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label17.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(2, 5);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(567, 14);
            this.label17.TabIndex = 791;
            this.label17.Text = "Maryland Tax Withheld in Error";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(7, 41);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(559, 142);
            this.label8.TabIndex = 792;
            this.label8.Text = resources.GetString("label8.Text");
            // 
            // pnlMDForceStdDedInd
            // 
            this.pnlMDForceStdDedInd.Controls.Add(this.chkMDForceStdDedInd);
            this.pnlMDForceStdDedInd.Controls.Add(this.label18);
            this.pnlMDForceStdDedInd.Location = new System.Drawing.Point(8, 681);
            this.pnlMDForceStdDedInd.Name = "pnlMDForceStdDedInd";
            this.pnlMDForceStdDedInd.Size = new System.Drawing.Size(574, 50);
            this.pnlMDForceStdDedInd.TabIndex = 5;
            this.pnlMDForceStdDedInd.Visible = false;
            // 
            // chkMDForceStdDedInd
            // 
            this.chkMDForceStdDedInd.AutoSize = true;
            this.chkMDForceStdDedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMDForceStdDedInd.Location = new System.Drawing.Point(8, 24);
            this.chkMDForceStdDedInd.Name = "chkMDForceStdDedInd";
            this.chkMDForceStdDedInd.Size = new System.Drawing.Size(610, 21);
            this.chkMDForceStdDedInd.TabIndex = 0;
            this.chkMDForceStdDedInd.Tag = "4001074";
            this.chkMDForceStdDedInd.Text = "Check here if you want to claim Standard Deduction on MD return when itemizing on Federal";
            this.chkMDForceStdDedInd.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label18.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(2, 7);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(567, 14);
            this.label18.TabIndex = 791;
            this.label18.Text = "To Force Standard Deduction";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMd1099GFileElec
            // 
            this.chkMd1099GFileElec.AutoSize = true;
            this.chkMd1099GFileElec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMd1099GFileElec.Location = new System.Drawing.Point(3, 7);
            this.chkMd1099GFileElec.Name = "chkMd1099GFileElec";
            this.chkMd1099GFileElec.Size = new System.Drawing.Size(649, 21);
            this.chkMd1099GFileElec.TabIndex = 0;
            this.chkMd1099GFileElec.Tag = "4001074";
            this.chkMd1099GFileElec.Text = "Check here if you would prefer to receive your 1099G Income Tax Refund statement electronically.";
            this.chkMd1099GFileElec.UseVisualStyleBackColor = true;
            // 
            // chkMdAuthorPrep
            // 
            this.chkMdAuthorPrep.AutoSize = true;
            this.chkMdAuthorPrep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMdAuthorPrep.Location = new System.Drawing.Point(3, 27);
            this.chkMdAuthorPrep.Name = "chkMdAuthorPrep";
            this.chkMdAuthorPrep.Size = new System.Drawing.Size(480, 21);
            this.chkMdAuthorPrep.TabIndex = 1;
            this.chkMdAuthorPrep.Tag = "4001074";
            this.chkMdAuthorPrep.Text = "Check here if you authorize your preparer to discuss this return with us.";
            this.chkMdAuthorPrep.UseVisualStyleBackColor = true;
            // 
            // pnlMDElecPrepInd
            // 
            this.pnlMDElecPrepInd.Controls.Add(this.chkMDPaidPrepElecInd);
            this.pnlMDElecPrepInd.Controls.Add(this.chkMdAuthorPrep);
            this.pnlMDElecPrepInd.Controls.Add(this.chkMd1099GFileElec);
            this.pnlMDElecPrepInd.Location = new System.Drawing.Point(8, 1039);
            this.pnlMDElecPrepInd.Name = "pnlMDElecPrepInd";
            this.pnlMDElecPrepInd.Size = new System.Drawing.Size(574, 75);
            this.pnlMDElecPrepInd.TabIndex = 8;
            // 
            // chkMDPaidPrepElecInd
            // 
            this.chkMDPaidPrepElecInd.AutoSize = true;
            this.chkMDPaidPrepElecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMDPaidPrepElecInd.Location = new System.Drawing.Point(3, 48);
            this.chkMDPaidPrepElecInd.Name = "chkMDPaidPrepElecInd";
            this.chkMDPaidPrepElecInd.Size = new System.Drawing.Size(477, 21);
            this.chkMDPaidPrepElecInd.TabIndex = 2;
            this.chkMDPaidPrepElecInd.Tag = "";
            this.chkMDPaidPrepElecInd.Text = "Check here if you authorize your paid preparer not to file electronically.";
            this.chkMDPaidPrepElecInd.UseVisualStyleBackColor = true;
            // 
            // pnlMDPhyiscalAddr
            // 
            this.pnlMDPhyiscalAddr.Controls.Add(this.txtMdPhysicalZipCodeExt);
            this.pnlMDPhyiscalAddr.Controls.Add(this.label28);
            this.pnlMDPhyiscalAddr.Controls.Add(this.txtMdPhysicalZipCode);
            this.pnlMDPhyiscalAddr.Controls.Add(this.txtMdPhysicalCity);
            this.pnlMDPhyiscalAddr.Controls.Add(this.txtMdPhysicalStAddr2);
            this.pnlMDPhyiscalAddr.Controls.Add(this.txtMdPhysicalStAddr1);
            this.pnlMDPhyiscalAddr.Controls.Add(this.label25);
            this.pnlMDPhyiscalAddr.Controls.Add(this.label24);
            this.pnlMDPhyiscalAddr.Controls.Add(this.label23);
            this.pnlMDPhyiscalAddr.Controls.Add(this.label22);
            this.pnlMDPhyiscalAddr.Controls.Add(this.label21);
            this.pnlMDPhyiscalAddr.Controls.Add(this.label20);
            this.pnlMDPhyiscalAddr.Controls.Add(this.label19);
            this.pnlMDPhyiscalAddr.Location = new System.Drawing.Point(8, 391);
            this.pnlMDPhyiscalAddr.Name = "pnlMDPhyiscalAddr";
            this.pnlMDPhyiscalAddr.Size = new System.Drawing.Size(574, 220);
            this.pnlMDPhyiscalAddr.TabIndex = 3;
            // 
            // txtMdPhysicalZipCodeExt
            // 
            this.txtMdPhysicalZipCodeExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdPhysicalZipCodeExt.Location = new System.Drawing.Point(331, 180);
            this.txtMdPhysicalZipCodeExt.Name = "txtMdPhysicalZipCodeExt";
            this.txtMdPhysicalZipCodeExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdPhysicalZipCodeExt.JALVOTIXErrorFlag = 0;
            this.txtMdPhysicalZipCodeExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMdPhysicalZipCodeExt.JALVOTIXMaxlength = 4;
            this.txtMdPhysicalZipCodeExt.JALVOTIXReadOnly = false;
            this.txtMdPhysicalZipCodeExt.JALVOTIXShowAsLabel = false;
            this.txtMdPhysicalZipCodeExt.JALVOTIXText = "";
            this.txtMdPhysicalZipCodeExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdPhysicalZipCodeExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMdPhysicalZipCodeExt.JALVOTIXUpperCase = false;
            this.txtMdPhysicalZipCodeExt.Size = new System.Drawing.Size(60, 19);
            this.txtMdPhysicalZipCodeExt.TabIndex = 802;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(5, 182);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(317, 17);
            this.label28.TabIndex = 803;
            this.label28.Text = "Enter the Zip Code Extension";
            // 
            // txtMdPhysicalZipCode
            // 
            this.txtMdPhysicalZipCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdPhysicalZipCode.Location = new System.Drawing.Point(331, 154);
            this.txtMdPhysicalZipCode.Name = "txtMdPhysicalZipCode";
            this.txtMdPhysicalZipCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdPhysicalZipCode.JALVOTIXErrorFlag = 0;
            this.txtMdPhysicalZipCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMdPhysicalZipCode.JALVOTIXMaxlength = 6;
            this.txtMdPhysicalZipCode.JALVOTIXReadOnly = false;
            this.txtMdPhysicalZipCode.JALVOTIXShowAsLabel = false;
            this.txtMdPhysicalZipCode.JALVOTIXText = "";
            this.txtMdPhysicalZipCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdPhysicalZipCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMdPhysicalZipCode.JALVOTIXUpperCase = false;
            this.txtMdPhysicalZipCode.Size = new System.Drawing.Size(60, 19);
            this.txtMdPhysicalZipCode.TabIndex = 2;
            // 
            // txtMdPhysicalCity
            // 
            this.txtMdPhysicalCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdPhysicalCity.Location = new System.Drawing.Point(331, 104);
            this.txtMdPhysicalCity.Name = "txtMdPhysicalCity";
            this.txtMdPhysicalCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdPhysicalCity.JALVOTIXErrorFlag = 0;
            this.txtMdPhysicalCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMdPhysicalCity.JALVOTIXMaxlength = 22;
            this.txtMdPhysicalCity.JALVOTIXReadOnly = false;
            this.txtMdPhysicalCity.JALVOTIXShowAsLabel = false;
            this.txtMdPhysicalCity.JALVOTIXText = "";
            this.txtMdPhysicalCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdPhysicalCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtMdPhysicalCity.JALVOTIXUpperCase = false;
            this.txtMdPhysicalCity.Size = new System.Drawing.Size(221, 19);
            this.txtMdPhysicalCity.TabIndex = 3;
            // 
            // txtMdPhysicalStAddr2
            // 
            this.txtMdPhysicalStAddr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdPhysicalStAddr2.Location = new System.Drawing.Point(331, 73);
            this.txtMdPhysicalStAddr2.Name = "txtMdPhysicalStAddr2";
            this.txtMdPhysicalStAddr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdPhysicalStAddr2.JALVOTIXErrorFlag = 0;
            this.txtMdPhysicalStAddr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMdPhysicalStAddr2.JALVOTIXMaxlength = 35;
            this.txtMdPhysicalStAddr2.JALVOTIXReadOnly = false;
            this.txtMdPhysicalStAddr2.JALVOTIXShowAsLabel = false;
            this.txtMdPhysicalStAddr2.JALVOTIXText = "";
            this.txtMdPhysicalStAddr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdPhysicalStAddr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMdPhysicalStAddr2.JALVOTIXUpperCase = false;
            this.txtMdPhysicalStAddr2.Size = new System.Drawing.Size(221, 19);
            this.txtMdPhysicalStAddr2.TabIndex = 1;
            // 
            // txtMdPhysicalStAddr1
            // 
            this.txtMdPhysicalStAddr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdPhysicalStAddr1.Location = new System.Drawing.Point(331, 32);
            this.txtMdPhysicalStAddr1.Name = "txtMdPhysicalStAddr1";
            this.txtMdPhysicalStAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdPhysicalStAddr1.JALVOTIXErrorFlag = 0;
            this.txtMdPhysicalStAddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMdPhysicalStAddr1.JALVOTIXMaxlength = 35;
            this.txtMdPhysicalStAddr1.JALVOTIXReadOnly = false;
            this.txtMdPhysicalStAddr1.JALVOTIXShowAsLabel = false;
            this.txtMdPhysicalStAddr1.JALVOTIXText = "";
            this.txtMdPhysicalStAddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdPhysicalStAddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMdPhysicalStAddr1.JALVOTIXUpperCase = false;
            this.txtMdPhysicalStAddr1.Size = new System.Drawing.Size(221, 19);
            this.txtMdPhysicalStAddr1.TabIndex = 0;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(5, 156);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(317, 14);
            this.label25.TabIndex = 801;
            this.label25.Text = "Enter the Zip Code.Enter Maryland Zip Code Only";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(331, 130);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 14);
            this.label24.TabIndex = 800;
            this.label24.Text = "MD";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(5, 130);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(317, 14);
            this.label23.TabIndex = 799;
            this.label23.Text = "Physical State";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(5, 106);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(317, 14);
            this.label22.TabIndex = 798;
            this.label22.Text = "Enter the City";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(5, 65);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(317, 34);
            this.label21.TabIndex = 797;
            this.label21.Text = "Enter Physical Street Address Line 2.(Street No. and Street Name) (No PO Box)";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(5, 24);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(317, 34);
            this.label20.TabIndex = 796;
            this.label20.Text = "Enter Physical Street Address Line 1.(Street No. and Street Name) (No PO Box)";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label19.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(2, 5);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(567, 14);
            this.label19.TabIndex = 791;
            this.label19.Text = "Maryland Physical Address";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMDHealthCareCov
            // 
            this.pnlMDHealthCareCov.Controls.Add(this.chkMdEmailNotReqInd);
            this.pnlMDHealthCareCov.Controls.Add(this.lblMDHealthCovInd);
            this.pnlMDHealthCareCov.Controls.Add(this.lvwMDHealthCareCov);
            this.pnlMDHealthCareCov.Controls.Add(this.lblMDHealthSSN);
            this.pnlMDHealthCareCov.Controls.Add(this.lblMDHealthName);
            this.pnlMDHealthCareCov.Controls.Add(this.label26);
            this.pnlMDHealthCareCov.Controls.Add(this.label16);
            this.pnlMDHealthCareCov.Controls.Add(this.chkMdHealthBenExchInd);
            this.pnlMDHealthCareCov.Controls.Add(this.label15);
            this.pnlMDHealthCareCov.Location = new System.Drawing.Point(8, 1120);
            this.pnlMDHealthCareCov.Name = "pnlMDHealthCareCov";
            this.pnlMDHealthCareCov.Size = new System.Drawing.Size(574, 305);
            this.pnlMDHealthCareCov.TabIndex = 9;
            // 
            // chkMdEmailNotReqInd
            // 
            this.chkMdEmailNotReqInd.AutoSize = true;
            this.chkMdEmailNotReqInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMdEmailNotReqInd.Location = new System.Drawing.Point(4, 88);
            this.chkMdEmailNotReqInd.Name = "chkMdEmailNotReqInd";
            this.chkMdEmailNotReqInd.Size = new System.Drawing.Size(450, 21);
            this.chkMdEmailNotReqInd.TabIndex = 4;
            this.chkMdEmailNotReqInd.Tag = "";
            this.chkMdEmailNotReqInd.Text = "Check here if you prefer not to include email address in MD Return";
            this.chkMdEmailNotReqInd.UseVisualStyleBackColor = true;
            // 
            // lblMDHealthCovInd
            // 
            this.lblMDHealthCovInd.BackColor = System.Drawing.Color.LightGray;
            this.lblMDHealthCovInd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMDHealthCovInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMDHealthCovInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDHealthCovInd.Location = new System.Drawing.Point(3, 115);
            this.lblMDHealthCovInd.Name = "lblMDHealthCovInd";
            this.lblMDHealthCovInd.Size = new System.Drawing.Size(169, 33);
            this.lblMDHealthCovInd.TabIndex = 798;
            this.lblMDHealthCovInd.Text = "Check here if you do not have health care coverage";
            this.lblMDHealthCovInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMDHealthCareCov
            // 
            this.lvwMDHealthCareCov.BackColor = System.Drawing.Color.White;
            this.lvwMDHealthCareCov.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMDHealthCareCov.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MDHealthDepInd,
            this.MDHealthName,
            this.MDHealthSSN,
            this.MDHealthID});
            this.lvwMDHealthCareCov.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMDHealthCareCov.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMDHealthCareCov.FullRowSelect = true;
            this.lvwMDHealthCareCov.GridLines = true;
            this.lvwMDHealthCareCov.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMDHealthCareCov.Location = new System.Drawing.Point(4, 147);
            this.lvwMDHealthCareCov.MultiSelect = false;
            this.lvwMDHealthCareCov.Name = "lvwMDHealthCareCov";
            this.lvwMDHealthCareCov.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMDHealthCareCov.Size = new System.Drawing.Size(566, 152);
            this.lvwMDHealthCareCov.TabIndex = 5;
            this.lvwMDHealthCareCov.Tag = "3001030";
            this.lvwMDHealthCareCov.UseCompatibleStateImageBehavior = false;
            this.lvwMDHealthCareCov.View = System.Windows.Forms.View.Details;
            // 
            // MDHealthDepInd
            // 
            this.MDHealthDepInd.Text = "";
            this.MDHealthDepInd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MDHealthDepInd.Width = 166;
            // 
            // MDHealthName
            // 
            this.MDHealthName.Text = "";
            this.MDHealthName.Width = 200;
            // 
            // MDHealthSSN
            // 
            this.MDHealthSSN.Text = "";
            this.MDHealthSSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MDHealthSSN.Width = 196;
            // 
            // MDHealthID
            // 
            this.MDHealthID.Text = "ID";
            this.MDHealthID.Width = 0;
            // 
            // lblMDHealthSSN
            // 
            this.lblMDHealthSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblMDHealthSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMDHealthSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMDHealthSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDHealthSSN.Location = new System.Drawing.Point(371, 115);
            this.lblMDHealthSSN.Name = "lblMDHealthSSN";
            this.lblMDHealthSSN.Size = new System.Drawing.Size(199, 33);
            this.lblMDHealthSSN.TabIndex = 797;
            this.lblMDHealthSSN.Text = "SSN";
            this.lblMDHealthSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMDHealthName
            // 
            this.lblMDHealthName.BackColor = System.Drawing.Color.LightGray;
            this.lblMDHealthName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMDHealthName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMDHealthName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDHealthName.Location = new System.Drawing.Point(171, 115);
            this.lblMDHealthName.Name = "lblMDHealthName";
            this.lblMDHealthName.Size = new System.Drawing.Size(201, 33);
            this.lblMDHealthName.TabIndex = 796;
            this.lblMDHealthName.Text = "Name";
            this.lblMDHealthName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(20, 64);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(529, 14);
            this.label26.TabIndex = 794;
            this.label26.Text = "cost health care coverage";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(20, 48);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(529, 14);
            this.label16.TabIndex = 793;
            this.label16.Text = "Health Benefit Exchange for the purpose of determining pre-eligibility for no-cost or low";
            // 
            // lblPensionNote
            // 
            this.lblPensionNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPensionNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionNote.ForeColor = System.Drawing.Color.Red;
            this.lblPensionNote.Location = new System.Drawing.Point(11, 239);
            this.lblPensionNote.Name = "lblPensionNote";
            this.lblPensionNote.Size = new System.Drawing.Size(557, 222);
            this.lblPensionNote.TabIndex = 1529;
            this.lblPensionNote.Text = resources.GetString("lblPensionNote.Text");
            this.lblPensionNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdMDPenEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMDPenEdit.Appearance = appearance2;
            this.cmdMDPenEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMDPenEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMDPenEdit.Location = new System.Drawing.Point(494, 210);
            this.cmdMDPenEdit.Name = "cmdMDPenEdit";
            this.cmdMDPenEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMDPenEdit.TabIndex = 1527;
            this.cmdMDPenEdit.Text = "Edit";
            this.cmdMDPenEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMDPenEdit.Click += new System.EventHandler(this.cmdMDPenEdit_Click);
            // 
            // lblLvwPensionElrevan
            // 
            this.lblLvwPensionElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPensionElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPensionElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPensionElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPensionElrevan.Location = new System.Drawing.Point(305, 22);
            this.lblLvwPensionElrevan.Name = "lblLvwPensionElrevan";
            this.lblLvwPensionElrevan.Size = new System.Drawing.Size(266, 22);
            this.lblLvwPensionElrevan.TabIndex = 1524;
            this.lblLvwPensionElrevan.Text = "Pension Amount";
            this.lblLvwPensionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLvwPensionElrevan.Visible = false;
            // 
            // lblLvwPayerName
            // 
            this.lblLvwPayerName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPayerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPayerName.Location = new System.Drawing.Point(7, 22);
            this.lblLvwPayerName.Name = "lblLvwPayerName";
            this.lblLvwPayerName.Size = new System.Drawing.Size(301, 22);
            this.lblLvwPayerName.TabIndex = 1523;
            this.lblLvwPayerName.Text = "Payer Name";
            this.lblLvwPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLvwPayerName.Visible = false;
            // 
            // lvwMDPenSummary
            // 
            this.lvwMDPenSummary.BackColor = System.Drawing.Color.White;
            this.lvwMDPenSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMDPenSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MOPensionInfoID,
            this.PayerName,
            this.PensionAmount});
            this.lvwMDPenSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMDPenSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMDPenSummary.FullRowSelect = true;
            this.lvwMDPenSummary.GridLines = true;
            this.lvwMDPenSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMDPenSummary.Location = new System.Drawing.Point(8, 47);
            this.lvwMDPenSummary.MultiSelect = false;
            this.lvwMDPenSummary.Name = "lvwMDPenSummary";
            this.lvwMDPenSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMDPenSummary.Size = new System.Drawing.Size(563, 157);
            this.lvwMDPenSummary.TabIndex = 1522;
            this.lvwMDPenSummary.UseCompatibleStateImageBehavior = false;
            this.lvwMDPenSummary.View = System.Windows.Forms.View.Details;
            // 
            // MOPensionInfoID
            // 
            this.MOPensionInfoID.Text = "";
            this.MOPensionInfoID.Width = 0;
            // 
            // PayerName
            // 
            this.PayerName.Text = "";
            this.PayerName.Width = 300;
            // 
            // PensionAmount
            // 
            this.PensionAmount.Text = "";
            this.PensionAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PensionAmount.Width = 262;
            // 
            // pnlMDPensionInfo
            // 
            this.pnlMDPensionInfo.Controls.Add(this.label27);
            this.pnlMDPensionInfo.Controls.Add(this.lblPensionNote);
            this.pnlMDPensionInfo.Controls.Add(this.lblLvwPensionElrevan);
            this.pnlMDPensionInfo.Controls.Add(this.cmdMDPenEdit);
            this.pnlMDPensionInfo.Controls.Add(this.lblLvwPayerName);
            this.pnlMDPensionInfo.Controls.Add(this.lvwMDPenSummary);
            this.pnlMDPensionInfo.Location = new System.Drawing.Point(6, 1431);
            this.pnlMDPensionInfo.Name = "pnlMDPensionInfo";
            this.pnlMDPensionInfo.Size = new System.Drawing.Size(576, 473);
            this.pnlMDPensionInfo.TabIndex = 1530;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label27.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(3, 5);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(567, 14);
            this.label27.TabIndex = 799;
            this.label27.Text = "MD Pension Exclusion Worksheet(13A) - Summary";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMDGeneralInfo
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlMDHealthCareCov);
            this.Controls.Add(this.pnlMDElecPrepInd);
            this.Controls.Add(this.pnlCountySel);
            this.Controls.Add(this.pnlMilInfo);
            this.Controls.Add(this.pnlLegalResi);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblHealthAndInsuranceHead);
            this.Controls.Add(this.pnlMDPhyiscalAddr);
            this.Controls.Add(this.rdoMdResChange);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNcOutCountryInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.pnlCode);
            this.Controls.Add(this.pnlMDForceStdDedInd);
            this.Controls.Add(this.pnlMDWithErr);
            this.Controls.Add(this.pnlMDPensionInfo);
            this.Name = "OLTSTMDGeneralInfo";
            this.Size = new System.Drawing.Size(601, 2018);
            ((System.ComponentModel.ISupportInitialize)(this.cboMdLegalRes)).EndInit();
            this.pnlLegalResi.ResumeLayout(false);
            this.pnlLegalResi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdPACounty)).EndInit();
            this.pnlCountySel.ResumeLayout(false);
            this.pnlCountySel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdTaxareaNe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdCountyNe)).EndInit();
            this.pnlMilInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdNonmdMilitaryInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdResChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGenInfoSec)).EndInit();
            this.pnlCode.ResumeLayout(false);
            this.pnlCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdSpecialCode3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdSpecialCode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdSpecialCode1)).EndInit();
            this.pnlMDWithErr.ResumeLayout(false);
            this.pnlMDWithErr.PerformLayout();
            this.pnlMDForceStdDedInd.ResumeLayout(false);
            this.pnlMDForceStdDedInd.PerformLayout();
            this.pnlMDElecPrepInd.ResumeLayout(false);
            this.pnlMDElecPrepInd.PerformLayout();
            this.pnlMDPhyiscalAddr.ResumeLayout(false);
            this.pnlMDHealthCareCov.ResumeLayout(false);
            this.pnlMDHealthCareCov.PerformLayout();
            this.pnlMDPensionInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblGeneralInfo;
        private System.Windows.Forms.Label lblNcOutCountryInd;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdLegalRes;
        private System.Windows.Forms.Panel pnlLegalResi;
        private System.Windows.Forms.Panel pnlCountySel;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdCountyNe;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdNonmdMilitaryElrevan;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Panel pnlMilInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdResChange;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdNonmdMilitaryInd;
        private System.Windows.Forms.Label lblHealthAndInsuranceHead;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ErrorProvider errproGenInfoSec;
        private System.Windows.Forms.Panel pnlCode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdSpecialCode1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdSpecialCode3;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdSpecialCode2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblHR2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdTaxareaNe;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel pnlMDWithErr;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkMDTaxWithErr;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdPACounty;
        private System.Windows.Forms.Label lblMDPACounty;
        private System.Windows.Forms.Panel pnlMDForceStdDedInd;
        private System.Windows.Forms.CheckBox chkMDForceStdDedInd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox chkMd1099GFileElec;
        private System.Windows.Forms.CheckBox chkMdAuthorPrep;
        private System.Windows.Forms.Panel pnlMDElecPrepInd;
        private System.Windows.Forms.Panel pnlMDPhyiscalAddr;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdPhysicalZipCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdPhysicalCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdPhysicalStAddr2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdPhysicalStAddr1;
        private System.Windows.Forms.CheckBox chkMDPaidPrepElecInd;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkMdHealthBenExchInd;
        private System.Windows.Forms.Panel pnlMDHealthCareCov;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblMDHealthCovInd;
        private System.Windows.Forms.ListView lvwMDHealthCareCov;
        private System.Windows.Forms.ColumnHeader MDHealthDepInd;
        private System.Windows.Forms.ColumnHeader MDHealthName;
        private System.Windows.Forms.ColumnHeader MDHealthSSN;
        private System.Windows.Forms.ColumnHeader MDHealthID;
        private System.Windows.Forms.Label lblMDHealthSSN;
        private System.Windows.Forms.Label lblMDHealthName;
        private System.Windows.Forms.CheckBox chkMdEmailNotReqInd;
        private System.Windows.Forms.Label lblPensionNote;
        private Infragistics.Win.Misc.UltraButton cmdMDPenEdit;
        private System.Windows.Forms.Label lblLvwPensionElrevan;
        private System.Windows.Forms.Label lblLvwPayerName;
        private System.Windows.Forms.ListView lvwMDPenSummary;
        private System.Windows.Forms.ColumnHeader MOPensionInfoID;
        private System.Windows.Forms.ColumnHeader PayerName;
        private System.Windows.Forms.ColumnHeader PensionAmount;
        private System.Windows.Forms.Panel pnlMDPensionInfo;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdPhysicalZipCodeExt;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMDPolSubdivision;
        private System.Windows.Forms.Label label30;
    }
}
