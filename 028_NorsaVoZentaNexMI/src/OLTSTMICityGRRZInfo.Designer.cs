namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityGRRZInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        bool blnErrFlag = false;
        string mstrSqlQuery = "";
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
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem111 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem112 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem113 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem114 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem115 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem116 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem117 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem118 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem119 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem120 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem121 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem122 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem123 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem124 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem125 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem126 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem128 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem129 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem130 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem131 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem132 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem133 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMIGROnlineGame = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMIGRPortionOfGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCPortionOfGain = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtMIGRLottyWing = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCLotteryWings = new System.Windows.Forms.Label();
            this.lblWarndays = new Infragistics.Win.Misc.UltraLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.cboDmEstEdYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstEdDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstEdMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstStYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.errProSchRZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboDmEstStDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstStMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNJPartnerDeatils = new System.Windows.Forms.Label();
            this.lblNJExtDate = new System.Windows.Forms.Label();
            this.lblMIBCRZState = new System.Windows.Forms.Label();
            this.lblMIBCRZCity = new System.Windows.Forms.Label();
            this.lblMIBCRZAddress = new System.Windows.Forms.Label();
            this.txMIGRRZZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCZip = new System.Windows.Forms.Label();
            this.cboMIGRRZState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMIGRRZCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMIGRRZAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboDmEstYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHead = new System.Windows.Forms.Label();
            this.lblMIBCOnlineGame = new System.Windows.Forms.Label();
            this.rdoMiGrDedFactorInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label24 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProSchRZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMIGRRZState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiGrDedFactorInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance25;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(564, -1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 657;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(442, 269);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 640;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIGROnlineGame
            // 
            this.txtMIGROnlineGame.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGROnlineGame.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGROnlineGame.Location = new System.Drawing.Point(458, 269);
            this.txtMIGROnlineGame.Name = "txtMIGROnlineGame";
            this.txtMIGROnlineGame.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGROnlineGame.JALVOTIXErrorFlag = 0;
            this.txtMIGROnlineGame.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtMIGROnlineGame.JALVOTIXMaxlength = 12;
            this.txtMIGROnlineGame.JALVOTIXReadOnly = false;
            this.txtMIGROnlineGame.JALVOTIXShowAsLabel = false;
            this.txtMIGROnlineGame.JALVOTIXText = "0";
            this.txtMIGROnlineGame.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGROnlineGame.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NaturalNumber;
            this.txtMIGROnlineGame.JALVOTIXUpperCase = true;
            this.txtMIGROnlineGame.Size = new System.Drawing.Size(125, 19);
            this.txtMIGROnlineGame.TabIndex = 639;
            this.txtMIGROnlineGame.Tag = "6001248";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(441, 235);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 655;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIGRPortionOfGain
            // 
            this.txtMIGRPortionOfGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRPortionOfGain.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRPortionOfGain.Location = new System.Drawing.Point(457, 235);
            this.txtMIGRPortionOfGain.Name = "txtMIGRPortionOfGain";
            this.txtMIGRPortionOfGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRPortionOfGain.JALVOTIXErrorFlag = 0;
            this.txtMIGRPortionOfGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtMIGRPortionOfGain.JALVOTIXMaxlength = 12;
            this.txtMIGRPortionOfGain.JALVOTIXReadOnly = false;
            this.txtMIGRPortionOfGain.JALVOTIXShowAsLabel = false;
            this.txtMIGRPortionOfGain.JALVOTIXText = "0";
            this.txtMIGRPortionOfGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRPortionOfGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NaturalNumber;
            this.txtMIGRPortionOfGain.JALVOTIXUpperCase = true;
            this.txtMIGRPortionOfGain.Size = new System.Drawing.Size(125, 19);
            this.txtMIGRPortionOfGain.TabIndex = 638;
            this.txtMIGRPortionOfGain.Tag = "6001247";
            // 
            // lblMIBCPortionOfGain
            // 
            this.lblMIBCPortionOfGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCPortionOfGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCPortionOfGain.Location = new System.Drawing.Point(15, 233);
            this.lblMIBCPortionOfGain.Name = "lblMIBCPortionOfGain";
            this.lblMIBCPortionOfGain.Size = new System.Drawing.Size(420, 26);
            this.lblMIBCPortionOfGain.TabIndex = 654;
            this.lblMIBCPortionOfGain.Text = "Portion of gains from sale or exchange of property occurring after qualification d" +
    "ate ";
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(441, 205);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 14);
            this.lblDollar.TabIndex = 636;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIGRLottyWing
            // 
            this.txtMIGRLottyWing.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRLottyWing.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRLottyWing.Location = new System.Drawing.Point(457, 205);
            this.txtMIGRLottyWing.Name = "txtMIGRLottyWing";
            this.txtMIGRLottyWing.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRLottyWing.JALVOTIXErrorFlag = 0;
            this.txtMIGRLottyWing.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtMIGRLottyWing.JALVOTIXMaxlength = 12;
            this.txtMIGRLottyWing.JALVOTIXReadOnly = false;
            this.txtMIGRLottyWing.JALVOTIXShowAsLabel = false;
            this.txtMIGRLottyWing.JALVOTIXText = "0";
            this.txtMIGRLottyWing.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRLottyWing.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NaturalNumber;
            this.txtMIGRLottyWing.JALVOTIXUpperCase = true;
            this.txtMIGRLottyWing.Size = new System.Drawing.Size(125, 19);
            this.txtMIGRLottyWing.TabIndex = 637;
            this.txtMIGRLottyWing.Tag = "6001246";
            // 
            // lblMIBCLotteryWings
            // 
            this.lblMIBCLotteryWings.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCLotteryWings.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCLotteryWings.Location = new System.Drawing.Point(15, 208);
            this.lblMIBCLotteryWings.Name = "lblMIBCLotteryWings";
            this.lblMIBCLotteryWings.Size = new System.Drawing.Size(420, 14);
            this.lblMIBCLotteryWings.TabIndex = 653;
            this.lblMIBCLotteryWings.Text = "Lottery winnings included in income reported on GR-1040 ";
            // 
            // lblWarndays
            // 
            appearance26.ForeColor = System.Drawing.Color.Red;
            this.lblWarndays.Appearance = appearance26;
            this.lblWarndays.BackColor = System.Drawing.Color.White;
            this.lblWarndays.Location = new System.Drawing.Point(15, 192);
            this.lblWarndays.Name = "lblWarndays";
            this.lblWarndays.Size = new System.Drawing.Size(506, 14);
            this.lblWarndays.TabIndex = 652;
            this.lblWarndays.Text = "Note : Must be greater than 183 days to qualify";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 169);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(401, 14);
            this.label2.TabIndex = 651;
            this.label2.Text = "Dates of domicile this year : Ending date(MM/DD/YYYY)";
            // 
            // cboDmEstEdYear
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdYear.Appearance = appearance27;
            this.cboDmEstEdYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDmEstEdYear.ButtonAppearance = appearance28;
            this.cboDmEstEdYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDmEstEdYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDmEstEdYear.Location = new System.Drawing.Point(533, 167);
            this.cboDmEstEdYear.Name = "cboDmEstEdYear";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdYear.NullTextAppearance = appearance29;
            this.cboDmEstEdYear.Size = new System.Drawing.Size(50, 19);
            this.cboDmEstEdYear.TabIndex = 635;
            // 
            // cboDmEstEdDay
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdDay.Appearance = appearance30;
            this.cboDmEstEdDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDmEstEdDay.ButtonAppearance = appearance31;
            this.cboDmEstEdDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDmEstEdDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = "01";
            valueListItem1.DisplayText = "01";
            valueListItem2.DataValue = "02";
            valueListItem2.DisplayText = "02";
            valueListItem3.DataValue = "03";
            valueListItem3.DisplayText = "03";
            valueListItem4.DataValue = "04";
            valueListItem4.DisplayText = "04";
            valueListItem5.DataValue = "05";
            valueListItem5.DisplayText = "05";
            valueListItem6.DataValue = "06";
            valueListItem6.DisplayText = "06";
            valueListItem7.DataValue = "07";
            valueListItem7.DisplayText = "07";
            valueListItem8.DataValue = "08";
            valueListItem8.DisplayText = "08";
            valueListItem9.DataValue = "09";
            valueListItem9.DisplayText = "09";
            valueListItem10.DataValue = "10";
            valueListItem10.DisplayText = "10";
            valueListItem11.DataValue = "11";
            valueListItem11.DisplayText = "11";
            valueListItem12.DataValue = "12";
            valueListItem12.DisplayText = "12";
            valueListItem13.DataValue = "13";
            valueListItem13.DisplayText = "13";
            valueListItem14.DataValue = "14";
            valueListItem14.DisplayText = "14";
            valueListItem15.DataValue = "15";
            valueListItem15.DisplayText = "15";
            valueListItem16.DataValue = "16";
            valueListItem16.DisplayText = "16";
            valueListItem17.DataValue = "17";
            valueListItem17.DisplayText = "17";
            valueListItem18.DataValue = "18";
            valueListItem18.DisplayText = "18";
            valueListItem19.DataValue = "19";
            valueListItem19.DisplayText = "19";
            valueListItem20.DataValue = "20";
            valueListItem20.DisplayText = "20";
            valueListItem21.DataValue = "21";
            valueListItem21.DisplayText = "21";
            valueListItem22.DataValue = "22";
            valueListItem22.DisplayText = "22";
            valueListItem23.DataValue = "23";
            valueListItem23.DisplayText = "23";
            valueListItem24.DataValue = "24";
            valueListItem24.DisplayText = "24";
            valueListItem25.DataValue = "25";
            valueListItem25.DisplayText = "25";
            valueListItem26.DataValue = "26";
            valueListItem26.DisplayText = "26";
            valueListItem27.DataValue = "27";
            valueListItem27.DisplayText = "27";
            valueListItem28.DataValue = "28";
            valueListItem28.DisplayText = "28";
            valueListItem29.DataValue = "29";
            valueListItem29.DisplayText = "29";
            valueListItem30.DataValue = "30";
            valueListItem30.DisplayText = "30";
            valueListItem31.DataValue = "31";
            valueListItem31.DisplayText = "31";
            this.cboDmEstEdDay.Items.Add(valueListItem1);
            this.cboDmEstEdDay.Items.Add(valueListItem2);
            this.cboDmEstEdDay.Items.Add(valueListItem3);
            this.cboDmEstEdDay.Items.Add(valueListItem4);
            this.cboDmEstEdDay.Items.Add(valueListItem5);
            this.cboDmEstEdDay.Items.Add(valueListItem6);
            this.cboDmEstEdDay.Items.Add(valueListItem7);
            this.cboDmEstEdDay.Items.Add(valueListItem8);
            this.cboDmEstEdDay.Items.Add(valueListItem9);
            this.cboDmEstEdDay.Items.Add(valueListItem10);
            this.cboDmEstEdDay.Items.Add(valueListItem11);
            this.cboDmEstEdDay.Items.Add(valueListItem12);
            this.cboDmEstEdDay.Items.Add(valueListItem13);
            this.cboDmEstEdDay.Items.Add(valueListItem14);
            this.cboDmEstEdDay.Items.Add(valueListItem15);
            this.cboDmEstEdDay.Items.Add(valueListItem16);
            this.cboDmEstEdDay.Items.Add(valueListItem17);
            this.cboDmEstEdDay.Items.Add(valueListItem18);
            this.cboDmEstEdDay.Items.Add(valueListItem19);
            this.cboDmEstEdDay.Items.Add(valueListItem20);
            this.cboDmEstEdDay.Items.Add(valueListItem21);
            this.cboDmEstEdDay.Items.Add(valueListItem22);
            this.cboDmEstEdDay.Items.Add(valueListItem23);
            this.cboDmEstEdDay.Items.Add(valueListItem24);
            this.cboDmEstEdDay.Items.Add(valueListItem25);
            this.cboDmEstEdDay.Items.Add(valueListItem26);
            this.cboDmEstEdDay.Items.Add(valueListItem27);
            this.cboDmEstEdDay.Items.Add(valueListItem28);
            this.cboDmEstEdDay.Items.Add(valueListItem29);
            this.cboDmEstEdDay.Items.Add(valueListItem30);
            this.cboDmEstEdDay.Items.Add(valueListItem31);
            this.cboDmEstEdDay.Location = new System.Drawing.Point(481, 167);
            this.cboDmEstEdDay.Name = "cboDmEstEdDay";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdDay.NullTextAppearance = appearance32;
            this.cboDmEstEdDay.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstEdDay.TabIndex = 634;
            // 
            // cboDmEstEdMonth
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdMonth.Appearance = appearance33;
            this.cboDmEstEdMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDmEstEdMonth.ButtonAppearance = appearance34;
            this.cboDmEstEdMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDmEstEdMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem32.DataValue = "01";
            valueListItem32.DisplayText = "01";
            valueListItem33.DataValue = "02";
            valueListItem33.DisplayText = "02";
            valueListItem34.DataValue = "03";
            valueListItem34.DisplayText = "03";
            valueListItem35.DataValue = "04";
            valueListItem35.DisplayText = "04";
            valueListItem36.DataValue = "05";
            valueListItem36.DisplayText = "05";
            valueListItem37.DataValue = "06";
            valueListItem37.DisplayText = "06";
            valueListItem38.DataValue = "07";
            valueListItem38.DisplayText = "07";
            valueListItem39.DataValue = "08";
            valueListItem39.DisplayText = "08";
            valueListItem40.DataValue = "09";
            valueListItem40.DisplayText = "09";
            valueListItem41.DataValue = "10";
            valueListItem41.DisplayText = "10";
            valueListItem42.DataValue = "11";
            valueListItem42.DisplayText = "11";
            valueListItem43.DataValue = "12";
            valueListItem43.DisplayText = "12";
            this.cboDmEstEdMonth.Items.Add(valueListItem32);
            this.cboDmEstEdMonth.Items.Add(valueListItem33);
            this.cboDmEstEdMonth.Items.Add(valueListItem34);
            this.cboDmEstEdMonth.Items.Add(valueListItem35);
            this.cboDmEstEdMonth.Items.Add(valueListItem36);
            this.cboDmEstEdMonth.Items.Add(valueListItem37);
            this.cboDmEstEdMonth.Items.Add(valueListItem38);
            this.cboDmEstEdMonth.Items.Add(valueListItem39);
            this.cboDmEstEdMonth.Items.Add(valueListItem40);
            this.cboDmEstEdMonth.Items.Add(valueListItem41);
            this.cboDmEstEdMonth.Items.Add(valueListItem42);
            this.cboDmEstEdMonth.Items.Add(valueListItem43);
            this.cboDmEstEdMonth.Location = new System.Drawing.Point(423, 167);
            this.cboDmEstEdMonth.Name = "cboDmEstEdMonth";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdMonth.NullTextAppearance = appearance35;
            this.cboDmEstEdMonth.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstEdMonth.TabIndex = 633;
            // 
            // cboDmEstStYear
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStYear.Appearance = appearance36;
            this.cboDmEstStYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDmEstStYear.ButtonAppearance = appearance37;
            this.cboDmEstStYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDmEstStYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDmEstStYear.Location = new System.Drawing.Point(533, 144);
            this.cboDmEstStYear.Name = "cboDmEstStYear";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStYear.NullTextAppearance = appearance38;
            this.cboDmEstStYear.Size = new System.Drawing.Size(50, 19);
            this.cboDmEstStYear.TabIndex = 632;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 146);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(401, 14);
            this.label1.TabIndex = 650;
            this.label1.Text = "Dates of domicile this year : Starting date(MM/DD/YYYY)";
            // 
            // cboDmEstStDay
            // 
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStDay.Appearance = appearance39;
            this.cboDmEstStDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDmEstStDay.ButtonAppearance = appearance40;
            this.cboDmEstStDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDmEstStDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem44.DataValue = "01";
            valueListItem44.DisplayText = "01";
            valueListItem45.DataValue = "02";
            valueListItem45.DisplayText = "02";
            valueListItem46.DataValue = "03";
            valueListItem46.DisplayText = "03";
            valueListItem47.DataValue = "04";
            valueListItem47.DisplayText = "04";
            valueListItem48.DataValue = "05";
            valueListItem48.DisplayText = "05";
            valueListItem49.DataValue = "06";
            valueListItem49.DisplayText = "06";
            valueListItem50.DataValue = "07";
            valueListItem50.DisplayText = "07";
            valueListItem51.DataValue = "08";
            valueListItem51.DisplayText = "08";
            valueListItem52.DataValue = "09";
            valueListItem52.DisplayText = "09";
            valueListItem53.DataValue = "10";
            valueListItem53.DisplayText = "10";
            valueListItem54.DataValue = "11";
            valueListItem54.DisplayText = "11";
            valueListItem55.DataValue = "12";
            valueListItem55.DisplayText = "12";
            valueListItem56.DataValue = "13";
            valueListItem56.DisplayText = "13";
            valueListItem57.DataValue = "14";
            valueListItem57.DisplayText = "14";
            valueListItem58.DataValue = "15";
            valueListItem58.DisplayText = "15";
            valueListItem59.DataValue = "16";
            valueListItem59.DisplayText = "16";
            valueListItem60.DataValue = "17";
            valueListItem60.DisplayText = "17";
            valueListItem61.DataValue = "18";
            valueListItem61.DisplayText = "18";
            valueListItem62.DataValue = "19";
            valueListItem62.DisplayText = "19";
            valueListItem63.DataValue = "20";
            valueListItem63.DisplayText = "20";
            valueListItem64.DataValue = "21";
            valueListItem64.DisplayText = "21";
            valueListItem65.DataValue = "22";
            valueListItem65.DisplayText = "22";
            valueListItem66.DataValue = "23";
            valueListItem66.DisplayText = "23";
            valueListItem67.DataValue = "24";
            valueListItem67.DisplayText = "24";
            valueListItem68.DataValue = "25";
            valueListItem68.DisplayText = "25";
            valueListItem69.DataValue = "26";
            valueListItem69.DisplayText = "26";
            valueListItem70.DataValue = "27";
            valueListItem70.DisplayText = "27";
            valueListItem71.DataValue = "28";
            valueListItem71.DisplayText = "28";
            valueListItem72.DataValue = "29";
            valueListItem72.DisplayText = "29";
            valueListItem73.DataValue = "30";
            valueListItem73.DisplayText = "30";
            valueListItem74.DataValue = "31";
            valueListItem74.DisplayText = "31";
            this.cboDmEstStDay.Items.Add(valueListItem44);
            this.cboDmEstStDay.Items.Add(valueListItem45);
            this.cboDmEstStDay.Items.Add(valueListItem46);
            this.cboDmEstStDay.Items.Add(valueListItem47);
            this.cboDmEstStDay.Items.Add(valueListItem48);
            this.cboDmEstStDay.Items.Add(valueListItem49);
            this.cboDmEstStDay.Items.Add(valueListItem50);
            this.cboDmEstStDay.Items.Add(valueListItem51);
            this.cboDmEstStDay.Items.Add(valueListItem52);
            this.cboDmEstStDay.Items.Add(valueListItem53);
            this.cboDmEstStDay.Items.Add(valueListItem54);
            this.cboDmEstStDay.Items.Add(valueListItem55);
            this.cboDmEstStDay.Items.Add(valueListItem56);
            this.cboDmEstStDay.Items.Add(valueListItem57);
            this.cboDmEstStDay.Items.Add(valueListItem58);
            this.cboDmEstStDay.Items.Add(valueListItem59);
            this.cboDmEstStDay.Items.Add(valueListItem60);
            this.cboDmEstStDay.Items.Add(valueListItem61);
            this.cboDmEstStDay.Items.Add(valueListItem62);
            this.cboDmEstStDay.Items.Add(valueListItem63);
            this.cboDmEstStDay.Items.Add(valueListItem64);
            this.cboDmEstStDay.Items.Add(valueListItem65);
            this.cboDmEstStDay.Items.Add(valueListItem66);
            this.cboDmEstStDay.Items.Add(valueListItem67);
            this.cboDmEstStDay.Items.Add(valueListItem68);
            this.cboDmEstStDay.Items.Add(valueListItem69);
            this.cboDmEstStDay.Items.Add(valueListItem70);
            this.cboDmEstStDay.Items.Add(valueListItem71);
            this.cboDmEstStDay.Items.Add(valueListItem72);
            this.cboDmEstStDay.Items.Add(valueListItem73);
            this.cboDmEstStDay.Items.Add(valueListItem74);
            this.cboDmEstStDay.Location = new System.Drawing.Point(481, 144);
            this.cboDmEstStDay.Name = "cboDmEstStDay";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStDay.NullTextAppearance = appearance41;
            this.cboDmEstStDay.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstStDay.TabIndex = 631;
            // 
            // cboDmEstStMonth
            // 
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStMonth.Appearance = appearance42;
            this.cboDmEstStMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDmEstStMonth.ButtonAppearance = appearance43;
            this.cboDmEstStMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDmEstStMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem75.DataValue = "01";
            valueListItem75.DisplayText = "01";
            valueListItem76.DataValue = "02";
            valueListItem76.DisplayText = "02";
            valueListItem77.DataValue = "03";
            valueListItem77.DisplayText = "03";
            valueListItem78.DataValue = "04";
            valueListItem78.DisplayText = "04";
            valueListItem79.DataValue = "05";
            valueListItem79.DisplayText = "05";
            valueListItem80.DataValue = "06";
            valueListItem80.DisplayText = "06";
            valueListItem81.DataValue = "07";
            valueListItem81.DisplayText = "07";
            valueListItem82.DataValue = "08";
            valueListItem82.DisplayText = "08";
            valueListItem83.DataValue = "09";
            valueListItem83.DisplayText = "09";
            valueListItem84.DataValue = "10";
            valueListItem84.DisplayText = "10";
            valueListItem85.DataValue = "11";
            valueListItem85.DisplayText = "11";
            valueListItem86.DataValue = "12";
            valueListItem86.DisplayText = "12";
            this.cboDmEstStMonth.Items.Add(valueListItem75);
            this.cboDmEstStMonth.Items.Add(valueListItem76);
            this.cboDmEstStMonth.Items.Add(valueListItem77);
            this.cboDmEstStMonth.Items.Add(valueListItem78);
            this.cboDmEstStMonth.Items.Add(valueListItem79);
            this.cboDmEstStMonth.Items.Add(valueListItem80);
            this.cboDmEstStMonth.Items.Add(valueListItem81);
            this.cboDmEstStMonth.Items.Add(valueListItem82);
            this.cboDmEstStMonth.Items.Add(valueListItem83);
            this.cboDmEstStMonth.Items.Add(valueListItem84);
            this.cboDmEstStMonth.Items.Add(valueListItem85);
            this.cboDmEstStMonth.Items.Add(valueListItem86);
            this.cboDmEstStMonth.Location = new System.Drawing.Point(423, 144);
            this.cboDmEstStMonth.Name = "cboDmEstStMonth";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStMonth.NullTextAppearance = appearance44;
            this.cboDmEstStMonth.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstStMonth.TabIndex = 630;
            // 
            // lblNJPartnerDeatils
            // 
            this.lblNJPartnerDeatils.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNJPartnerDeatils.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJPartnerDeatils.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNJPartnerDeatils.Location = new System.Drawing.Point(10, 28);
            this.lblNJPartnerDeatils.Name = "lblNJPartnerDeatils";
            this.lblNJPartnerDeatils.Size = new System.Drawing.Size(575, 14);
            this.lblNJPartnerDeatils.TabIndex = 649;
            this.lblNJPartnerDeatils.Text = "Address of domicile in Renaissance Zone";
            // 
            // lblNJExtDate
            // 
            this.lblNJExtDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNJExtDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtDate.Location = new System.Drawing.Point(14, 123);
            this.lblNJExtDate.Name = "lblNJExtDate";
            this.lblNJExtDate.Size = new System.Drawing.Size(401, 14);
            this.lblNJExtDate.TabIndex = 648;
            this.lblNJExtDate.Text = "Date domicile established at this residence(MM/DD/YYYY)";
            // 
            // lblMIBCRZState
            // 
            this.lblMIBCRZState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZState.Location = new System.Drawing.Point(15, 94);
            this.lblMIBCRZState.Name = "lblMIBCRZState";
            this.lblMIBCRZState.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCRZState.TabIndex = 647;
            this.lblMIBCRZState.Text = "State";
            // 
            // lblMIBCRZCity
            // 
            this.lblMIBCRZCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZCity.Location = new System.Drawing.Point(15, 71);
            this.lblMIBCRZCity.Name = "lblMIBCRZCity";
            this.lblMIBCRZCity.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCRZCity.TabIndex = 646;
            this.lblMIBCRZCity.Text = "City";
            // 
            // lblMIBCRZAddress
            // 
            this.lblMIBCRZAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZAddress.Location = new System.Drawing.Point(15, 48);
            this.lblMIBCRZAddress.Name = "lblMIBCRZAddress";
            this.lblMIBCRZAddress.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCRZAddress.TabIndex = 645;
            this.lblMIBCRZAddress.Text = "Address";
            // 
            // txMIGRRZZip
            // 
            this.txMIGRRZZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txMIGRRZZip.Location = new System.Drawing.Point(393, 94);
            this.txMIGRRZZip.Name = "txMIGRRZZip";
            this.txMIGRRZZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txMIGRRZZip.JALVOTIXErrorFlag = 0;
            this.txMIGRRZZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txMIGRRZZip.JALVOTIXMaxlength = 5;
            this.txMIGRRZZip.JALVOTIXReadOnly = false;
            this.txMIGRRZZip.JALVOTIXShowAsLabel = false;
            this.txMIGRRZZip.JALVOTIXText = "";
            this.txMIGRRZZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txMIGRRZZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txMIGRRZZip.JALVOTIXUpperCase = true;
            this.txMIGRRZZip.Size = new System.Drawing.Size(54, 19);
            this.txMIGRRZZip.TabIndex = 624;
            // 
            // lblMIBCZip
            // 
            this.lblMIBCZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCZip.Location = new System.Drawing.Point(318, 94);
            this.lblMIBCZip.Name = "lblMIBCZip";
            this.lblMIBCZip.Size = new System.Drawing.Size(69, 17);
            this.lblMIBCZip.TabIndex = 644;
            this.lblMIBCZip.Text = "Zip Code";
            // 
            // cboMIGRRZState
            // 
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIGRRZState.Appearance = appearance45;
            this.cboMIGRRZState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMIGRRZState.ButtonAppearance = appearance46;
            this.cboMIGRRZState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMIGRRZState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMIGRRZState.Location = new System.Drawing.Point(261, 92);
            this.cboMIGRRZState.Name = "cboMIGRRZState";
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIGRRZState.NullTextAppearance = appearance47;
            this.cboMIGRRZState.Size = new System.Drawing.Size(50, 19);
            this.cboMIGRRZState.TabIndex = 626;
            // 
            // txtMIGRRZCity
            // 
            this.txtMIGRRZCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRRZCity.Location = new System.Drawing.Point(262, 70);
            this.txtMIGRRZCity.Name = "txtMIGRRZCity";
            this.txtMIGRRZCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRRZCity.JALVOTIXErrorFlag = 0;
            this.txtMIGRRZCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMIGRRZCity.JALVOTIXMaxlength = 35;
            this.txtMIGRRZCity.JALVOTIXReadOnly = false;
            this.txtMIGRRZCity.JALVOTIXShowAsLabel = false;
            this.txtMIGRRZCity.JALVOTIXText = "";
            this.txtMIGRRZCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRRZCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtMIGRRZCity.JALVOTIXUpperCase = true;
            this.txtMIGRRZCity.Size = new System.Drawing.Size(183, 19);
            this.txtMIGRRZCity.TabIndex = 625;
            // 
            // txtMIGRRZAddr
            // 
            this.txtMIGRRZAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRRZAddr.Location = new System.Drawing.Point(262, 45);
            this.txtMIGRRZAddr.Name = "txtMIGRRZAddr";
            this.txtMIGRRZAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRRZAddr.JALVOTIXErrorFlag = 0;
            this.txtMIGRRZAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMIGRRZAddr.JALVOTIXMaxlength = 35;
            this.txtMIGRRZAddr.JALVOTIXReadOnly = false;
            this.txtMIGRRZAddr.JALVOTIXShowAsLabel = false;
            this.txtMIGRRZAddr.JALVOTIXText = "";
            this.txtMIGRRZAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRRZAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtMIGRRZAddr.JALVOTIXUpperCase = true;
            this.txtMIGRRZAddr.Size = new System.Drawing.Size(311, 19);
            this.txtMIGRRZAddr.TabIndex = 623;
            // 
            // cboDmEstYear
            // 
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstYear.Appearance = appearance48;
            this.cboDmEstYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDmEstYear.ButtonAppearance = appearance49;
            this.cboDmEstYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDmEstYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDmEstYear.Location = new System.Drawing.Point(532, 121);
            this.cboDmEstYear.Name = "cboDmEstYear";
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstYear.NullTextAppearance = appearance50;
            this.cboDmEstYear.Size = new System.Drawing.Size(50, 19);
            this.cboDmEstYear.TabIndex = 629;
            // 
            // cboDmEstDay
            // 
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstDay.Appearance = appearance51;
            this.cboDmEstDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDmEstDay.ButtonAppearance = appearance52;
            this.cboDmEstDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDmEstDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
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
            valueListItem99.DataValue = "13";
            valueListItem99.DisplayText = "13";
            valueListItem100.DataValue = "14";
            valueListItem100.DisplayText = "14";
            valueListItem101.DataValue = "15";
            valueListItem101.DisplayText = "15";
            valueListItem102.DataValue = "16";
            valueListItem102.DisplayText = "16";
            valueListItem103.DataValue = "17";
            valueListItem103.DisplayText = "17";
            valueListItem104.DataValue = "18";
            valueListItem104.DisplayText = "18";
            valueListItem105.DataValue = "19";
            valueListItem105.DisplayText = "19";
            valueListItem106.DataValue = "20";
            valueListItem106.DisplayText = "20";
            valueListItem107.DataValue = "21";
            valueListItem107.DisplayText = "21";
            valueListItem108.DataValue = "22";
            valueListItem108.DisplayText = "22";
            valueListItem109.DataValue = "23";
            valueListItem109.DisplayText = "23";
            valueListItem110.DataValue = "24";
            valueListItem110.DisplayText = "24";
            valueListItem111.DataValue = "25";
            valueListItem111.DisplayText = "25";
            valueListItem112.DataValue = "26";
            valueListItem112.DisplayText = "26";
            valueListItem113.DataValue = "27";
            valueListItem113.DisplayText = "27";
            valueListItem114.DataValue = "28";
            valueListItem114.DisplayText = "28";
            valueListItem115.DataValue = "29";
            valueListItem115.DisplayText = "29";
            valueListItem116.DataValue = "30";
            valueListItem116.DisplayText = "30";
            valueListItem117.DataValue = "31";
            valueListItem117.DisplayText = "31";
            this.cboDmEstDay.Items.Add(valueListItem87);
            this.cboDmEstDay.Items.Add(valueListItem88);
            this.cboDmEstDay.Items.Add(valueListItem89);
            this.cboDmEstDay.Items.Add(valueListItem90);
            this.cboDmEstDay.Items.Add(valueListItem91);
            this.cboDmEstDay.Items.Add(valueListItem92);
            this.cboDmEstDay.Items.Add(valueListItem93);
            this.cboDmEstDay.Items.Add(valueListItem94);
            this.cboDmEstDay.Items.Add(valueListItem95);
            this.cboDmEstDay.Items.Add(valueListItem96);
            this.cboDmEstDay.Items.Add(valueListItem97);
            this.cboDmEstDay.Items.Add(valueListItem98);
            this.cboDmEstDay.Items.Add(valueListItem99);
            this.cboDmEstDay.Items.Add(valueListItem100);
            this.cboDmEstDay.Items.Add(valueListItem101);
            this.cboDmEstDay.Items.Add(valueListItem102);
            this.cboDmEstDay.Items.Add(valueListItem103);
            this.cboDmEstDay.Items.Add(valueListItem104);
            this.cboDmEstDay.Items.Add(valueListItem105);
            this.cboDmEstDay.Items.Add(valueListItem106);
            this.cboDmEstDay.Items.Add(valueListItem107);
            this.cboDmEstDay.Items.Add(valueListItem108);
            this.cboDmEstDay.Items.Add(valueListItem109);
            this.cboDmEstDay.Items.Add(valueListItem110);
            this.cboDmEstDay.Items.Add(valueListItem111);
            this.cboDmEstDay.Items.Add(valueListItem112);
            this.cboDmEstDay.Items.Add(valueListItem113);
            this.cboDmEstDay.Items.Add(valueListItem114);
            this.cboDmEstDay.Items.Add(valueListItem115);
            this.cboDmEstDay.Items.Add(valueListItem116);
            this.cboDmEstDay.Items.Add(valueListItem117);
            this.cboDmEstDay.Location = new System.Drawing.Point(480, 121);
            this.cboDmEstDay.Name = "cboDmEstDay";
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstDay.NullTextAppearance = appearance53;
            this.cboDmEstDay.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstDay.TabIndex = 628;
            // 
            // cboDmEstMonth
            // 
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstMonth.Appearance = appearance54;
            this.cboDmEstMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDmEstMonth.ButtonAppearance = appearance55;
            this.cboDmEstMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDmEstMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem118.DataValue = "01";
            valueListItem118.DisplayText = "01";
            valueListItem119.DataValue = "02";
            valueListItem119.DisplayText = "02";
            valueListItem120.DataValue = "03";
            valueListItem120.DisplayText = "03";
            valueListItem121.DataValue = "04";
            valueListItem121.DisplayText = "04";
            valueListItem122.DataValue = "05";
            valueListItem122.DisplayText = "05";
            valueListItem123.DataValue = "06";
            valueListItem123.DisplayText = "06";
            valueListItem124.DataValue = "07";
            valueListItem124.DisplayText = "07";
            valueListItem125.DataValue = "08";
            valueListItem125.DisplayText = "08";
            valueListItem126.DataValue = "09";
            valueListItem126.DisplayText = "09";
            valueListItem127.DataValue = "10";
            valueListItem127.DisplayText = "10";
            valueListItem128.DataValue = "11";
            valueListItem128.DisplayText = "11";
            valueListItem129.DataValue = "12";
            valueListItem129.DisplayText = "12";
            this.cboDmEstMonth.Items.Add(valueListItem118);
            this.cboDmEstMonth.Items.Add(valueListItem119);
            this.cboDmEstMonth.Items.Add(valueListItem120);
            this.cboDmEstMonth.Items.Add(valueListItem121);
            this.cboDmEstMonth.Items.Add(valueListItem122);
            this.cboDmEstMonth.Items.Add(valueListItem123);
            this.cboDmEstMonth.Items.Add(valueListItem124);
            this.cboDmEstMonth.Items.Add(valueListItem125);
            this.cboDmEstMonth.Items.Add(valueListItem126);
            this.cboDmEstMonth.Items.Add(valueListItem127);
            this.cboDmEstMonth.Items.Add(valueListItem128);
            this.cboDmEstMonth.Items.Add(valueListItem129);
            this.cboDmEstMonth.Location = new System.Drawing.Point(422, 121);
            this.cboDmEstMonth.Name = "cboDmEstMonth";
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstMonth.NullTextAppearance = appearance56;
            this.cboDmEstMonth.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstMonth.TabIndex = 627;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance57.AlphaLevel = ((short)(193));
            appearance57.BackColor = System.Drawing.Color.Gainsboro;
            appearance57.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance57.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance57;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 641;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 643;
            // 
            // lblMICitytaxHead
            // 
            this.lblMICitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHead.Name = "lblMICitytaxHead";
            this.lblMICitytaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHead.TabIndex = 642;
            this.lblMICitytaxHead.Text = "Grand Rapids-Schedule RZ Of GR-1040";
            this.lblMICitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMIBCOnlineGame
            // 
            this.lblMIBCOnlineGame.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCOnlineGame.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCOnlineGame.Location = new System.Drawing.Point(16, 265);
            this.lblMIBCOnlineGame.Name = "lblMIBCOnlineGame";
            this.lblMIBCOnlineGame.Size = new System.Drawing.Size(420, 26);
            this.lblMIBCOnlineGame.TabIndex = 656;
            this.lblMIBCOnlineGame.Text = "Lottery winnings from an instant lottery game or an on-line game won after becomi" +
    "ng a qualified taxpayer ";
            // 
            // errProSchRZ
            // 
            this.errProSchRZ.ContainerControl = this;
            // 
            // rdoMiGrDedFactorInd
            // 
            this.rdoMiGrDedFactorInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiGrDedFactorInd.CheckedIndex = 0;
            this.rdoMiGrDedFactorInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMiGrDedFactorInd.ItemAppearance = appearance58;
            appearance59.FontData.BoldAsString = "False";
            appearance59.FontData.Name = "Verdana";
            valueListItem130.Appearance = appearance59;
            valueListItem130.DataValue = "100";
            valueListItem130.DisplayText = "100% for all other years of designation";
            appearance60.FontData.BoldAsString = "False";
            appearance60.FontData.Name = "Verdana";
            valueListItem131.Appearance = appearance60;
            valueListItem131.DataValue = "75";
            valueListItem131.DisplayText = "75% for the tax year that is 2 years before the final year of designation";
            appearance61.FontData.BoldAsString = "False";
            appearance61.FontData.Name = "Verdana";
            valueListItem132.Appearance = appearance61;
            valueListItem132.DataValue = "50";
            valueListItem132.DisplayText = "50% for the tax year immediately preceding the final year of designation";
            appearance62.FontData.BoldAsString = "False";
            appearance62.FontData.Name = "Verdana";
            valueListItem133.Appearance = appearance62;
            valueListItem133.DataValue = "25";
            valueListItem133.DisplayText = "25% for the final year of designation";
            this.rdoMiGrDedFactorInd.Items.Add(valueListItem130);
            this.rdoMiGrDedFactorInd.Items.Add(valueListItem131);
            this.rdoMiGrDedFactorInd.Items.Add(valueListItem132);
            this.rdoMiGrDedFactorInd.Items.Add(valueListItem133);
            this.rdoMiGrDedFactorInd.ItemSpacingHorizontal = 20;
            this.rdoMiGrDedFactorInd.ItemSpacingVertical = 5;
            this.rdoMiGrDedFactorInd.Location = new System.Drawing.Point(19, 322);
            this.rdoMiGrDedFactorInd.Name = "rdoMiGrDedFactorInd";
            this.rdoMiGrDedFactorInd.Size = new System.Drawing.Size(461, 81);
            this.rdoMiGrDedFactorInd.TabIndex = 658;
            this.rdoMiGrDedFactorInd.Tag = "6251243";
            this.rdoMiGrDedFactorInd.Text = "100% for all other years of designation";
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(16, 305);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(541, 14);
            this.label24.TabIndex = 659;
            this.label24.Text = "Deduction Allowance Factor";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityGRRZInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoMiGrDedFactorInd);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMIGROnlineGame);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMIGRPortionOfGain);
            this.Controls.Add(this.lblMIBCPortionOfGain);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.txtMIGRLottyWing);
            this.Controls.Add(this.lblMIBCLotteryWings);
            this.Controls.Add(this.lblWarndays);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboDmEstEdYear);
            this.Controls.Add(this.cboDmEstEdDay);
            this.Controls.Add(this.cboDmEstEdMonth);
            this.Controls.Add(this.cboDmEstStYear);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboDmEstStDay);
            this.Controls.Add(this.cboDmEstStMonth);
            this.Controls.Add(this.lblNJPartnerDeatils);
            this.Controls.Add(this.lblNJExtDate);
            this.Controls.Add(this.lblMIBCRZState);
            this.Controls.Add(this.lblMIBCRZCity);
            this.Controls.Add(this.lblMIBCRZAddress);
            this.Controls.Add(this.txMIGRRZZip);
            this.Controls.Add(this.lblMIBCZip);
            this.Controls.Add(this.cboMIGRRZState);
            this.Controls.Add(this.txtMIGRRZCity);
            this.Controls.Add(this.txtMIGRRZAddr);
            this.Controls.Add(this.cboDmEstYear);
            this.Controls.Add(this.cboDmEstDay);
            this.Controls.Add(this.cboDmEstMonth);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblMICitytaxHead);
            this.Controls.Add(this.lblMIBCOnlineGame);
            this.Name = "OLTSTMICityGRRZInfo";
            this.Size = new System.Drawing.Size(601, 495);
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProSchRZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMIGRRZState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiGrDedFactorInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIGROnlineGame;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIGRPortionOfGain;
        private System.Windows.Forms.Label lblMIBCPortionOfGain;
        private System.Windows.Forms.Label lblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIGRLottyWing;
        private System.Windows.Forms.Label lblMIBCLotteryWings;
        private Infragistics.Win.Misc.UltraLabel lblWarndays;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstEdYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstEdDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstEdMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstStYear;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errProSchRZ;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstStDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstStMonth;
        private System.Windows.Forms.Label lblNJPartnerDeatils;
        private System.Windows.Forms.Label lblNJExtDate;
        private System.Windows.Forms.Label lblMIBCRZState;
        private System.Windows.Forms.Label lblMIBCRZCity;
        private System.Windows.Forms.Label lblMIBCRZAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txMIGRRZZip;
        private System.Windows.Forms.Label lblMIBCZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMIGRRZState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIGRRZCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIGRRZAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstMonth;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblMICitytaxHead;
        private System.Windows.Forms.Label lblMIBCOnlineGame;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiGrDedFactorInd;
        private System.Windows.Forms.Label label24;
    }
}
