namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRI6238
    {


        void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superTooltipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alimony and child support received", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superTooltipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other taxable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superTooltipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loss on sale or exchange of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superTooltipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total gain on sale or exchange of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superTooltipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nontaxable military compensation and cash benefits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
			this.gbxRI6238box = new System.Windows.Forms.GroupBox();
			this.grp6238Info = new System.Windows.Forms.GroupBox();
			this.label76 = new System.Windows.Forms.Label();
			this.txtRi6238AliCsRec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label67 = new System.Windows.Forms.Label();
			this.label68 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.txtRi6238OthTaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label70 = new System.Windows.Forms.Label();
			this.label71 = new System.Windows.Forms.Label();
			this.label72 = new System.Windows.Forms.Label();
			this.txtRi6238LosOnSal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label64 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.label66 = new System.Windows.Forms.Label();
			this.txtRi6238TotGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label61 = new System.Windows.Forms.Label();
			this.label62 = new System.Windows.Forms.Label();
			this.label63 = new System.Windows.Forms.Label();
			this.label73 = new System.Windows.Forms.Label();
			this.label74 = new System.Windows.Forms.Label();
			this.label75 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.txtRI6238MilCmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtRI6238CshPub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtRI6238PspEstInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblRiTaxWithHeld = new System.Windows.Forms.Label();
			this.lblRiIncTax = new System.Windows.Forms.Label();
			this.lbl4868Encloseamt = new System.Windows.Forms.Label();
			this.txtRi6238RntInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label58 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.txtRi6238PenAnuInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label55 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.txtRi6238BusFrmInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label52 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.txtRi6238DivInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label49 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.txtRi6238WgSal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label46 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.txtRri6238UnempBf = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label33 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.txtRi6238SsRrBf = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label32 = new System.Windows.Forms.Label();
			this.lblOne = new System.Windows.Forms.Label();
			this.lblRiFedAgi = new System.Windows.Forms.Label();
			this.txtRIUt1City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtRIUt3City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtRIUt3Addr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtRIUt1Addr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label27 = new System.Windows.Forms.Label();
			this.gbxLandLord = new System.Windows.Forms.GroupBox();
			this.rdoRIUt3HhIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label26 = new System.Windows.Forms.Label();
			this.rdoRIUt2HhIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label35 = new System.Windows.Forms.Label();
			this.rdoRIUt1HhIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label36 = new System.Windows.Forms.Label();
			this.rdoRIRntPropInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label37 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.gbxRenter = new System.Windows.Forms.GroupBox();
			this.txtRi6238RntllCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label77 = new System.Windows.Forms.Label();
			this.txtRIRntLlZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtRIRntLlAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtRIRntLlNam = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboRIRntLlSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label21 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.rdoRIRntLRInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label29 = new System.Windows.Forms.Label();
			this.rdoRIRntResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label30 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.gbxOwner = new System.Windows.Forms.GroupBox();
			this.grpOwnDet = new System.Windows.Forms.GroupBox();
			this.txtRi6238OthOwnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label78 = new System.Windows.Forms.Label();
			this.txtRIOthOwnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtRIOthOwnAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label28 = new System.Windows.Forms.Label();
			this.txtRIOthOwnNam = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboRIOthOwnSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label19 = new System.Windows.Forms.Label();
			this.txtRIOwnPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label20 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.rdoRIPrinevikOwnInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label40 = new System.Windows.Forms.Label();
			this.rdoRIOwnLRInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label41 = new System.Windows.Forms.Label();
			this.rdoRIOwnResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblRiElrevanLn9Ln11tmp = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.cboRIUt3LRInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboRIUt2LRInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboRIUt1LRInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboRIUt3ClmdInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboRIUt2ClmdInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboRIUt1ClmdInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label18 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.txtRIUt3CstInr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label13 = new System.Windows.Forms.Label();
			this.txtRIUt2CstInr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label12 = new System.Windows.Forms.Label();
			this.txtRIUt1CstInr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.txtRIUt2City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtRIUt2Addr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label8 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.rdoRI6238Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblforfile4868 = new System.Windows.Forms.Label();
			this.lblformdetail = new System.Windows.Forms.Label();
			this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
			this.label34 = new System.Windows.Forms.Label();
			this.lblFormOverrideMsg = new System.Windows.Forms.Label();
			this.ttmSTRI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxRI6238box.SuspendLayout();
			this.grp6238Info.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtRIUt1City)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRIUt3City)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRIUt3Addr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRIUt1Addr)).BeginInit();
			this.gbxLandLord.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoRIUt3HhIncInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRIUt2HhIncInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRIUt1HhIncInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRIRntPropInd)).BeginInit();
			this.gbxRenter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtRi6238RntllCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRIRntLlZip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRIRntLlAddr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRIRntLlNam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIRntLlSt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRIRntLRInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRIRntResInd)).BeginInit();
			this.gbxOwner.SuspendLayout();
			this.grpOwnDet.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtRi6238OthOwnCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRIOthOwnZip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRIOthOwnAdd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRIOthOwnNam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIOthOwnSt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRIPrinevikOwnInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRIOwnLRInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRIOwnResInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt3LRInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt2LRInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt1LRInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt3ClmdInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt2ClmdInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt1ClmdInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRIUt2City)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRIUt2Addr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRI6238Ind)).BeginInit();
			this.gbxFormOverrideMsg.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxRI6238box
			// 
			this.gbxRI6238box.Controls.Add(this.grp6238Info);
			this.gbxRI6238box.Controls.Add(this.rdoRI6238Ind);
			this.gbxRI6238box.Controls.Add(this.lblforfile4868);
			this.gbxRI6238box.Controls.Add(this.lblformdetail);
			this.gbxRI6238box.Location = new System.Drawing.Point(4, 8);
			this.gbxRI6238box.Name = "gbxRI6238box";
			this.gbxRI6238box.Size = new System.Drawing.Size(622, 1371);
			this.gbxRI6238box.TabIndex = 0;
			this.gbxRI6238box.TabStop = false;
			// 
			// grp6238Info
			// 
			this.grp6238Info.Controls.Add(this.label76);
			this.grp6238Info.Controls.Add(this.txtRi6238AliCsRec);
			this.grp6238Info.Controls.Add(this.label67);
			this.grp6238Info.Controls.Add(this.label68);
			this.grp6238Info.Controls.Add(this.label69);
			this.grp6238Info.Controls.Add(this.txtRi6238OthTaxInc);
			this.grp6238Info.Controls.Add(this.label70);
			this.grp6238Info.Controls.Add(this.label71);
			this.grp6238Info.Controls.Add(this.label72);
			this.grp6238Info.Controls.Add(this.txtRi6238LosOnSal);
			this.grp6238Info.Controls.Add(this.label64);
			this.grp6238Info.Controls.Add(this.label65);
			this.grp6238Info.Controls.Add(this.label66);
			this.grp6238Info.Controls.Add(this.txtRi6238TotGain);
			this.grp6238Info.Controls.Add(this.label61);
			this.grp6238Info.Controls.Add(this.label62);
			this.grp6238Info.Controls.Add(this.label63);
			this.grp6238Info.Controls.Add(this.label73);
			this.grp6238Info.Controls.Add(this.label74);
			this.grp6238Info.Controls.Add(this.label75);
			this.grp6238Info.Controls.Add(this.label5);
			this.grp6238Info.Controls.Add(this.label4);
			this.grp6238Info.Controls.Add(this.label43);
			this.grp6238Info.Controls.Add(this.txtRI6238MilCmp);
			this.grp6238Info.Controls.Add(this.txtRI6238CshPub);
			this.grp6238Info.Controls.Add(this.txtRI6238PspEstInc);
			this.grp6238Info.Controls.Add(this.lblRiTaxWithHeld);
			this.grp6238Info.Controls.Add(this.lblRiIncTax);
			this.grp6238Info.Controls.Add(this.lbl4868Encloseamt);
			this.grp6238Info.Controls.Add(this.txtRi6238RntInc);
			this.grp6238Info.Controls.Add(this.label58);
			this.grp6238Info.Controls.Add(this.label59);
			this.grp6238Info.Controls.Add(this.label60);
			this.grp6238Info.Controls.Add(this.txtRi6238PenAnuInc);
			this.grp6238Info.Controls.Add(this.label55);
			this.grp6238Info.Controls.Add(this.label56);
			this.grp6238Info.Controls.Add(this.label57);
			this.grp6238Info.Controls.Add(this.txtRi6238BusFrmInc);
			this.grp6238Info.Controls.Add(this.label52);
			this.grp6238Info.Controls.Add(this.label53);
			this.grp6238Info.Controls.Add(this.label54);
			this.grp6238Info.Controls.Add(this.txtRi6238DivInt);
			this.grp6238Info.Controls.Add(this.label49);
			this.grp6238Info.Controls.Add(this.label50);
			this.grp6238Info.Controls.Add(this.label51);
			this.grp6238Info.Controls.Add(this.txtRi6238WgSal);
			this.grp6238Info.Controls.Add(this.label46);
			this.grp6238Info.Controls.Add(this.label47);
			this.grp6238Info.Controls.Add(this.label48);
			this.grp6238Info.Controls.Add(this.txtRri6238UnempBf);
			this.grp6238Info.Controls.Add(this.label33);
			this.grp6238Info.Controls.Add(this.label44);
			this.grp6238Info.Controls.Add(this.label45);
			this.grp6238Info.Controls.Add(this.txtRi6238SsRrBf);
			this.grp6238Info.Controls.Add(this.label32);
			this.grp6238Info.Controls.Add(this.lblOne);
			this.grp6238Info.Controls.Add(this.lblRiFedAgi);
			this.grp6238Info.Controls.Add(this.txtRIUt1City);
			this.grp6238Info.Controls.Add(this.txtRIUt3City);
			this.grp6238Info.Controls.Add(this.txtRIUt3Addr);
			this.grp6238Info.Controls.Add(this.txtRIUt1Addr);
			this.grp6238Info.Controls.Add(this.label27);
			this.grp6238Info.Controls.Add(this.gbxLandLord);
			this.grp6238Info.Controls.Add(this.gbxRenter);
			this.grp6238Info.Controls.Add(this.gbxOwner);
			this.grp6238Info.Controls.Add(this.cboRIUt3LRInd);
			this.grp6238Info.Controls.Add(this.cboRIUt2LRInd);
			this.grp6238Info.Controls.Add(this.cboRIUt1LRInd);
			this.grp6238Info.Controls.Add(this.cboRIUt3ClmdInd);
			this.grp6238Info.Controls.Add(this.cboRIUt2ClmdInd);
			this.grp6238Info.Controls.Add(this.cboRIUt1ClmdInd);
			this.grp6238Info.Controls.Add(this.label18);
			this.grp6238Info.Controls.Add(this.label17);
			this.grp6238Info.Controls.Add(this.label16);
			this.grp6238Info.Controls.Add(this.label14);
			this.grp6238Info.Controls.Add(this.txtRIUt3CstInr);
			this.grp6238Info.Controls.Add(this.label13);
			this.grp6238Info.Controls.Add(this.txtRIUt2CstInr);
			this.grp6238Info.Controls.Add(this.label12);
			this.grp6238Info.Controls.Add(this.txtRIUt1CstInr);
			this.grp6238Info.Controls.Add(this.label10);
			this.grp6238Info.Controls.Add(this.label9);
			this.grp6238Info.Controls.Add(this.label7);
			this.grp6238Info.Controls.Add(this.txtRIUt2City);
			this.grp6238Info.Controls.Add(this.txtRIUt2Addr);
			this.grp6238Info.Controls.Add(this.label8);
			this.grp6238Info.Controls.Add(this.label6);
			this.grp6238Info.Controls.Add(this.label1);
			this.grp6238Info.Controls.Add(this.label2);
			this.grp6238Info.Controls.Add(this.label3);
			this.grp6238Info.Controls.Add(this.label15);
			this.grp6238Info.Controls.Add(this.label11);
			this.grp6238Info.Location = new System.Drawing.Point(9, 70);
			this.grp6238Info.Name = "grp6238Info";
			this.grp6238Info.Size = new System.Drawing.Size(602, 1171);
			this.grp6238Info.TabIndex = 1;
			this.grp6238Info.TabStop = false;
			// 
			// label76
			// 
			this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label76.Location = new System.Drawing.Point(6, 193);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(582, 16);
			this.label76.TabIndex = 5556402;
			this.label76.Text = "PART 2 CLAIMANT INFORMATION";
			this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRi6238AliCsRec
			// 
			appearance116.BackColor = System.Drawing.Color.White;
			appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance116.FontData.Name = "Verdana";
			appearance116.FontData.SizeInPoints = 6.75F;
			appearance116.ForeColor = System.Drawing.Color.Black;
			appearance116.TextHAlignAsString = "Right";
			appearance116.TextVAlignAsString = "Bottom";
			this.txtRi6238AliCsRec.Appearance = appearance116;
			this.txtRi6238AliCsRec.AutoSize = false;
			this.txtRi6238AliCsRec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance117.Image = OLTSTRIResource.ow;
			editorButton6.Appearance = appearance117;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ArrowButton;
			editorButton6.Tag = "RI 6238#Enter the Alimony and Child Support#ri_6238#ri_6238_ali_cs_rec#1001";
			this.txtRi6238AliCsRec.ButtonsRight.Add(editorButton6);
			this.txtRi6238AliCsRec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRi6238AliCsRec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRi6238AliCsRec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRi6238AliCsRec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRi6238AliCsRec.InputMask = "{double:-11.2}";
			this.txtRi6238AliCsRec.Location = new System.Drawing.Point(491, 1088);
			this.txtRi6238AliCsRec.Margin = new System.Windows.Forms.Padding(0);
			appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance118.FontData.Name = "Verdana";
			appearance118.FontData.SizeInPoints = 6.75F;
			appearance118.ForeColor = System.Drawing.Color.Black;
			appearance118.TextVAlignAsString = "Bottom";
			this.txtRi6238AliCsRec.MaskLiteralsAppearance = appearance118;
			this.txtRi6238AliCsRec.Name = "txtRi6238AliCsRec";
			this.txtRi6238AliCsRec.NonAutoSizeHeight = 0;
			this.txtRi6238AliCsRec.Nullable = false;
			this.txtRi6238AliCsRec.NullText = " 0.00";
			this.txtRi6238AliCsRec.Padding = 0;
			this.txtRi6238AliCsRec.PromptChar = ' ';
			this.txtRi6238AliCsRec.ReadOnly = true;
			this.txtRi6238AliCsRec.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRi6238AliCsRec.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtRi6238AliCsRec.Size = new System.Drawing.Size(105, 15);
			this.txtRi6238AliCsRec.TabIndex = 29;
			this.txtRi6238AliCsRec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtRi6238AliCsRec.Tag = "FAQRIFRM6238";
			superTooltipInfo6.ToolTipText = "Alimony and child support received";
			this.ttmSTRI.SetUltraToolTip(this.txtRi6238AliCsRec, superTooltipInfo6);
			this.txtRi6238AliCsRec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label67
			// 
			this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label67.Location = new System.Drawing.Point(475, 1088);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(10, 14);
			this.label67.TabIndex = 26;
			this.label67.Text = "$";
			this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label68
			// 
			this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label68.Location = new System.Drawing.Point(8, 1088);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(21, 15);
			this.label68.TabIndex = 5556401;
			this.label68.Text = "22";
			this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label69
			// 
			this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label69.Location = new System.Drawing.Point(33, 1088);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(438, 15);
			this.label69.TabIndex = 5556400;
			this.label69.Text = "Alimony and child support received.........................................................................................";
			this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRi6238OthTaxInc
			// 
			appearance119.BackColor = System.Drawing.Color.White;
			appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance119.FontData.Name = "Verdana";
			appearance119.FontData.SizeInPoints = 6.75F;
			appearance119.ForeColor = System.Drawing.Color.Black;
			appearance119.TextHAlignAsString = "Right";
			appearance119.TextVAlignAsString = "Bottom";
			this.txtRi6238OthTaxInc.Appearance = appearance119;
			this.txtRi6238OthTaxInc.AutoSize = false;
			this.txtRi6238OthTaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance120.Image = OLTSTRIResource.ow;
			editorButton7.Appearance = appearance120;
			editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ArrowButton;
			editorButton7.Tag = "RI 6238#Enter the Other Taxable Income#ri_6238#ri_6238_oth_tax_inc#1001";
			this.txtRi6238OthTaxInc.ButtonsRight.Add(editorButton7);
			this.txtRi6238OthTaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRi6238OthTaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRi6238OthTaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRi6238OthTaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRi6238OthTaxInc.InputMask = "{double:-11.2}";
			this.txtRi6238OthTaxInc.Location = new System.Drawing.Point(491, 1132);
			this.txtRi6238OthTaxInc.Margin = new System.Windows.Forms.Padding(0);
			appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance121.FontData.Name = "Verdana";
			appearance121.FontData.SizeInPoints = 6.75F;
			appearance121.ForeColor = System.Drawing.Color.Black;
			appearance121.TextVAlignAsString = "Bottom";
			this.txtRi6238OthTaxInc.MaskLiteralsAppearance = appearance121;
			this.txtRi6238OthTaxInc.Name = "txtRi6238OthTaxInc";
			this.txtRi6238OthTaxInc.NonAutoSizeHeight = 0;
			this.txtRi6238OthTaxInc.Nullable = false;
			this.txtRi6238OthTaxInc.NullText = " 0.00";
			this.txtRi6238OthTaxInc.Padding = 0;
			this.txtRi6238OthTaxInc.PromptChar = ' ';
			this.txtRi6238OthTaxInc.ReadOnly = true;
			this.txtRi6238OthTaxInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRi6238OthTaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtRi6238OthTaxInc.Size = new System.Drawing.Size(105, 15);
			this.txtRi6238OthTaxInc.TabIndex = 31;
			this.txtRi6238OthTaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtRi6238OthTaxInc.Tag = "FAQRIFRM6238";
			superTooltipInfo7.ToolTipText = "Other taxable income";
			this.ttmSTRI.SetUltraToolTip(this.txtRi6238OthTaxInc, superTooltipInfo7);
			this.txtRi6238OthTaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label70
			// 
			this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label70.Location = new System.Drawing.Point(475, 1132);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(10, 14);
			this.label70.TabIndex = 28;
			this.label70.Text = "$";
			this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label71
			// 
			this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label71.Location = new System.Drawing.Point(9, 1132);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(21, 15);
			this.label71.TabIndex = 5556397;
			this.label71.Text = "24";
			this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label72
			// 
			this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label72.Location = new System.Drawing.Point(33, 1132);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(438, 15);
			this.label72.TabIndex = 5556396;
			this.label72.Text = "Other taxable income..............................................................................................................";
			this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRi6238LosOnSal
			// 
			appearance122.BackColor = System.Drawing.Color.White;
			appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance122.FontData.Name = "Verdana";
			appearance122.FontData.SizeInPoints = 6.75F;
			appearance122.ForeColor = System.Drawing.Color.Black;
			appearance122.TextHAlignAsString = "Right";
			appearance122.TextVAlignAsString = "Bottom";
			this.txtRi6238LosOnSal.Appearance = appearance122;
			this.txtRi6238LosOnSal.AutoSize = false;
			this.txtRi6238LosOnSal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance123.Image = OLTSTRIResource.ow;
			editorButton8.Appearance = appearance123;
			editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ArrowButton;
			editorButton8.Tag = "RI 6238#Enter the Loss On Sale#ri_6238#ri_6238_los_on_sal#1001";
			this.txtRi6238LosOnSal.ButtonsRight.Add(editorButton8);
			this.txtRi6238LosOnSal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRi6238LosOnSal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRi6238LosOnSal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRi6238LosOnSal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRi6238LosOnSal.InputMask = "{double:-11.2}";
			this.txtRi6238LosOnSal.Location = new System.Drawing.Point(490, 1044);
			this.txtRi6238LosOnSal.Margin = new System.Windows.Forms.Padding(0);
			appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance124.FontData.Name = "Verdana";
			appearance124.FontData.SizeInPoints = 6.75F;
			appearance124.ForeColor = System.Drawing.Color.Black;
			appearance124.TextVAlignAsString = "Bottom";
			this.txtRi6238LosOnSal.MaskLiteralsAppearance = appearance124;
			this.txtRi6238LosOnSal.Name = "txtRi6238LosOnSal";
			this.txtRi6238LosOnSal.NonAutoSizeHeight = 0;
			this.txtRi6238LosOnSal.Nullable = false;
			this.txtRi6238LosOnSal.NullText = " 0.00";
			this.txtRi6238LosOnSal.Padding = 0;
			this.txtRi6238LosOnSal.PromptChar = ' ';
			this.txtRi6238LosOnSal.ReadOnly = true;
			this.txtRi6238LosOnSal.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRi6238LosOnSal.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtRi6238LosOnSal.Size = new System.Drawing.Size(105, 15);
			this.txtRi6238LosOnSal.TabIndex = 27;
			this.txtRi6238LosOnSal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtRi6238LosOnSal.Tag = "FAQRIFRM6238";
			superTooltipInfo8.ToolTipText = "Loss on sale or exchange of property";
			this.ttmSTRI.SetUltraToolTip(this.txtRi6238LosOnSal, superTooltipInfo8);
			this.txtRi6238LosOnSal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label64
			// 
			this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label64.Location = new System.Drawing.Point(474, 1044);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(10, 14);
			this.label64.TabIndex = 24;
			this.label64.Text = "$";
			this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label65
			// 
			this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label65.Location = new System.Drawing.Point(8, 1044);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(21, 15);
			this.label65.TabIndex = 5556389;
			this.label65.Text = "20";
			this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label66
			// 
			this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label66.Location = new System.Drawing.Point(32, 1044);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(438, 15);
			this.label66.TabIndex = 5556388;
			this.label66.Text = "Loss on sale or exchange of property (capital losses are limited to $3,000.00)........................";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRi6238TotGain
			// 
			appearance125.BackColor = System.Drawing.Color.White;
			appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance125.FontData.Name = "Verdana";
			appearance125.FontData.SizeInPoints = 6.75F;
			appearance125.ForeColor = System.Drawing.Color.Black;
			appearance125.TextHAlignAsString = "Right";
			appearance125.TextVAlignAsString = "Bottom";
			this.txtRi6238TotGain.Appearance = appearance125;
			this.txtRi6238TotGain.AutoSize = false;
			this.txtRi6238TotGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance126.Image = OLTSTRIResource.ow;
			editorButton9.Appearance = appearance126;
			editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ArrowButton;
			editorButton9.Tag = "RI 6238#Enter the Total Gain on Sale#ri_6238#ri_6238_tot_gain#1001";
			this.txtRi6238TotGain.ButtonsRight.Add(editorButton9);
			this.txtRi6238TotGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRi6238TotGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRi6238TotGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRi6238TotGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRi6238TotGain.InputMask = "{double:-11.2}";
			this.txtRi6238TotGain.Location = new System.Drawing.Point(490, 1022);
			this.txtRi6238TotGain.Margin = new System.Windows.Forms.Padding(0);
			appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance127.FontData.Name = "Verdana";
			appearance127.FontData.SizeInPoints = 6.75F;
			appearance127.ForeColor = System.Drawing.Color.Black;
			appearance127.TextVAlignAsString = "Bottom";
			this.txtRi6238TotGain.MaskLiteralsAppearance = appearance127;
			this.txtRi6238TotGain.Name = "txtRi6238TotGain";
			this.txtRi6238TotGain.NonAutoSizeHeight = 0;
			this.txtRi6238TotGain.Nullable = false;
			this.txtRi6238TotGain.NullText = " 0.00";
			this.txtRi6238TotGain.Padding = 0;
			this.txtRi6238TotGain.PromptChar = ' ';
			this.txtRi6238TotGain.ReadOnly = true;
			this.txtRi6238TotGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRi6238TotGain.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtRi6238TotGain.Size = new System.Drawing.Size(105, 15);
			this.txtRi6238TotGain.TabIndex = 26;
			this.txtRi6238TotGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtRi6238TotGain.Tag = "FAQRIFRM6238";
			superTooltipInfo9.ToolTipText = "Total gain on sale or exchange of property";
			this.ttmSTRI.SetUltraToolTip(this.txtRi6238TotGain, superTooltipInfo9);
			this.txtRi6238TotGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label61
			// 
			this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label61.Location = new System.Drawing.Point(474, 1022);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(10, 14);
			this.label61.TabIndex = 23;
			this.label61.Text = "$";
			this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label62
			// 
			this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label62.Location = new System.Drawing.Point(8, 1022);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(21, 15);
			this.label62.TabIndex = 5556385;
			this.label62.Text = "19";
			this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label63
			// 
			this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label63.Location = new System.Drawing.Point(32, 1022);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(438, 15);
			this.label63.TabIndex = 5556384;
			this.label63.Text = "Total gain on sale or exchange of property.............................................................................";
			this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label73
			// 
			this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label73.Location = new System.Drawing.Point(8, 1110);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(21, 15);
			this.label73.TabIndex = 5556381;
			this.label73.Text = "23";
			this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label74
			// 
			this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label74.Location = new System.Drawing.Point(8, 1066);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(21, 15);
			this.label74.TabIndex = 5556380;
			this.label74.Text = "21";
			this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label75
			// 
			this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label75.Location = new System.Drawing.Point(8, 1000);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(21, 15);
			this.label75.TabIndex = 5556379;
			this.label75.Text = "18";
			this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(474, 1110);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 27;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(474, 1066);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 25;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label43
			// 
			this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label43.Location = new System.Drawing.Point(475, 1000);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(10, 14);
			this.label43.TabIndex = 22;
			this.label43.Text = "$";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRI6238MilCmp
			// 
			appearance128.BackColor = System.Drawing.Color.White;
			appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance128.FontData.Name = "Verdana";
			appearance128.FontData.SizeInPoints = 6.75F;
			appearance128.ForeColor = System.Drawing.Color.Black;
			appearance128.TextHAlignAsString = "Right";
			appearance128.TextVAlignAsString = "Bottom";
			this.txtRI6238MilCmp.Appearance = appearance128;
			this.txtRI6238MilCmp.AutoSize = false;
			this.txtRI6238MilCmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance129.Image = OLTSTRIResource.scratchpad;
			editorButton10.Appearance = appearance129;
			editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ArrowButton;
			editorButton10.Key = "SCRATCH";
			editorButton10.Tag = "Form 6238#Enter the Non Taxable Millitary compensation#ri_6238#ri_6238_mil_cmp#1001";
			this.txtRI6238MilCmp.ButtonsRight.Add(editorButton10);
			this.txtRI6238MilCmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRI6238MilCmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRI6238MilCmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRI6238MilCmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRI6238MilCmp.InputMask = "{double:11.2}";
			this.txtRI6238MilCmp.Location = new System.Drawing.Point(490, 1110);
			this.txtRI6238MilCmp.Margin = new System.Windows.Forms.Padding(0);
			appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance130.FontData.Name = "Verdana";
			appearance130.FontData.SizeInPoints = 6.75F;
			appearance130.ForeColor = System.Drawing.Color.Black;
			appearance130.TextVAlignAsString = "Bottom";
			this.txtRI6238MilCmp.MaskLiteralsAppearance = appearance130;
			this.txtRI6238MilCmp.Name = "txtRI6238MilCmp";
			this.txtRI6238MilCmp.NonAutoSizeHeight = 0;
			this.txtRI6238MilCmp.Nullable = false;
			this.txtRI6238MilCmp.NullText = "0.00";
			this.txtRI6238MilCmp.Padding = 0;
			this.txtRI6238MilCmp.PromptChar = ' ';
			this.txtRI6238MilCmp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRI6238MilCmp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtRI6238MilCmp.Size = new System.Drawing.Size(106, 15);
			this.txtRI6238MilCmp.TabIndex = 30;
			this.txtRI6238MilCmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtRI6238MilCmp.Tag = "FAQRIFRM6238PT3";
			superTooltipInfo10.ToolTipText = "Nontaxable military compensation and cash benefits";
			this.ttmSTRI.SetUltraToolTip(this.txtRI6238MilCmp, superTooltipInfo10);
			this.txtRI6238MilCmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtRI6238CshPub
			// 
			appearance131.BackColor = System.Drawing.Color.White;
			appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance131.FontData.Name = "Verdana";
			appearance131.FontData.SizeInPoints = 6.75F;
			appearance131.ForeColor = System.Drawing.Color.Black;
			appearance131.TextHAlignAsString = "Right";
			appearance131.TextVAlignAsString = "Bottom";
			this.txtRI6238CshPub.Appearance = appearance131;
			this.txtRI6238CshPub.AutoSize = false;
			this.txtRI6238CshPub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance132.Image = OLTSTRIResource.scratchpad;
			editorButton11.Appearance = appearance132;
			editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ArrowButton;
			editorButton11.Key = "SCRATCH";
			editorButton11.Tag = "Form 6238#Enter the Cash Public Assistance#ri_6238#ri_6238_csh_pub#1001";
			this.txtRI6238CshPub.ButtonsRight.Add(editorButton11);
			this.txtRI6238CshPub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRI6238CshPub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRI6238CshPub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtRI6238CshPub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRI6238CshPub.InputMask = "{double:11.2}";
			this.txtRI6238CshPub.Location = new System.Drawing.Point(490, 1066);
			this.txtRI6238CshPub.Margin = new System.Windows.Forms.Padding(0);
			appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance133.FontData.Name = "Verdana";
			appearance133.FontData.SizeInPoints = 6.75F;
			appearance133.ForeColor = System.Drawing.Color.Black;
			appearance133.TextVAlignAsString = "Bottom";
			this.txtRI6238CshPub.MaskLiteralsAppearance = appearance133;
			this.txtRI6238CshPub.Name = "txtRI6238CshPub";
			this.txtRI6238CshPub.NonAutoSizeHeight = 0;
			this.txtRI6238CshPub.Nullable = false;
			this.txtRI6238CshPub.NullText = "0.00";
			this.txtRI6238CshPub.Padding = 0;
			this.txtRI6238CshPub.PromptChar = ' ';
			this.txtRI6238CshPub.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRI6238CshPub.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			}
    }
}
