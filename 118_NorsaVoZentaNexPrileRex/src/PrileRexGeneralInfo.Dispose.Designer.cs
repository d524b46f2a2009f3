namespace NorsaVo.ZentaNex.PrileRex
{
	partial class PrileRexGeneralInfo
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
			if(disposing && (components != null))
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
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("May the division contact preparer about this return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal ID Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip ext", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total Assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depreciable Assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo63 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Initial return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Q-sub included", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo62 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo65 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Short Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo64 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo66 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo67 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo68 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo69 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo70 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo71 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo72 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of incorporation - Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo73 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of incorporation - Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo74 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of incorporation - Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo75 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Treasurer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo76 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("List states to which you are liable for income or excise taxes for the taxable ye" +
					"ar", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo77 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("President", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo78 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo79 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo80 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo81 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			this.ttmRISCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.rdoRiScorpConPrepInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.txtRiScorpFin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtRiScorpZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboRiScorpState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtRiScorpZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtRiScorpCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtRiScorpAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtRiScorpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtRiScTotalAssets = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtRiScDepreAssets = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtRiScGrossReceipts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.chkRiScorpAddrChangInd = new System.Windows.Forms.CheckBox();
			this.chkRiScorpInitialRetInd = new System.Windows.Forms.CheckBox();
			this.chkRiScorpQsubIncInd = new System.Windows.Forms.CheckBox();
			this.chkRiScorpFinalRetInd = new System.Windows.Forms.CheckBox();
			this.chkRiScorpShortYrInd = new System.Windows.Forms.CheckBox();
			this.txtRiLocPrinZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboRiLocPrinSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtRiLocPrinCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtRiScorpBookZipcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboRiScorpBookState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtRiScorpBookCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboScorpState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboIncorpYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboIncorpDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboIncorpMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtRiScTreasurer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtRiScStateDateInc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtRiScPresident = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtRiScCorpBookRec = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtRiScLocPrinBuss = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.rdoRiAmdInd = new System.Windows.Forms.CheckBox();
			this.cboRiScStatesLiable = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.gbxWholeBox = new System.Windows.Forms.GroupBox();
			this.txtRiEmailId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label8 = new System.Windows.Forms.Label();
			this.txtRiNaicsCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblRiSalesUnder = new System.Windows.Forms.Label();
			this.txtRiScUSBussCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label13 = new System.Windows.Forms.Label();
			this.gbxAddrChangeInd = new System.Windows.Forms.GroupBox();
			this.lblScorpEin = new System.Windows.Forms.Label();
			this.lblScorpState = new System.Windows.Forms.Label();
			this.lblScorpZip = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.lblScorpName = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.txtRiSecStateIdNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label9 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label34 = new System.Windows.Forms.Label();
			this.lblScorpInfoHead = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.lblRiDateIncorp = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.lblRiPresident = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.lblRiLocPrinBuss = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.lblRiCorpBookRec = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.lblRiStatesLiable = new System.Windows.Forms.Label();
			this.lblRiUsBussCode = new System.Windows.Forms.Label();
			this.lblRiTreasurer = new System.Windows.Forms.Label();
			this.lblRiStateIncorp = new System.Windows.Forms.Label();
			this.errproRISCorp = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.rdoRiScorpConPrepInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScorpZip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRiScorpState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScorpZipext)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScorpCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScorpAddr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScorpName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiLocPrinZip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRiLocPrinSt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiLocPrinCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScorpBookZipcode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRiScorpBookState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScorpBookCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboScorpState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIncorpYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIncorpDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIncorpMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScTreasurer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScStateDateInc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScPresident)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScCorpBookRec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScLocPrinBuss)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRiScStatesLiable)).BeginInit();
			this.gbxWholeBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtRiEmailId)).BeginInit();
			this.gbxAddrChangeInd.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproRISCorp)).BeginInit();
			this.SuspendLayout();
			// 
			// ttmRISCorp
			// 
			appearance23.BackColor = System.Drawing.Color.White;
			appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance23.BorderColor = System.Drawing.Color.Blue;
			appearance23.ForeColor = System.Drawing.Color.Blue;
			this.ttmRISCorp.Appearance = appearance23;
			this.ttmRISCorp.AutoPopDelay = 3000;
			// 
			// rdoRiScorpConPrepInd
			// 
			this.rdoRiScorpConPrepInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoRiScorpConPrepInd.CheckedIndex = 1;
			this.rdoRiScorpConPrepInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoRiScorpConPrepInd.ItemAppearance = appearance62;
			valueListItem4.DataValue = "1";
			valueListItem4.DisplayText = "Yes";
			valueListItem5.DataValue = "0";
			valueListItem5.DisplayText = "No";
			this.rdoRiScorpConPrepInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
			this.rdoRiScorpConPrepInd.ItemSpacingHorizontal = 10;
			this.rdoRiScorpConPrepInd.ItemSpacingVertical = 3;
			this.rdoRiScorpConPrepInd.Location = new System.Drawing.Point(426, 358);
			this.rdoRiScorpConPrepInd.Name = "rdoRiScorpConPrepInd";
			this.rdoRiScorpConPrepInd.Size = new System.Drawing.Size(106, 17);
			this.rdoRiScorpConPrepInd.TabIndex = 3;
			this.rdoRiScorpConPrepInd.Text = "No";
			ultraToolTipInfo46.ToolTipText = "May the division contact preparer about this return";
			this.ttmRISCorp.SetUltraToolTip(this.rdoRiScorpConPrepInd, ultraToolTipInfo46);
			// 
			// txtRiScorpFin
			// 
			appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance86.FontData.Name = "Verdana";
			appearance86.FontData.SizeInPoints = 6.75F;
			appearance86.ForeColor = System.Drawing.Color.Black;
			appearance86.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScorpFin.Appearance = appearance86;
			this.txtRiScorpFin.AutoSize = false;
			this.txtRiScorpFin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiScorpFin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiScorpFin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiScorpFin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiScorpFin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtRiScorpFin.InputMask = "##-#######";
			this.txtRiScorpFin.Location = new System.Drawing.Point(222, 127);
			this.txtRiScorpFin.Margin = new System.Windows.Forms.Padding(0);
			appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance87.FontData.Name = "Verdana";
			appearance87.FontData.SizeInPoints = 6.75F;
			appearance87.ForeColor = System.Drawing.Color.Black;
			appearance87.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScorpFin.MaskLiteralsAppearance = appearance87;
			this.txtRiScorpFin.Name = "txtRiScorpFin";
			this.txtRiScorpFin.NullText = "";
			this.txtRiScorpFin.Padding = 0;
			this.txtRiScorpFin.PromptChar = ' ';
			this.txtRiScorpFin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtRiScorpFin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtRiScorpFin.Size = new System.Drawing.Size(184, 15);
			this.txtRiScorpFin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiScorpFin.TabIndex = 6;
			this.txtRiScorpFin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiScorpFin.Tag = "200001236";
			ultraToolTipInfo50.ToolTipText = "Federal ID Number";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiScorpFin, ultraToolTipInfo50);
			// 
			// txtRiScorpZip
			// 
			appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance90.FontData.Name = "Verdana";
			appearance90.FontData.SizeInPoints = 6.75F;
			appearance90.ForeColor = System.Drawing.Color.Black;
			appearance90.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScorpZip.Appearance = appearance90;
			this.txtRiScorpZip.AutoSize = false;
			this.txtRiScorpZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiScorpZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRiScorpZip.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtRiScorpZip.Location = new System.Drawing.Point(333, 102);
			this.txtRiScorpZip.MaxLength = 5;
			this.txtRiScorpZip.Name = "txtRiScorpZip";
			this.txtRiScorpZip.Size = new System.Drawing.Size(49, 18);
			this.txtRiScorpZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiScorpZip.TabIndex = 4;
			this.txtRiScorpZip.Tag = "200001233";
			ultraToolTipInfo51.ToolTipText = "Zip";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiScorpZip, ultraToolTipInfo51);
			// 
			// cboRiScorpState
			// 
			appearance91.BackColor = System.Drawing.Color.White;
			appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance91.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance91.FontData.Name = "Verdana";
			appearance91.FontData.SizeInPoints = 8F;
			this.cboRiScorpState.Appearance = appearance91;
			this.cboRiScorpState.AutoSize = false;
			this.cboRiScorpState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance92.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance92.ForeColor = System.Drawing.Color.Black;
			this.cboRiScorpState.ButtonAppearance = appearance92;
			this.cboRiScorpState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboRiScorpState.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboRiScorpState.Location = new System.Drawing.Point(222, 102);
			this.cboRiScorpState.MaxDropDownItems = 5;
			this.cboRiScorpState.Name = "cboRiScorpState";
			appearance93.BorderColor = System.Drawing.Color.Silver;
			appearance93.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboRiScorpState.NullTextAppearance = appearance93;
			this.cboRiScorpState.Size = new System.Drawing.Size(56, 18);
			this.cboRiScorpState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboRiScorpState.TabIndex = 3;
			this.cboRiScorpState.Tag = "200001233";
			ultraToolTipInfo52.ToolTipText = "State";
			this.ttmRISCorp.SetUltraToolTip(this.cboRiScorpState, ultraToolTipInfo52);
			// 
			// txtRiScorpZipext
			// 
			appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance94.FontData.Name = "Verdana";
			appearance94.FontData.SizeInPoints = 6.75F;
			appearance94.ForeColor = System.Drawing.Color.Black;
			appearance94.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScorpZipext.Appearance = appearance94;
			this.txtRiScorpZipext.AutoSize = false;
			this.txtRiScorpZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiScorpZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRiScorpZipext.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtRiScorpZipext.Location = new System.Drawing.Point(387, 102);
			this.txtRiScorpZipext.MaxLength = 4;
			this.txtRiScorpZipext.Name = "txtRiScorpZipext";
			this.txtRiScorpZipext.Size = new System.Drawing.Size(49, 18);
			this.txtRiScorpZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiScorpZipext.TabIndex = 5;
			this.txtRiScorpZipext.Tag = "200001233";
			ultraToolTipInfo53.ToolTipText = "Zip ext";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiScorpZipext, ultraToolTipInfo53);
			// 
			// txtRiScorpCity
			// 
			appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance95.FontData.Name = "Verdana";
			appearance95.FontData.SizeInPoints = 6.75F;
			appearance95.ForeColor = System.Drawing.Color.Black;
			appearance95.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScorpCity.Appearance = appearance95;
			this.txtRiScorpCity.AutoSize = false;
			this.txtRiScorpCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiScorpCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRiScorpCity.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtRiScorpCity.Location = new System.Drawing.Point(222, 78);
			this.txtRiScorpCity.MaxLength = 50;
			this.txtRiScorpCity.Name = "txtRiScorpCity";
			this.txtRiScorpCity.Size = new System.Drawing.Size(214, 18);
			this.txtRiScorpCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiScorpCity.TabIndex = 2;
			this.txtRiScorpCity.Tag = "200001233";
			ultraToolTipInfo54.ToolTipText = "City";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiScorpCity, ultraToolTipInfo54);
			// 
			// txtRiScorpAddr
			// 
			appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance96.FontData.Name = "Verdana";
			appearance96.FontData.SizeInPoints = 6.75F;
			appearance96.ForeColor = System.Drawing.Color.Black;
			appearance96.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScorpAddr.Appearance = appearance96;
			this.txtRiScorpAddr.AutoSize = false;
			this.txtRiScorpAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiScorpAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRiScorpAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtRiScorpAddr.Location = new System.Drawing.Point(222, 53);
			this.txtRiScorpAddr.MaxLength = 25;
			this.txtRiScorpAddr.Name = "txtRiScorpAddr";
			this.txtRiScorpAddr.Size = new System.Drawing.Size(214, 18);
			this.txtRiScorpAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiScorpAddr.TabIndex = 1;
			this.txtRiScorpAddr.Tag = "200001233";
			ultraToolTipInfo55.ToolTipText = "Address";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiScorpAddr, ultraToolTipInfo55);
			// 
			// txtRiScorpName
			// 
			appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance97.FontData.Name = "Verdana";
			appearance97.FontData.SizeInPoints = 6.75F;
			appearance97.ForeColor = System.Drawing.Color.Black;
			appearance97.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScorpName.Appearance = appearance97;
			this.txtRiScorpName.AutoSize = false;
			this.txtRiScorpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiScorpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRiScorpName.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtRiScorpName.Location = new System.Drawing.Point(222, 28);
			this.txtRiScorpName.MaxLength = 50;
			this.txtRiScorpName.Name = "txtRiScorpName";
			this.txtRiScorpName.Size = new System.Drawing.Size(214, 18);
			this.txtRiScorpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiScorpName.TabIndex = 0;
			this.txtRiScorpName.Tag = "200001233";
			ultraToolTipInfo56.ToolTipText = "Name";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiScorpName, ultraToolTipInfo56);
			// 
			// txtRiScTotalAssets
			// 
			appearance98.BackColor = System.Drawing.Color.White;
			appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance98.FontData.Name = "Verdana";
			appearance98.FontData.SizeInPoints = 6.75F;
			appearance98.ForeColor = System.Drawing.Color.Black;
			appearance98.TextHAlignAsString = "Right";
			appearance98.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScTotalAssets.Appearance = appearance98;
			this.txtRiScTotalAssets.AutoSize = false;
			this.txtRiScTotalAssets.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance99.Image = NorsaVo.ZentaNex.PrileRex.PrileRexResource.ow;
			editorButton2.Appearance = appearance99;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			editorButton2.Tag = "General Information#Total Assets#ri_1120s#ri_total_assets#1001";
			this.txtRiScTotalAssets.ButtonsRight.Add(editorButton2);
			this.txtRiScTotalAssets.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiScTotalAssets.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiScTotalAssets.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiScTotalAssets.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtRiScTotalAssets.InputMask = "{double:-11.2}";
			this.txtRiScTotalAssets.Location = new System.Drawing.Point(289, 40);
			this.txtRiScTotalAssets.Margin = new System.Windows.Forms.Padding(0);
			appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance100.FontData.Name = "Verdana";
			appearance100.FontData.SizeInPoints = 6.75F;
			appearance100.ForeColor = System.Drawing.Color.Black;
			appearance100.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScTotalAssets.MaskLiteralsAppearance = appearance100;
			this.txtRiScTotalAssets.Name = "txtRiScTotalAssets";
			this.txtRiScTotalAssets.Nullable = false;
			this.txtRiScTotalAssets.NullText = " 0.00";
			this.txtRiScTotalAssets.Padding = 0;
			this.txtRiScTotalAssets.PromptChar = ' ';
			this.txtRiScTotalAssets.ReadOnly = true;
			this.txtRiScTotalAssets.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiScTotalAssets.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtRiScTotalAssets.Size = new System.Drawing.Size(106, 15);
			this.txtRiScTotalAssets.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiScTotalAssets.TabIndex = 2;
			this.txtRiScTotalAssets.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiScTotalAssets.Tag = "201001001";
			ultraToolTipInfo57.ToolTipText = "Total Assets";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiScTotalAssets, ultraToolTipInfo57);
			// 
			// txtRiScDepreAssets
			// 
			appearance101.BackColor = System.Drawing.Color.White;
			appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance101.FontData.Name = "Verdana";
			appearance101.FontData.SizeInPoints = 6.75F;
			appearance101.ForeColor = System.Drawing.Color.Black;
			appearance101.TextHAlignAsString = "Right";
			appearance101.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScDepreAssets.Appearance = appearance101;
			this.txtRiScDepreAssets.AutoSize = false;
			this.txtRiScDepreAssets.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance102.Image = NorsaVo.ZentaNex.PrileRex.PrileRexResource.ow;
			editorButton1.Appearance = appearance102;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			editorButton1.Tag = "General Information#Depreciable Assets#ri_1120s#ri_depre_assets#1001";
			this.txtRiScDepreAssets.ButtonsRight.Add(editorButton1);
			this.txtRiScDepreAssets.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiScDepreAssets.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiScDepreAssets.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiScDepreAssets.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtRiScDepreAssets.InputMask = "{double:-11.2}";
			this.txtRiScDepreAssets.Location = new System.Drawing.Point(154, 41);
			this.txtRiScDepreAssets.Margin = new System.Windows.Forms.Padding(0);
			appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance103.FontData.Name = "Verdana";
			appearance103.FontData.SizeInPoints = 6.75F;
			appearance103.ForeColor = System.Drawing.Color.Black;
			appearance103.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScDepreAssets.MaskLiteralsAppearance = appearance103;
			this.txtRiScDepreAssets.Name = "txtRiScDepreAssets";
			this.txtRiScDepreAssets.Nullable = false;
			this.txtRiScDepreAssets.NullText = " 0.00";
			this.txtRiScDepreAssets.Padding = 0;
			this.txtRiScDepreAssets.PromptChar = ' ';
			this.txtRiScDepreAssets.ReadOnly = true;
			this.txtRiScDepreAssets.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiScDepreAssets.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtRiScDepreAssets.Size = new System.Drawing.Size(106, 15);
			this.txtRiScDepreAssets.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiScDepreAssets.TabIndex = 1;
			this.txtRiScDepreAssets.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiScDepreAssets.Tag = "201001001";
			ultraToolTipInfo58.ToolTipText = "Depreciable Assets";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiScDepreAssets, ultraToolTipInfo58);
			// 
			// txtRiScGrossReceipts
			// 
			appearance104.BackColor = System.Drawing.Color.White;
			appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance104.FontData.Name = "Verdana";
			appearance104.FontData.SizeInPoints = 6.75F;
			appearance104.ForeColor = System.Drawing.Color.Black;
			appearance104.TextHAlignAsString = "Right";
			appearance104.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScGrossReceipts.Appearance = appearance104;
			this.txtRiScGrossReceipts.AutoSize = false;
			this.txtRiScGrossReceipts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance105.Image = NorsaVo.ZentaNex.PrileRex.PrileRexResource.ow;
			editorButton.Appearance = appearance105;
			editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			editorButton.Tag = "General Information#Gross Receipts#ri_1120s#ri_gross_receipts#1001";
			this.txtRiScGrossReceipts.ButtonsRight.Add(editorButton);
			this.txtRiScGrossReceipts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiScGrossReceipts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiScGrossReceipts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiScGrossReceipts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtRiScGrossReceipts.InputMask = "{double:-11.2}";
			this.txtRiScGrossReceipts.Location = new System.Drawing.Point(21, 41);
			this.txtRiScGrossReceipts.Margin = new System.Windows.Forms.Padding(0);
			appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance106.FontData.Name = "Verdana";
			appearance106.FontData.SizeInPoints = 6.75F;
			appearance106.ForeColor = System.Drawing.Color.Black;
			appearance106.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScGrossReceipts.MaskLiteralsAppearance = appearance106;
			this.txtRiScGrossReceipts.Name = "txtRiScGrossReceipts";
			this.txtRiScGrossReceipts.Nullable = false;
			this.txtRiScGrossReceipts.NullText = " 0.00";
			this.txtRiScGrossReceipts.Padding = 0;
			this.txtRiScGrossReceipts.PromptChar = ' ';
			this.txtRiScGrossReceipts.ReadOnly = true;
			this.txtRiScGrossReceipts.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiScGrossReceipts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtRiScGrossReceipts.Size = new System.Drawing.Size(106, 15);
			this.txtRiScGrossReceipts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiScGrossReceipts.TabIndex = 0;
			this.txtRiScGrossReceipts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiScGrossReceipts.Tag = "201001001";
			ultraToolTipInfo59.ToolTipText = "Gross receipts";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiScGrossReceipts, ultraToolTipInfo59);
			// 
			// chkRiScorpAddrChangInd
			// 
			this.chkRiScorpAddrChangInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkRiScorpAddrChangInd.Location = new System.Drawing.Point(9, 121);
			this.chkRiScorpAddrChangInd.Name = "chkRiScorpAddrChangInd";
			this.chkRiScorpAddrChangInd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.chkRiScorpAddrChangInd.Size = new System.Drawing.Size(104, 18);
			this.chkRiScorpAddrChangInd.TabIndex = 4;
			this.chkRiScorpAddrChangInd.Tag = "201001047";
			this.chkRiScorpAddrChangInd.Text = "Address Change";
			this.chkRiScorpAddrChangInd.TextAlign = System.Drawing.ContentAlignment.TopRight;
			ultraToolTipInfo60.ToolTipText = "Address change";
			this.ttmRISCorp.SetUltraToolTip(this.chkRiScorpAddrChangInd, ultraToolTipInfo60);
			this.chkRiScorpAddrChangInd.UseVisualStyleBackColor = true;
			// 
			// chkRiScorpInitialRetInd
			// 
			this.chkRiScorpInitialRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkRiScorpInitialRetInd.Location = new System.Drawing.Point(9, 25);
			this.chkRiScorpInitialRetInd.Name = "chkRiScorpInitialRetInd";
			this.chkRiScorpInitialRetInd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.chkRiScorpInitialRetInd.Size = new System.Drawing.Size(104, 18);
			this.chkRiScorpInitialRetInd.TabIndex = 0;
			this.chkRiScorpInitialRetInd.Tag = "201001047";
			this.chkRiScorpInitialRetInd.Text = "Initial Return";
			this.chkRiScorpInitialRetInd.TextAlign = System.Drawing.ContentAlignment.TopRight;
			ultraToolTipInfo63.ToolTipText = "Initial return";
			this.ttmRISCorp.SetUltraToolTip(this.chkRiScorpInitialRetInd, ultraToolTipInfo63);
			this.chkRiScorpInitialRetInd.UseVisualStyleBackColor = true;
			// 
			// chkRiScorpQsubIncInd
			// 
			this.chkRiScorpQsubIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkRiScorpQsubIncInd.Location = new System.Drawing.Point(9, 97);
			this.chkRiScorpQsubIncInd.Name = "chkRiScorpQsubIncInd";
			this.chkRiScorpQsubIncInd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.chkRiScorpQsubIncInd.Size = new System.Drawing.Size(104, 18);
			this.chkRiScorpQsubIncInd.TabIndex = 3;
			this.chkRiScorpQsubIncInd.Tag = "201001047";
			this.chkRiScorpQsubIncInd.Text = "Q-sub Included";
			this.chkRiScorpQsubIncInd.TextAlign = System.Drawing.ContentAlignment.TopRight;
			ultraToolTipInfo61.ToolTipText = "Q-sub included";
			this.ttmRISCorp.SetUltraToolTip(this.chkRiScorpQsubIncInd, ultraToolTipInfo61);
			this.chkRiScorpQsubIncInd.UseVisualStyleBackColor = true;
			// 
			// chkRiScorpFinalRetInd
			// 
			this.chkRiScorpFinalRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkRiScorpFinalRetInd.Location = new System.Drawing.Point(9, 49);
			this.chkRiScorpFinalRetInd.Name = "chkRiScorpFinalRetInd";
			this.chkRiScorpFinalRetInd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.chkRiScorpFinalRetInd.Size = new System.Drawing.Size(104, 18);
			this.chkRiScorpFinalRetInd.TabIndex = 1;
			this.chkRiScorpFinalRetInd.Tag = "201001047";
			this.chkRiScorpFinalRetInd.Text = "Final Return";
			this.chkRiScorpFinalRetInd.TextAlign = System.Drawing.ContentAlignment.TopRight;
			ultraToolTipInfo62.ToolTipText = "Final Return";
			this.ttmRISCorp.SetUltraToolTip(this.chkRiScorpFinalRetInd, ultraToolTipInfo62);
			this.chkRiScorpFinalRetInd.UseVisualStyleBackColor = true;
			// 
			// chkRiScorpShortYrInd
			// 
			this.chkRiScorpShortYrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkRiScorpShortYrInd.Location = new System.Drawing.Point(9, 73);
			this.chkRiScorpShortYrInd.Name = "chkRiScorpShortYrInd";
			this.chkRiScorpShortYrInd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.chkRiScorpShortYrInd.Size = new System.Drawing.Size(104, 18);
			this.chkRiScorpShortYrInd.TabIndex = 2;
			this.chkRiScorpShortYrInd.Tag = "201001047";
			this.chkRiScorpShortYrInd.Text = "Short Year";
			this.chkRiScorpShortYrInd.TextAlign = System.Drawing.ContentAlignment.TopRight;
			ultraToolTipInfo65.ToolTipText = "Short Year";
			this.ttmRISCorp.SetUltraToolTip(this.chkRiScorpShortYrInd, ultraToolTipInfo65);
			this.chkRiScorpShortYrInd.UseVisualStyleBackColor = true;
			// 
			// txtRiLocPrinZip
			// 
			appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance107.FontData.Name = "Verdana";
			appearance107.FontData.SizeInPoints = 6.75F;
			appearance107.ForeColor = System.Drawing.Color.Black;
			appearance107.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiLocPrinZip.Appearance = appearance107;
			this.txtRiLocPrinZip.AutoSize = false;
			this.txtRiLocPrinZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiLocPrinZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRiLocPrinZip.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtRiLocPrinZip.Location = new System.Drawing.Point(408, 508);
			this.txtRiLocPrinZip.MaxLength = 5;
			this.txtRiLocPrinZip.Name = "txtRiLocPrinZip";
			this.txtRiLocPrinZip.Size = new System.Drawing.Size(60, 15);
			this.txtRiLocPrinZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiLocPrinZip.TabIndex = 555697;
			this.txtRiLocPrinZip.Tag = "200001233";
			ultraToolTipInfo64.ToolTipText = "Zipcode";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiLocPrinZip, ultraToolTipInfo64);
			// 
			// cboRiLocPrinSt
			// 
			appearance108.BackColor = System.Drawing.Color.White;
			appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance108.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance108.FontData.Name = "Verdana";
			appearance108.FontData.SizeInPoints = 8F;
			this.cboRiLocPrinSt.Appearance = appearance108;
			this.cboRiLocPrinSt.AutoSize = false;
			this.cboRiLocPrinSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance109.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance109.ForeColor = System.Drawing.Color.Black;
			this.cboRiLocPrinSt.ButtonAppearance = appearance109;
			this.cboRiLocPrinSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboRiLocPrinSt.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboRiLocPrinSt.Location = new System.Drawing.Point(408, 482);
			this.cboRiLocPrinSt.MaxDropDownItems = 5;
			this.cboRiLocPrinSt.Name = "cboRiLocPrinSt";
			appearance110.BorderColor = System.Drawing.Color.Silver;
			appearance110.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboRiLocPrinSt.NullTextAppearance = appearance110;
			this.cboRiLocPrinSt.Size = new System.Drawing.Size(50, 18);
			this.cboRiLocPrinSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboRiLocPrinSt.TabIndex = 555699;
			this.cboRiLocPrinSt.Tag = "201001055";
			ultraToolTipInfo66.ToolTipText = "State";
			this.ttmRISCorp.SetUltraToolTip(this.cboRiLocPrinSt, ultraToolTipInfo66);
			// 
			// txtRiLocPrinCity
			// 
			appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance111.FontData.Name = "Verdana";
			appearance111.FontData.SizeInPoints = 6.75F;
			appearance111.ForeColor = System.Drawing.Color.Black;
			appearance111.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiLocPrinCity.Appearance = appearance111;
			this.txtRiLocPrinCity.AutoSize = false;
			this.txtRiLocPrinCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiLocPrinCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRiLocPrinCity.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtRiLocPrinCity.Location = new System.Drawing.Point(408, 460);
			this.txtRiLocPrinCity.MaxLength = 25;
			this.txtRiLocPrinCity.Name = "txtRiLocPrinCity";
			this.txtRiLocPrinCity.Size = new System.Drawing.Size(168, 15);
			this.txtRiLocPrinCity.TabIndex = 555698;
			this.txtRiLocPrinCity.Tag = "201001052";
			ultraToolTipInfo67.ToolTipText = "City";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiLocPrinCity, ultraToolTipInfo67);
			// 
			// txtRiScorpBookZipcode
			// 
			appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance112.FontData.Name = "Verdana";
			appearance112.FontData.SizeInPoints = 6.75F;
			appearance112.ForeColor = System.Drawing.Color.Black;
			appearance112.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScorpBookZipcode.Appearance = appearance112;
			this.txtRiScorpBookZipcode.AutoSize = false;
			this.txtRiScorpBookZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiScorpBookZipcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRiScorpBookZipcode.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtRiScorpBookZipcode.Location = new System.Drawing.Point(408, 621);
			this.txtRiScorpBookZipcode.MaxLength = 5;
			this.txtRiScorpBookZipcode.Name = "txtRiScorpBookZipcode";
			this.txtRiScorpBookZipcode.Size = new System.Drawing.Size(60, 15);
			this.txtRiScorpBookZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiScorpBookZipcode.TabIndex = 555701;
			this.txtRiScorpBookZipcode.Tag = "200001233";
			ultraToolTipInfo68.ToolTipText = "Zipcode";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiScorpBookZipcode, ultraToolTipInfo68);
			// 
			// cboRiScorpBookState
			// 
			appearance113.BackColor = System.Drawing.Color.White;
			appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance113.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance113.FontData.Name = "Verdana";
			appearance113.FontData.SizeInPoints = 8F;
			this.cboRiScorpBookState.Appearance = appearance113;
			this.cboRiScorpBookState.AutoSize = false;
			this.cboRiScorpBookState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance114.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance114.ForeColor = System.Drawing.Color.Black;
			this.cboRiScorpBookState.ButtonAppearance = appearance114;
			this.cboRiScorpBookState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboRiScorpBookState.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboRiScorpBookState.Location = new System.Drawing.Point(408, 595);
			this.cboRiScorpBookState.MaxDropDownItems = 5;
			this.cboRiScorpBookState.Name = "cboRiScorpBookState";
			appearance115.BorderColor = System.Drawing.Color.Silver;
			appearance115.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboRiScorpBookState.NullTextAppearance = appearance115;
			this.cboRiScorpBookState.Size = new System.Drawing.Size(50, 18);
			this.cboRiScorpBookState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboRiScorpBookState.TabIndex = 555704;
			this.cboRiScorpBookState.Tag = "201001055";
			ultraToolTipInfo69.ToolTipText = "State";
			this.ttmRISCorp.SetUltraToolTip(this.cboRiScorpBookState, ultraToolTipInfo69);
			// 
			// txtRiScorpBookCity
			// 
			appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance116.FontData.Name = "Verdana";
			appearance116.FontData.SizeInPoints = 6.75F;
			appearance116.ForeColor = System.Drawing.Color.Black;
			appearance116.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScorpBookCity.Appearance = appearance116;
			this.txtRiScorpBookCity.AutoSize = false;
			this.txtRiScorpBookCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiScorpBookCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRiScorpBookCity.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtRiScorpBookCity.Location = new System.Drawing.Point(408, 573);
			this.txtRiScorpBookCity.MaxLength = 25;
			this.txtRiScorpBookCity.Name = "txtRiScorpBookCity";
			this.txtRiScorpBookCity.Size = new System.Drawing.Size(168, 15);
			this.txtRiScorpBookCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiScorpBookCity.TabIndex = 555703;
			this.txtRiScorpBookCity.Tag = "201001052";
			ultraToolTipInfo70.ToolTipText = "City";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiScorpBookCity, ultraToolTipInfo70);
			// 
			// cboScorpState
			// 
			appearance117.BackColor = System.Drawing.Color.White;
			appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance117.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance117.FontData.Name = "Verdana";
			appearance117.FontData.SizeInPoints = 8F;
			this.cboScorpState.Appearance = appearance117;
			this.cboScorpState.AutoSize = false;
			this.cboScorpState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance118.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance118.ForeColor = System.Drawing.Color.Black;
			this.cboScorpState.ButtonAppearance = appearance118;
			this.cboScorpState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboScorpState.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboScorpState.Location = new System.Drawing.Point(155, 705);
			this.cboScorpState.MaxDropDownItems = 5;
			this.cboScorpState.Name = "cboScorpState";
			appearance119.BorderColor = System.Drawing.Color.Silver;
			appearance119.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboScorpState.NullTextAppearance = appearance119;
			this.cboScorpState.Size = new System.Drawing.Size(56, 18);
			this.cboScorpState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboScorpState.TabIndex = 555709;
			this.cboScorpState.Tag = "201001055";
			ultraToolTipInfo71.ToolTipText = "State";
			this.ttmRISCorp.SetUltraToolTip(this.cboScorpState, ultraToolTipInfo71);
			// 
			// cboIncorpYear
			// 
			appearance120.BackColor = System.Drawing.Color.White;
			appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance120.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance120.FontData.Name = "Verdana";
			appearance120.FontData.SizeInPoints = 8F;
			this.cboIncorpYear.Appearance = appearance120;
			this.cboIncorpYear.AutoSize = false;
			this.cboIncorpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance121.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance121.ForeColor = System.Drawing.Color.Black;
			this.cboIncorpYear.ButtonAppearance = appearance121;
			this.cboIncorpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboIncorpYear.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboIncorpYear.Location = new System.Drawing.Point(271, 728);
			this.cboIncorpYear.MaxDropDownItems = 5;
			this.cboIncorpYear.Name = "cboIncorpYear";
			appearance122.BorderColor = System.Drawing.Color.Silver;
			appearance122.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboIncorpYear.NullTextAppearance = appearance122;
			this.cboIncorpYear.Size = new System.Drawing.Size(74, 18);
			this.cboIncorpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboIncorpYear.TabIndex = 555713;
			this.cboIncorpYear.Tag = "201001062";
			ultraToolTipInfo72.ToolTipText = "Date of incorporation - Year";
			this.ttmRISCorp.SetUltraToolTip(this.cboIncorpYear, ultraToolTipInfo72);
			// 
			// cboIncorpDate
			// 
			appearance123.BackColor = System.Drawing.Color.White;
			appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance123.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance123.FontData.Name = "Verdana";
			appearance123.FontData.SizeInPoints = 8F;
			this.cboIncorpDate.Appearance = appearance123;
			this.cboIncorpDate.AutoSize = false;
			this.cboIncorpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance124.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance124.ForeColor = System.Drawing.Color.Black;
			this.cboIncorpDate.ButtonAppearance = appearance124;
			this.cboIncorpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboIncorpDate.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboIncorpDate.Location = new System.Drawing.Point(213, 728);
			this.cboIncorpDate.MaxDropDownItems = 5;
			this.cboIncorpDate.Name = "cboIncorpDate";
			appearance125.BorderColor = System.Drawing.Color.Silver;
			appearance125.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboIncorpDate.NullTextAppearance = appearance125;
			this.cboIncorpDate.Size = new System.Drawing.Size(52, 18);
			this.cboIncorpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboIncorpDate.TabIndex = 555712;
			this.cboIncorpDate.Tag = "201001062";
			ultraToolTipInfo73.ToolTipText = "Date of incorporation - Date";
			this.ttmRISCorp.SetUltraToolTip(this.cboIncorpDate, ultraToolTipInfo73);
			// 
			// cboIncorpMonth
			// 
			appearance126.BackColor = System.Drawing.Color.White;
			appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance126.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance126.FontData.Name = "Verdana";
			appearance126.FontData.SizeInPoints = 8F;
			this.cboIncorpMonth.Appearance = appearance126;
			this.cboIncorpMonth.AutoSize = false;
			this.cboIncorpMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance127.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance127.ForeColor = System.Drawing.Color.Black;
			this.cboIncorpMonth.ButtonAppearance = appearance127;
			this.cboIncorpMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboIncorpMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboIncorpMonth.Location = new System.Drawing.Point(155, 728);
			this.cboIncorpMonth.MaxDropDownItems = 5;
			this.cboIncorpMonth.Name = "cboIncorpMonth";
			appearance128.BorderColor = System.Drawing.Color.Silver;
			appearance128.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboIncorpMonth.NullTextAppearance = appearance128;
			this.cboIncorpMonth.Size = new System.Drawing.Size(52, 18);
			this.cboIncorpMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboIncorpMonth.TabIndex = 555711;
			this.cboIncorpMonth.Tag = "201001062";
			ultraToolTipInfo74.ToolTipText = "Date of incorporation - Month";
			this.ttmRISCorp.SetUltraToolTip(this.cboIncorpMonth, ultraToolTipInfo74);
			// 
			// txtRiScTreasurer
			// 
			appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance129.FontData.Name = "Verdana";
			appearance129.FontData.SizeInPoints = 6.75F;
			appearance129.ForeColor = System.Drawing.Color.Black;
			appearance129.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScTreasurer.Appearance = appearance129;
			this.txtRiScTreasurer.AutoSize = false;
			this.txtRiScTreasurer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiScTreasurer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRiScTreasurer.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtRiScTreasurer.Location = new System.Drawing.Point(372, 706);
			this.txtRiScTreasurer.MaxLength = 35;
			this.txtRiScTreasurer.Name = "txtRiScTreasurer";
			this.txtRiScTreasurer.Size = new System.Drawing.Size(204, 15);
			this.txtRiScTreasurer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiScTreasurer.TabIndex = 555710;
			this.txtRiScTreasurer.Tag = "201001057";
			ultraToolTipInfo75.ToolTipText = "Treasurer";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiScTreasurer, ultraToolTipInfo75);
			// 
			// txtRiScStateDateInc
			// 
			appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance130.FontData.Name = "Verdana";
			appearance130.FontData.SizeInPoints = 6.75F;
			appearance130.ForeColor = System.Drawing.Color.Black;
			appearance130.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScStateDateInc.Appearance = appearance130;
			this.txtRiScStateDateInc.AutoSize = false;
			this.txtRiScStateDateInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiScStateDateInc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRiScStateDateInc.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtRiScStateDateInc.Location = new System.Drawing.Point(408, 645);
			this.txtRiScStateDateInc.MaxLength = 35;
			this.txtRiScStateDateInc.Name = "txtRiScStateDateInc";
			this.txtRiScStateDateInc.Size = new System.Drawing.Size(138, 15);
			this.txtRiScStateDateInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiScStateDateInc.TabIndex = 555705;
			this.txtRiScStateDateInc.Tag = "201001053";
			ultraToolTipInfo76.ToolTipText = "List states to which you are liable for income or excise taxes for the taxable ye" +
				"ar";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiScStateDateInc, ultraToolTipInfo76);
			this.txtRiScStateDateInc.Visible = false;
			// 
			// txtRiScPresident
			// 
			appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance131.FontData.Name = "Verdana";
			appearance131.FontData.SizeInPoints = 6.75F;
			appearance131.ForeColor = System.Drawing.Color.Black;
			appearance131.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScPresident.Appearance = appearance131;
			this.txtRiScPresident.AutoSize = false;
			this.txtRiScPresident.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiScPresident.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRiScPresident.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtRiScPresident.Location = new System.Drawing.Point(372, 686);
			this.txtRiScPresident.MaxLength = 35;
			this.txtRiScPresident.Name = "txtRiScPresident";
			this.txtRiScPresident.Size = new System.Drawing.Size(204, 15);
			this.txtRiScPresident.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiScPresident.TabIndex = 555708;
			this.txtRiScPresident.Tag = "201001056";
			ultraToolTipInfo77.ToolTipText = "President";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiScPresident, ultraToolTipInfo77);
			// 
			// txtRiScCorpBookRec
			// 
			appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance132.FontData.Name = "Verdana";
			appearance132.FontData.SizeInPoints = 6.75F;
			appearance132.ForeColor = System.Drawing.Color.Black;
			appearance132.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScCorpBookRec.Appearance = appearance132;
			this.txtRiScCorpBookRec.AutoSize = false;
			this.txtRiScCorpBookRec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiScCorpBookRec.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRiScCorpBookRec.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtRiScCorpBookRec.Location = new System.Drawing.Point(408, 549);
			this.txtRiScCorpBookRec.MaxLength = 35;
			this.txtRiScCorpBookRec.Name = "txtRiScCorpBookRec";
			this.txtRiScCorpBookRec.Size = new System.Drawing.Size(168, 15);
			this.txtRiScCorpBookRec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiScCorpBookRec.TabIndex = 555700;
			this.txtRiScCorpBookRec.Tag = "201001052";
			ultraToolTipInfo78.ToolTipText = "Address";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiScCorpBookRec, ultraToolTipInfo78);
			// 
			// txtRiScLocPrinBuss
			// 
			appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance133.FontData.Name = "Verdana";
			appearance133.FontData.SizeInPoints = 6.75F;
			appearance133.ForeColor = System.Drawing.Color.Black;
			appearance133.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScLocPrinBuss.Appearance = appearance133;
			this.txtRiScLocPrinBuss.AutoSize = false;
			this.txtRiScLocPrinBuss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiScLocPrinBuss.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRiScLocPrinBuss.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtRiScLocPrinBuss.Location = new System.Drawing.Point(408, 437);
			this.txtRiScLocPrinBuss.MaxLength = 35;
			this.txtRiScLocPrinBuss.Name = "txtRiScLocPrinBuss";
			this.txtRiScLocPrinBuss.Size = new System.Drawing.Size(168, 15);
			this.txtRiScLocPrinBuss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiScLocPrinBuss.TabIndex = 555696;
			this.txtRiScLocPrinBuss.Tag = "201001051";
			ultraToolTipInfo79.ToolTipText = "Address";
			this.ttmRISCorp.SetUltraToolTip(this.txtRiScLocPrinBuss, ultraToolTipInfo79);
			// 
			// rdoRiAmdInd
			// 
			this.rdoRiAmdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.rdoRiAmdInd.Location = new System.Drawing.Point(9, 145);
			this.rdoRiAmdInd.Name = "rdoRiAmdInd";
			this.rdoRiAmdInd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.rdoRiAmdInd.Size = new System.Drawing.Size(104, 18);
			this.rdoRiAmdInd.TabIndex = 555730;
			this.rdoRiAmdInd.Tag = "201001047";
			this.rdoRiAmdInd.Text = "Amended";
			this.rdoRiAmdInd.TextAlign = System.Drawing.ContentAlignment.TopRight;
			ultraToolTipInfo80.ToolTipText = "Address change";
			this.ttmRISCorp.SetUltraToolTip(this.rdoRiAmdInd, ultraToolTipInfo80);
			this.rdoRiAmdInd.UseVisualStyleBackColor = true;
			// 
			// cboRiScStatesLiable
			// 
			appearance134.BackColor = System.Drawing.Color.White;
			appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance134.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance134.FontData.Name = "Verdana";
			appearance134.FontData.SizeInPoints = 8F;
			this.cboRiScStatesLiable.Appearance = appearance134;
			this.cboRiScStatesLiable.AutoSize = false;
			this.cboRiScStatesLiable.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance135.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance135.ForeColor = System.Drawing.Color.Black;
			this.cboRiScStatesLiable.ButtonAppearance = appearance135;
			this.cboRiScStatesLiable.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboRiScStatesLiable.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboRiScStatesLiable.Location = new System.Drawing.Point(22, 664);
			this.cboRiScStatesLiable.MaxDropDownItems = 5;
			this.cboRiScStatesLiable.Name = "cboRiScStatesLiable";
			appearance136.BorderColor = System.Drawing.Color.Silver;
			appearance136.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboRiScStatesLiable.NullTextAppearance = appearance136;
			this.cboRiScStatesLiable.Size = new System.Drawing.Size(56, 18);
			this.cboRiScStatesLiable.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboRiScStatesLiable.TabIndex = 555734;
			this.cboRiScStatesLiable.Tag = "201001055";
			ultraToolTipInfo81.ToolTipText = "State";
			this.ttmRISCorp.SetUltraToolTip(this.cboRiScStatesLiable, ultraToolTipInfo81);
			// 
			// gbxWholeBox
			// 
			this.gbxWholeBox.Controls.Add(this.cboRiScStatesLiable);
			this.gbxWholeBox.Controls.Add(this.txtRiEmailId);
			this.gbxWholeBox.Controls.Add(this.label8);
			this.gbxWholeBox.Controls.Add(this.txtRiNaicsCode);
			this.gbxWholeBox.Controls.Add(this.lblRiSalesUnder);
			this.gbxWholeBox.Controls.Add(this.txtRiScUSBussCode);
			this.gbxWholeBox.Controls.Add(this.rdoRiScorpConPrepInd);
			this.gbxWholeBox.Controls.Add(this.txtRiLocPrinZip);
			this.gbxWholeBox.Controls.Add(this.label13);
			this.gbxWholeBox.Controls.Add(this.cboRiLocPrinSt);
			this.gbxWholeBox.Controls.Add(this.gbxAddrChangeInd);
			this.gbxWholeBox.Controls.Add(this.txtRiLocPrinCity);
			this.gbxWholeBox.Controls.Add(this.groupBox2);
			this.gbxWholeBox.Controls.Add(this.label33);
			this.gbxWholeBox.Controls.Add(this.groupBox1);
			this.gbxWholeBox.Controls.Add(this.label34);
			this.gbxWholeBox.Controls.Add(this.lblScorpInfoHead);
			this.gbxWholeBox.Controls.Add(this.label37);
			this.gbxWholeBox.Controls.Add(this.label36);
			this.gbxWholeBox.Controls.Add(this.label31);
			this.gbxWholeBox.Controls.Add(this.lblRiDateIncorp);
			this.gbxWholeBox.Controls.Add(this.label28);
			this.gbxWholeBox.Controls.Add(this.lblRiPresident);
			this.gbxWholeBox.Controls.Add(this.txtRiScorpBookZipcode);
			this.gbxWholeBox.Controls.Add(this.txtRiScLocPrinBuss);
			this.gbxWholeBox.Controls.Add(this.cboRiScorpBookState);
			this.gbxWholeBox.Controls.Add(this.txtRiScCorpBookRec);
			this.gbxWholeBox.Controls.Add(this.txtRiScorpBookCity);
			this.gbxWholeBox.Controls.Add(this.label18);
			this.gbxWholeBox.Controls.Add(this.lblRiLocPrinBuss);
			this.gbxWholeBox.Controls.Add(this.label21);
			this.gbxWholeBox.Controls.Add(this.lblRiCorpBookRec);
			this.gbxWholeBox.Controls.Add(this.label25);
			this.gbxWholeBox.Controls.Add(this.lblRiStatesLiable);
			this.gbxWholeBox.Controls.Add(this.cboScorpState);
			this.gbxWholeBox.Controls.Add(this.lblRiUsBussCode);
			this.gbxWholeBox.Controls.Add(this.cboIncorpYear);
			this.gbxWholeBox.Controls.Add(this.txtRiScPresident);
			this.gbxWholeBox.Controls.Add(this.cboIncorpDate);
			this.gbxWholeBox.Controls.Add(this.lblRiTreasurer);
			this.gbxWholeBox.Controls.Add(this.cboIncorpMonth);
			this.gbxWholeBox.Controls.Add(this.txtRiScStateDateInc);
			this.gbxWholeBox.Controls.Add(this.txtRiScTreasurer);
			this.gbxWholeBox.Controls.Add(this.lblRiStateIncorp);
			this.gbxWholeBox.Location = new System.Drawing.Point(5, 0);
			this.gbxWholeBox.Name = "gbxWholeBox";
			this.gbxWholeBox.Size = new System.Drawing.Size(592, 875);
			this.gbxWholeBox.TabIndex = 0;
			this.gbxWholeBox.TabStop = false;
			// 
			// txtRiEmailId
			// 
			appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance137.FontData.Name = "Verdana";
			appearance137.FontData.SizeInPoints = 6.75F;
			appearance137.ForeColor = System.Drawing.Color.Black;
			appearance137.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiEmailId.Appearance = appearance137;
			this.txtRiEmailId.AutoSize = false;
			this.txtRiEmailId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiEmailId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRiEmailId.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtRiEmailId.Location = new System.Drawing.Point(414, 246);
			this.txtRiEmailId.MaxLength = 30;
			this.txtRiEmailId.Name = "txtRiEmailId";
			this.txtRiEmailId.Size = new System.Drawing.Size(172, 15);
			this.txtRiEmailId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiEmailId.TabIndex = 555733;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label8.Location = new System.Drawing.Point(7, 245);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(399, 15);
			this.label8.TabIndex = 555732;
			this.label8.Text = "E-mail address...........................................................................................................";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiNaicsCode
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiNaicsCode.Appearance = appearance1;
			this.txtRiNaicsCode.AutoSize = false;
			this.txtRiNaicsCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiNaicsCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiNaicsCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiNaicsCode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiNaicsCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtRiNaicsCode.InputMask = "nnnnnn";
			this.txtRiNaicsCode.Location = new System.Drawing.Point(414, 221);
			this.txtRiNaicsCode.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiNaicsCode.MaskLiteralsAppearance = appearance2;
			this.txtRiNaicsCode.Name = "txtRiNaicsCode";
			this.txtRiNaicsCode.Nullable = false;
			this.txtRiNaicsCode.NullText = "";
			this.txtRiNaicsCode.Padding = 0;
			this.txtRiNaicsCode.PromptChar = ' ';
			this.txtRiNaicsCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtRiNaicsCode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtRiNaicsCode.Size = new System.Drawing.Size(105, 15);
			this.txtRiNaicsCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiNaicsCode.TabIndex = 555731;
			this.txtRiNaicsCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// lblRiSalesUnder
			// 
			this.lblRiSalesUnder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiSalesUnder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblRiSalesUnder.Location = new System.Drawing.Point(6, 221);
			this.lblRiSalesUnder.Name = "lblRiSalesUnder";
			this.lblRiSalesUnder.Size = new System.Drawing.Size(400, 15);
			this.lblRiSalesUnder.TabIndex = 555730;
			this.lblRiSalesUnder.Text = "NAICS code..............................................................................................................";
			this.lblRiSalesUnder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiScUSBussCode
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlignAsString = "Left";
			appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScUSBussCode.Appearance = appearance5;
			this.txtRiScUSBussCode.AutoSize = false;
			this.txtRiScUSBussCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiScUSBussCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiScUSBussCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiScUSBussCode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiScUSBussCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtRiScUSBussCode.InputMask = "nnnnnn";
			this.txtRiScUSBussCode.Location = new System.Drawing.Point(155, 686);
			this.txtRiScUSBussCode.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiScUSBussCode.MaskLiteralsAppearance = appearance6;
			this.txtRiScUSBussCode.Name = "txtRiScUSBussCode";
			this.txtRiScUSBussCode.Nullable = false;
			this.txtRiScUSBussCode.NullText = "";
			this.txtRiScUSBussCode.Padding = 0;
			this.txtRiScUSBussCode.PromptChar = ' ';
			this.txtRiScUSBussCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtRiScUSBussCode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtRiScUSBussCode.Size = new System.Drawing.Size(155, 15);
			this.txtRiScUSBussCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiScUSBussCode.TabIndex = 555729;
			this.txtRiScUSBussCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiScUSBussCode.Tag = "301001067";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label13.Location = new System.Drawing.Point(15, 358);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(388, 15);
			this.label13.TabIndex = 0;
			this.label13.Text = "May the division contact preparer about this return................................................";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxAddrChangeInd
			// 
			this.gbxAddrChangeInd.Controls.Add(this.txtRiScorpFin);
			this.gbxAddrChangeInd.Controls.Add(this.lblScorpEin);
			this.gbxAddrChangeInd.Controls.Add(this.txtRiScorpZip);
			this.gbxAddrChangeInd.Controls.Add(this.lblScorpState);
			this.gbxAddrChangeInd.Controls.Add(this.lblScorpZip);
			this.gbxAddrChangeInd.Controls.Add(this.cboRiScorpState);
			this.gbxAddrChangeInd.Controls.Add(this.txtRiScorpZipext);
			this.gbxAddrChangeInd.Controls.Add(this.txtRiScorpCity);
			this.gbxAddrChangeInd.Controls.Add(this.label11);
			this.gbxAddrChangeInd.Controls.Add(this.txtRiScorpAddr);
			this.gbxAddrChangeInd.Controls.Add(this.label10);
			this.gbxAddrChangeInd.Controls.Add(this.txtRiScorpName);
			this.gbxAddrChangeInd.Controls.Add(this.lblScorpName);
			this.gbxAddrChangeInd.Location = new System.Drawing.Point(137, 34);
			this.gbxAddrChangeInd.Name = "gbxAddrChangeInd";
			this.gbxAddrChangeInd.Size = new System.Drawing.Size(449, 151);
			this.gbxAddrChangeInd.TabIndex = 4;
			this.gbxAddrChangeInd.TabStop = false;
			// 
			// lblScorpEin
			// 
			this.lblScorpEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblScorpEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblScorpEin.Location = new System.Drawing.Point(13, 127);
			this.lblScorpEin.Name = "lblScorpEin";
			this.lblScorpEin.Size = new System.Drawing.Size(170, 15);
			this.lblScorpEin.TabIndex = 10;
			this.lblScorpEin.Text = "Federal ID Number .......................";
			this.lblScorpEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblScorpState
			// 
			this.lblScorpState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblScorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblScorpState.Location = new System.Drawing.Point(12, 105);
			this.lblScorpState.Name = "lblScorpState";
			this.lblScorpState.Size = new System.Drawing.Size(171, 15);
			this.lblScorpState.TabIndex = 6;
			this.lblScorpState.Text = "State.......................................................................";
			this.lblScorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblScorpZip
			// 
			this.lblScorpZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblScorpZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblScorpZip.Location = new System.Drawing.Point(282, 104);
			this.lblScorpZip.Name = "lblScorpZip";
			this.lblScorpZip.Size = new System.Drawing.Size(56, 15);
			this.lblScorpZip.TabIndex = 4;
			this.lblScorpZip.Text = "Zip Code";
			this.lblScorpZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label11.Location = new System.Drawing.Point(12, 80);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(171, 15);
			this.label11.TabIndex = 4;
			this.label11.Text = "City...........................................................................";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label10.Location = new System.Drawing.Point(12, 55);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(171, 15);
			this.label10.TabIndex = 2;
			this.label10.Text = "Address...................................................................";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblScorpName
			// 
			this.lblScorpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblScorpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblScorpName.Location = new System.Drawing.Point(12, 30);
			this.lblScorpName.Name = "lblScorpName";
			this.lblScorpName.Size = new System.Drawing.Size(171, 15);
			this.lblScorpName.TabIndex = 0;
			this.lblScorpName.Text = "Name.......................................................................";
			this.lblScorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.txtRiSecStateIdNum);
			this.groupBox2.Controls.Add(this.label9);
			this.groupBox2.Controls.Add(this.txtRiScTotalAssets);
			this.groupBox2.Controls.Add(this.label7);
			this.groupBox2.Controls.Add(this.txtRiScDepreAssets);
			this.groupBox2.Controls.Add(this.label12);
			this.groupBox2.Controls.Add(this.txtRiScGrossReceipts);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.label48);
			this.groupBox2.Controls.Add(this.label49);
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Location = new System.Drawing.Point(8, 272);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(578, 71);
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			// 
			// txtRiSecStateIdNum
			// 
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiSecStateIdNum.Appearance = appearance3;
			this.txtRiSecStateIdNum.AutoSize = false;
			this.txtRiSecStateIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtRiSecStateIdNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiSecStateIdNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiSecStateIdNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiSecStateIdNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtRiSecStateIdNum.InputMask = "##-#######";
			this.txtRiSecStateIdNum.Location = new System.Drawing.Point(434, 40);
			this.txtRiSecStateIdNum.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRiSecStateIdNum.MaskLiteralsAppearance = appearance4;
			this.txtRiSecStateIdNum.Name = "txtRiSecStateIdNum";
			this.txtRiSecStateIdNum.NullText = "";
			this.txtRiSecStateIdNum.Padding = 0;
			this.txtRiSecStateIdNum.PromptChar = ' ';
			this.txtRiSecStateIdNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtRiSecStateIdNum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtRiSecStateIdNum.Size = new System.Drawing.Size(120, 15);
			this.txtRiSecStateIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRiSecStateIdNum.TabIndex = 555734;
			this.txtRiSecStateIdNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label9.Location = new System.Drawing.Point(276, 41);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 2;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label7.Location = new System.Drawing.Point(140, 41);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 1;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label12.Location = new System.Drawing.Point(7, 41);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 14);
			this.label12.TabIndex = 0;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label3.Location = new System.Drawing.Point(404, 13);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(18, 15);
			this.label3.TabIndex = 3;
			this.label3.Text = "D.";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label4.Location = new System.Drawing.Point(418, 13);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(157, 28);
			this.label4.TabIndex = 1817;
			this.label4.Text = "RI Secretary of State \r\n" +
    "          Identification Number";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label5.Location = new System.Drawing.Point(276, 14);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(18, 15);
			this.label5.TabIndex = 4;
			this.label5.Text = "C.";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(142, 14);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(18, 15);
			this.label1.TabIndex = 2;
			this.label1.Text = "B.";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label2.Location = new System.Drawing.Point(156, 14);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(122, 15);
			this.label2.TabIndex = 1813;
			this.label2.Text = "Depreciable Assets";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label48
			// 
			this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label48.Location = new System.Drawing.Point(6, 15);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(11, 15);
			this.label48.TabIndex = 0;
			this.label48.Text = "A.";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label49
			// 
			this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label49.Location = new System.Drawing.Point(20, 15);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(114, 15);
			this.label49.TabIndex = 0;
			this.label49.Text = "Gross Receipts";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label6.Location = new System.Drawing.Point(291, 13);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(101, 15);
			this.label6.TabIndex = 1815;
			this.label6.Text = "Total Assets";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label33.Location = new System.Drawing.Point(19, 508);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(378, 15);
			this.label33.TabIndex = 555728;
			this.label33.Text = "Zipcode..............................................................................................................";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.rdoRiAmdInd);
			this.groupBox1.Controls.Add(this.chkRiScorpAddrChangInd);
			this.groupBox1.Controls.Add(this.chkRiScorpInitialRetInd);
			this.groupBox1.Controls.Add(this.chkRiScorpQsubIncInd);
			this.groupBox1.Controls.Add(this.chkRiScorpFinalRetInd);
			this.groupBox1.Controls.Add(this.chkRiScorpShortYrInd);
			this.groupBox1.Location = new System.Drawing.Point(6, 34);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(125, 173);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label34.Location = new System.Drawing.Point(19, 485);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(378, 15);
			this.label34.TabIndex = 555727;
			this.label34.Text = "State..................................................................................................................";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblScorpInfoHead
			// 
			this.lblScorpInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblScorpInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblScorpInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblScorpInfoHead.Location = new System.Drawing.Point(5, 15);
			this.lblScorpInfoHead.Name = "lblScorpInfoHead";
			this.lblScorpInfoHead.Size = new System.Drawing.Size(583, 16);
			this.lblScorpInfoHead.TabIndex = 0;
			this.lblScorpInfoHead.Text = "Corporate General Information";
			this.lblScorpInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label37.Location = new System.Drawing.Point(19, 460);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(378, 15);
			this.label37.TabIndex = 555726;
			this.label37.Text = "City.....................................................................................................................";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label36.Location = new System.Drawing.Point(8, 394);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(578, 14);
			this.label36.TabIndex = 555714;
			this.label36.Text = "Schedule G - General Information";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label31.Location = new System.Drawing.Point(19, 437);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(378, 15);
			this.label31.TabIndex = 555725;
			this.label31.Text = "Address.....................................................................................................................";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiDateIncorp
			// 
			this.lblRiDateIncorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiDateIncorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblRiDateIncorp.Location = new System.Drawing.Point(19, 731);
			this.lblRiDateIncorp.Name = "lblRiDateIncorp";
			this.lblRiDateIncorp.Size = new System.Drawing.Size(135, 15);
			this.lblRiDateIncorp.TabIndex = 555720;
			this.lblRiDateIncorp.Text = "Date of incorporation";
			this.lblRiDateIncorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label28.Location = new System.Drawing.Point(19, 549);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(378, 15);
			this.label28.TabIndex = 555724;
			this.label28.Text = "Address.....................................................................................................................";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiPresident
			// 
			this.lblRiPresident.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiPresident.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblRiPresident.Location = new System.Drawing.Point(313, 686);
			this.lblRiPresident.Name = "lblRiPresident";
			this.lblRiPresident.Size = new System.Drawing.Size(52, 15);
			this.lblRiPresident.TabIndex = 555702;
			this.lblRiPresident.Text = "President";
			this.lblRiPresident.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label18.Location = new System.Drawing.Point(19, 621);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(378, 15);
			this.label18.TabIndex = 555723;
			this.label18.Text = "Zipcode..............................................................................................................";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiLocPrinBuss
			// 
			this.lblRiLocPrinBuss.BackColor = System.Drawing.Color.Transparent;
			this.lblRiLocPrinBuss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblRiLocPrinBuss.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblRiLocPrinBuss.Location = new System.Drawing.Point(19, 413);
			this.lblRiLocPrinBuss.Name = "lblRiLocPrinBuss";
			this.lblRiLocPrinBuss.Size = new System.Drawing.Size(220, 15);
			this.lblRiLocPrinBuss.TabIndex = 555715;
			this.lblRiLocPrinBuss.Text = "Location of principal place of buisness in RI..";
			this.lblRiLocPrinBuss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label21.Location = new System.Drawing.Point(19, 595);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(378, 15);
			this.label21.TabIndex = 555722;
			this.label21.Text = "State..................................................................................................................";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiCorpBookRec
			// 
			this.lblRiCorpBookRec.BackColor = System.Drawing.Color.Transparent;
			this.lblRiCorpBookRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblRiCorpBookRec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblRiCorpBookRec.Location = new System.Drawing.Point(19, 527);
			this.lblRiCorpBookRec.Name = "lblRiCorpBookRec";
			this.lblRiCorpBookRec.Size = new System.Drawing.Size(220, 15);
			this.lblRiCorpBookRec.TabIndex = 555716;
			this.lblRiCorpBookRec.Text = "Location of corporation\'s books and records..";
			this.lblRiCorpBookRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label25.Location = new System.Drawing.Point(19, 573);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(378, 15);
			this.label25.TabIndex = 555721;
			this.label25.Text = "City.....................................................................................................................";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiStatesLiable
			// 
			this.lblRiStatesLiable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiStatesLiable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblRiStatesLiable.Location = new System.Drawing.Point(19, 646);
			this.lblRiStatesLiable.Name = "lblRiStatesLiable";
			this.lblRiStatesLiable.Size = new System.Drawing.Size(388, 15);
			this.lblRiStatesLiable.TabIndex = 555717;
			this.lblRiStatesLiable.Text = "List states to which you are liable for income or excise taxes for the taxable ye" +
    "ar";
			this.lblRiStatesLiable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiUsBussCode
			// 
			this.lblRiUsBussCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiUsBussCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblRiUsBussCode.Location = new System.Drawing.Point(19, 686);
			this.lblRiUsBussCode.Name = "lblRiUsBussCode";
			this.lblRiUsBussCode.Size = new System.Drawing.Size(135, 15);
			this.lblRiUsBussCode.TabIndex = 555718;
			this.lblRiUsBussCode.Text = "US Business Code Number";
			this.lblRiUsBussCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiTreasurer
			// 
			this.lblRiTreasurer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiTreasurer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblRiTreasurer.Location = new System.Drawing.Point(313, 706);
			this.lblRiTreasurer.Name = "lblRiTreasurer";
			this.lblRiTreasurer.Size = new System.Drawing.Size(52, 15);
			this.lblRiTreasurer.TabIndex = 555706;
			this.lblRiTreasurer.Text = "Treasurer";
			this.lblRiTreasurer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiStateIncorp
			// 
			this.lblRiStateIncorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiStateIncorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblRiStateIncorp.Location = new System.Drawing.Point(19, 706);
			this.lblRiStateIncorp.Name = "lblRiStateIncorp";
			this.lblRiStateIncorp.Size = new System.Drawing.Size(135, 15);
			this.lblRiStateIncorp.TabIndex = 555719;
			this.lblRiStateIncorp.Text = "State of incorporation";
			this.lblRiStateIncorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproRISCorp
			// 
			this.errproRISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproRISCorp.ContainerControl = this;
			// 
			// PrileRexGeneralInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxWholeBox);
			this.Name = "PrileRexGeneralInfo";
			this.Size = new System.Drawing.Size(629, 889);
			((System.ComponentModel.ISupportInitialize)(this.rdoRiScorpConPrepInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScorpZip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRiScorpState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScorpZipext)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScorpCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScorpAddr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScorpName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiLocPrinZip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRiLocPrinSt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiLocPrinCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScorpBookZipcode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRiScorpBookState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScorpBookCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboScorpState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIncorpYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIncorpDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIncorpMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScTreasurer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScStateDateInc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScPresident)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScCorpBookRec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRiScLocPrinBuss)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRiScStatesLiable)).EndInit();
			this.gbxWholeBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtRiEmailId)).EndInit();
			this.gbxAddrChangeInd.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproRISCorp)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmRISCorp;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiScorpConPrepInd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScorpFin;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiScorpZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiScorpState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiScorpZipext;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiScorpCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiScorpAddr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiScorpName;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScTotalAssets;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScDepreAssets;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScGrossReceipts;
		private System.Windows.Forms.CheckBox chkRiScorpAddrChangInd;
		private System.Windows.Forms.CheckBox chkRiScorpInitialRetInd;
		private System.Windows.Forms.CheckBox chkRiScorpQsubIncInd;
		private System.Windows.Forms.CheckBox chkRiScorpFinalRetInd;
		private System.Windows.Forms.CheckBox chkRiScorpShortYrInd;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiLocPrinZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiLocPrinSt;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiLocPrinCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiScorpBookZipcode;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiScorpBookState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiScorpBookCity;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScorpState;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIncorpYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIncorpDate;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIncorpMonth;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiScTreasurer;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiScStateDateInc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiScPresident;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiScCorpBookRec;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiScLocPrinBuss;
		private System.Windows.Forms.CheckBox rdoRiAmdInd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiScStatesLiable;
		private System.Windows.Forms.GroupBox gbxWholeBox;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRiEmailId;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiNaicsCode;
		private System.Windows.Forms.Label lblRiSalesUnder;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiScUSBussCode;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.GroupBox gbxAddrChangeInd;
		private System.Windows.Forms.Label lblScorpEin;
		private System.Windows.Forms.Label lblScorpState;
		private System.Windows.Forms.Label lblScorpZip;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblScorpName;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiSecStateIdNum;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label lblScorpInfoHead;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label lblRiDateIncorp;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label lblRiPresident;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label lblRiLocPrinBuss;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label lblRiCorpBookRec;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label lblRiStatesLiable;
		private System.Windows.Forms.Label lblRiUsBussCode;
		private System.Windows.Forms.Label lblRiTreasurer;
		private System.Windows.Forms.Label lblRiStateIncorp;
		private System.Windows.Forms.ErrorProvider errproRISCorp;
	}
}
