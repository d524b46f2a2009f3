namespace NorsaVo.ZentaNex.GA
{
    partial class OBTABEXINDCR3
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

      
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem101 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem103 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem104 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem106 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem107 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem108 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem109 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem110 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem111 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem112 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem113 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem114 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem115 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem116 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem117 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem118 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem119 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem120 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem121 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem122 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem123 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem124 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem125 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem126 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem128 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem129 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem130 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem131 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem132 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem133 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem134 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem135 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem136 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            this.txtGaNumHospiBed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNoOfBeds = new System.Windows.Forms.Label();
            this.txtGaPracticeType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPracticeType = new System.Windows.Forms.Label();
            this.txtGaCountyPractice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPracticeCounty = new System.Windows.Forms.Label();
            this.txtGaCountyResisdence = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblResidentCounty = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.txtGaRuralPhyCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDisaDlr6 = new System.Windows.Forms.Label();
            this.txtGaDisasterCrdtCuryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaDisasterCrdtCuryr = new System.Windows.Forms.Label();
            this.lblDisaDlr1 = new System.Windows.Forms.Label();
            this.txtGaDisasterCrdtPryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaDisasterCrdtPryr = new System.Windows.Forms.Label();
            this.txtDisasterAgency = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtDisasterAssistElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDisasterAssistElrevan = new System.Windows.Forms.Label();
            this.cboDisasterYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDisasterDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDisasterMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDisasterDate = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cboGaRuralStartYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaRuralStartDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaRuralStartMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblphysicianDate = new System.Windows.Forms.Label();
            this.pnlPart7Sp = new System.Windows.Forms.Panel();
            this.chkGaRulPhySpType = new System.Windows.Forms.CheckBox();
            this.cboGaRuralStartYearSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaRuralStartDaySp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaRuralStartMonthSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtGaNumHospiBedSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGaPracticeTypeSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGaCountyPracticeSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGaCountyResisdenceSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart7sp = new System.Windows.Forms.Label();
            this.lblPart7Pr = new System.Windows.Forms.Label();
            this.lblPhyType = new System.Windows.Forms.Label();
            this.chkGaRulPhyPriType = new System.Windows.Forms.CheckBox();
            this.lblPart7Dlr7 = new System.Windows.Forms.Label();
            this.txtGARuralPhyCdtCuryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGARuralPhyCdtCuryr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisasterYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisasterDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisasterMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartMonth)).BeginInit();
            this.pnlPart7Sp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartYearSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartDaySp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartMonthSp)).BeginInit();
            this.SuspendLayout();
            // 
            // txtGaNumHospiBed
            // 
            this.txtGaNumHospiBed.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaNumHospiBed.Location = new System.Drawing.Point(290, 389);
            this.txtGaNumHospiBed.Name = "txtGaNumHospiBed";
            this.txtGaNumHospiBed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaNumHospiBed.JALVOTIXErrorFlag = 0;
            this.txtGaNumHospiBed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaNumHospiBed.JALVOTIXMaxlength = 3;
            this.txtGaNumHospiBed.JALVOTIXReadOnly = false;
            this.txtGaNumHospiBed.JALVOTIXShowAsLabel = false;
            this.txtGaNumHospiBed.JALVOTIXText = "";
            this.txtGaNumHospiBed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaNumHospiBed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtGaNumHospiBed.JALVOTIXUpperCase = true;
            this.txtGaNumHospiBed.Size = new System.Drawing.Size(114, 19);
            this.txtGaNumHospiBed.TabIndex = 14;
            this.txtGaNumHospiBed.Tag = "2001044";
            // 
            // lblNoOfBeds
            // 
            this.lblNoOfBeds.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoOfBeds.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNoOfBeds.Location = new System.Drawing.Point(10, 378);
            this.lblNoOfBeds.Name = "lblNoOfBeds";
            this.lblNoOfBeds.Size = new System.Drawing.Size(253, 30);
            this.lblNoOfBeds.TabIndex = 404;
            this.lblNoOfBeds.Text = "Number of hospital beds in the rural hospital";
            this.lblNoOfBeds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaPracticeType
            // 
            this.txtGaPracticeType.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaPracticeType.Location = new System.Drawing.Point(290, 311);
            this.txtGaPracticeType.Name = "txtGaPracticeType";
            this.txtGaPracticeType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaPracticeType.JALVOTIXErrorFlag = 0;
            this.txtGaPracticeType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaPracticeType.JALVOTIXMaxlength = 15;
            this.txtGaPracticeType.JALVOTIXReadOnly = false;
            this.txtGaPracticeType.JALVOTIXShowAsLabel = false;
            this.txtGaPracticeType.JALVOTIXText = "";
            this.txtGaPracticeType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaPracticeType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Tel_AlphaNumeric;
            this.txtGaPracticeType.JALVOTIXUpperCase = true;
            this.txtGaPracticeType.Size = new System.Drawing.Size(114, 19);
            this.txtGaPracticeType.TabIndex = 10;
            this.txtGaPracticeType.Tag = "2001044";
            // 
            // lblPracticeType
            // 
            this.lblPracticeType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPracticeType.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPracticeType.Location = new System.Drawing.Point(10, 313);
            this.lblPracticeType.Name = "lblPracticeType";
            this.lblPracticeType.Size = new System.Drawing.Size(253, 14);
            this.lblPracticeType.TabIndex = 403;
            this.lblPracticeType.Text = "Enter the type of practice";
            this.lblPracticeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaCountyPractice
            // 
            this.txtGaCountyPractice.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaCountyPractice.Location = new System.Drawing.Point(290, 283);
            this.txtGaCountyPractice.Name = "txtGaCountyPractice";
            this.txtGaCountyPractice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaCountyPractice.JALVOTIXErrorFlag = 0;
            this.txtGaCountyPractice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaCountyPractice.JALVOTIXMaxlength = 15;
            this.txtGaCountyPractice.JALVOTIXReadOnly = false;
            this.txtGaCountyPractice.JALVOTIXShowAsLabel = false;
            this.txtGaCountyPractice.JALVOTIXText = "";
            this.txtGaCountyPractice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaCountyPractice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Tel_AlphaNumeric;
            this.txtGaCountyPractice.JALVOTIXUpperCase = true;
            this.txtGaCountyPractice.Size = new System.Drawing.Size(114, 19);
            this.txtGaCountyPractice.TabIndex = 9;
            this.txtGaCountyPractice.Tag = "2001044";
            // 
            // lblPracticeCounty
            // 
            this.lblPracticeCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPracticeCounty.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPracticeCounty.Location = new System.Drawing.Point(10, 285);
            this.lblPracticeCounty.Name = "lblPracticeCounty";
            this.lblPracticeCounty.Size = new System.Drawing.Size(253, 14);
            this.lblPracticeCounty.TabIndex = 402;
            this.lblPracticeCounty.Text = "Enter the county of practice";
            this.lblPracticeCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaCountyResisdence
            // 
            this.txtGaCountyResisdence.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaCountyResisdence.Location = new System.Drawing.Point(290, 255);
            this.txtGaCountyResisdence.Name = "txtGaCountyResisdence";
            this.txtGaCountyResisdence.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaCountyResisdence.JALVOTIXErrorFlag = 0;
            this.txtGaCountyResisdence.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaCountyResisdence.JALVOTIXMaxlength = 15;
            this.txtGaCountyResisdence.JALVOTIXReadOnly = false;
            this.txtGaCountyResisdence.JALVOTIXShowAsLabel = false;
            this.txtGaCountyResisdence.JALVOTIXText = "";
            this.txtGaCountyResisdence.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaCountyResisdence.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Tel_AlphaNumeric;
            this.txtGaCountyResisdence.JALVOTIXUpperCase = true;
            this.txtGaCountyResisdence.Size = new System.Drawing.Size(114, 19);
            this.txtGaCountyResisdence.TabIndex = 8;
            this.txtGaCountyResisdence.Tag = "2001044";
            // 
            // lblResidentCounty
            // 
            this.lblResidentCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResidentCounty.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblResidentCounty.Location = new System.Drawing.Point(10, 257);
            this.lblResidentCounty.Name = "lblResidentCounty";
            this.lblResidentCounty.Size = new System.Drawing.Size(253, 14);
            this.lblResidentCounty.TabIndex = 401;
            this.lblResidentCounty.Text = "Enter the county of residence";
            this.lblResidentCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(7, 193);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(571, 1);
            this.label1.TabIndex = 398;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 173);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(384, 14);
            this.label2.TabIndex = 397;
            this.label2.Text = "Form-IND CR 207 - Rural Physician\'s Credit";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance66.AlphaLevel = ((short)(193));
            appearance66.BackColor = System.Drawing.Color.Gainsboro;
            appearance66.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance66.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance66;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 500);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 18;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance88.BackColor = System.Drawing.Color.White;
            appearance88.Image = global::NorsaVo.ZentaNex.GA.OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance88;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 847;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(445, 433);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 848;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaRuralPhyCdt
            // 
            this.txtGaRuralPhyCdt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaRuralPhyCdt.Location = new System.Drawing.Point(457, 431);
            this.txtGaRuralPhyCdt.Name = "txtGaRuralPhyCdt";
            this.txtGaRuralPhyCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaRuralPhyCdt.JALVOTIXErrorFlag = 0;
            this.txtGaRuralPhyCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroDollar_ZeroDecimal;
            this.txtGaRuralPhyCdt.JALVOTIXMaxlength = 11;
            this.txtGaRuralPhyCdt.JALVOTIXReadOnly = false;
            this.txtGaRuralPhyCdt.JALVOTIXShowAsLabel = false;
            this.txtGaRuralPhyCdt.JALVOTIXText = "0";
            this.txtGaRuralPhyCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaRuralPhyCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyA;
            this.txtGaRuralPhyCdt.JALVOTIXUpperCase = true;
            this.txtGaRuralPhyCdt.Size = new System.Drawing.Size(114, 19);
            this.txtGaRuralPhyCdt.TabIndex = 16;
            this.txtGaRuralPhyCdt.Tag = "2001043";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(10, 433);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 14);
            this.label5.TabIndex = 850;
            this.label5.Text = " Rural physicians credit, enter $5,000 per rural physician";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDisaDlr6
            // 
            this.lblDisaDlr6.BackColor = System.Drawing.Color.White;
            this.lblDisaDlr6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDisaDlr6.Location = new System.Drawing.Point(446, 143);
            this.lblDisaDlr6.Name = "lblDisaDlr6";
            this.lblDisaDlr6.Size = new System.Drawing.Size(10, 14);
            this.lblDisaDlr6.TabIndex = 883;
            this.lblDisaDlr6.Text = "$";
            this.lblDisaDlr6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaDisasterCrdtCuryr
            // 
            this.txtGaDisasterCrdtCuryr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaDisasterCrdtCuryr.Location = new System.Drawing.Point(458, 141);
            this.txtGaDisasterCrdtCuryr.Name = "txtGaDisasterCrdtCuryr";
            this.txtGaDisasterCrdtCuryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaDisasterCrdtCuryr.JALVOTIXErrorFlag = 0;
            this.txtGaDisasterCrdtCuryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroDollar_ZeroDecimal;
            this.txtGaDisasterCrdtCuryr.JALVOTIXMaxlength = 11;
            this.txtGaDisasterCrdtCuryr.JALVOTIXReadOnly = false;
            this.txtGaDisasterCrdtCuryr.JALVOTIXShowAsLabel = false;
            this.txtGaDisasterCrdtCuryr.JALVOTIXText = "0";
            this.txtGaDisasterCrdtCuryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaDisasterCrdtCuryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyA;
            this.txtGaDisasterCrdtCuryr.JALVOTIXUpperCase = true;
            this.txtGaDisasterCrdtCuryr.Size = new System.Drawing.Size(114, 19);
            this.txtGaDisasterCrdtCuryr.TabIndex = 6;
            this.txtGaDisasterCrdtCuryr.Tag = "2001039";
            // 
            // lblGaDisasterCrdtCuryr
            // 
            this.lblGaDisasterCrdtCuryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaDisasterCrdtCuryr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGaDisasterCrdtCuryr.Location = new System.Drawing.Point(11, 146);
            this.lblGaDisasterCrdtCuryr.Name = "lblGaDisasterCrdtCuryr";
            this.lblGaDisasterCrdtCuryr.Size = new System.Drawing.Size(420, 14);
            this.lblGaDisasterCrdtCuryr.TabIndex = 884;
            this.lblGaDisasterCrdtCuryr.Text = "Enter credit used in XP00 (enter here and include in Part 12)";
            this.lblGaDisasterCrdtCuryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDisaDlr1
            // 
            this.lblDisaDlr1.BackColor = System.Drawing.Color.White;
            this.lblDisaDlr1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDisaDlr1.Location = new System.Drawing.Point(444, 66);
            this.lblDisaDlr1.Name = "lblDisaDlr1";
            this.lblDisaDlr1.Size = new System.Drawing.Size(10, 14);
            this.lblDisaDlr1.TabIndex = 881;
            this.lblDisaDlr1.Text = "$";
            this.lblDisaDlr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaDisasterCrdtPryr
            // 
            this.txtGaDisasterCrdtPryr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaDisasterCrdtPryr.Location = new System.Drawing.Point(456, 64);
            this.txtGaDisasterCrdtPryr.Name = "txtGaDisasterCrdtPryr";
            this.txtGaDisasterCrdtPryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaDisasterCrdtPryr.JALVOTIXErrorFlag = 0;
            this.txtGaDisasterCrdtPryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroDollar_ZeroDecimal;
            this.txtGaDisasterCrdtPryr.JALVOTIXMaxlength = 11;
            this.txtGaDisasterCrdtPryr.JALVOTIXReadOnly = false;
            this.txtGaDisasterCrdtPryr.JALVOTIXShowAsLabel = false;
            this.txtGaDisasterCrdtPryr.JALVOTIXText = "0";
            this.txtGaDisasterCrdtPryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaDisasterCrdtPryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyA;
            this.txtGaDisasterCrdtPryr.JALVOTIXUpperCase = true;
            this.txtGaDisasterCrdtPryr.Size = new System.Drawing.Size(114, 19);
            this.txtGaDisasterCrdtPryr.TabIndex = 1;
            this.txtGaDisasterCrdtPryr.Tag = "2001039";
            // 
            // lblGaDisasterCrdtPryr
            // 
            this.lblGaDisasterCrdtPryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaDisasterCrdtPryr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGaDisasterCrdtPryr.Location = new System.Drawing.Point(10, 69);
            this.lblGaDisasterCrdtPryr.Name = "lblGaDisasterCrdtPryr";
            this.lblGaDisasterCrdtPryr.Size = new System.Drawing.Size(420, 14);
            this.lblGaDisasterCrdtPryr.TabIndex = 882;
            this.lblGaDisasterCrdtPryr.Text = "Credit remaining from previous years";
            this.lblGaDisasterCrdtPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDisasterAgency
            // 
            this.txtDisasterAgency.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDisasterAgency.Location = new System.Drawing.Point(457, 43);
            this.txtDisasterAgency.Name = "txtDisasterAgency";
            this.txtDisasterAgency.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDisasterAgency.JALVOTIXErrorFlag = 0;
            this.txtDisasterAgency.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDisasterAgency.JALVOTIXMaxlength = 15;
            this.txtDisasterAgency.JALVOTIXReadOnly = false;
            this.txtDisasterAgency.JALVOTIXShowAsLabel = false;
            this.txtDisasterAgency.JALVOTIXText = "";
            this.txtDisasterAgency.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDisasterAgency.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Tel_AlphaNumeric;
            this.txtDisasterAgency.JALVOTIXUpperCase = true;
            this.txtDisasterAgency.Size = new System.Drawing.Size(114, 19);
            this.txtDisasterAgency.TabIndex = 0;
            this.txtDisasterAgency.Tag = "2001043";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(10, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(420, 14);
            this.label3.TabIndex = 880;
            this.label3.Text = "Enter the Name of the Disaster Assitance Agency";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(446, 122);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 868;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDisasterAssistElrevan
            // 
            this.txtDisasterAssistElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDisasterAssistElrevan.Location = new System.Drawing.Point(458, 120);
            this.txtDisasterAssistElrevan.Name = "txtDisasterAssistElrevan";
            this.txtDisasterAssistElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDisasterAssistElrevan.JALVOTIXErrorFlag = 0;
            this.txtDisasterAssistElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroDollar_ZeroDecimal;
            this.txtDisasterAssistElrevan.JALVOTIXMaxlength = 11;
            this.txtDisasterAssistElrevan.JALVOTIXReadOnly = false;
            this.txtDisasterAssistElrevan.JALVOTIXShowAsLabel = false;
            this.txtDisasterAssistElrevan.JALVOTIXText = "0";
            this.txtDisasterAssistElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDisasterAssistElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyA;
            this.txtDisasterAssistElrevan.JALVOTIXUpperCase = true;
            this.txtDisasterAssistElrevan.Size = new System.Drawing.Size(114, 19);
            this.txtDisasterAssistElrevan.TabIndex = 5;
            this.txtDisasterAssistElrevan.Tag = "2001043";
            // 
            // lblDisasterAssistElrevan
            // 
            this.lblDisasterAssistElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisasterAssistElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDisasterAssistElrevan.Location = new System.Drawing.Point(11, 122);
            this.lblDisasterAssistElrevan.Name = "lblDisasterAssistElrevan";
            this.lblDisasterAssistElrevan.Size = new System.Drawing.Size(420, 14);
            this.lblDisasterAssistElrevan.TabIndex = 879;
            this.lblDisasterAssistElrevan.Text = "Amount of the disaster assistance received";
            this.lblDisasterAssistElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDisasterYear
            // 
            appearance89.BorderColor = System.Drawing.Color.Silver;
            appearance89.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDisasterYear.Appearance = appearance89;
            this.cboDisasterYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance90.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDisasterYear.ButtonAppearance = appearance90;
            this.cboDisasterYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDisasterYear.Location = new System.Drawing.Point(522, 92);
            this.cboDisasterYear.Name = "cboDisasterYear";
            appearance91.BorderColor = System.Drawing.Color.Silver;
            appearance91.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDisasterYear.NullTextAppearance = appearance91;
            this.cboDisasterYear.Size = new System.Drawing.Size(50, 19);
            this.cboDisasterYear.TabIndex = 4;
            this.cboDisasterYear.Tag = "2001043";
            this.cboDisasterYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDisasterDate
            // 
            appearance92.BorderColor = System.Drawing.Color.Silver;
            appearance92.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDisasterDate.Appearance = appearance92;
            this.cboDisasterDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance93.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDisasterDate.ButtonAppearance = appearance93;
            this.cboDisasterDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem14.DataValue = " ";
            valueListItem15.DataValue = "01";
            valueListItem15.DisplayText = "01";
            valueListItem18.DataValue = "02";
            valueListItem18.DisplayText = "02";
            valueListItem16.DataValue = "03";
            valueListItem16.DisplayText = "03";
            valueListItem17.DataValue = "04";
            valueListItem17.DisplayText = "04";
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
            valueListItem27.DataValue = "13";
            valueListItem27.DisplayText = "13";
            valueListItem28.DataValue = "14";
            valueListItem28.DisplayText = "14";
            valueListItem29.DataValue = "15";
            valueListItem29.DisplayText = "15";
            valueListItem30.DataValue = "16";
            valueListItem30.DisplayText = "16";
            valueListItem31.DataValue = "17";
            valueListItem31.DisplayText = "17";
            valueListItem32.DataValue = "18";
            valueListItem32.DisplayText = "18";
            valueListItem33.DataValue = "19";
            valueListItem33.DisplayText = "19";
            valueListItem34.DataValue = "20";
            valueListItem34.DisplayText = "20";
            valueListItem35.DataValue = "21";
            valueListItem35.DisplayText = "21";
            valueListItem36.DataValue = "22";
            valueListItem36.DisplayText = "22";
            valueListItem37.DataValue = "23";
            valueListItem37.DisplayText = "23";
            valueListItem38.DataValue = "24";
            valueListItem38.DisplayText = "24";
            valueListItem39.DataValue = "25";
            valueListItem39.DisplayText = "25";
            valueListItem40.DataValue = "26";
            valueListItem40.DisplayText = "26";
            valueListItem44.DataValue = "27";
            valueListItem44.DisplayText = "27";
            valueListItem45.DataValue = "28";
            valueListItem45.DisplayText = "28";
            valueListItem46.DataValue = "29";
            valueListItem46.DisplayText = "29";
            valueListItem41.DataValue = "30";
            valueListItem41.DisplayText = "30";
            valueListItem42.DataValue = "31";
            valueListItem42.DisplayText = "31";
            this.cboDisasterDate.Items.Add(valueListItem14);
            this.cboDisasterDate.Items.Add(valueListItem15);
            this.cboDisasterDate.Items.Add(valueListItem18);
            this.cboDisasterDate.Items.Add(valueListItem16);
            this.cboDisasterDate.Items.Add(valueListItem17);
            this.cboDisasterDate.Items.Add(valueListItem19);
            this.cboDisasterDate.Items.Add(valueListItem20);
            this.cboDisasterDate.Items.Add(valueListItem21);
            this.cboDisasterDate.Items.Add(valueListItem22);
            this.cboDisasterDate.Items.Add(valueListItem23);
            this.cboDisasterDate.Items.Add(valueListItem24);
            this.cboDisasterDate.Items.Add(valueListItem25);
            this.cboDisasterDate.Items.Add(valueListItem26);
            this.cboDisasterDate.Items.Add(valueListItem27);
            this.cboDisasterDate.Items.Add(valueListItem28);
            this.cboDisasterDate.Items.Add(valueListItem29);
            this.cboDisasterDate.Items.Add(valueListItem30);
            this.cboDisasterDate.Items.Add(valueListItem31);
            this.cboDisasterDate.Items.Add(valueListItem32);
            this.cboDisasterDate.Items.Add(valueListItem33);
            this.cboDisasterDate.Items.Add(valueListItem34);
            this.cboDisasterDate.Items.Add(valueListItem35);
            this.cboDisasterDate.Items.Add(valueListItem36);
            this.cboDisasterDate.Items.Add(valueListItem37);
            this.cboDisasterDate.Items.Add(valueListItem38);
            this.cboDisasterDate.Items.Add(valueListItem39);
            this.cboDisasterDate.Items.Add(valueListItem40);
            this.cboDisasterDate.Items.Add(valueListItem44);
            this.cboDisasterDate.Items.Add(valueListItem45);
            this.cboDisasterDate.Items.Add(valueListItem46);
            this.cboDisasterDate.Items.Add(valueListItem41);
            this.cboDisasterDate.Items.Add(valueListItem42);
            this.cboDisasterDate.Location = new System.Drawing.Point(479, 92);
            this.cboDisasterDate.Name = "cboDisasterDate";
            appearance94.BorderColor = System.Drawing.Color.Silver;
            appearance94.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDisasterDate.NullTextAppearance = appearance94;
            this.cboDisasterDate.Size = new System.Drawing.Size(40, 19);
            this.cboDisasterDate.TabIndex = 3;
            this.cboDisasterDate.Tag = "2001043";
            this.cboDisasterDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDisasterMon
            // 
            appearance95.BorderColor = System.Drawing.Color.Silver;
            appearance95.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDisasterMon.Appearance = appearance95;
            this.cboDisasterMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance96.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDisasterMon.ButtonAppearance = appearance96;
            this.cboDisasterMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem43.DataValue = "05";
            valueListItem43.DisplayText = "05";
            valueListItem47.DataValue = "06";
            valueListItem47.DisplayText = "06";
            valueListItem48.DataValue = "07";
            valueListItem48.DisplayText = "07";
            valueListItem49.DataValue = "08";
            valueListItem49.DisplayText = "08";
            valueListItem50.DataValue = "09";
            valueListItem50.DisplayText = "09";
            valueListItem51.DataValue = "10";
            valueListItem51.DisplayText = "10";
            valueListItem52.DataValue = "11";
            valueListItem52.DisplayText = "11";
            valueListItem53.DataValue = "12";
            valueListItem53.DisplayText = "12";
            this.cboDisasterMon.Items.Add(valueListItem1);
            this.cboDisasterMon.Items.Add(valueListItem2);
            this.cboDisasterMon.Items.Add(valueListItem3);
            this.cboDisasterMon.Items.Add(valueListItem4);
            this.cboDisasterMon.Items.Add(valueListItem5);
            this.cboDisasterMon.Items.Add(valueListItem43);
            this.cboDisasterMon.Items.Add(valueListItem47);
            this.cboDisasterMon.Items.Add(valueListItem48);
            this.cboDisasterMon.Items.Add(valueListItem49);
            this.cboDisasterMon.Items.Add(valueListItem50);
            this.cboDisasterMon.Items.Add(valueListItem51);
            this.cboDisasterMon.Items.Add(valueListItem52);
            this.cboDisasterMon.Items.Add(valueListItem53);
            this.cboDisasterMon.Location = new System.Drawing.Point(437, 92);
            this.cboDisasterMon.Name = "cboDisasterMon";
            appearance97.BorderColor = System.Drawing.Color.Silver;
            appearance97.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDisasterMon.NullTextAppearance = appearance97;
            this.cboDisasterMon.Size = new System.Drawing.Size(40, 19);
            this.cboDisasterMon.TabIndex = 2;
            this.cboDisasterMon.Tag = "2001043";
            this.cboDisasterMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDisasterDate
            // 
            this.lblDisasterDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisasterDate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDisasterDate.Location = new System.Drawing.Point(11, 94);
            this.lblDisasterDate.Name = "lblDisasterDate";
            this.lblDisasterDate.Size = new System.Drawing.Size(420, 14);
            this.lblDisasterDate.TabIndex = 878;
            this.lblDisasterDate.Text = "Date the disaster assistance received (MM/DD/YYY)";
            this.lblDisasterDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label13.Location = new System.Drawing.Point(8, 29);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(571, 1);
            this.label13.TabIndex = 877;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(6, 4);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(384, 14);
            this.label14.TabIndex = 876;
            this.label14.Text = "Form-IND CR 206 - Disaster Assistance Credit";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaRuralStartYear
            // 
            appearance98.BorderColor = System.Drawing.Color.Silver;
            appearance98.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaRuralStartYear.Appearance = appearance98;
            this.cboGaRuralStartYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance99.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboGaRuralStartYear.ButtonAppearance = appearance99;
            this.cboGaRuralStartYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaRuralStartYear.Location = new System.Drawing.Point(355, 349);
            this.cboGaRuralStartYear.Name = "cboGaRuralStartYear";
            appearance100.BorderColor = System.Drawing.Color.Silver;
            appearance100.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaRuralStartYear.NullTextAppearance = appearance100;
            this.cboGaRuralStartYear.Size = new System.Drawing.Size(50, 19);
            this.cboGaRuralStartYear.TabIndex = 13;
            this.cboGaRuralStartYear.Tag = "2001044";
            this.cboGaRuralStartYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboGaRuralStartDay
            // 
            appearance101.BorderColor = System.Drawing.Color.Silver;
            appearance101.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaRuralStartDay.Appearance = appearance101;
            this.cboGaRuralStartDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance102.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboGaRuralStartDay.ButtonAppearance = appearance102;
            this.cboGaRuralStartDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem54.DataValue = " ";
            valueListItem55.DataValue = "01";
            valueListItem55.DisplayText = "01";
            valueListItem56.DataValue = "02";
            valueListItem56.DisplayText = "02";
            valueListItem57.DataValue = "03";
            valueListItem57.DisplayText = "03";
            valueListItem58.DataValue = "04";
            valueListItem58.DisplayText = "04";
            valueListItem59.DataValue = "05";
            valueListItem59.DisplayText = "05";
            valueListItem60.DataValue = "06";
            valueListItem60.DisplayText = "06";
            valueListItem61.DataValue = "07";
            valueListItem61.DisplayText = "07";
            valueListItem62.DataValue = "08";
            valueListItem62.DisplayText = "08";
            valueListItem63.DataValue = "09";
            valueListItem63.DisplayText = "09";
            valueListItem64.DataValue = "10";
            valueListItem64.DisplayText = "10";
            valueListItem65.DataValue = "11";
            valueListItem65.DisplayText = "11";
            valueListItem66.DataValue = "12";
            valueListItem66.DisplayText = "12";
            valueListItem67.DataValue = "13";
            valueListItem67.DisplayText = "13";
            valueListItem68.DataValue = "14";
            valueListItem68.DisplayText = "14";
            valueListItem69.DataValue = "15";
            valueListItem69.DisplayText = "15";
            valueListItem70.DataValue = "16";
            valueListItem70.DisplayText = "16";
            valueListItem71.DataValue = "17";
            valueListItem71.DisplayText = "17";
            valueListItem72.DataValue = "18";
            valueListItem72.DisplayText = "18";
            valueListItem73.DataValue = "19";
            valueListItem73.DisplayText = "19";
            valueListItem74.DataValue = "20";
            valueListItem74.DisplayText = "20";
            valueListItem75.DataValue = "21";
            valueListItem75.DisplayText = "21";
            valueListItem76.DataValue = "22";
            valueListItem76.DisplayText = "22";
            valueListItem77.DataValue = "23";
            valueListItem77.DisplayText = "23";
            valueListItem78.DataValue = "24";
            valueListItem78.DisplayText = "24";
            valueListItem79.DataValue = "25";
            valueListItem79.DisplayText = "25";
            valueListItem80.DataValue = "26";
            valueListItem80.DisplayText = "26";
            valueListItem81.DataValue = "27";
            valueListItem81.DisplayText = "27";
            valueListItem82.DataValue = "28";
            valueListItem82.DisplayText = "28";
            valueListItem83.DataValue = "29";
            valueListItem83.DisplayText = "29";
            valueListItem84.DataValue = "30";
            valueListItem84.DisplayText = "30";
            valueListItem85.DataValue = "31";
            valueListItem85.DisplayText = "31";
            this.cboGaRuralStartDay.Items.Add(valueListItem54);
            this.cboGaRuralStartDay.Items.Add(valueListItem55);
            this.cboGaRuralStartDay.Items.Add(valueListItem56);
            this.cboGaRuralStartDay.Items.Add(valueListItem57);
            this.cboGaRuralStartDay.Items.Add(valueListItem58);
            this.cboGaRuralStartDay.Items.Add(valueListItem59);
            this.cboGaRuralStartDay.Items.Add(valueListItem60);
            this.cboGaRuralStartDay.Items.Add(valueListItem61);
            this.cboGaRuralStartDay.Items.Add(valueListItem62);
            this.cboGaRuralStartDay.Items.Add(valueListItem63);
            this.cboGaRuralStartDay.Items.Add(valueListItem64);
            this.cboGaRuralStartDay.Items.Add(valueListItem65);
            this.cboGaRuralStartDay.Items.Add(valueListItem66);
            this.cboGaRuralStartDay.Items.Add(valueListItem67);
            this.cboGaRuralStartDay.Items.Add(valueListItem68);
            this.cboGaRuralStartDay.Items.Add(valueListItem69);
            this.cboGaRuralStartDay.Items.Add(valueListItem70);
            this.cboGaRuralStartDay.Items.Add(valueListItem71);
            this.cboGaRuralStartDay.Items.Add(valueListItem72);
            this.cboGaRuralStartDay.Items.Add(valueListItem73);
            this.cboGaRuralStartDay.Items.Add(valueListItem74);
            this.cboGaRuralStartDay.Items.Add(valueListItem75);
            this.cboGaRuralStartDay.Items.Add(valueListItem76);
            this.cboGaRuralStartDay.Items.Add(valueListItem77);
            this.cboGaRuralStartDay.Items.Add(valueListItem78);
            this.cboGaRuralStartDay.Items.Add(valueListItem79);
            this.cboGaRuralStartDay.Items.Add(valueListItem80);
            this.cboGaRuralStartDay.Items.Add(valueListItem81);
            this.cboGaRuralStartDay.Items.Add(valueListItem82);
            this.cboGaRuralStartDay.Items.Add(valueListItem83);
            this.cboGaRuralStartDay.Items.Add(valueListItem84);
            this.cboGaRuralStartDay.Items.Add(valueListItem85);
            this.cboGaRuralStartDay.Location = new System.Drawing.Point(312, 349);
            this.cboGaRuralStartDay.Name = "cboGaRuralStartDay";
            appearance103.BorderColor = System.Drawing.Color.Silver;
            appearance103.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaRuralStartDay.NullTextAppearance = appearance103;
            this.cboGaRuralStartDay.Size = new System.Drawing.Size(40, 19);
            this.cboGaRuralStartDay.TabIndex = 12;
            this.cboGaRuralStartDay.Tag = "2001044";
            this.cboGaRuralStartDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboGaRuralStartMonth
            // 
            appearance104.BorderColor = System.Drawing.Color.Silver;
            appearance104.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaRuralStartMonth.Appearance = appearance104;
            this.cboGaRuralStartMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance105.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboGaRuralStartMonth.ButtonAppearance = appearance105;
            this.cboGaRuralStartMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem86.DataValue = " ";
            valueListItem87.DataValue = "01";
            valueListItem87.DisplayText = "01";
            valueListItem88.DataValue = "02";
            valueListItem88.DisplayText = "02";
            valueListItem89.DataValue = "03";
            valueListItem89.DisplayText = "03";
            valueListItem90.DataValue = "04";
            valueListItem90.DisplayText = "04";
            valueListItem91.DataValue = "05";
            valueListItem91.DisplayText = "05";
            valueListItem92.DataValue = "06";
            valueListItem92.DisplayText = "06";
            valueListItem93.DataValue = "07";
            valueListItem93.DisplayText = "07";
            valueListItem94.DataValue = "08";
            valueListItem94.DisplayText = "08";
            valueListItem95.DataValue = "09";
            valueListItem95.DisplayText = "09";
            valueListItem96.DataValue = "10";
            valueListItem96.DisplayText = "10";
            valueListItem97.DataValue = "11";
            valueListItem97.DisplayText = "11";
            valueListItem98.DataValue = "12";
            valueListItem98.DisplayText = "12";
            this.cboGaRuralStartMonth.Items.Add(valueListItem86);
            this.cboGaRuralStartMonth.Items.Add(valueListItem87);
            this.cboGaRuralStartMonth.Items.Add(valueListItem88);
            this.cboGaRuralStartMonth.Items.Add(valueListItem89);
            this.cboGaRuralStartMonth.Items.Add(valueListItem90);
            this.cboGaRuralStartMonth.Items.Add(valueListItem91);
            this.cboGaRuralStartMonth.Items.Add(valueListItem92);
            this.cboGaRuralStartMonth.Items.Add(valueListItem93);
            this.cboGaRuralStartMonth.Items.Add(valueListItem94);
            this.cboGaRuralStartMonth.Items.Add(valueListItem95);
            this.cboGaRuralStartMonth.Items.Add(valueListItem96);
            this.cboGaRuralStartMonth.Items.Add(valueListItem97);
            this.cboGaRuralStartMonth.Items.Add(valueListItem98);
            this.cboGaRuralStartMonth.Location = new System.Drawing.Point(270, 349);
            this.cboGaRuralStartMonth.Name = "cboGaRuralStartMonth";
            appearance106.BorderColor = System.Drawing.Color.Silver;
            appearance106.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaRuralStartMonth.NullTextAppearance = appearance106;
            this.cboGaRuralStartMonth.Size = new System.Drawing.Size(40, 19);
            this.cboGaRuralStartMonth.TabIndex = 11;
            this.cboGaRuralStartMonth.Tag = "2001044";
            this.cboGaRuralStartMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblphysicianDate
            // 
            this.lblphysicianDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblphysicianDate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblphysicianDate.Location = new System.Drawing.Point(11, 334);
            this.lblphysicianDate.Name = "lblphysicianDate";
            this.lblphysicianDate.Size = new System.Drawing.Size(253, 34);
            this.lblphysicianDate.TabIndex = 888;
            this.lblphysicianDate.Text = "Date started working as rural physician (MM/DD/YYY)";
            this.lblphysicianDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPart7Sp
            // 
            this.pnlPart7Sp.Controls.Add(this.chkGaRulPhySpType);
            this.pnlPart7Sp.Controls.Add(this.cboGaRuralStartYearSp);
            this.pnlPart7Sp.Controls.Add(this.cboGaRuralStartDaySp);
            this.pnlPart7Sp.Controls.Add(this.cboGaRuralStartMonthSp);
            this.pnlPart7Sp.Controls.Add(this.txtGaNumHospiBedSp);
            this.pnlPart7Sp.Controls.Add(this.txtGaPracticeTypeSp);
            this.pnlPart7Sp.Controls.Add(this.txtGaCountyPracticeSp);
            this.pnlPart7Sp.Controls.Add(this.txtGaCountyResisdenceSp);
            this.pnlPart7Sp.Controls.Add(this.lblPart7sp);
            this.pnlPart7Sp.Location = new System.Drawing.Point(425, 197);
            this.pnlPart7Sp.Name = "pnlPart7Sp";
            this.pnlPart7Sp.Size = new System.Drawing.Size(171, 228);
            this.pnlPart7Sp.TabIndex = 15;
            // 
            // chkGaRulPhySpType
            // 
            this.chkGaRulPhySpType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkGaRulPhySpType.Location = new System.Drawing.Point(79, 31);
            this.chkGaRulPhySpType.Name = "chkGaRulPhySpType";
            this.chkGaRulPhySpType.Size = new System.Drawing.Size(14, 17);
            this.chkGaRulPhySpType.TabIndex = 0;
            this.chkGaRulPhySpType.Tag = "1001022";
            this.chkGaRulPhySpType.UseVisualStyleBackColor = true;
            // 
            // cboGaRuralStartYearSp
            // 
            appearance107.BorderColor = System.Drawing.Color.Silver;
            appearance107.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaRuralStartYearSp.Appearance = appearance107;
            this.cboGaRuralStartYearSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance108.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboGaRuralStartYearSp.ButtonAppearance = appearance108;
            this.cboGaRuralStartYearSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaRuralStartYearSp.Location = new System.Drawing.Point(96, 151);
            this.cboGaRuralStartYearSp.Name = "cboGaRuralStartYearSp";
            appearance109.BorderColor = System.Drawing.Color.Silver;
            appearance109.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaRuralStartYearSp.NullTextAppearance = appearance109;
            this.cboGaRuralStartYearSp.Size = new System.Drawing.Size(50, 19);
            this.cboGaRuralStartYearSp.TabIndex = 6;
            this.cboGaRuralStartYearSp.Tag = "2001044";
            this.cboGaRuralStartYearSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboGaRuralStartDaySp
            // 
            appearance110.BorderColor = System.Drawing.Color.Silver;
            appearance110.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaRuralStartDaySp.Appearance = appearance110;
            this.cboGaRuralStartDaySp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance111.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboGaRuralStartDaySp.ButtonAppearance = appearance111;
            this.cboGaRuralStartDaySp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem99.DataValue = " ";
            valueListItem100.DataValue = "01";
            valueListItem100.DisplayText = "01";
            valueListItem101.DataValue = "02";
            valueListItem101.DisplayText = "02";
            valueListItem102.DataValue = "03";
            valueListItem102.DisplayText = "03";
            valueListItem103.DataValue = "04";
            valueListItem103.DisplayText = "04";
            valueListItem104.DataValue = "05";
            valueListItem104.DisplayText = "05";
            valueListItem105.DataValue = "06";
            valueListItem105.DisplayText = "06";
            valueListItem106.DataValue = "07";
            valueListItem106.DisplayText = "07";
            valueListItem107.DataValue = "08";
            valueListItem107.DisplayText = "08";
            valueListItem108.DataValue = "09";
            valueListItem108.DisplayText = "09";
            valueListItem109.DataValue = "10";
            valueListItem109.DisplayText = "10";
            valueListItem110.DataValue = "11";
            valueListItem110.DisplayText = "11";
            valueListItem111.DataValue = "12";
            valueListItem111.DisplayText = "12";
            valueListItem112.DataValue = "13";
            valueListItem112.DisplayText = "13";
            valueListItem113.DataValue = "14";
            valueListItem113.DisplayText = "14";
            valueListItem114.DataValue = "15";
            valueListItem114.DisplayText = "15";
            valueListItem115.DataValue = "16";
            valueListItem115.DisplayText = "16";
            valueListItem116.DataValue = "17";
            valueListItem116.DisplayText = "17";
            valueListItem117.DataValue = "18";
            valueListItem117.DisplayText = "18";
            valueListItem118.DataValue = "19";
            valueListItem118.DisplayText = "19";
            valueListItem119.DataValue = "20";
            valueListItem119.DisplayText = "20";
            valueListItem120.DataValue = "21";
            valueListItem120.DisplayText = "21";
            valueListItem121.DataValue = "22";
            valueListItem121.DisplayText = "22";
            valueListItem122.DataValue = "23";
            valueListItem122.DisplayText = "23";
            valueListItem123.DataValue = "24";
            valueListItem123.DisplayText = "24";
            valueListItem6.DataValue = "25";
            valueListItem6.DisplayText = "25";
            valueListItem7.DataValue = "26";
            valueListItem7.DisplayText = "26";
            valueListItem8.DataValue = "27";
            valueListItem8.DisplayText = "27";
            valueListItem9.DataValue = "28";
            valueListItem9.DisplayText = "28";
            valueListItem10.DataValue = "29";
            valueListItem10.DisplayText = "29";
            valueListItem11.DataValue = "30";
            valueListItem11.DisplayText = "30";
            valueListItem12.DataValue = "31";
            valueListItem12.DisplayText = "31";
            this.cboGaRuralStartDaySp.Items.Add(valueListItem99);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem100);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem101);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem102);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem103);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem104);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem105);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem106);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem107);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem108);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem109);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem110);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem111);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem112);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem113);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem114);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem115);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem116);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem117);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem118);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem119);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem120);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem121);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem122);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem123);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem6);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem7);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem8);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem9);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem10);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem11);
            this.cboGaRuralStartDaySp.Items.Add(valueListItem12);
            this.cboGaRuralStartDaySp.Location = new System.Drawing.Point(53, 151);
            this.cboGaRuralStartDaySp.Name = "cboGaRuralStartDaySp";
            appearance112.BorderColor = System.Drawing.Color.Silver;
            appearance112.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaRuralStartDaySp.NullTextAppearance = appearance112;
            this.cboGaRuralStartDaySp.Size = new System.Drawing.Size(40, 19);
            this.cboGaRuralStartDaySp.TabIndex = 5;
            this.cboGaRuralStartDaySp.Tag = "2001044";
            this.cboGaRuralStartDaySp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboGaRuralStartMonthSp
            // 
            appearance113.BorderColor = System.Drawing.Color.Silver;
            appearance113.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaRuralStartMonthSp.Appearance = appearance113;
            this.cboGaRuralStartMonthSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance114.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboGaRuralStartMonthSp.ButtonAppearance = appearance114;
            this.cboGaRuralStartMonthSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem124.DataValue = " ";
            valueListItem125.DataValue = "01";
            valueListItem125.DisplayText = "01";
            valueListItem126.DataValue = "02";
            valueListItem126.DisplayText = "02";
            valueListItem127.DataValue = "03";
            valueListItem127.DisplayText = "03";
            valueListItem128.DataValue = "04";
            valueListItem128.DisplayText = "04";
            valueListItem129.DataValue = "05";
            valueListItem129.DisplayText = "05";
            valueListItem130.DataValue = "06";
            valueListItem130.DisplayText = "06";
            valueListItem131.DataValue = "07";
            valueListItem131.DisplayText = "07";
            valueListItem132.DataValue = "08";
            valueListItem132.DisplayText = "08";
            valueListItem133.DataValue = "09";
            valueListItem133.DisplayText = "09";
            valueListItem134.DataValue = "10";
            valueListItem134.DisplayText = "10";
            valueListItem135.DataValue = "11";
            valueListItem135.DisplayText = "11";
            valueListItem136.DataValue = "12";
            valueListItem136.DisplayText = "12";
            this.cboGaRuralStartMonthSp.Items.Add(valueListItem124);
            this.cboGaRuralStartMonthSp.Items.Add(valueListItem125);
            this.cboGaRuralStartMonthSp.Items.Add(valueListItem126);
            this.cboGaRuralStartMonthSp.Items.Add(valueListItem127);
            this.cboGaRuralStartMonthSp.Items.Add(valueListItem128);
            this.cboGaRuralStartMonthSp.Items.Add(valueListItem129);
            this.cboGaRuralStartMonthSp.Items.Add(valueListItem130);
            this.cboGaRuralStartMonthSp.Items.Add(valueListItem131);
            this.cboGaRuralStartMonthSp.Items.Add(valueListItem132);
            this.cboGaRuralStartMonthSp.Items.Add(valueListItem133);
            this.cboGaRuralStartMonthSp.Items.Add(valueListItem134);
            this.cboGaRuralStartMonthSp.Items.Add(valueListItem135);
            this.cboGaRuralStartMonthSp.Items.Add(valueListItem136);
            this.cboGaRuralStartMonthSp.Location = new System.Drawing.Point(11, 151);
            this.cboGaRuralStartMonthSp.Name = "cboGaRuralStartMonthSp";
            appearance115.BorderColor = System.Drawing.Color.Silver;
            appearance115.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaRuralStartMonthSp.NullTextAppearance = appearance115;
            this.cboGaRuralStartMonthSp.Size = new System.Drawing.Size(40, 19);
            this.cboGaRuralStartMonthSp.TabIndex = 4;
            this.cboGaRuralStartMonthSp.Tag = "2001044";
            this.cboGaRuralStartMonthSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtGaNumHospiBedSp
            // 
            this.txtGaNumHospiBedSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaNumHospiBedSp.Location = new System.Drawing.Point(31, 191);
            this.txtGaNumHospiBedSp.Name = "txtGaNumHospiBedSp";
            this.txtGaNumHospiBedSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaNumHospiBedSp.JALVOTIXErrorFlag = 0;
            this.txtGaNumHospiBedSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaNumHospiBedSp.JALVOTIXMaxlength = 3;
            this.txtGaNumHospiBedSp.JALVOTIXReadOnly = false;
            this.txtGaNumHospiBedSp.JALVOTIXShowAsLabel = false;
            this.txtGaNumHospiBedSp.JALVOTIXText = "";
            this.txtGaNumHospiBedSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaNumHospiBedSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtGaNumHospiBedSp.JALVOTIXUpperCase = true;
            this.txtGaNumHospiBedSp.Size = new System.Drawing.Size(114, 19);
            this.txtGaNumHospiBedSp.TabIndex = 7;
            this.txtGaNumHospiBedSp.Tag = "2001044";
            // 
            // txtGaPracticeTypeSp
            // 
            this.txtGaPracticeTypeSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaPracticeTypeSp.Location = new System.Drawing.Point(31, 113);
            this.txtGaPracticeTypeSp.Name = "txtGaPracticeTypeSp";
            this.txtGaPracticeTypeSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaPracticeTypeSp.JALVOTIXErrorFlag = 0;
            this.txtGaPracticeTypeSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaPracticeTypeSp.JALVOTIXMaxlength = 15;
            this.txtGaPracticeTypeSp.JALVOTIXReadOnly = false;
            this.txtGaPracticeTypeSp.JALVOTIXShowAsLabel = false;
            this.txtGaPracticeTypeSp.JALVOTIXText = "";
            this.txtGaPracticeTypeSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaPracticeTypeSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Tel_AlphaNumeric;
            this.txtGaPracticeTypeSp.JALVOTIXUpperCase = true;
            this.txtGaPracticeTypeSp.Size = new System.Drawing.Size(114, 19);
            this.txtGaPracticeTypeSp.TabIndex = 3;
            this.txtGaPracticeTypeSp.Tag = "2001044";
            // 
            // txtGaCountyPracticeSp
            // 
            this.txtGaCountyPracticeSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaCountyPracticeSp.Location = new System.Drawing.Point(31, 85);
            this.txtGaCountyPracticeSp.Name = "txtGaCountyPracticeSp";
            this.txtGaCountyPracticeSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaCountyPracticeSp.JALVOTIXErrorFlag = 0;
            this.txtGaCountyPracticeSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaCountyPracticeSp.JALVOTIXMaxlength = 15;
            this.txtGaCountyPracticeSp.JALVOTIXReadOnly = false;
            this.txtGaCountyPracticeSp.JALVOTIXShowAsLabel = false;
            this.txtGaCountyPracticeSp.JALVOTIXText = "";
            this.txtGaCountyPracticeSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaCountyPracticeSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Tel_AlphaNumeric;
            this.txtGaCountyPracticeSp.JALVOTIXUpperCase = true;
            this.txtGaCountyPracticeSp.Size = new System.Drawing.Size(114, 19);
            this.txtGaCountyPracticeSp.TabIndex = 2;
            this.txtGaCountyPracticeSp.Tag = "2001044";
            // 
            // txtGaCountyResisdenceSp
            // 
            this.txtGaCountyResisdenceSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaCountyResisdenceSp.Location = new System.Drawing.Point(31, 57);
            this.txtGaCountyResisdenceSp.Name = "txtGaCountyResisdenceSp";
            this.txtGaCountyResisdenceSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaCountyResisdenceSp.JALVOTIXErrorFlag = 0;
            this.txtGaCountyResisdenceSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaCountyResisdenceSp.JALVOTIXMaxlength = 15;
            this.txtGaCountyResisdenceSp.JALVOTIXReadOnly = false;
            this.txtGaCountyResisdenceSp.JALVOTIXShowAsLabel = false;
            this.txtGaCountyResisdenceSp.JALVOTIXText = "";
            this.txtGaCountyResisdenceSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaCountyResisdenceSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Tel_AlphaNumeric;
            this.txtGaCountyResisdenceSp.JALVOTIXUpperCase = true;
            this.txtGaCountyResisdenceSp.Size = new System.Drawing.Size(114, 19);
            this.txtGaCountyResisdenceSp.TabIndex = 1;
            this.txtGaCountyResisdenceSp.Tag = "2001044";
            // 
            // lblPart7sp
            // 
            this.lblPart7sp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblPart7sp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart7sp.Location = new System.Drawing.Point(55, 7);
            this.lblPart7sp.Name = "lblPart7sp";
            this.lblPart7sp.Size = new System.Drawing.Size(64, 14);
            this.lblPart7sp.TabIndex = 0;
            this.lblPart7sp.Text = "Spouse";
            this.lblPart7sp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart7Pr
            // 
            this.lblPart7Pr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblPart7Pr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart7Pr.Location = new System.Drawing.Point(306, 204);
            this.lblPart7Pr.Name = "lblPart7Pr";
            this.lblPart7Pr.Size = new System.Drawing.Size(83, 14);
            this.lblPart7Pr.TabIndex = 890;
            this.lblPart7Pr.Text = "Taxpayer";
            this.lblPart7Pr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPhyType
            // 
            this.lblPhyType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhyType.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPhyType.Location = new System.Drawing.Point(11, 231);
            this.lblPhyType.Name = "lblPhyType";
            this.lblPhyType.Size = new System.Drawing.Size(253, 14);
            this.lblPhyType.TabIndex = 891;
            this.lblPhyType.Text = "Check Physician Person Type";
            this.lblPhyType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkGaRulPhyPriType
            // 
            this.chkGaRulPhyPriType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkGaRulPhyPriType.Location = new System.Drawing.Point(338, 228);
            this.chkGaRulPhyPriType.Name = "chkGaRulPhyPriType";
            this.chkGaRulPhyPriType.Size = new System.Drawing.Size(14, 17);
            this.chkGaRulPhyPriType.TabIndex = 7;
            this.chkGaRulPhyPriType.Tag = "1001022";
            this.chkGaRulPhyPriType.UseVisualStyleBackColor = true;
            // 
            // lblPart7Dlr7
            // 
            this.lblPart7Dlr7.BackColor = System.Drawing.Color.White;
            this.lblPart7Dlr7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart7Dlr7.Location = new System.Drawing.Point(446, 457);
            this.lblPart7Dlr7.Name = "lblPart7Dlr7";
            this.lblPart7Dlr7.Size = new System.Drawing.Size(10, 14);
            this.lblPart7Dlr7.TabIndex = 893;
            this.lblPart7Dlr7.Text = "$";
            this.lblPart7Dlr7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGARuralPhyCdtCuryr
            // 
            this.txtGARuralPhyCdtCuryr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGARuralPhyCdtCuryr.Location = new System.Drawing.Point(458, 455);
            this.txtGARuralPhyCdtCuryr.Name = "txtGARuralPhyCdtCuryr";
            this.txtGARuralPhyCdtCuryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGARuralPhyCdtCuryr.JALVOTIXErrorFlag = 0;
            this.txtGARuralPhyCdtCuryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroDollar_ZeroDecimal;
            this.txtGARuralPhyCdtCuryr.JALVOTIXMaxlength = 11;
            this.txtGARuralPhyCdtCuryr.JALVOTIXReadOnly = false;
            this.txtGARuralPhyCdtCuryr.JALVOTIXShowAsLabel = false;
            this.txtGARuralPhyCdtCuryr.JALVOTIXText = "0";
            this.txtGARuralPhyCdtCuryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGARuralPhyCdtCuryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyA;
            this.txtGARuralPhyCdtCuryr.JALVOTIXUpperCase = true;
            this.txtGARuralPhyCdtCuryr.Size = new System.Drawing.Size(114, 19);
            this.txtGARuralPhyCdtCuryr.TabIndex = 17;
            this.txtGARuralPhyCdtCuryr.Tag = "2001039";
            // 
            // lblGARuralPhyCdtCuryr
            // 
            this.lblGARuralPhyCdtCuryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGARuralPhyCdtCuryr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGARuralPhyCdtCuryr.Location = new System.Drawing.Point(11, 460);
            this.lblGARuralPhyCdtCuryr.Name = "lblGARuralPhyCdtCuryr";
            this.lblGARuralPhyCdtCuryr.Size = new System.Drawing.Size(420, 14);
            this.lblGARuralPhyCdtCuryr.TabIndex = 894;
            this.lblGARuralPhyCdtCuryr.Text = "Enter credit used in XP00 (enter here and include in Part 12)";
            this.lblGARuralPhyCdtCuryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OBTABEXINDCR3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblPart7Dlr7);
            this.Controls.Add(this.txtGARuralPhyCdtCuryr);
            this.Controls.Add(this.lblGARuralPhyCdtCuryr);
            this.Controls.Add(this.chkGaRulPhyPriType);
            this.Controls.Add(this.lblPhyType);
            this.Controls.Add(this.lblPart7Pr);
            this.Controls.Add(this.pnlPart7Sp);
            this.Controls.Add(this.cboGaRuralStartYear);
            this.Controls.Add(this.cboGaRuralStartDay);
            this.Controls.Add(this.cboGaRuralStartMonth);
            this.Controls.Add(this.lblphysicianDate);
            this.Controls.Add(this.lblDisaDlr6);
            this.Controls.Add(this.txtGaDisasterCrdtCuryr);
            this.Controls.Add(this.lblGaDisasterCrdtCuryr);
            this.Controls.Add(this.lblDisaDlr1);
            this.Controls.Add(this.txtGaDisasterCrdtPryr);
            this.Controls.Add(this.lblGaDisasterCrdtPryr);
            this.Controls.Add(this.txtDisasterAgency);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtDisasterAssistElrevan);
            this.Controls.Add(this.lblDisasterAssistElrevan);
            this.Controls.Add(this.cboDisasterYear);
            this.Controls.Add(this.cboDisasterDate);
            this.Controls.Add(this.cboDisasterMon);
            this.Controls.Add(this.lblDisasterDate);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtGaRuralPhyCdt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.txtGaNumHospiBed);
            this.Controls.Add(this.lblNoOfBeds);
            this.Controls.Add(this.txtGaPracticeType);
            this.Controls.Add(this.lblPracticeType);
            this.Controls.Add(this.txtGaCountyPractice);
            this.Controls.Add(this.lblPracticeCounty);
            this.Controls.Add(this.txtGaCountyResisdence);
            this.Controls.Add(this.lblResidentCounty);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEXINDCR3";
            this.Size = new System.Drawing.Size(601, 596);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisasterYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisasterDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisasterMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartMonth)).EndInit();
            this.pnlPart7Sp.ResumeLayout(false);
            this.pnlPart7Sp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartYearSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartDaySp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartMonthSp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaNumHospiBed;
        private System.Windows.Forms.Label lblNoOfBeds;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaPracticeType;
        private System.Windows.Forms.Label lblPracticeType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaCountyPractice;
        private System.Windows.Forms.Label lblPracticeCounty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaCountyResisdence;
        private System.Windows.Forms.Label lblResidentCounty;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaRuralPhyCdt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDisaDlr6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaDisasterCrdtCuryr;
        private System.Windows.Forms.Label lblGaDisasterCrdtCuryr;
        private System.Windows.Forms.Label lblDisaDlr1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaDisasterCrdtPryr;
        private System.Windows.Forms.Label lblGaDisasterCrdtPryr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDisasterAgency;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDisasterAssistElrevan;
        private System.Windows.Forms.Label lblDisasterAssistElrevan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDisasterYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDisasterDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDisasterMon;
        private System.Windows.Forms.Label lblDisasterDate;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaRuralStartYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaRuralStartDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaRuralStartMonth;
        private System.Windows.Forms.Label lblphysicianDate;
        private System.Windows.Forms.Panel pnlPart7Sp;
        private System.Windows.Forms.Label lblPart7Pr;
        private System.Windows.Forms.Label lblPart7sp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaRuralStartYearSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaRuralStartDaySp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaRuralStartMonthSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaNumHospiBedSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaPracticeTypeSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaCountyPracticeSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaCountyResisdenceSp;
        private System.Windows.Forms.Label lblPhyType;
        private System.Windows.Forms.CheckBox chkGaRulPhyPriType;
        private System.Windows.Forms.CheckBox chkGaRulPhySpType;
        private System.Windows.Forms.Label lblPart7Dlr7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGARuralPhyCdtCuryr;
        private System.Windows.Forms.Label lblGARuralPhyCdtCuryr;
    }
}
