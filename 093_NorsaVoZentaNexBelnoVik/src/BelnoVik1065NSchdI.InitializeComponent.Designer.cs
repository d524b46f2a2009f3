namespace NorsaVo.ZentaNex.BelnoVik
{
	partial class BelnoVik1065NSchdI
	{
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
		Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Qualified dividends from other activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Subtract: Income from U.S. government obligations (see instructions)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Add: Tax exempt state and local bond interest (from non-Nebraska sources)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income from discharge of indebtedness", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Guaranteed payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net capital gain (loss) from other activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net capital gain (loss) from passive loss limitation activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Taxable income (loss) from other activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxable income (loss) from passive loss limitation activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
		Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Sales or gross receipts less returns and allowances", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
		Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest, dividends, and royalties from intangible property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from sales of tangible personal property and real property not include" +
		"d above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest on sales of tangible personal property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net gain on sales of intangible property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross Rents", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest, dividends, and royalties from intangible property - Nebraska", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Gross receipts from sales of tangible personal property and real property" +
		" not included above Nebraska.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Sales delivered or shipped to purchasers in Nebraska : Shipped from within " +
		"Nebraska", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net gain on sales of intangible property Nebraska", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Sales delivered or shipped to purchasers in Nebraska : Shipped from outside" +
		" Nebraska", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross Rents - Nebraska", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton ultraTextEditorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest on sales of tangible personal property Nebraska", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
		this.gbxStateMain = new System.Windows.Forms.GroupBox();
		this.txtNeotherAdjAmnt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.label20 = new System.Windows.Forms.Label();
		this.label5 = new System.Windows.Forms.Label();
		this.txtNeotherAdjdesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.label4 = new System.Windows.Forms.Label();
		this.lblNEtotothincome = new System.Windows.Forms.Label();
		this.dgvNESchIothtotinc = new System.Windows.Forms.DataGridView();
		this.Desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.Elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.NESCHIOTHERINCOMEID = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.lblTotalothincome = new System.Windows.Forms.Label();
		this.lblTotalDesc = new System.Windows.Forms.Label();
		this.txtNeElpQuadivOthAct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.label1 = new System.Windows.Forms.Label();
		this.label2 = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.lblNe65SchdiShipUsGovElrevan = new System.Windows.Forms.Label();
		this.llblstatement = new System.Windows.Forms.LinkLabel();
		this.txtNeElpSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNeElpAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNeElpIncDischrIndebte = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNeElpGuaranteePay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNeElpCapGnOthAct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNeElpCapGnPassAct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNeElpIncOthAct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNeElpIncPassAct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNe65SchdiSalesGrsAllow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNe65SchdiOrdInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNe65SchdiGrsRecSales = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNe65SchdiIntTangible = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNe65SchdiGainIntangible = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNe65SchdiGrossRent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNe65SchdiOrdIncNe = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNe65SchdiGrsRecSalesNe = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNe65SchdiShipInNe = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNe65SchdiGainIntangibleNe = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNe65SchdiShipOutNe = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNe65SchdiGrossRentNe = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtNe65SchdiIntTangibleNe = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.lblNeElpOtherLine = new System.Windows.Forms.Label();
		this.lblNeElpOther = new System.Windows.Forms.Label();
		this.lblNeElpSubLine = new System.Windows.Forms.Label();
		this.lblNeElpSub = new System.Windows.Forms.Label();
		this.lblNeElpSubSD = new System.Windows.Forms.Label();
		this.lblNeElpAddLine = new System.Windows.Forms.Label();
		this.lblNeElpAdd = new System.Windows.Forms.Label();
		this.lblNeElpAddSD = new System.Windows.Forms.Label();
		this.lblNeElpIncDischrIndebteLine = new System.Windows.Forms.Label();
		this.lblNeElpIncDischrIndebte = new System.Windows.Forms.Label();
		this.lblNeElpIncDischrIndebteSD = new System.Windows.Forms.Label();
		this.lblNeElpGuaranteePayLine = new System.Windows.Forms.Label();
		this.lblNeElpGuaranteePay = new System.Windows.Forms.Label();
		this.lblNeElpGuaranteePaySD = new System.Windows.Forms.Label();
		this.lblNeElpCapGnOthActLine = new System.Windows.Forms.Label();
		this.lblNeElpCapGnOthAct = new System.Windows.Forms.Label();
		this.lblNeElpCapGnOthActSD = new System.Windows.Forms.Label();
		this.lblNeElpCapGnPassActLine = new System.Windows.Forms.Label();
		this.lblNeElpCapGnPassAct = new System.Windows.Forms.Label();
		this.lblNeElpCapGnPassActSD = new System.Windows.Forms.Label();
		this.lblNeElpIncOthActLine = new System.Windows.Forms.Label();
		this.lblNeElpIncOthAct = new System.Windows.Forms.Label();
		this.lblNeElpIncOthActSD = new System.Windows.Forms.Label();
		this.lblNeElpIncPassActLine = new System.Windows.Forms.Label();
		this.lblNeElpIncPassAct = new System.Windows.Forms.Label();
		this.lblNeElpIncPassActSD = new System.Windows.Forms.Label();
		this.lblMainHead4 = new System.Windows.Forms.Label();
		this.lblNe65SchdiOrdIncLine = new System.Windows.Forms.Label();
		this.lblNe65SchdiOrdIncSD = new System.Windows.Forms.Label();
		this.lblNe65SchdiOrdIncNeSD = new System.Windows.Forms.Label();
		this.lblNe65SchdiOrdInc = new System.Windows.Forms.Label();
		this.lblMainHead1 = new System.Windows.Forms.Label();
		this.lblNe65SchdiOthIncLine = new System.Windows.Forms.Label();
		this.lblNe65SchdiGrsRecSalesLine = new System.Windows.Forms.Label();
		this.lblNe65SchdiGainIntangibleLine = new System.Windows.Forms.Label();
		this.lblNe65SchdiGrossRentLine = new System.Windows.Forms.Label();
		this.lblNe65SchdiIntTangibleLine = new System.Windows.Forms.Label();
		this.lblNe65SchdiShipUsGovLine = new System.Windows.Forms.Label();
		this.lblNe65SchdiShipInNeLine = new System.Windows.Forms.Label();
		this.lblNe65SchdiOthIncNeSD = new System.Windows.Forms.Label();
		this.lblNe65SchdiOthInc = new System.Windows.Forms.Label();
		this.lblNe65SchdiGrsRecSalesSD = new System.Windows.Forms.Label();
		this.lblNe65SchdiGrsRecSalesNeSD = new System.Windows.Forms.Label();
		this.lblNe65SchdiGrsRecSales = new System.Windows.Forms.Label();
		this.lblNe65SchdiShipUsGov = new System.Windows.Forms.Label();
		this.lblNe65SchdiShipInNe = new System.Windows.Forms.Label();
		this.lblMainHead3 = new System.Windows.Forms.Label();
		this.lblNe65SchdiSalesGrsAllowLine = new System.Windows.Forms.Label();
		this.lblNe65SchdiIntTangibleSD = new System.Windows.Forms.Label();
		this.lblNe65SchdiShipUsGovSD = new System.Windows.Forms.Label();
		this.lblNe65SchdiShipInNe1 = new System.Windows.Forms.Label();
		this.lblNe65SchdiShipInNeSD = new System.Windows.Forms.Label();
		this.lblNe65SchdiShipOutNe = new System.Windows.Forms.Label();
		this.lblNe65SchdiSalesGrsAllow = new System.Windows.Forms.Label();
		this.lblNe65SchdiGainIntangibleSD = new System.Windows.Forms.Label();
		this.lblNe65SchdiGainIntangibleNeSD = new System.Windows.Forms.Label();
		this.lblNe65SchdiGainIntangible = new System.Windows.Forms.Label();
		this.lblNe65SchdiShipOutNeSD = new System.Windows.Forms.Label();
		this.lblNe65SchdiShipOutNe1 = new System.Windows.Forms.Label();
		this.lblNe65SchdiSalesGrsAllowSD = new System.Windows.Forms.Label();
		this.lblNe65SchdiGrossRentSD = new System.Windows.Forms.Label();
		this.lblNe65SchdiGrossRentNeSD = new System.Windows.Forms.Label();
		this.lblNe65SchdiGrossRent = new System.Windows.Forms.Label();
		this.lblNe65SchdiShipOutNeLine = new System.Windows.Forms.Label();
		this.lblNe65SchdiIntTangibleNeSD = new System.Windows.Forms.Label();
		this.lblNe65SchdiIntTangible = new System.Windows.Forms.Label();
		this.lblMainHead2 = new System.Windows.Forms.Label();
		this.lblMainHead = new System.Windows.Forms.Label();
		this.ttmSTNESCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
		this.errproSTNE = new System.Windows.Forms.ErrorProvider(this.components);
		this.gbxStateMain.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.txtNeotherAdjdesc)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dgvNESchIothtotinc)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.errproSTNE)).BeginInit();
		this.SuspendLayout();
		// 
		// gbxStateMain
		// 
		this.gbxStateMain.Controls.Add(this.txtNeotherAdjAmnt);
		this.gbxStateMain.Controls.Add(this.label20);
		this.gbxStateMain.Controls.Add(this.label5);
		this.gbxStateMain.Controls.Add(this.txtNeotherAdjdesc);
		this.gbxStateMain.Controls.Add(this.label4);
		this.gbxStateMain.Controls.Add(this.lblNEtotothincome);
		this.gbxStateMain.Controls.Add(this.dgvNESchIothtotinc);
		this.gbxStateMain.Controls.Add(this.lblTotalothincome);
		this.gbxStateMain.Controls.Add(this.lblTotalDesc);
		this.gbxStateMain.Controls.Add(this.txtNeElpQuadivOthAct);
		this.gbxStateMain.Controls.Add(this.label1);
		this.gbxStateMain.Controls.Add(this.label2);
		this.gbxStateMain.Controls.Add(this.label3);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiShipUsGovElrevan);
		this.gbxStateMain.Controls.Add(this.llblstatement);
		this.gbxStateMain.Controls.Add(this.txtNeElpSub);
		this.gbxStateMain.Controls.Add(this.txtNeElpAdd);
		this.gbxStateMain.Controls.Add(this.txtNeElpIncDischrIndebte);
		this.gbxStateMain.Controls.Add(this.txtNeElpGuaranteePay);
		this.gbxStateMain.Controls.Add(this.txtNeElpCapGnOthAct);
		this.gbxStateMain.Controls.Add(this.txtNeElpCapGnPassAct);
		this.gbxStateMain.Controls.Add(this.txtNeElpIncOthAct);
		this.gbxStateMain.Controls.Add(this.txtNeElpIncPassAct);
		this.gbxStateMain.Controls.Add(this.txtNe65SchdiSalesGrsAllow);
		this.gbxStateMain.Controls.Add(this.txtNe65SchdiOrdInc);
		this.gbxStateMain.Controls.Add(this.txtNe65SchdiGrsRecSales);
		this.gbxStateMain.Controls.Add(this.txtNe65SchdiIntTangible);
		this.gbxStateMain.Controls.Add(this.txtNe65SchdiGainIntangible);
		this.gbxStateMain.Controls.Add(this.txtNe65SchdiGrossRent);
		this.gbxStateMain.Controls.Add(this.txtNe65SchdiOrdIncNe);
		this.gbxStateMain.Controls.Add(this.txtNe65SchdiGrsRecSalesNe);
		this.gbxStateMain.Controls.Add(this.txtNe65SchdiShipInNe);
		this.gbxStateMain.Controls.Add(this.txtNe65SchdiGainIntangibleNe);
		this.gbxStateMain.Controls.Add(this.txtNe65SchdiShipOutNe);
		this.gbxStateMain.Controls.Add(this.txtNe65SchdiGrossRentNe);
		this.gbxStateMain.Controls.Add(this.txtNe65SchdiIntTangibleNe);
		this.gbxStateMain.Controls.Add(this.lblNeElpOtherLine);
		this.gbxStateMain.Controls.Add(this.lblNeElpOther);
		this.gbxStateMain.Controls.Add(this.lblNeElpSubLine);
		this.gbxStateMain.Controls.Add(this.lblNeElpSub);
		this.gbxStateMain.Controls.Add(this.lblNeElpSubSD);
		this.gbxStateMain.Controls.Add(this.lblNeElpAddLine);
		this.gbxStateMain.Controls.Add(this.lblNeElpAdd);
		this.gbxStateMain.Controls.Add(this.lblNeElpAddSD);
		this.gbxStateMain.Controls.Add(this.lblNeElpIncDischrIndebteLine);
		this.gbxStateMain.Controls.Add(this.lblNeElpIncDischrIndebte);
		this.gbxStateMain.Controls.Add(this.lblNeElpIncDischrIndebteSD);
		this.gbxStateMain.Controls.Add(this.lblNeElpGuaranteePayLine);
		this.gbxStateMain.Controls.Add(this.lblNeElpGuaranteePay);
		this.gbxStateMain.Controls.Add(this.lblNeElpGuaranteePaySD);
		this.gbxStateMain.Controls.Add(this.lblNeElpCapGnOthActLine);
		this.gbxStateMain.Controls.Add(this.lblNeElpCapGnOthAct);
		this.gbxStateMain.Controls.Add(this.lblNeElpCapGnOthActSD);
		this.gbxStateMain.Controls.Add(this.lblNeElpCapGnPassActLine);
		this.gbxStateMain.Controls.Add(this.lblNeElpCapGnPassAct);
		this.gbxStateMain.Controls.Add(this.lblNeElpCapGnPassActSD);
		this.gbxStateMain.Controls.Add(this.lblNeElpIncOthActLine);
		this.gbxStateMain.Controls.Add(this.lblNeElpIncOthAct);
		this.gbxStateMain.Controls.Add(this.lblNeElpIncOthActSD);
		this.gbxStateMain.Controls.Add(this.lblNeElpIncPassActLine);
		this.gbxStateMain.Controls.Add(this.lblNeElpIncPassAct);
		this.gbxStateMain.Controls.Add(this.lblNeElpIncPassActSD);
		this.gbxStateMain.Controls.Add(this.lblMainHead4);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiOrdIncLine);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiOrdIncSD);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiOrdIncNeSD);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiOrdInc);
		this.gbxStateMain.Controls.Add(this.lblMainHead1);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiOthIncLine);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiGrsRecSalesLine);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiGainIntangibleLine);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiGrossRentLine);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiIntTangibleLine);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiShipUsGovLine);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiShipInNeLine);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiOthIncNeSD);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiOthInc);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiGrsRecSalesSD);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiGrsRecSalesNeSD);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiGrsRecSales);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiShipUsGov);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiShipInNe);
		this.gbxStateMain.Controls.Add(this.lblMainHead3);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiSalesGrsAllowLine);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiIntTangibleSD);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiShipUsGovSD);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiShipInNe1);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiShipInNeSD);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiShipOutNe);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiSalesGrsAllow);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiGainIntangibleSD);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiGainIntangibleNeSD);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiGainIntangible);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiShipOutNeSD);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiShipOutNe1);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiSalesGrsAllowSD);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiGrossRentSD);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiGrossRentNeSD);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiGrossRent);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiShipOutNeLine);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiIntTangibleNeSD);
		this.gbxStateMain.Controls.Add(this.lblNe65SchdiIntTangible);
		this.gbxStateMain.Controls.Add(this.lblMainHead2);
		this.gbxStateMain.Controls.Add(this.lblMainHead);
		this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
		this.gbxStateMain.Name = "gbxStateMain";
		this.gbxStateMain.Size = new System.Drawing.Size(615, 790);
		this.gbxStateMain.TabIndex = 0;
		this.gbxStateMain.TabStop = false;
		// 
		// txtNeotherAdjAmnt
		// 
		this.txtNeotherAdjAmnt.AutoSize = false;
		appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance2.FontData.Name = "Verdana";
		appearance2.FontData.SizeInPoints = 6.75F;
		appearance2.ForeColor = System.Drawing.Color.Black;
		appearance2.TextHAlignAsString = "Right";
		appearance2.TextVAlignAsString = "Bottom";
		this.txtNeotherAdjAmnt.Appearance = appearance2;
		this.txtNeotherAdjAmnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtNeotherAdjAmnt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeotherAdjAmnt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeotherAdjAmnt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeotherAdjAmnt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNeotherAdjAmnt.InputMask = "{double:11.2}";
		this.txtNeotherAdjAmnt.Location = new System.Drawing.Point(494, 717);
		this.txtNeotherAdjAmnt.Margin = new System.Windows.Forms.Padding(0);
		appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance3.FontData.Name = "Verdana";
		appearance3.FontData.SizeInPoints = 6.75F;
		appearance3.ForeColor = System.Drawing.Color.Black;
		appearance3.TextVAlignAsString = "Bottom";
		this.txtNeotherAdjAmnt.MaskLiteralsAppearance = appearance3;
		this.txtNeotherAdjAmnt.Name = "txtNeotherAdjAmnt";
		this.txtNeotherAdjAmnt.NonAutoSizeHeight = 0;
		this.txtNeotherAdjAmnt.Nullable = false;
		this.txtNeotherAdjAmnt.NullText = " 0.00";
		this.txtNeotherAdjAmnt.Padding = 0;
		this.txtNeotherAdjAmnt.PromptChar = ' ';
		this.txtNeotherAdjAmnt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtNeotherAdjAmnt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNeotherAdjAmnt.Size = new System.Drawing.Size(105, 15);
		this.txtNeotherAdjAmnt.TabIndex = 28;
		this.txtNeotherAdjAmnt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNeotherAdjAmnt.Tag = "1501053";
		this.txtNeotherAdjAmnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// label20
		// 
		this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label20.Location = new System.Drawing.Point(481, 718);
		this.label20.Name = "label20";
		this.label20.Size = new System.Drawing.Size(10, 14);
		this.label20.TabIndex = 1323332490;
		this.label20.Text = "$";
		this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label5
		// 
		this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label5.Location = new System.Drawing.Point(388, 717);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(90, 15);
		this.label5.TabIndex = 1323332488;
		this.label5.Text = "Amount.........................";
		this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtNeotherAdjdesc
		// 
		this.txtNeotherAdjdesc.AutoSize = false;
		appearance4.BackColor = System.Drawing.Color.White;
		appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance4.FontData.Name = "Verdana";
		appearance4.FontData.SizeInPoints = 6.75F;
		appearance4.ForeColor = System.Drawing.Color.Black;
		appearance4.TextVAlignAsString = "Bottom";
		this.txtNeotherAdjdesc.Appearance = appearance4;
		this.txtNeotherAdjdesc.BackColor = System.Drawing.Color.White;
		this.txtNeotherAdjdesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtNeotherAdjdesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtNeotherAdjdesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtNeotherAdjdesc.Location = new System.Drawing.Point(197, 717);
		this.txtNeotherAdjdesc.MaxLength = 100;
		this.txtNeotherAdjdesc.Name = "txtNeotherAdjdesc";
		this.txtNeotherAdjdesc.Size = new System.Drawing.Size(147, 15);
		this.txtNeotherAdjdesc.TabIndex = 27;
		this.txtNeotherAdjdesc.Tag = "";
		this.txtNeotherAdjdesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// label4
		// 
		this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label4.Location = new System.Drawing.Point(28, 717);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(163, 15);
		this.label4.TabIndex = 1323332486;
		this.label4.Text = "Enter Description.........................";
		this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNEtotothincome
		// 
		this.lblNEtotothincome.BackColor = System.Drawing.Color.Transparent;
		this.lblNEtotothincome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNEtotothincome.Location = new System.Drawing.Point(309, 445);
		this.lblNEtotothincome.Name = "lblNEtotothincome";
		this.lblNEtotothincome.Size = new System.Drawing.Size(187, 14);
		this.lblNEtotothincome.TabIndex = 1323332483;
		this.lblNEtotothincome.Text = "$ 0.00";
		this.lblNEtotothincome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// dgvNESchIothtotinc
		// 
		this.dgvNESchIothtotinc.AllowUserToAddRows = false;
		this.dgvNESchIothtotinc.AllowUserToDeleteRows = false;
		this.dgvNESchIothtotinc.AllowUserToResizeColumns = false;
		this.dgvNESchIothtotinc.AllowUserToResizeRows = false;
		this.dgvNESchIothtotinc.BackgroundColor = System.Drawing.Color.White;
		this.dgvNESchIothtotinc.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
		this.dgvNESchIothtotinc.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
		dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
		dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
		dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.dgvNESchIothtotinc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
		this.dgvNESchIothtotinc.ColumnHeadersHeight = 20;
		this.dgvNESchIothtotinc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
		this.dgvNESchIothtotinc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Desc,
            this.Elrevan,
            this.NESCHIOTHERINCOMEID});
		dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
		this.dgvNESchIothtotinc.DefaultCellStyle = dataGridViewCellStyle5;
		this.dgvNESchIothtotinc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
		this.dgvNESchIothtotinc.EnableHeadersVisualStyles = false;
		this.dgvNESchIothtotinc.GridColor = System.Drawing.Color.LightGray;
		this.dgvNESchIothtotinc.Location = new System.Drawing.Point(27, 364);
		this.dgvNESchIothtotinc.MultiSelect = false;
		this.dgvNESchIothtotinc.Name = "dgvNESchIothtotinc";
		this.dgvNESchIothtotinc.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
		dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
		dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
		dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.dgvNESchIothtotinc.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
		this.dgvNESchIothtotinc.RowHeadersVisible = false;
		this.dgvNESchIothtotinc.RowHeadersWidth = 10;
		this.dgvNESchIothtotinc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
		dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
		dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
		dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
		dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
		this.dgvNESchIothtotinc.RowsDefaultCellStyle = dataGridViewCellStyle7;
		this.dgvNESchIothtotinc.RowTemplate.Height = 18;
		this.dgvNESchIothtotinc.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
		this.dgvNESchIothtotinc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.dgvNESchIothtotinc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		this.dgvNESchIothtotinc.Size = new System.Drawing.Size(475, 76);
		this.dgvNESchIothtotinc.StandardTab = true;
		this.dgvNESchIothtotinc.TabIndex = 14;
		// 
		// Desc
		// 
		dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle8.Format = "C2";
		dataGridViewCellStyle8.NullValue = "0.00";
		this.Desc.DefaultCellStyle = dataGridViewCellStyle8;
		this.Desc.FillWeight = 240F;
		this.Desc.HeaderText = "Amount";
		this.Desc.Name = "Desc";
		this.Desc.ReadOnly = true;
		this.Desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
		this.Desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
		this.Desc.Width = 240;
		// 
		// Elrevan
		// 
		dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle9.Format = "C2";
		dataGridViewCellStyle9.NullValue = "0.00";
		this.Elrevan.DefaultCellStyle = dataGridViewCellStyle9;
		this.Elrevan.FillWeight = 235F;
		this.Elrevan.HeaderText = "Amount";
		this.Elrevan.Name = "Elrevan";
		this.Elrevan.ReadOnly = true;
		this.Elrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
		this.Elrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
		this.Elrevan.Width = 235;
		// 
		// NESCHIOTHERINCOMEID
		// 
		this.NESCHIOTHERINCOMEID.HeaderText = "NESCHIOTHERINCOMEID";
		this.NESCHIOTHERINCOMEID.Name = "NESCHIOTHERINCOMEID";
		this.NESCHIOTHERINCOMEID.Visible = false;
		// 
		// lblTotalothincome
		// 
		this.lblTotalothincome.BackColor = System.Drawing.Color.Transparent;
		this.lblTotalothincome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblTotalothincome.Location = new System.Drawing.Point(144, 443);
		this.lblTotalothincome.Name = "lblTotalothincome";
		this.lblTotalothincome.Size = new System.Drawing.Size(113, 14);
		this.lblTotalothincome.TabIndex = 1323332482;
		this.lblTotalothincome.Text = "$ 0.00";
		this.lblTotalothincome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// lblTotalDesc
		// 
		this.lblTotalDesc.AutoSize = true;
		this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
		this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblTotalDesc.Location = new System.Drawing.Point(29, 444);
		this.lblTotalDesc.Name = "lblTotalDesc";
		this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
		this.lblTotalDesc.TabIndex = 1323332481;
		this.lblTotalDesc.Text = "Total Amounts...........";
		this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// txtNeElpQuadivOthAct
		// 
		this.txtNeElpQuadivOthAct.AutoSize = false;
		appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance8.FontData.Name = "Verdana";
		appearance8.FontData.SizeInPoints = 6.75F;
		appearance8.ForeColor = System.Drawing.Color.Black;
		appearance8.TextHAlignAsString = "Right";
		appearance8.TextVAlignAsString = "Bottom";
		this.txtNeElpQuadivOthAct.Appearance = appearance8;
		this.txtNeElpQuadivOthAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance10.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton2.Appearance = appearance10;
		ultraTextEditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton2.Key = "SCRATCH";
		this.txtNeElpQuadivOthAct.ButtonsRight.Add(ultraTextEditorButton2);
		this.txtNeElpQuadivOthAct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpQuadivOthAct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpQuadivOthAct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpQuadivOthAct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNeElpQuadivOthAct.InputMask = "{double:11.2}";
		this.txtNeElpQuadivOthAct.Location = new System.Drawing.Point(494, 555);
		this.txtNeElpQuadivOthAct.Margin = new System.Windows.Forms.Padding(0);
		appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance35.FontData.Name = "Verdana";
		appearance35.FontData.SizeInPoints = 6.75F;
		appearance35.ForeColor = System.Drawing.Color.Black;
		appearance35.TextVAlignAsString = "Bottom";
		this.txtNeElpQuadivOthAct.MaskLiteralsAppearance = appearance35;
		this.txtNeElpQuadivOthAct.Name = "txtNeElpQuadivOthAct";
		this.txtNeElpQuadivOthAct.NonAutoSizeHeight = 0;
		this.txtNeElpQuadivOthAct.Nullable = false;
		this.txtNeElpQuadivOthAct.NullText = " 0.00";
		this.txtNeElpQuadivOthAct.Padding = 0;
		this.txtNeElpQuadivOthAct.PromptChar = ' ';
		this.txtNeElpQuadivOthAct.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNeElpQuadivOthAct.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNeElpQuadivOthAct.Size = new System.Drawing.Size(105, 15);
		this.txtNeElpQuadivOthAct.TabIndex = 20;
		this.txtNeElpQuadivOthAct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNeElpQuadivOthAct.Tag = "401001029";
		ultraToolTipInfo3.ToolTipText = "Enter Qualified dividends from other activities";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNeElpQuadivOthAct, ultraToolTipInfo3);
		this.txtNeElpQuadivOthAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// label1
		// 
		this.label1.AutoSize = true;
		this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.label1.Location = new System.Drawing.Point(16, 555);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(13, 14);
		this.label1.TabIndex = 8347;
		this.label1.Text = "3";
		this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label2
		// 
		this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label2.Location = new System.Drawing.Point(28, 555);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(450, 15);
		this.label2.TabIndex = 8346;
		this.label2.Text = "Qualified dividends from other activities......................................................................................";
		this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label3
		// 
		this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label3.Location = new System.Drawing.Point(481, 555);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(10, 14);
		this.label3.TabIndex = 8345;
		this.label3.Text = "$";
		this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiShipUsGovElrevan
		// 
		this.lblNe65SchdiShipUsGovElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiShipUsGovElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiShipUsGovElrevan.Location = new System.Drawing.Point(494, 200);
		this.lblNe65SchdiShipUsGovElrevan.Name = "lblNe65SchdiShipUsGovElrevan";
		this.lblNe65SchdiShipUsGovElrevan.Size = new System.Drawing.Size(105, 15);
		this.lblNe65SchdiShipUsGovElrevan.TabIndex = 8342;
		this.lblNe65SchdiShipUsGovElrevan.Text = "0.00";
		this.lblNe65SchdiShipUsGovElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// llblstatement
		// 
		this.llblstatement.Location = new System.Drawing.Point(390, 200);
		this.llblstatement.Name = "llblstatement";
		this.llblstatement.Size = new System.Drawing.Size(93, 15);
		this.llblstatement.TabIndex = 3;
		this.llblstatement.TabStop = true;
		this.llblstatement.Tag = "NESCHDI";
		this.llblstatement.Text = "Attach Statement";
		// 
		// txtNeElpSub
		// 
		this.txtNeElpSub.AutoSize = false;
		appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance5.FontData.Name = "Verdana";
		appearance5.FontData.SizeInPoints = 6.75F;
		appearance5.ForeColor = System.Drawing.Color.Black;
		appearance5.TextHAlignAsString = "Right";
		appearance5.TextVAlignAsString = "Bottom";
		this.txtNeElpSub.Appearance = appearance5;
		this.txtNeElpSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance36.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton5.Appearance = appearance36;
		ultraTextEditorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton5.Key = "SCRATCH";
		this.txtNeElpSub.ButtonsRight.Add(ultraTextEditorButton5);
		this.txtNeElpSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNeElpSub.InputMask = "{double:11.2}";
		this.txtNeElpSub.Location = new System.Drawing.Point(494, 675);
		this.txtNeElpSub.Margin = new System.Windows.Forms.Padding(0);
		appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance37.FontData.Name = "Verdana";
		appearance37.FontData.SizeInPoints = 6.75F;
		appearance37.ForeColor = System.Drawing.Color.Black;
		appearance37.TextVAlignAsString = "Bottom";
		this.txtNeElpSub.MaskLiteralsAppearance = appearance37;
		this.txtNeElpSub.Name = "txtNeElpSub";
		this.txtNeElpSub.NonAutoSizeHeight = 0;
		this.txtNeElpSub.Nullable = false;
		this.txtNeElpSub.NullText = " 0.00";
		this.txtNeElpSub.Padding = 0;
		this.txtNeElpSub.PromptChar = ' ';
		this.txtNeElpSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNeElpSub.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNeElpSub.Size = new System.Drawing.Size(105, 15);
		this.txtNeElpSub.TabIndex = 26;
		this.txtNeElpSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNeElpSub.Tag = "401001031";
		ultraToolTipInfo4.ToolTipText = "Subtract: Income from U.S. government obligations (see instructions)";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNeElpSub, ultraToolTipInfo4);
		this.txtNeElpSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNeElpAdd
		// 
		this.txtNeElpAdd.AutoSize = false;
		appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance38.FontData.Name = "Verdana";
		appearance38.FontData.SizeInPoints = 6.75F;
		appearance38.ForeColor = System.Drawing.Color.Black;
		appearance38.TextHAlignAsString = "Right";
		appearance38.TextVAlignAsString = "Bottom";
		this.txtNeElpAdd.Appearance = appearance38;
		this.txtNeElpAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance39.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton6.Appearance = appearance39;
		ultraTextEditorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton6.Key = "SCRATCH";
		this.txtNeElpAdd.ButtonsRight.Add(ultraTextEditorButton6);
		this.txtNeElpAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNeElpAdd.InputMask = "{double:11.2}";
		this.txtNeElpAdd.Location = new System.Drawing.Point(494, 655);
		this.txtNeElpAdd.Margin = new System.Windows.Forms.Padding(0);
		appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance40.FontData.Name = "Verdana";
		appearance40.FontData.SizeInPoints = 6.75F;
		appearance40.ForeColor = System.Drawing.Color.Black;
		appearance40.TextVAlignAsString = "Bottom";
		this.txtNeElpAdd.MaskLiteralsAppearance = appearance40;
		this.txtNeElpAdd.Name = "txtNeElpAdd";
		this.txtNeElpAdd.NonAutoSizeHeight = 0;
		this.txtNeElpAdd.Nullable = false;
		this.txtNeElpAdd.NullText = " 0.00";
		this.txtNeElpAdd.Padding = 0;
		this.txtNeElpAdd.PromptChar = ' ';
		this.txtNeElpAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNeElpAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNeElpAdd.Size = new System.Drawing.Size(105, 15);
		this.txtNeElpAdd.TabIndex = 25;
		this.txtNeElpAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNeElpAdd.Tag = "401001030";
		ultraToolTipInfo5.ToolTipText = "Add: Tax exempt state and local bond interest (from non-Nebraska sources)";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNeElpAdd, ultraToolTipInfo5);
		this.txtNeElpAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNeElpIncDischrIndebte
		// 
		this.txtNeElpIncDischrIndebte.AutoSize = false;
		appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance41.FontData.Name = "Verdana";
		appearance41.FontData.SizeInPoints = 6.75F;
		appearance41.ForeColor = System.Drawing.Color.Black;
		appearance41.TextHAlignAsString = "Right";
		appearance41.TextVAlignAsString = "Bottom";
		this.txtNeElpIncDischrIndebte.Appearance = appearance41;
		this.txtNeElpIncDischrIndebte.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance42.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton7.Appearance = appearance42;
		ultraTextEditorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton7.Key = "SCRATCH";
		this.txtNeElpIncDischrIndebte.ButtonsRight.Add(ultraTextEditorButton7);
		this.txtNeElpIncDischrIndebte.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpIncDischrIndebte.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpIncDischrIndebte.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpIncDischrIndebte.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNeElpIncDischrIndebte.InputMask = "{double:11.2}";
		this.txtNeElpIncDischrIndebte.Location = new System.Drawing.Point(494, 635);
		this.txtNeElpIncDischrIndebte.Margin = new System.Windows.Forms.Padding(0);
		appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance43.FontData.Name = "Verdana";
		appearance43.FontData.SizeInPoints = 6.75F;
		appearance43.ForeColor = System.Drawing.Color.Black;
		appearance43.TextVAlignAsString = "Bottom";
		this.txtNeElpIncDischrIndebte.MaskLiteralsAppearance = appearance43;
		this.txtNeElpIncDischrIndebte.Name = "txtNeElpIncDischrIndebte";
		this.txtNeElpIncDischrIndebte.NonAutoSizeHeight = 0;
		this.txtNeElpIncDischrIndebte.Nullable = false;
		this.txtNeElpIncDischrIndebte.NullText = " 0.00";
		this.txtNeElpIncDischrIndebte.Padding = 0;
		this.txtNeElpIncDischrIndebte.PromptChar = ' ';
		this.txtNeElpIncDischrIndebte.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNeElpIncDischrIndebte.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNeElpIncDischrIndebte.Size = new System.Drawing.Size(105, 15);
		this.txtNeElpIncDischrIndebte.TabIndex = 24;
		this.txtNeElpIncDischrIndebte.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNeElpIncDischrIndebte.Tag = "401001029";
		ultraToolTipInfo6.ToolTipText = "Enter Income from discharge of indebtedness";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNeElpIncDischrIndebte, ultraToolTipInfo6);
		this.txtNeElpIncDischrIndebte.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNeElpGuaranteePay
		// 
		this.txtNeElpGuaranteePay.AutoSize = false;
		appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance44.FontData.Name = "Verdana";
		appearance44.FontData.SizeInPoints = 6.75F;
		appearance44.ForeColor = System.Drawing.Color.Black;
		appearance44.TextHAlignAsString = "Right";
		appearance44.TextVAlignAsString = "Bottom";
		this.txtNeElpGuaranteePay.Appearance = appearance44;
		this.txtNeElpGuaranteePay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance45.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton8.Appearance = appearance45;
		ultraTextEditorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton8.Key = "SCRATCH";
		this.txtNeElpGuaranteePay.ButtonsRight.Add(ultraTextEditorButton8);
		this.txtNeElpGuaranteePay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpGuaranteePay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpGuaranteePay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpGuaranteePay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNeElpGuaranteePay.InputMask = "{double:11.2}";
		this.txtNeElpGuaranteePay.Location = new System.Drawing.Point(494, 615);
		this.txtNeElpGuaranteePay.Margin = new System.Windows.Forms.Padding(0);
		appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance46.FontData.Name = "Verdana";
		appearance46.FontData.SizeInPoints = 6.75F;
		appearance46.ForeColor = System.Drawing.Color.Black;
		appearance46.TextVAlignAsString = "Bottom";
		this.txtNeElpGuaranteePay.MaskLiteralsAppearance = appearance46;
		this.txtNeElpGuaranteePay.Name = "txtNeElpGuaranteePay";
		this.txtNeElpGuaranteePay.NonAutoSizeHeight = 0;
		this.txtNeElpGuaranteePay.Nullable = false;
		this.txtNeElpGuaranteePay.NullText = " 0.00";
		this.txtNeElpGuaranteePay.Padding = 0;
		this.txtNeElpGuaranteePay.PromptChar = ' ';
		this.txtNeElpGuaranteePay.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNeElpGuaranteePay.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNeElpGuaranteePay.Size = new System.Drawing.Size(105, 15);
		this.txtNeElpGuaranteePay.TabIndex = 23;
		this.txtNeElpGuaranteePay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNeElpGuaranteePay.Tag = "401001029";
		ultraToolTipInfo7.ToolTipText = "Enter Guaranteed payments";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNeElpGuaranteePay, ultraToolTipInfo7);
		this.txtNeElpGuaranteePay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNeElpCapGnOthAct
		// 
		this.txtNeElpCapGnOthAct.AutoSize = false;
		appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance47.FontData.Name = "Verdana";
		appearance47.FontData.SizeInPoints = 6.75F;
		appearance47.ForeColor = System.Drawing.Color.Black;
		appearance47.TextHAlignAsString = "Right";
		appearance47.TextVAlignAsString = "Bottom";
		this.txtNeElpCapGnOthAct.Appearance = appearance47;
		this.txtNeElpCapGnOthAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance48.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton9.Appearance = appearance48;
		ultraTextEditorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton9.Key = "SCRATCH";
		this.txtNeElpCapGnOthAct.ButtonsRight.Add(ultraTextEditorButton9);
		this.txtNeElpCapGnOthAct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpCapGnOthAct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpCapGnOthAct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpCapGnOthAct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNeElpCapGnOthAct.InputMask = "-{double:11.2}";
		this.txtNeElpCapGnOthAct.Location = new System.Drawing.Point(494, 595);
		this.txtNeElpCapGnOthAct.Margin = new System.Windows.Forms.Padding(0);
		appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance49.FontData.Name = "Verdana";
		appearance49.FontData.SizeInPoints = 6.75F;
		appearance49.ForeColor = System.Drawing.Color.Black;
		appearance49.TextVAlignAsString = "Bottom";
		this.txtNeElpCapGnOthAct.MaskLiteralsAppearance = appearance49;
		this.txtNeElpCapGnOthAct.Name = "txtNeElpCapGnOthAct";
		this.txtNeElpCapGnOthAct.NonAutoSizeHeight = 0;
		this.txtNeElpCapGnOthAct.Nullable = false;
		this.txtNeElpCapGnOthAct.NullText = " 0.00";
		this.txtNeElpCapGnOthAct.Padding = 0;
		this.txtNeElpCapGnOthAct.PromptChar = ' ';
		this.txtNeElpCapGnOthAct.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNeElpCapGnOthAct.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNeElpCapGnOthAct.Size = new System.Drawing.Size(105, 15);
		this.txtNeElpCapGnOthAct.TabIndex = 22;
		this.txtNeElpCapGnOthAct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNeElpCapGnOthAct.Tag = "401001029";
		ultraToolTipInfo8.ToolTipText = "Enter Net capital gain (loss) from other activities";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNeElpCapGnOthAct, ultraToolTipInfo8);
		this.txtNeElpCapGnOthAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNeElpCapGnPassAct
		// 
		this.txtNeElpCapGnPassAct.AutoSize = false;
		appearance50.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance50.FontData.Name = "Verdana";
		appearance50.FontData.SizeInPoints = 6.75F;
		appearance50.ForeColor = System.Drawing.Color.Black;
		appearance50.TextHAlignAsString = "Right";
		appearance50.TextVAlignAsString = "Bottom";
		this.txtNeElpCapGnPassAct.Appearance = appearance50;
		this.txtNeElpCapGnPassAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance51.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton10.Appearance = appearance51;
		ultraTextEditorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton10.Key = "SCRATCH";
		this.txtNeElpCapGnPassAct.ButtonsRight.Add(ultraTextEditorButton10);
		this.txtNeElpCapGnPassAct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpCapGnPassAct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpCapGnPassAct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpCapGnPassAct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNeElpCapGnPassAct.InputMask = "-{double:11.2}";
		this.txtNeElpCapGnPassAct.Location = new System.Drawing.Point(494, 575);
		this.txtNeElpCapGnPassAct.Margin = new System.Windows.Forms.Padding(0);
		appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance52.FontData.Name = "Verdana";
		appearance52.FontData.SizeInPoints = 6.75F;
		appearance52.ForeColor = System.Drawing.Color.Black;
		appearance52.TextVAlignAsString = "Bottom";
		this.txtNeElpCapGnPassAct.MaskLiteralsAppearance = appearance52;
		this.txtNeElpCapGnPassAct.Name = "txtNeElpCapGnPassAct";
		this.txtNeElpCapGnPassAct.NonAutoSizeHeight = 0;
		this.txtNeElpCapGnPassAct.Nullable = false;
		this.txtNeElpCapGnPassAct.NullText = " 0.00";
		this.txtNeElpCapGnPassAct.Padding = 0;
		this.txtNeElpCapGnPassAct.PromptChar = ' ';
		this.txtNeElpCapGnPassAct.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNeElpCapGnPassAct.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNeElpCapGnPassAct.Size = new System.Drawing.Size(105, 15);
		this.txtNeElpCapGnPassAct.TabIndex = 21;
		this.txtNeElpCapGnPassAct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNeElpCapGnPassAct.Tag = "401001029";
		ultraToolTipInfo9.ToolTipText = "Enter Net capital gain (loss) from passive loss limitation activities";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNeElpCapGnPassAct, ultraToolTipInfo9);
		this.txtNeElpCapGnPassAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNeElpIncOthAct
		// 
		this.txtNeElpIncOthAct.AutoSize = false;
		appearance53.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance53.FontData.Name = "Verdana";
		appearance53.FontData.SizeInPoints = 6.75F;
		appearance53.ForeColor = System.Drawing.Color.Black;
		appearance53.TextHAlignAsString = "Right";
		appearance53.TextVAlignAsString = "Bottom";
		this.txtNeElpIncOthAct.Appearance = appearance53;
		this.txtNeElpIncOthAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance54.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton11.Appearance = appearance54;
		ultraTextEditorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton11.Key = "SCRATCH";
		this.txtNeElpIncOthAct.ButtonsRight.Add(ultraTextEditorButton11);
		this.txtNeElpIncOthAct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpIncOthAct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpIncOthAct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpIncOthAct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNeElpIncOthAct.InputMask = "-{double:11.2}";
		this.txtNeElpIncOthAct.Location = new System.Drawing.Point(494, 535);
		this.txtNeElpIncOthAct.Margin = new System.Windows.Forms.Padding(0);
		appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance55.FontData.Name = "Verdana";
		appearance55.FontData.SizeInPoints = 6.75F;
		appearance55.ForeColor = System.Drawing.Color.Black;
		appearance55.TextVAlignAsString = "Bottom";
		this.txtNeElpIncOthAct.MaskLiteralsAppearance = appearance55;
		this.txtNeElpIncOthAct.Name = "txtNeElpIncOthAct";
		this.txtNeElpIncOthAct.NonAutoSizeHeight = 0;
		this.txtNeElpIncOthAct.Nullable = false;
		this.txtNeElpIncOthAct.NullText = " 0.00";
		this.txtNeElpIncOthAct.Padding = 0;
		this.txtNeElpIncOthAct.PromptChar = ' ';
		this.txtNeElpIncOthAct.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNeElpIncOthAct.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNeElpIncOthAct.Size = new System.Drawing.Size(105, 15);
		this.txtNeElpIncOthAct.TabIndex = 19;
		this.txtNeElpIncOthAct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNeElpIncOthAct.Tag = "401001029";
		ultraToolTipInfo10.ToolTipText = "Enter Taxable income (loss) from other activities";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNeElpIncOthAct, ultraToolTipInfo10);
		this.txtNeElpIncOthAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNeElpIncPassAct
		// 
		this.txtNeElpIncPassAct.AutoSize = false;
		appearance56.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance56.FontData.Name = "Verdana";
		appearance56.FontData.SizeInPoints = 6.75F;
		appearance56.ForeColor = System.Drawing.Color.Black;
		appearance56.TextHAlignAsString = "Right";
		appearance56.TextVAlignAsString = "Bottom";
		this.txtNeElpIncPassAct.Appearance = appearance56;
		this.txtNeElpIncPassAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance57.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton12.Appearance = appearance57;
		ultraTextEditorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton12.Key = "SCRATCH";
		this.txtNeElpIncPassAct.ButtonsRight.Add(ultraTextEditorButton12);
		this.txtNeElpIncPassAct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpIncPassAct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpIncPassAct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNeElpIncPassAct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNeElpIncPassAct.InputMask = "-{double:11.2}";
		this.txtNeElpIncPassAct.Location = new System.Drawing.Point(494, 515);
		this.txtNeElpIncPassAct.Margin = new System.Windows.Forms.Padding(0);
		appearance58.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance58.FontData.Name = "Verdana";
		appearance58.FontData.SizeInPoints = 6.75F;
		appearance58.ForeColor = System.Drawing.Color.Black;
		appearance58.TextVAlignAsString = "Bottom";
		this.txtNeElpIncPassAct.MaskLiteralsAppearance = appearance58;
		this.txtNeElpIncPassAct.Name = "txtNeElpIncPassAct";
		this.txtNeElpIncPassAct.NonAutoSizeHeight = 0;
		this.txtNeElpIncPassAct.Nullable = false;
		this.txtNeElpIncPassAct.NullText = " 0.00";
		this.txtNeElpIncPassAct.Padding = 0;
		this.txtNeElpIncPassAct.PromptChar = ' ';
		this.txtNeElpIncPassAct.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNeElpIncPassAct.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNeElpIncPassAct.Size = new System.Drawing.Size(105, 15);
		this.txtNeElpIncPassAct.TabIndex = 18;
		this.txtNeElpIncPassAct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNeElpIncPassAct.Tag = "401001029";
		ultraToolTipInfo11.ToolTipText = "Taxable income (loss) from passive loss limitation activities";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNeElpIncPassAct, ultraToolTipInfo11);
		this.txtNeElpIncPassAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNe65SchdiSalesGrsAllow
		// 
		this.txtNe65SchdiSalesGrsAllow.AutoSize = false;
		appearance59.BackColor = System.Drawing.Color.White;
		appearance59.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance59.FontData.Name = "Verdana";
		appearance59.FontData.SizeInPoints = 6.75F;
		appearance59.ForeColor = System.Drawing.Color.Black;
		appearance59.TextHAlignAsString = "Right";
		appearance59.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiSalesGrsAllow.Appearance = appearance59;
		this.txtNe65SchdiSalesGrsAllow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
		appearance60.Image = BelnoVikResource.ow;
		ultraTextEditorButton13.Appearance = appearance60;
		ultraTextEditorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton13.Tag = "NE 1065N Schedule I#Sales or gross receipts less returns and allowances#ne_1065N_schd" +
			"I#ne_65schdI_sales_grs_allow#1001";
		this.txtNe65SchdiSalesGrsAllow.ButtonsRight.Add(ultraTextEditorButton13);
		this.txtNe65SchdiSalesGrsAllow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiSalesGrsAllow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiSalesGrsAllow.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiSalesGrsAllow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNe65SchdiSalesGrsAllow.InputMask = "{double:11.2}";
		this.txtNe65SchdiSalesGrsAllow.Location = new System.Drawing.Point(371, 110);
		this.txtNe65SchdiSalesGrsAllow.Margin = new System.Windows.Forms.Padding(0);
		appearance61.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance61.FontData.Name = "Verdana";
		appearance61.FontData.SizeInPoints = 6.75F;
		appearance61.ForeColor = System.Drawing.Color.Black;
		appearance61.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiSalesGrsAllow.MaskLiteralsAppearance = appearance61;
		this.txtNe65SchdiSalesGrsAllow.Name = "txtNe65SchdiSalesGrsAllow";
		this.txtNe65SchdiSalesGrsAllow.NonAutoSizeHeight = 0;
		this.txtNe65SchdiSalesGrsAllow.Nullable = false;
		this.txtNe65SchdiSalesGrsAllow.NullText = " 0.00";
		this.txtNe65SchdiSalesGrsAllow.Padding = 0;
		this.txtNe65SchdiSalesGrsAllow.PromptChar = ' ';
		this.txtNe65SchdiSalesGrsAllow.ReadOnly = true;
		this.txtNe65SchdiSalesGrsAllow.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNe65SchdiSalesGrsAllow.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNe65SchdiSalesGrsAllow.Size = new System.Drawing.Size(105, 15);
		this.txtNe65SchdiSalesGrsAllow.TabIndex = 0;
		this.txtNe65SchdiSalesGrsAllow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNe65SchdiSalesGrsAllow.Tag = "401001009";
		ultraToolTipInfo12.ToolTipText = "Enter Sales or gross receipts less returns and allowances";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNe65SchdiSalesGrsAllow, ultraToolTipInfo12);
		this.txtNe65SchdiSalesGrsAllow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNe65SchdiOrdInc
		// 
		this.txtNe65SchdiOrdInc.AutoSize = false;
		appearance62.BackColor = System.Drawing.Color.White;
		appearance62.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance62.FontData.Name = "Verdana";
		appearance62.FontData.SizeInPoints = 6.75F;
		appearance62.ForeColor = System.Drawing.Color.Black;
		appearance62.TextHAlignAsString = "Right";
		appearance62.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiOrdInc.Appearance = appearance62;
		this.txtNe65SchdiOrdInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
		appearance63.Image = BelnoVikResource.ow;
		ultraTextEditorButton14.Appearance = appearance63;
		ultraTextEditorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton14.Tag = "NE 1065N Schedule I#Interest, dividends, and royalties from intangible property#n" +
			"e_1065N_schdI#ne_65schdI_ord_inc#1001";
		this.txtNe65SchdiOrdInc.ButtonsRight.Add(ultraTextEditorButton14);
		this.txtNe65SchdiOrdInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiOrdInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiOrdInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiOrdInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNe65SchdiOrdInc.InputMask = "{double:-11.2}";
		this.txtNe65SchdiOrdInc.Location = new System.Drawing.Point(371, 240);
		this.txtNe65SchdiOrdInc.Margin = new System.Windows.Forms.Padding(0);
		appearance64.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance64.FontData.Name = "Verdana";
		appearance64.FontData.SizeInPoints = 6.75F;
		appearance64.ForeColor = System.Drawing.Color.Black;
		appearance64.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiOrdInc.MaskLiteralsAppearance = appearance64;
		this.txtNe65SchdiOrdInc.Name = "txtNe65SchdiOrdInc";
		this.txtNe65SchdiOrdInc.NonAutoSizeHeight = 0;
		this.txtNe65SchdiOrdInc.Nullable = false;
		this.txtNe65SchdiOrdInc.NullText = " 0.00";
		this.txtNe65SchdiOrdInc.Padding = 0;
		this.txtNe65SchdiOrdInc.PromptChar = ' ';
		this.txtNe65SchdiOrdInc.ReadOnly = true;
		this.txtNe65SchdiOrdInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNe65SchdiOrdInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNe65SchdiOrdInc.Size = new System.Drawing.Size(105, 15);
		this.txtNe65SchdiOrdInc.TabIndex = 6;
		this.txtNe65SchdiOrdInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNe65SchdiOrdInc.Tag = "401001023";
		ultraToolTipInfo13.ToolTipText = "Interest, dividends, and royalties from intangible property";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNe65SchdiOrdInc, ultraToolTipInfo13);
		this.txtNe65SchdiOrdInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNe65SchdiGrsRecSales
		// 
		this.txtNe65SchdiGrsRecSales.AutoSize = false;
		appearance65.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance65.FontData.Name = "Verdana";
		appearance65.FontData.SizeInPoints = 6.75F;
		appearance65.ForeColor = System.Drawing.Color.Black;
		appearance65.TextHAlignAsString = "Right";
		appearance65.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiGrsRecSales.Appearance = appearance65;
		this.txtNe65SchdiGrsRecSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance66.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton15.Appearance = appearance66;
		ultraTextEditorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton15.Key = "SCRATCH";
		this.txtNe65SchdiGrsRecSales.ButtonsRight.Add(ultraTextEditorButton15);
		this.txtNe65SchdiGrsRecSales.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGrsRecSales.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGrsRecSales.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGrsRecSales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNe65SchdiGrsRecSales.InputMask = "{double:-11.2}";
		this.txtNe65SchdiGrsRecSales.Location = new System.Drawing.Point(371, 312);
		this.txtNe65SchdiGrsRecSales.Margin = new System.Windows.Forms.Padding(0);
		appearance67.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance67.FontData.Name = "Verdana";
		appearance67.FontData.SizeInPoints = 6.75F;
		appearance67.ForeColor = System.Drawing.Color.Black;
		appearance67.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiGrsRecSales.MaskLiteralsAppearance = appearance67;
		this.txtNe65SchdiGrsRecSales.Name = "txtNe65SchdiGrsRecSales";
		this.txtNe65SchdiGrsRecSales.NonAutoSizeHeight = 0;
		this.txtNe65SchdiGrsRecSales.Nullable = false;
		this.txtNe65SchdiGrsRecSales.NullText = " 0.00";
		this.txtNe65SchdiGrsRecSales.Padding = 0;
		this.txtNe65SchdiGrsRecSales.PromptChar = ' ';
		this.txtNe65SchdiGrsRecSales.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNe65SchdiGrsRecSales.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNe65SchdiGrsRecSales.Size = new System.Drawing.Size(105, 15);
		this.txtNe65SchdiGrsRecSales.TabIndex = 12;
		this.txtNe65SchdiGrsRecSales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNe65SchdiGrsRecSales.Tag = "401001026";
		ultraToolTipInfo14.ToolTipText = "Gross receipts from sales of tangible personal property and real property not incl" +
			"uded above";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNe65SchdiGrsRecSales, ultraToolTipInfo14);
		this.txtNe65SchdiGrsRecSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNe65SchdiIntTangible
		// 
		this.txtNe65SchdiIntTangible.AutoSize = false;
		appearance68.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance68.FontData.Name = "Verdana";
		appearance68.FontData.SizeInPoints = 6.75F;
		appearance68.ForeColor = System.Drawing.Color.Black;
		appearance68.TextHAlignAsString = "Right";
		appearance68.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiIntTangible.Appearance = appearance68;
		this.txtNe65SchdiIntTangible.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance69.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton16.Appearance = appearance69;
		ultraTextEditorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton16.Key = "SCRATCH";
		this.txtNe65SchdiIntTangible.ButtonsRight.Add(ultraTextEditorButton16);
		this.txtNe65SchdiIntTangible.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiIntTangible.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiIntTangible.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiIntTangible.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNe65SchdiIntTangible.InputMask = "{double:-11.2}";
		this.txtNe65SchdiIntTangible.Location = new System.Drawing.Point(371, 220);
		this.txtNe65SchdiIntTangible.Margin = new System.Windows.Forms.Padding(0);
		appearance70.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance70.FontData.Name = "Verdana";
		appearance70.FontData.SizeInPoints = 6.75F;
		appearance70.ForeColor = System.Drawing.Color.Black;
		appearance70.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiIntTangible.MaskLiteralsAppearance = appearance70;
		this.txtNe65SchdiIntTangible.Name = "txtNe65SchdiIntTangible";
		this.txtNe65SchdiIntTangible.NonAutoSizeHeight = 0;
		this.txtNe65SchdiIntTangible.Nullable = false;
		this.txtNe65SchdiIntTangible.NullText = " 0.00";
		this.txtNe65SchdiIntTangible.Padding = 0;
		this.txtNe65SchdiIntTangible.PromptChar = ' ';
		this.txtNe65SchdiIntTangible.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNe65SchdiIntTangible.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNe65SchdiIntTangible.Size = new System.Drawing.Size(105, 15);
		this.txtNe65SchdiIntTangible.TabIndex = 4;
		this.txtNe65SchdiIntTangible.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNe65SchdiIntTangible.Tag = "401001022";
		ultraToolTipInfo15.ToolTipText = "Interest on sales of tangible personal property";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNe65SchdiIntTangible, ultraToolTipInfo15);
		this.txtNe65SchdiIntTangible.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNe65SchdiGainIntangible
		// 
		this.txtNe65SchdiGainIntangible.AutoSize = false;
		appearance71.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance71.FontData.Name = "Verdana";
		appearance71.FontData.SizeInPoints = 6.75F;
		appearance71.ForeColor = System.Drawing.Color.Black;
		appearance71.TextHAlignAsString = "Right";
		appearance71.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiGainIntangible.Appearance = appearance71;
		this.txtNe65SchdiGainIntangible.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance72.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton17.Appearance = appearance72;
		ultraTextEditorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton17.Key = "SCRATCH";
		this.txtNe65SchdiGainIntangible.ButtonsRight.Add(ultraTextEditorButton17);
		this.txtNe65SchdiGainIntangible.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGainIntangible.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGainIntangible.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGainIntangible.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNe65SchdiGainIntangible.InputMask = "{double:11.2}";
		this.txtNe65SchdiGainIntangible.Location = new System.Drawing.Point(371, 280);
		this.txtNe65SchdiGainIntangible.Margin = new System.Windows.Forms.Padding(0);
		appearance73.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance73.FontData.Name = "Verdana";
		appearance73.FontData.SizeInPoints = 6.75F;
		appearance73.ForeColor = System.Drawing.Color.Black;
		appearance73.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiGainIntangible.MaskLiteralsAppearance = appearance73;
		this.txtNe65SchdiGainIntangible.Name = "txtNe65SchdiGainIntangible";
		this.txtNe65SchdiGainIntangible.NonAutoSizeHeight = 0;
		this.txtNe65SchdiGainIntangible.Nullable = false;
		this.txtNe65SchdiGainIntangible.NullText = " 0.00";
		this.txtNe65SchdiGainIntangible.Padding = 0;
		this.txtNe65SchdiGainIntangible.PromptChar = ' ';
		this.txtNe65SchdiGainIntangible.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNe65SchdiGainIntangible.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNe65SchdiGainIntangible.Size = new System.Drawing.Size(105, 15);
		this.txtNe65SchdiGainIntangible.TabIndex = 10;
		this.txtNe65SchdiGainIntangible.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNe65SchdiGainIntangible.Tag = "401001025";
		ultraToolTipInfo16.ToolTipText = "Enter Net gain on sales of intangible property";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNe65SchdiGainIntangible, ultraToolTipInfo16);
		this.txtNe65SchdiGainIntangible.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNe65SchdiGrossRent
		// 
		this.txtNe65SchdiGrossRent.AutoSize = false;
		appearance74.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance74.FontData.Name = "Verdana";
		appearance74.FontData.SizeInPoints = 6.75F;
		appearance74.ForeColor = System.Drawing.Color.Black;
		appearance74.TextHAlignAsString = "Right";
		appearance74.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiGrossRent.Appearance = appearance74;
		this.txtNe65SchdiGrossRent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance75.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton18.Appearance = appearance75;
		ultraTextEditorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton18.Key = "SCRATCH";
		this.txtNe65SchdiGrossRent.ButtonsRight.Add(ultraTextEditorButton18);
		this.txtNe65SchdiGrossRent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGrossRent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGrossRent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGrossRent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNe65SchdiGrossRent.InputMask = "{double:-11.2}";
		this.txtNe65SchdiGrossRent.Location = new System.Drawing.Point(371, 260);
		this.txtNe65SchdiGrossRent.Margin = new System.Windows.Forms.Padding(0);
		appearance76.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance76.FontData.Name = "Verdana";
		appearance76.FontData.SizeInPoints = 6.75F;
		appearance76.ForeColor = System.Drawing.Color.Black;
		appearance76.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiGrossRent.MaskLiteralsAppearance = appearance76;
		this.txtNe65SchdiGrossRent.Name = "txtNe65SchdiGrossRent";
		this.txtNe65SchdiGrossRent.NonAutoSizeHeight = 0;
		this.txtNe65SchdiGrossRent.Nullable = false;
		this.txtNe65SchdiGrossRent.NullText = " 0.00";
		this.txtNe65SchdiGrossRent.Padding = 0;
		this.txtNe65SchdiGrossRent.PromptChar = ' ';
		this.txtNe65SchdiGrossRent.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNe65SchdiGrossRent.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNe65SchdiGrossRent.Size = new System.Drawing.Size(105, 15);
		this.txtNe65SchdiGrossRent.TabIndex = 8;
		this.txtNe65SchdiGrossRent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNe65SchdiGrossRent.Tag = "401001024";
		ultraToolTipInfo17.ToolTipText = "Gross Rents";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNe65SchdiGrossRent, ultraToolTipInfo17);
		this.txtNe65SchdiGrossRent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNe65SchdiOrdIncNe
		// 
		this.txtNe65SchdiOrdIncNe.AutoSize = false;
		appearance77.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance77.FontData.Name = "Verdana";
		appearance77.FontData.SizeInPoints = 6.75F;
		appearance77.ForeColor = System.Drawing.Color.Black;
		appearance77.TextHAlignAsString = "Right";
		appearance77.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiOrdIncNe.Appearance = appearance77;
		this.txtNe65SchdiOrdIncNe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance78.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton19.Appearance = appearance78;
		ultraTextEditorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton19.Key = "SCRATCH";
		this.txtNe65SchdiOrdIncNe.ButtonsRight.Add(ultraTextEditorButton19);
		this.txtNe65SchdiOrdIncNe.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiOrdIncNe.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiOrdIncNe.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiOrdIncNe.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNe65SchdiOrdIncNe.InputMask = "{double:-11.2}";
		this.txtNe65SchdiOrdIncNe.Location = new System.Drawing.Point(494, 240);
		this.txtNe65SchdiOrdIncNe.Margin = new System.Windows.Forms.Padding(0);
		appearance79.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance79.FontData.Name = "Verdana";
		appearance79.FontData.SizeInPoints = 6.75F;
		appearance79.ForeColor = System.Drawing.Color.Black;
		appearance79.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiOrdIncNe.MaskLiteralsAppearance = appearance79;
		this.txtNe65SchdiOrdIncNe.Name = "txtNe65SchdiOrdIncNe";
		this.txtNe65SchdiOrdIncNe.NonAutoSizeHeight = 0;
		this.txtNe65SchdiOrdIncNe.Nullable = false;
		this.txtNe65SchdiOrdIncNe.NullText = " 0.00";
		this.txtNe65SchdiOrdIncNe.Padding = 0;
		this.txtNe65SchdiOrdIncNe.PromptChar = ' ';
		this.txtNe65SchdiOrdIncNe.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNe65SchdiOrdIncNe.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNe65SchdiOrdIncNe.Size = new System.Drawing.Size(105, 15);
		this.txtNe65SchdiOrdIncNe.TabIndex = 7;
		this.txtNe65SchdiOrdIncNe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNe65SchdiOrdIncNe.Tag = "401001023";
		ultraToolTipInfo18.ToolTipText = "Interest, dividends, and royalties from intangible property - Nebraska";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNe65SchdiOrdIncNe, ultraToolTipInfo18);
		this.txtNe65SchdiOrdIncNe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNe65SchdiGrsRecSalesNe
		// 
		this.txtNe65SchdiGrsRecSalesNe.AutoSize = false;
		appearance80.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance80.FontData.Name = "Verdana";
		appearance80.FontData.SizeInPoints = 6.75F;
		appearance80.ForeColor = System.Drawing.Color.Black;
		appearance80.TextHAlignAsString = "Right";
		appearance80.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiGrsRecSalesNe.Appearance = appearance80;
		this.txtNe65SchdiGrsRecSalesNe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance81.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton20.Appearance = appearance81;
		ultraTextEditorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton20.Key = "SCRATCH";
		this.txtNe65SchdiGrsRecSalesNe.ButtonsRight.Add(ultraTextEditorButton20);
		this.txtNe65SchdiGrsRecSalesNe.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGrsRecSalesNe.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGrsRecSalesNe.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGrsRecSalesNe.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNe65SchdiGrsRecSalesNe.InputMask = "{double:-11.2}";
		this.txtNe65SchdiGrsRecSalesNe.Location = new System.Drawing.Point(494, 312);
		this.txtNe65SchdiGrsRecSalesNe.Margin = new System.Windows.Forms.Padding(0);
		appearance82.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance82.FontData.Name = "Verdana";
		appearance82.FontData.SizeInPoints = 6.75F;
		appearance82.ForeColor = System.Drawing.Color.Black;
		appearance82.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiGrsRecSalesNe.MaskLiteralsAppearance = appearance82;
		this.txtNe65SchdiGrsRecSalesNe.Name = "txtNe65SchdiGrsRecSalesNe";
		this.txtNe65SchdiGrsRecSalesNe.NonAutoSizeHeight = 0;
		this.txtNe65SchdiGrsRecSalesNe.Nullable = false;
		this.txtNe65SchdiGrsRecSalesNe.NullText = " 0.00";
		this.txtNe65SchdiGrsRecSalesNe.Padding = 0;
		this.txtNe65SchdiGrsRecSalesNe.PromptChar = ' ';
		this.txtNe65SchdiGrsRecSalesNe.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNe65SchdiGrsRecSalesNe.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNe65SchdiGrsRecSalesNe.Size = new System.Drawing.Size(105, 15);
		this.txtNe65SchdiGrsRecSalesNe.TabIndex = 13;
		this.txtNe65SchdiGrsRecSalesNe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNe65SchdiGrsRecSalesNe.Tag = "401001026";
		ultraToolTipInfo19.ToolTipText = "Enter Gross receipts from sales of tangible personal property and real property n" +
			"ot included above Nebraska.";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNe65SchdiGrsRecSalesNe, ultraToolTipInfo19);
		this.txtNe65SchdiGrsRecSalesNe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNe65SchdiShipInNe
		// 
		this.txtNe65SchdiShipInNe.AutoSize = false;
		appearance83.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance83.FontData.Name = "Verdana";
		appearance83.FontData.SizeInPoints = 6.75F;
		appearance83.ForeColor = System.Drawing.Color.Black;
		appearance83.TextHAlignAsString = "Right";
		appearance83.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiShipInNe.Appearance = appearance83;
		this.txtNe65SchdiShipInNe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance84.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton21.Appearance = appearance84;
		ultraTextEditorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton21.Key = "SCRATCH";
		this.txtNe65SchdiShipInNe.ButtonsRight.Add(ultraTextEditorButton21);
		this.txtNe65SchdiShipInNe.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiShipInNe.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiShipInNe.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiShipInNe.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNe65SchdiShipInNe.InputMask = "{double:-11.2}";
		this.txtNe65SchdiShipInNe.Location = new System.Drawing.Point(494, 180);
		this.txtNe65SchdiShipInNe.Margin = new System.Windows.Forms.Padding(0);
		appearance85.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance85.FontData.Name = "Verdana";
		appearance85.FontData.SizeInPoints = 6.75F;
		appearance85.ForeColor = System.Drawing.Color.Black;
		appearance85.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiShipInNe.MaskLiteralsAppearance = appearance85;
		this.txtNe65SchdiShipInNe.Name = "txtNe65SchdiShipInNe";
		this.txtNe65SchdiShipInNe.NonAutoSizeHeight = 0;
		this.txtNe65SchdiShipInNe.Nullable = false;
		this.txtNe65SchdiShipInNe.NullText = " 0.00";
		this.txtNe65SchdiShipInNe.Padding = 0;
		this.txtNe65SchdiShipInNe.PromptChar = ' ';
		this.txtNe65SchdiShipInNe.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNe65SchdiShipInNe.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNe65SchdiShipInNe.Size = new System.Drawing.Size(105, 15);
		this.txtNe65SchdiShipInNe.TabIndex = 2;
		this.txtNe65SchdiShipInNe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNe65SchdiShipInNe.Tag = "401001021";
		ultraToolTipInfo20.ToolTipText = "Enter Sales delivered or shipped to purchasers in Nebraska : Shipped from within" +
			" Nebraska";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNe65SchdiShipInNe, ultraToolTipInfo20);
		this.txtNe65SchdiShipInNe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNe65SchdiGainIntangibleNe
		// 
		this.txtNe65SchdiGainIntangibleNe.AutoSize = false;
		appearance86.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance86.FontData.Name = "Verdana";
		appearance86.FontData.SizeInPoints = 6.75F;
		appearance86.ForeColor = System.Drawing.Color.Black;
		appearance86.TextHAlignAsString = "Right";
		appearance86.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiGainIntangibleNe.Appearance = appearance86;
		this.txtNe65SchdiGainIntangibleNe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance87.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton22.Appearance = appearance87;
		ultraTextEditorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton22.Key = "SCRATCH";
		this.txtNe65SchdiGainIntangibleNe.ButtonsRight.Add(ultraTextEditorButton22);
		this.txtNe65SchdiGainIntangibleNe.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGainIntangibleNe.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGainIntangibleNe.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGainIntangibleNe.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNe65SchdiGainIntangibleNe.InputMask = "{double:11.2}";
		this.txtNe65SchdiGainIntangibleNe.Location = new System.Drawing.Point(494, 280);
		this.txtNe65SchdiGainIntangibleNe.Margin = new System.Windows.Forms.Padding(0);
		appearance88.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance88.FontData.Name = "Verdana";
		appearance88.FontData.SizeInPoints = 6.75F;
		appearance88.ForeColor = System.Drawing.Color.Black;
		appearance88.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiGainIntangibleNe.MaskLiteralsAppearance = appearance88;
		this.txtNe65SchdiGainIntangibleNe.Name = "txtNe65SchdiGainIntangibleNe";
		this.txtNe65SchdiGainIntangibleNe.NonAutoSizeHeight = 0;
		this.txtNe65SchdiGainIntangibleNe.Nullable = false;
		this.txtNe65SchdiGainIntangibleNe.NullText = " 0.00";
		this.txtNe65SchdiGainIntangibleNe.Padding = 0;
		this.txtNe65SchdiGainIntangibleNe.PromptChar = ' ';
		this.txtNe65SchdiGainIntangibleNe.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNe65SchdiGainIntangibleNe.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNe65SchdiGainIntangibleNe.Size = new System.Drawing.Size(105, 15);
		this.txtNe65SchdiGainIntangibleNe.TabIndex = 11;
		this.txtNe65SchdiGainIntangibleNe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNe65SchdiGainIntangibleNe.Tag = "401001025";
		ultraToolTipInfo21.ToolTipText = "Enter Net gain on sales of intangible property Nebraska";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNe65SchdiGainIntangibleNe, ultraToolTipInfo21);
		this.txtNe65SchdiGainIntangibleNe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNe65SchdiShipOutNe
		// 
		this.txtNe65SchdiShipOutNe.AutoSize = false;
		appearance89.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance89.FontData.Name = "Verdana";
		appearance89.FontData.SizeInPoints = 6.75F;
		appearance89.ForeColor = System.Drawing.Color.Black;
		appearance89.TextHAlignAsString = "Right";
		appearance89.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiShipOutNe.Appearance = appearance89;
		this.txtNe65SchdiShipOutNe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance90.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton23.Appearance = appearance90;
		ultraTextEditorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton23.Key = "SCRATCH";
		this.txtNe65SchdiShipOutNe.ButtonsRight.Add(ultraTextEditorButton23);
		this.txtNe65SchdiShipOutNe.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiShipOutNe.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiShipOutNe.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiShipOutNe.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNe65SchdiShipOutNe.InputMask = "{double:-11.2}";
		this.txtNe65SchdiShipOutNe.Location = new System.Drawing.Point(494, 145);
		this.txtNe65SchdiShipOutNe.Margin = new System.Windows.Forms.Padding(0);
		appearance91.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance91.FontData.Name = "Verdana";
		appearance91.FontData.SizeInPoints = 6.75F;
		appearance91.ForeColor = System.Drawing.Color.Black;
		appearance91.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiShipOutNe.MaskLiteralsAppearance = appearance91;
		this.txtNe65SchdiShipOutNe.Name = "txtNe65SchdiShipOutNe";
		this.txtNe65SchdiShipOutNe.NonAutoSizeHeight = 0;
		this.txtNe65SchdiShipOutNe.Nullable = false;
		this.txtNe65SchdiShipOutNe.NullText = " 0.00";
		this.txtNe65SchdiShipOutNe.Padding = 0;
		this.txtNe65SchdiShipOutNe.PromptChar = ' ';
		this.txtNe65SchdiShipOutNe.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNe65SchdiShipOutNe.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNe65SchdiShipOutNe.Size = new System.Drawing.Size(105, 15);
		this.txtNe65SchdiShipOutNe.TabIndex = 1;
		this.txtNe65SchdiShipOutNe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNe65SchdiShipOutNe.Tag = "401001020";
		ultraToolTipInfo22.ToolTipText = "Enter Sales delivered or shipped to purchasers in Nebraska : Shipped from outside" +
			" Nebraska";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNe65SchdiShipOutNe, ultraToolTipInfo22);
		this.txtNe65SchdiShipOutNe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNe65SchdiGrossRentNe
		// 
		this.txtNe65SchdiGrossRentNe.AutoSize = false;
		appearance92.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance92.FontData.Name = "Verdana";
		appearance92.FontData.SizeInPoints = 6.75F;
		appearance92.ForeColor = System.Drawing.Color.Black;
		appearance92.TextHAlignAsString = "Right";
		appearance92.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiGrossRentNe.Appearance = appearance92;
		this.txtNe65SchdiGrossRentNe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance93.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton24.Appearance = appearance93;
		ultraTextEditorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton24.Key = "SCRATCH";
		this.txtNe65SchdiGrossRentNe.ButtonsRight.Add(ultraTextEditorButton24);
		this.txtNe65SchdiGrossRentNe.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGrossRentNe.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGrossRentNe.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiGrossRentNe.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNe65SchdiGrossRentNe.InputMask = "{double:-11.2}";
		this.txtNe65SchdiGrossRentNe.Location = new System.Drawing.Point(494, 260);
		this.txtNe65SchdiGrossRentNe.Margin = new System.Windows.Forms.Padding(0);
		appearance94.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance94.FontData.Name = "Verdana";
		appearance94.FontData.SizeInPoints = 6.75F;
		appearance94.ForeColor = System.Drawing.Color.Black;
		appearance94.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiGrossRentNe.MaskLiteralsAppearance = appearance94;
		this.txtNe65SchdiGrossRentNe.Name = "txtNe65SchdiGrossRentNe";
		this.txtNe65SchdiGrossRentNe.NonAutoSizeHeight = 0;
		this.txtNe65SchdiGrossRentNe.Nullable = false;
		this.txtNe65SchdiGrossRentNe.NullText = " 0.00";
		this.txtNe65SchdiGrossRentNe.Padding = 0;
		this.txtNe65SchdiGrossRentNe.PromptChar = ' ';
		this.txtNe65SchdiGrossRentNe.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNe65SchdiGrossRentNe.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNe65SchdiGrossRentNe.Size = new System.Drawing.Size(105, 15);
		this.txtNe65SchdiGrossRentNe.TabIndex = 9;
		this.txtNe65SchdiGrossRentNe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNe65SchdiGrossRentNe.Tag = "401001024";
		ultraToolTipInfo23.ToolTipText = "Gross Rents - Nebraska";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNe65SchdiGrossRentNe, ultraToolTipInfo23);
		this.txtNe65SchdiGrossRentNe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// txtNe65SchdiIntTangibleNe
		// 
		this.txtNe65SchdiIntTangibleNe.AutoSize = false;
		appearance95.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance95.FontData.Name = "Verdana";
		appearance95.FontData.SizeInPoints = 6.75F;
		appearance95.ForeColor = System.Drawing.Color.Black;
		appearance95.TextHAlignAsString = "Right";
		appearance95.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiIntTangibleNe.Appearance = appearance95;
		this.txtNe65SchdiIntTangibleNe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance96.Image = BelnoVikResource.scratchpad;
		ultraTextEditorButton25.Appearance = appearance96;
		ultraTextEditorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		ultraTextEditorButton25.Key = "SCRATCH";
		this.txtNe65SchdiIntTangibleNe.ButtonsRight.Add(ultraTextEditorButton25);
		this.txtNe65SchdiIntTangibleNe.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiIntTangibleNe.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiIntTangibleNe.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		this.txtNe65SchdiIntTangibleNe.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
		this.txtNe65SchdiIntTangibleNe.InputMask = "{double:-11.2}";
		this.txtNe65SchdiIntTangibleNe.Location = new System.Drawing.Point(494, 220);
		this.txtNe65SchdiIntTangibleNe.Margin = new System.Windows.Forms.Padding(0);
		appearance97.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance97.FontData.Name = "Verdana";
		appearance97.FontData.SizeInPoints = 6.75F;
		appearance97.ForeColor = System.Drawing.Color.Black;
		appearance97.TextVAlignAsString = "Bottom";
		this.txtNe65SchdiIntTangibleNe.MaskLiteralsAppearance = appearance97;
		this.txtNe65SchdiIntTangibleNe.Name = "txtNe65SchdiIntTangibleNe";
		this.txtNe65SchdiIntTangibleNe.NonAutoSizeHeight = 0;
		this.txtNe65SchdiIntTangibleNe.Nullable = false;
		this.txtNe65SchdiIntTangibleNe.NullText = " 0.00";
		this.txtNe65SchdiIntTangibleNe.Padding = 0;
		this.txtNe65SchdiIntTangibleNe.PromptChar = ' ';
		this.txtNe65SchdiIntTangibleNe.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtNe65SchdiIntTangibleNe.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
		this.txtNe65SchdiIntTangibleNe.Size = new System.Drawing.Size(105, 15);
		this.txtNe65SchdiIntTangibleNe.TabIndex = 5;
		this.txtNe65SchdiIntTangibleNe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNe65SchdiIntTangibleNe.Tag = "401001022";
		ultraToolTipInfo24.ToolTipText = "Enter Interest on sales of tangible personal property Nebraska";
		this.ttmSTNESCorp.SetUltraToolTip(this.txtNe65SchdiIntTangibleNe, ultraToolTipInfo24);
		this.txtNe65SchdiIntTangibleNe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// lblNeElpOtherLine
		// 
		this.lblNeElpOtherLine.AutoSize = true;
		this.lblNeElpOtherLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpOtherLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpOtherLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNeElpOtherLine.Location = new System.Drawing.Point(10, 695);
		this.lblNeElpOtherLine.Name = "lblNeElpOtherLine";
		this.lblNeElpOtherLine.Size = new System.Drawing.Size(19, 14);
		this.lblNeElpOtherLine.TabIndex = 8339;
		this.lblNeElpOtherLine.Text = "10";
		this.lblNeElpOtherLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpOther
		// 
		this.lblNeElpOther.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpOther.Location = new System.Drawing.Point(28, 695);
		this.lblNeElpOther.Name = "lblNeElpOther";
		this.lblNeElpOther.Size = new System.Drawing.Size(450, 15);
		this.lblNeElpOther.TabIndex = 8338;
		this.lblNeElpOther.Text = "Other adjustments ..........................................................................................................";
		this.lblNeElpOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpSubLine
		// 
		this.lblNeElpSubLine.AutoSize = true;
		this.lblNeElpSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNeElpSubLine.Location = new System.Drawing.Point(16, 675);
		this.lblNeElpSubLine.Name = "lblNeElpSubLine";
		this.lblNeElpSubLine.Size = new System.Drawing.Size(13, 14);
		this.lblNeElpSubLine.TabIndex = 8335;
		this.lblNeElpSubLine.Text = "9";
		this.lblNeElpSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpSub
		// 
		this.lblNeElpSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpSub.Location = new System.Drawing.Point(28, 675);
		this.lblNeElpSub.Name = "lblNeElpSub";
		this.lblNeElpSub.Size = new System.Drawing.Size(450, 15);
		this.lblNeElpSub.TabIndex = 8334;
		this.lblNeElpSub.Text = "SUBTRACT: Qualified U.S. government interest .......................................................................";
		this.lblNeElpSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpSubSD
		// 
		this.lblNeElpSubSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpSubSD.Location = new System.Drawing.Point(481, 675);
		this.lblNeElpSubSD.Name = "lblNeElpSubSD";
		this.lblNeElpSubSD.Size = new System.Drawing.Size(10, 14);
		this.lblNeElpSubSD.TabIndex = 8333;
		this.lblNeElpSubSD.Text = "$";
		this.lblNeElpSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpAddLine
		// 
		this.lblNeElpAddLine.AutoSize = true;
		this.lblNeElpAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNeElpAddLine.Location = new System.Drawing.Point(16, 655);
		this.lblNeElpAddLine.Name = "lblNeElpAddLine";
		this.lblNeElpAddLine.Size = new System.Drawing.Size(13, 14);
		this.lblNeElpAddLine.TabIndex = 8331;
		this.lblNeElpAddLine.Text = "8";
		this.lblNeElpAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpAdd
		// 
		this.lblNeElpAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpAdd.Location = new System.Drawing.Point(28, 655);
		this.lblNeElpAdd.Name = "lblNeElpAdd";
		this.lblNeElpAdd.Size = new System.Drawing.Size(450, 15);
		this.lblNeElpAdd.TabIndex = 8330;
		this.lblNeElpAdd.Text = "ADD: State and local bond interest and dividend income...........................................................";
		this.lblNeElpAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpAddSD
		// 
		this.lblNeElpAddSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpAddSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpAddSD.Location = new System.Drawing.Point(481, 655);
		this.lblNeElpAddSD.Name = "lblNeElpAddSD";
		this.lblNeElpAddSD.Size = new System.Drawing.Size(10, 14);
		this.lblNeElpAddSD.TabIndex = 8329;
		this.lblNeElpAddSD.Text = "$";
		this.lblNeElpAddSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpIncDischrIndebteLine
		// 
		this.lblNeElpIncDischrIndebteLine.AutoSize = true;
		this.lblNeElpIncDischrIndebteLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpIncDischrIndebteLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpIncDischrIndebteLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNeElpIncDischrIndebteLine.Location = new System.Drawing.Point(16, 635);
		this.lblNeElpIncDischrIndebteLine.Name = "lblNeElpIncDischrIndebteLine";
		this.lblNeElpIncDischrIndebteLine.Size = new System.Drawing.Size(13, 14);
		this.lblNeElpIncDischrIndebteLine.TabIndex = 8327;
		this.lblNeElpIncDischrIndebteLine.Text = "7";
		this.lblNeElpIncDischrIndebteLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpIncDischrIndebte
		// 
		this.lblNeElpIncDischrIndebte.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpIncDischrIndebte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpIncDischrIndebte.Location = new System.Drawing.Point(28, 635);
		this.lblNeElpIncDischrIndebte.Name = "lblNeElpIncDischrIndebte";
		this.lblNeElpIncDischrIndebte.Size = new System.Drawing.Size(450, 15);
		this.lblNeElpIncDischrIndebte.TabIndex = 8326;
		this.lblNeElpIncDischrIndebte.Text = "Income from discharge of indebtedness .....................................................................................";
		this.lblNeElpIncDischrIndebte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpIncDischrIndebteSD
		// 
		this.lblNeElpIncDischrIndebteSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpIncDischrIndebteSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpIncDischrIndebteSD.Location = new System.Drawing.Point(481, 635);
		this.lblNeElpIncDischrIndebteSD.Name = "lblNeElpIncDischrIndebteSD";
		this.lblNeElpIncDischrIndebteSD.Size = new System.Drawing.Size(10, 14);
		this.lblNeElpIncDischrIndebteSD.TabIndex = 8325;
		this.lblNeElpIncDischrIndebteSD.Text = "$";
		this.lblNeElpIncDischrIndebteSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpGuaranteePayLine
		// 
		this.lblNeElpGuaranteePayLine.AutoSize = true;
		this.lblNeElpGuaranteePayLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpGuaranteePayLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpGuaranteePayLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNeElpGuaranteePayLine.Location = new System.Drawing.Point(16, 615);
		this.lblNeElpGuaranteePayLine.Name = "lblNeElpGuaranteePayLine";
		this.lblNeElpGuaranteePayLine.Size = new System.Drawing.Size(13, 14);
		this.lblNeElpGuaranteePayLine.TabIndex = 8323;
		this.lblNeElpGuaranteePayLine.Text = "6";
		this.lblNeElpGuaranteePayLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpGuaranteePay
		// 
		this.lblNeElpGuaranteePay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpGuaranteePay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpGuaranteePay.Location = new System.Drawing.Point(28, 615);
		this.lblNeElpGuaranteePay.Name = "lblNeElpGuaranteePay";
		this.lblNeElpGuaranteePay.Size = new System.Drawing.Size(450, 15);
		this.lblNeElpGuaranteePay.TabIndex = 8322;
		this.lblNeElpGuaranteePay.Text = "Guaranteed payments ................................................................................................................";
		this.lblNeElpGuaranteePay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpGuaranteePaySD
		// 
		this.lblNeElpGuaranteePaySD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpGuaranteePaySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpGuaranteePaySD.Location = new System.Drawing.Point(481, 615);
		this.lblNeElpGuaranteePaySD.Name = "lblNeElpGuaranteePaySD";
		this.lblNeElpGuaranteePaySD.Size = new System.Drawing.Size(10, 14);
		this.lblNeElpGuaranteePaySD.TabIndex = 8321;
		this.lblNeElpGuaranteePaySD.Text = "$";
		this.lblNeElpGuaranteePaySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpCapGnOthActLine
		// 
		this.lblNeElpCapGnOthActLine.AutoSize = true;
		this.lblNeElpCapGnOthActLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpCapGnOthActLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpCapGnOthActLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNeElpCapGnOthActLine.Location = new System.Drawing.Point(16, 595);
		this.lblNeElpCapGnOthActLine.Name = "lblNeElpCapGnOthActLine";
		this.lblNeElpCapGnOthActLine.Size = new System.Drawing.Size(13, 14);
		this.lblNeElpCapGnOthActLine.TabIndex = 8319;
		this.lblNeElpCapGnOthActLine.Text = "5";
		this.lblNeElpCapGnOthActLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpCapGnOthAct
		// 
		this.lblNeElpCapGnOthAct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpCapGnOthAct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpCapGnOthAct.Location = new System.Drawing.Point(28, 595);
		this.lblNeElpCapGnOthAct.Name = "lblNeElpCapGnOthAct";
		this.lblNeElpCapGnOthAct.Size = new System.Drawing.Size(450, 15);
		this.lblNeElpCapGnOthAct.TabIndex = 8318;
		this.lblNeElpCapGnOthAct.Text = "Net capital gain (loss) from other activities .................................................................................";
		this.lblNeElpCapGnOthAct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpCapGnOthActSD
		// 
		this.lblNeElpCapGnOthActSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpCapGnOthActSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpCapGnOthActSD.Location = new System.Drawing.Point(481, 595);
		this.lblNeElpCapGnOthActSD.Name = "lblNeElpCapGnOthActSD";
		this.lblNeElpCapGnOthActSD.Size = new System.Drawing.Size(10, 14);
		this.lblNeElpCapGnOthActSD.TabIndex = 8317;
		this.lblNeElpCapGnOthActSD.Text = "$";
		this.lblNeElpCapGnOthActSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpCapGnPassActLine
		// 
		this.lblNeElpCapGnPassActLine.AutoSize = true;
		this.lblNeElpCapGnPassActLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpCapGnPassActLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpCapGnPassActLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNeElpCapGnPassActLine.Location = new System.Drawing.Point(16, 575);
		this.lblNeElpCapGnPassActLine.Name = "lblNeElpCapGnPassActLine";
		this.lblNeElpCapGnPassActLine.Size = new System.Drawing.Size(13, 14);
		this.lblNeElpCapGnPassActLine.TabIndex = 8315;
		this.lblNeElpCapGnPassActLine.Text = "4";
		this.lblNeElpCapGnPassActLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpCapGnPassAct
		// 
		this.lblNeElpCapGnPassAct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpCapGnPassAct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpCapGnPassAct.Location = new System.Drawing.Point(28, 575);
		this.lblNeElpCapGnPassAct.Name = "lblNeElpCapGnPassAct";
		this.lblNeElpCapGnPassAct.Size = new System.Drawing.Size(450, 15);
		this.lblNeElpCapGnPassAct.TabIndex = 8314;
		this.lblNeElpCapGnPassAct.Text = "Net capital gain (loss) from passive activities .............................................................................";
		this.lblNeElpCapGnPassAct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpCapGnPassActSD
		// 
		this.lblNeElpCapGnPassActSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpCapGnPassActSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpCapGnPassActSD.Location = new System.Drawing.Point(481, 575);
		this.lblNeElpCapGnPassActSD.Name = "lblNeElpCapGnPassActSD";
		this.lblNeElpCapGnPassActSD.Size = new System.Drawing.Size(10, 14);
		this.lblNeElpCapGnPassActSD.TabIndex = 8313;
		this.lblNeElpCapGnPassActSD.Text = "$";
		this.lblNeElpCapGnPassActSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpIncOthActLine
		// 
		this.lblNeElpIncOthActLine.AutoSize = true;
		this.lblNeElpIncOthActLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpIncOthActLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpIncOthActLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNeElpIncOthActLine.Location = new System.Drawing.Point(16, 535);
		this.lblNeElpIncOthActLine.Name = "lblNeElpIncOthActLine";
		this.lblNeElpIncOthActLine.Size = new System.Drawing.Size(13, 14);
		this.lblNeElpIncOthActLine.TabIndex = 8311;
		this.lblNeElpIncOthActLine.Text = "2";
		this.lblNeElpIncOthActLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpIncOthAct
		// 
		this.lblNeElpIncOthAct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpIncOthAct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpIncOthAct.Location = new System.Drawing.Point(28, 535);
		this.lblNeElpIncOthAct.Name = "lblNeElpIncOthAct";
		this.lblNeElpIncOthAct.Size = new System.Drawing.Size(450, 15);
		this.lblNeElpIncOthAct.TabIndex = 8310;
		this.lblNeElpIncOthAct.Text = "Taxable income (loss) from other activities .................................................................................";
		this.lblNeElpIncOthAct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpIncOthActSD
		// 
		this.lblNeElpIncOthActSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpIncOthActSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpIncOthActSD.Location = new System.Drawing.Point(481, 535);
		this.lblNeElpIncOthActSD.Name = "lblNeElpIncOthActSD";
		this.lblNeElpIncOthActSD.Size = new System.Drawing.Size(10, 14);
		this.lblNeElpIncOthActSD.TabIndex = 8309;
		this.lblNeElpIncOthActSD.Text = "$";
		this.lblNeElpIncOthActSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpIncPassActLine
		// 
		this.lblNeElpIncPassActLine.AutoSize = true;
		this.lblNeElpIncPassActLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpIncPassActLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpIncPassActLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNeElpIncPassActLine.Location = new System.Drawing.Point(16, 515);
		this.lblNeElpIncPassActLine.Name = "lblNeElpIncPassActLine";
		this.lblNeElpIncPassActLine.Size = new System.Drawing.Size(13, 14);
		this.lblNeElpIncPassActLine.TabIndex = 8307;
		this.lblNeElpIncPassActLine.Text = "1";
		this.lblNeElpIncPassActLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpIncPassAct
		// 
		this.lblNeElpIncPassAct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpIncPassAct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpIncPassAct.Location = new System.Drawing.Point(28, 515);
		this.lblNeElpIncPassAct.Name = "lblNeElpIncPassAct";
		this.lblNeElpIncPassAct.Size = new System.Drawing.Size(450, 15);
		this.lblNeElpIncPassAct.TabIndex = 8306;
		this.lblNeElpIncPassAct.Text = "Taxable income (loss) from passive loss limitation activities.........................................................";
		this.lblNeElpIncPassAct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNeElpIncPassActSD
		// 
		this.lblNeElpIncPassActSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNeElpIncPassActSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNeElpIncPassActSD.Location = new System.Drawing.Point(481, 515);
		this.lblNeElpIncPassActSD.Name = "lblNeElpIncPassActSD";
		this.lblNeElpIncPassActSD.Size = new System.Drawing.Size(10, 14);
		this.lblNeElpIncPassActSD.TabIndex = 8305;
		this.lblNeElpIncPassActSD.Text = "$";
		this.lblNeElpIncPassActSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblMainHead4
		// 
		this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
		this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblMainHead4.Location = new System.Drawing.Point(5, 475);
		this.lblMainHead4.Name = "lblMainHead4";
		this.lblMainHead4.Size = new System.Drawing.Size(605, 32);
		this.lblMainHead4.TabIndex = 8303;
		this.lblMainHead4.Text = "NEBRASKA SCHEDULE ELP — Income Reported to Partners by Electing Large \r\nPartnership Filing Federal Form 1065-B";
		this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// lblNe65SchdiOrdIncLine
		// 
		this.lblNe65SchdiOrdIncLine.AutoSize = true;
		this.lblNe65SchdiOrdIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiOrdIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiOrdIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNe65SchdiOrdIncLine.Location = new System.Drawing.Point(16, 220);
		this.lblNe65SchdiOrdIncLine.Name = "lblNe65SchdiOrdIncLine";
		this.lblNe65SchdiOrdIncLine.Size = new System.Drawing.Size(13, 14);
		this.lblNe65SchdiOrdIncLine.TabIndex = 8296;
		this.lblNe65SchdiOrdIncLine.Text = "8";
		this.lblNe65SchdiOrdIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiOrdIncSD
		// 
		this.lblNe65SchdiOrdIncSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiOrdIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiOrdIncSD.Location = new System.Drawing.Point(358, 240);
		this.lblNe65SchdiOrdIncSD.Name = "lblNe65SchdiOrdIncSD";
		this.lblNe65SchdiOrdIncSD.Size = new System.Drawing.Size(10, 14);
		this.lblNe65SchdiOrdIncSD.TabIndex = 8295;
		this.lblNe65SchdiOrdIncSD.Text = "$";
		this.lblNe65SchdiOrdIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiOrdIncNeSD
		// 
		this.lblNe65SchdiOrdIncNeSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiOrdIncNeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiOrdIncNeSD.Location = new System.Drawing.Point(481, 240);
		this.lblNe65SchdiOrdIncNeSD.Name = "lblNe65SchdiOrdIncNeSD";
		this.lblNe65SchdiOrdIncNeSD.Size = new System.Drawing.Size(10, 14);
		this.lblNe65SchdiOrdIncNeSD.TabIndex = 8294;
		this.lblNe65SchdiOrdIncNeSD.Text = "$";
		this.lblNe65SchdiOrdIncNeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiOrdInc
		// 
		this.lblNe65SchdiOrdInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiOrdInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiOrdInc.Location = new System.Drawing.Point(28, 240);
		this.lblNe65SchdiOrdInc.Name = "lblNe65SchdiOrdInc";
		this.lblNe65SchdiOrdInc.Size = new System.Drawing.Size(330, 15);
		this.lblNe65SchdiOrdInc.TabIndex = 8293;
		this.lblNe65SchdiOrdInc.Text = "Interest, dividends, and royalties from intangible property....................";
		this.lblNe65SchdiOrdInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblMainHead1
		// 
		this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
		this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblMainHead1.Location = new System.Drawing.Point(5, 43);
		this.lblMainHead1.Name = "lblMainHead1";
		this.lblMainHead1.Size = new System.Drawing.Size(605, 16);
		this.lblMainHead1.TabIndex = 8290;
		this.lblMainHead1.Text = "NEBRASKA SCHEDULE I — Apportionment for Multistate Business";
		this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// lblNe65SchdiOthIncLine
		// 
		this.lblNe65SchdiOthIncLine.AutoSize = true;
		this.lblNe65SchdiOthIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiOthIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiOthIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNe65SchdiOthIncLine.Location = new System.Drawing.Point(10, 332);
		this.lblNe65SchdiOthIncLine.Name = "lblNe65SchdiOthIncLine";
		this.lblNe65SchdiOthIncLine.Size = new System.Drawing.Size(19, 14);
		this.lblNe65SchdiOthIncLine.TabIndex = 8289;
		this.lblNe65SchdiOthIncLine.Text = "13";
		this.lblNe65SchdiOthIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiGrsRecSalesLine
		// 
		this.lblNe65SchdiGrsRecSalesLine.AutoSize = true;
		this.lblNe65SchdiGrsRecSalesLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiGrsRecSalesLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiGrsRecSalesLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNe65SchdiGrsRecSalesLine.Location = new System.Drawing.Point(10, 300);
		this.lblNe65SchdiGrsRecSalesLine.Name = "lblNe65SchdiGrsRecSalesLine";
		this.lblNe65SchdiGrsRecSalesLine.Size = new System.Drawing.Size(19, 14);
		this.lblNe65SchdiGrsRecSalesLine.TabIndex = 8288;
		this.lblNe65SchdiGrsRecSalesLine.Text = "12";
		this.lblNe65SchdiGrsRecSalesLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiGainIntangibleLine
		// 
		this.lblNe65SchdiGainIntangibleLine.AutoSize = true;
		this.lblNe65SchdiGainIntangibleLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiGainIntangibleLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiGainIntangibleLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNe65SchdiGainIntangibleLine.Location = new System.Drawing.Point(11, 280);
		this.lblNe65SchdiGainIntangibleLine.Name = "lblNe65SchdiGainIntangibleLine";
		this.lblNe65SchdiGainIntangibleLine.Size = new System.Drawing.Size(18, 14);
		this.lblNe65SchdiGainIntangibleLine.TabIndex = 8287;
		this.lblNe65SchdiGainIntangibleLine.Text = "11";
		this.lblNe65SchdiGainIntangibleLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiGrossRentLine
		// 
		this.lblNe65SchdiGrossRentLine.AutoSize = true;
		this.lblNe65SchdiGrossRentLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiGrossRentLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiGrossRentLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNe65SchdiGrossRentLine.Location = new System.Drawing.Point(10, 260);
		this.lblNe65SchdiGrossRentLine.Name = "lblNe65SchdiGrossRentLine";
		this.lblNe65SchdiGrossRentLine.Size = new System.Drawing.Size(19, 14);
		this.lblNe65SchdiGrossRentLine.TabIndex = 8286;
		this.lblNe65SchdiGrossRentLine.Text = "10";
		this.lblNe65SchdiGrossRentLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiIntTangibleLine
		// 
		this.lblNe65SchdiIntTangibleLine.AutoSize = true;
		this.lblNe65SchdiIntTangibleLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiIntTangibleLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiIntTangibleLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNe65SchdiIntTangibleLine.Location = new System.Drawing.Point(16, 240);
		this.lblNe65SchdiIntTangibleLine.Name = "lblNe65SchdiIntTangibleLine";
		this.lblNe65SchdiIntTangibleLine.Size = new System.Drawing.Size(13, 14);
		this.lblNe65SchdiIntTangibleLine.TabIndex = 8284;
		this.lblNe65SchdiIntTangibleLine.Text = "9";
		this.lblNe65SchdiIntTangibleLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiShipUsGovLine
		// 
		this.lblNe65SchdiShipUsGovLine.AutoSize = true;
		this.lblNe65SchdiShipUsGovLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiShipUsGovLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiShipUsGovLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNe65SchdiShipUsGovLine.Location = new System.Drawing.Point(16, 201);
		this.lblNe65SchdiShipUsGovLine.Name = "lblNe65SchdiShipUsGovLine";
		this.lblNe65SchdiShipUsGovLine.Size = new System.Drawing.Size(13, 14);
		this.lblNe65SchdiShipUsGovLine.TabIndex = 8283;
		this.lblNe65SchdiShipUsGovLine.Text = "7";
		this.lblNe65SchdiShipUsGovLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiShipInNeLine
		// 
		this.lblNe65SchdiShipInNeLine.AutoSize = true;
		this.lblNe65SchdiShipInNeLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiShipInNeLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiShipInNeLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNe65SchdiShipInNeLine.Location = new System.Drawing.Point(16, 165);
		this.lblNe65SchdiShipInNeLine.Name = "lblNe65SchdiShipInNeLine";
		this.lblNe65SchdiShipInNeLine.Size = new System.Drawing.Size(13, 14);
		this.lblNe65SchdiShipInNeLine.TabIndex = 8282;
		this.lblNe65SchdiShipInNeLine.Text = "6";
		this.lblNe65SchdiShipInNeLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiOthIncNeSD
		// 
		this.lblNe65SchdiOthIncNeSD.Location = new System.Drawing.Point(24, 83);
		this.lblNe65SchdiOthIncNeSD.Name = "lblNe65SchdiOthIncNeSD";
		this.lblNe65SchdiOthIncNeSD.Size = new System.Drawing.Size(100, 23);
		this.lblNe65SchdiOthIncNeSD.TabIndex = 1323332485;
		// 
		// lblNe65SchdiOthInc
		// 
		this.lblNe65SchdiOthInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiOthInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiOthInc.Location = new System.Drawing.Point(28, 332);
		this.lblNe65SchdiOthInc.Name = "lblNe65SchdiOthInc";
		this.lblNe65SchdiOthInc.Size = new System.Drawing.Size(330, 15);
		this.lblNe65SchdiOthInc.TabIndex = 8279;
		this.lblNe65SchdiOthInc.Text = "Other income .....................................................................................";
		this.lblNe65SchdiOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiGrsRecSalesSD
		// 
		this.lblNe65SchdiGrsRecSalesSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiGrsRecSalesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiGrsRecSalesSD.Location = new System.Drawing.Point(358, 313);
		this.lblNe65SchdiGrsRecSalesSD.Name = "lblNe65SchdiGrsRecSalesSD";
		this.lblNe65SchdiGrsRecSalesSD.Size = new System.Drawing.Size(10, 14);
		this.lblNe65SchdiGrsRecSalesSD.TabIndex = 8275;
		this.lblNe65SchdiGrsRecSalesSD.Text = "$";
		this.lblNe65SchdiGrsRecSalesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiGrsRecSalesNeSD
		// 
		this.lblNe65SchdiGrsRecSalesNeSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiGrsRecSalesNeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiGrsRecSalesNeSD.Location = new System.Drawing.Point(481, 313);
		this.lblNe65SchdiGrsRecSalesNeSD.Name = "lblNe65SchdiGrsRecSalesNeSD";
		this.lblNe65SchdiGrsRecSalesNeSD.Size = new System.Drawing.Size(10, 14);
		this.lblNe65SchdiGrsRecSalesNeSD.TabIndex = 8276;
		this.lblNe65SchdiGrsRecSalesNeSD.Text = "$";
		this.lblNe65SchdiGrsRecSalesNeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiGrsRecSales
		// 
		this.lblNe65SchdiGrsRecSales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiGrsRecSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiGrsRecSales.Location = new System.Drawing.Point(28, 300);
		this.lblNe65SchdiGrsRecSales.Name = "lblNe65SchdiGrsRecSales";
		this.lblNe65SchdiGrsRecSales.Size = new System.Drawing.Size(330, 27);
		this.lblNe65SchdiGrsRecSales.TabIndex = 8274;
		this.lblNe65SchdiGrsRecSales.Text = "Gross receipts from sales of tangible personal and real property not included above ..................................................................................";
		this.lblNe65SchdiGrsRecSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiShipUsGov
		// 
		this.lblNe65SchdiShipUsGov.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiShipUsGov.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiShipUsGov.Location = new System.Drawing.Point(28, 200);
		this.lblNe65SchdiShipUsGov.Name = "lblNe65SchdiShipUsGov";
		this.lblNe65SchdiShipUsGov.Size = new System.Drawing.Size(450, 15);
		this.lblNe65SchdiShipUsGov.TabIndex = 8271;
		this.lblNe65SchdiShipUsGov.Text = "Sales shipped from Nebraska to the U.S. government ...............................................................";
		this.lblNe65SchdiShipUsGov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiShipInNe
		// 
		this.lblNe65SchdiShipInNe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiShipInNe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiShipInNe.Location = new System.Drawing.Point(28, 180);
		this.lblNe65SchdiShipInNe.Name = "lblNe65SchdiShipInNe";
		this.lblNe65SchdiShipInNe.Size = new System.Drawing.Size(450, 15);
		this.lblNe65SchdiShipInNe.TabIndex = 8270;
		this.lblNe65SchdiShipInNe.Text = "Shipped from within Nebraska ...................................................................................................";
		this.lblNe65SchdiShipInNe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblMainHead3
		// 
		this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblMainHead3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblMainHead3.Location = new System.Drawing.Point(5, 90);
		this.lblMainHead3.Name = "lblMainHead3";
		this.lblMainHead3.Size = new System.Drawing.Size(605, 16);
		this.lblMainHead3.TabIndex = 8269;
		this.lblMainHead3.Text = "Sales or Gross Receipts";
		this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// lblNe65SchdiSalesGrsAllowLine
		// 
		this.lblNe65SchdiSalesGrsAllowLine.AutoSize = true;
		this.lblNe65SchdiSalesGrsAllowLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiSalesGrsAllowLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiSalesGrsAllowLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNe65SchdiSalesGrsAllowLine.Location = new System.Drawing.Point(16, 111);
		this.lblNe65SchdiSalesGrsAllowLine.Name = "lblNe65SchdiSalesGrsAllowLine";
		this.lblNe65SchdiSalesGrsAllowLine.Size = new System.Drawing.Size(13, 14);
		this.lblNe65SchdiSalesGrsAllowLine.TabIndex = 8267;
		this.lblNe65SchdiSalesGrsAllowLine.Text = "4";
		this.lblNe65SchdiSalesGrsAllowLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiIntTangibleSD
		// 
		this.lblNe65SchdiIntTangibleSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiIntTangibleSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiIntTangibleSD.Location = new System.Drawing.Point(358, 220);
		this.lblNe65SchdiIntTangibleSD.Name = "lblNe65SchdiIntTangibleSD";
		this.lblNe65SchdiIntTangibleSD.Size = new System.Drawing.Size(10, 14);
		this.lblNe65SchdiIntTangibleSD.TabIndex = 8263;
		this.lblNe65SchdiIntTangibleSD.Text = "$";
		this.lblNe65SchdiIntTangibleSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiShipUsGovSD
		// 
		this.lblNe65SchdiShipUsGovSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiShipUsGovSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiShipUsGovSD.Location = new System.Drawing.Point(481, 200);
		this.lblNe65SchdiShipUsGovSD.Name = "lblNe65SchdiShipUsGovSD";
		this.lblNe65SchdiShipUsGovSD.Size = new System.Drawing.Size(10, 14);
		this.lblNe65SchdiShipUsGovSD.TabIndex = 8251;
		this.lblNe65SchdiShipUsGovSD.Text = "$";
		this.lblNe65SchdiShipUsGovSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiShipInNe1
		// 
		this.lblNe65SchdiShipInNe1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiShipInNe1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiShipInNe1.Location = new System.Drawing.Point(28, 165);
		this.lblNe65SchdiShipInNe1.Name = "lblNe65SchdiShipInNe1";
		this.lblNe65SchdiShipInNe1.Size = new System.Drawing.Size(450, 15);
		this.lblNe65SchdiShipInNe1.TabIndex = 8250;
		this.lblNe65SchdiShipInNe1.Text = "Sales delivered or shipped to purchasers in Nebraska:";
		this.lblNe65SchdiShipInNe1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiShipInNeSD
		// 
		this.lblNe65SchdiShipInNeSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiShipInNeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiShipInNeSD.Location = new System.Drawing.Point(481, 180);
		this.lblNe65SchdiShipInNeSD.Name = "lblNe65SchdiShipInNeSD";
		this.lblNe65SchdiShipInNeSD.Size = new System.Drawing.Size(10, 14);
		this.lblNe65SchdiShipInNeSD.TabIndex = 8243;
		this.lblNe65SchdiShipInNeSD.Text = "$";
		this.lblNe65SchdiShipInNeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiShipOutNe
		// 
		this.lblNe65SchdiShipOutNe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiShipOutNe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiShipOutNe.Location = new System.Drawing.Point(28, 145);
		this.lblNe65SchdiShipOutNe.Name = "lblNe65SchdiShipOutNe";
		this.lblNe65SchdiShipOutNe.Size = new System.Drawing.Size(450, 15);
		this.lblNe65SchdiShipOutNe.TabIndex = 8242;
		this.lblNe65SchdiShipOutNe.Text = "Shipped from outside Nebraska .................................................................................................";
		this.lblNe65SchdiShipOutNe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiSalesGrsAllow
		// 
		this.lblNe65SchdiSalesGrsAllow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiSalesGrsAllow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiSalesGrsAllow.Location = new System.Drawing.Point(28, 110);
		this.lblNe65SchdiSalesGrsAllow.Name = "lblNe65SchdiSalesGrsAllow";
		this.lblNe65SchdiSalesGrsAllow.Size = new System.Drawing.Size(330, 15);
		this.lblNe65SchdiSalesGrsAllow.TabIndex = 8240;
		this.lblNe65SchdiSalesGrsAllow.Text = "Sales or gross receipts minus returns and allowances ........................";
		this.lblNe65SchdiSalesGrsAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiGainIntangibleSD
		// 
		this.lblNe65SchdiGainIntangibleSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiGainIntangibleSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiGainIntangibleSD.Location = new System.Drawing.Point(358, 280);
		this.lblNe65SchdiGainIntangibleSD.Name = "lblNe65SchdiGainIntangibleSD";
		this.lblNe65SchdiGainIntangibleSD.Size = new System.Drawing.Size(10, 14);
		this.lblNe65SchdiGainIntangibleSD.TabIndex = 8239;
		this.lblNe65SchdiGainIntangibleSD.Text = "$";
		this.lblNe65SchdiGainIntangibleSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiGainIntangibleNeSD
		// 
		this.lblNe65SchdiGainIntangibleNeSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiGainIntangibleNeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiGainIntangibleNeSD.Location = new System.Drawing.Point(481, 280);
		this.lblNe65SchdiGainIntangibleNeSD.Name = "lblNe65SchdiGainIntangibleNeSD";
		this.lblNe65SchdiGainIntangibleNeSD.Size = new System.Drawing.Size(10, 14);
		this.lblNe65SchdiGainIntangibleNeSD.TabIndex = 8239;
		this.lblNe65SchdiGainIntangibleNeSD.Text = "$";
		this.lblNe65SchdiGainIntangibleNeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiGainIntangible
		// 
		this.lblNe65SchdiGainIntangible.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiGainIntangible.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiGainIntangible.Location = new System.Drawing.Point(28, 280);
		this.lblNe65SchdiGainIntangible.Name = "lblNe65SchdiGainIntangible";
		this.lblNe65SchdiGainIntangible.Size = new System.Drawing.Size(330, 15);
		this.lblNe65SchdiGainIntangible.TabIndex = 8238;
		this.lblNe65SchdiGainIntangible.Text = "Net gain on sales of intangible property .............................................";
		this.lblNe65SchdiGainIntangible.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiShipOutNeSD
		// 
		this.lblNe65SchdiShipOutNeSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiShipOutNeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiShipOutNeSD.Location = new System.Drawing.Point(481, 145);
		this.lblNe65SchdiShipOutNeSD.Name = "lblNe65SchdiShipOutNeSD";
		this.lblNe65SchdiShipOutNeSD.Size = new System.Drawing.Size(10, 14);
		this.lblNe65SchdiShipOutNeSD.TabIndex = 8237;
		this.lblNe65SchdiShipOutNeSD.Text = "$";
		this.lblNe65SchdiShipOutNeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiShipOutNe1
		// 
		this.lblNe65SchdiShipOutNe1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiShipOutNe1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiShipOutNe1.Location = new System.Drawing.Point(28, 130);
		this.lblNe65SchdiShipOutNe1.Name = "lblNe65SchdiShipOutNe1";
		this.lblNe65SchdiShipOutNe1.Size = new System.Drawing.Size(450, 15);
		this.lblNe65SchdiShipOutNe1.TabIndex = 8236;
		this.lblNe65SchdiShipOutNe1.Text = "Sales delivered or shipped to purchasers in Nebraska:";
		this.lblNe65SchdiShipOutNe1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiSalesGrsAllowSD
		// 
		this.lblNe65SchdiSalesGrsAllowSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiSalesGrsAllowSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiSalesGrsAllowSD.Location = new System.Drawing.Point(358, 110);
		this.lblNe65SchdiSalesGrsAllowSD.Name = "lblNe65SchdiSalesGrsAllowSD";
		this.lblNe65SchdiSalesGrsAllowSD.Size = new System.Drawing.Size(10, 14);
		this.lblNe65SchdiSalesGrsAllowSD.TabIndex = 8235;
		this.lblNe65SchdiSalesGrsAllowSD.Text = "$";
		this.lblNe65SchdiSalesGrsAllowSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiGrossRentSD
		// 
		this.lblNe65SchdiGrossRentSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiGrossRentSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiGrossRentSD.Location = new System.Drawing.Point(358, 260);
		this.lblNe65SchdiGrossRentSD.Name = "lblNe65SchdiGrossRentSD";
		this.lblNe65SchdiGrossRentSD.Size = new System.Drawing.Size(10, 14);
		this.lblNe65SchdiGrossRentSD.TabIndex = 8234;
		this.lblNe65SchdiGrossRentSD.Text = "$";
		this.lblNe65SchdiGrossRentSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiGrossRentNeSD
		// 
		this.lblNe65SchdiGrossRentNeSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiGrossRentNeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiGrossRentNeSD.Location = new System.Drawing.Point(481, 260);
		this.lblNe65SchdiGrossRentNeSD.Name = "lblNe65SchdiGrossRentNeSD";
		this.lblNe65SchdiGrossRentNeSD.Size = new System.Drawing.Size(10, 14);
		this.lblNe65SchdiGrossRentNeSD.TabIndex = 8234;
		this.lblNe65SchdiGrossRentNeSD.Text = "$";
		this.lblNe65SchdiGrossRentNeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiGrossRent
		// 
		this.lblNe65SchdiGrossRent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiGrossRent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiGrossRent.Location = new System.Drawing.Point(28, 260);
		this.lblNe65SchdiGrossRent.Name = "lblNe65SchdiGrossRent";
		this.lblNe65SchdiGrossRent.Size = new System.Drawing.Size(330, 15);
		this.lblNe65SchdiGrossRent.TabIndex = 8232;
		this.lblNe65SchdiGrossRent.Text = "Gross rents .........................................................................................";
		this.lblNe65SchdiGrossRent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiShipOutNeLine
		// 
		this.lblNe65SchdiShipOutNeLine.AutoSize = true;
		this.lblNe65SchdiShipOutNeLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiShipOutNeLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiShipOutNeLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblNe65SchdiShipOutNeLine.Location = new System.Drawing.Point(16, 131);
		this.lblNe65SchdiShipOutNeLine.Name = "lblNe65SchdiShipOutNeLine";
		this.lblNe65SchdiShipOutNeLine.Size = new System.Drawing.Size(13, 14);
		this.lblNe65SchdiShipOutNeLine.TabIndex = 8230;
		this.lblNe65SchdiShipOutNeLine.Text = "5";
		this.lblNe65SchdiShipOutNeLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiIntTangibleNeSD
		// 
		this.lblNe65SchdiIntTangibleNeSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiIntTangibleNeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiIntTangibleNeSD.Location = new System.Drawing.Point(481, 220);
		this.lblNe65SchdiIntTangibleNeSD.Name = "lblNe65SchdiIntTangibleNeSD";
		this.lblNe65SchdiIntTangibleNeSD.Size = new System.Drawing.Size(10, 14);
		this.lblNe65SchdiIntTangibleNeSD.TabIndex = 8228;
		this.lblNe65SchdiIntTangibleNeSD.Text = "$";
		this.lblNe65SchdiIntTangibleNeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblNe65SchdiIntTangible
		// 
		this.lblNe65SchdiIntTangible.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblNe65SchdiIntTangible.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblNe65SchdiIntTangible.Location = new System.Drawing.Point(28, 220);
		this.lblNe65SchdiIntTangible.Name = "lblNe65SchdiIntTangible";
		this.lblNe65SchdiIntTangible.Size = new System.Drawing.Size(330, 15);
		this.lblNe65SchdiIntTangible.TabIndex = 8226;
		this.lblNe65SchdiIntTangible.Text = "Interest on sales of tangible property ..................................................";
		this.lblNe65SchdiIntTangible.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblMainHead2
		// 
		this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblMainHead2.Location = new System.Drawing.Point(5, 70);
		this.lblMainHead2.Name = "lblMainHead2";
		this.lblMainHead2.Size = new System.Drawing.Size(605, 16);
		this.lblMainHead2.TabIndex = 8163;
		this.lblMainHead2.Text = "                            APPORTIONMENT FACTORS                                                   TOTAL                            NEBRASKA";
		this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblMainHead
		// 
		this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
		this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblMainHead.Location = new System.Drawing.Point(5, 15);
		this.lblMainHead.Name = "lblMainHead";
		this.lblMainHead.Size = new System.Drawing.Size(605, 16);
		this.lblMainHead.TabIndex = 1408;
		this.lblMainHead.Text = "Partnership with Nonresident or Corporate Partners                                                       NE 1065N Schedule I && ELP";
		this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// ttmSTNESCorp
		// 
		appearance98.BackColor = System.Drawing.Color.White;
		appearance98.BackColor2 = System.Drawing.Color.WhiteSmoke;
		appearance98.BorderColor = System.Drawing.Color.Blue;
		appearance98.ForeColor = System.Drawing.Color.Blue;
		this.ttmSTNESCorp.Appearance = appearance98;
		this.ttmSTNESCorp.AutoPopDelay = 3000;
		this.ttmSTNESCorp.ContainingControl = this;
		// 
		// errproSTNE
		// 
		this.errproSTNE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
		this.errproSTNE.ContainerControl = this;
		// 
		// BelnoVik1065NSchdI
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.AutoScroll = true;
		this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		this.Controls.Add(this.gbxStateMain);
		this.Name = "BelnoVik1065NSchdI";
		this.Size = new System.Drawing.Size(625, 825);
		this.gbxStateMain.ResumeLayout(false);
		this.gbxStateMain.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.txtNeotherAdjdesc)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dgvNESchIothtotinc)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.errproSTNE)).EndInit();
		this.ResumeLayout(false);

	}
	}
}
