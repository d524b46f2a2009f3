namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512BalSheet : System.Windows.Forms.UserControl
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cash at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cash at the begining of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Trade notes and accounts receivable at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Trade notes and accounts receivable at the begining of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bad Debts at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bad Debts at the begining of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventories at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            this.errproSTNC = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMnFed169Aadd = new System.Windows.Forms.Label();
            this.txtOkCashEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl7 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtOkCashBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOkTradNodAccEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOkTradNodAccBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtOkLessAllwBaddebEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.txtOkLessAllwBaddebBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtOkInventEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtOkInventBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.txtOkUsGovOblEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtOkUsGovOblgBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtOkStOthOblgEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtOkStOthOblgBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtOkOthCurrAsstsEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtOkOthCurrAsstsBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.txtOkLoanSharhlrEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label96 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.txtOkLoanSharhlrBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label93 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.txtOkMortRealLonEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label90 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.txtOkMortRealLonBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label87 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.txtOkOthInvestEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label84 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.txtOkOthInvestBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label81 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.txtOkBuldDepAsseEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label76 = new System.Windows.Forms.Label();
            this.txtOkBuldDepAsseBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.txtOkLessAccDepBulEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label70 = new System.Windows.Forms.Label();
            this.txtOkLessAccDepBulBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label68 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.txtOkDepltableAsseEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label64 = new System.Windows.Forms.Label();
            this.txtOkDepltableAsseBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txtOkLessAccDepDepEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label58 = new System.Windows.Forms.Label();
            this.txtOkLessAccDepDepBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtOkLandEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtOkLandBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.txtOkIntangblAsseEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label112 = new System.Windows.Forms.Label();
            this.txtOkIntangblAsseBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label110 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.txtOkLessAccAmortEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label106 = new System.Windows.Forms.Label();
            this.txtOkLessAccAmortBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label104 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.txtOkOthAsseEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label102 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.txtOkOthAsseBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label99 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.txtOkAccuntPayableEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label63 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.txtOkAccuntPayableBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label57 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.txtOkMortBondLess1End = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label80 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.txtOkMortBondLess1Bgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label75 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.txtOkOthLayabltyEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label100 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.txtOkOthLayabltyBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label94 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.txtOkLoansShrhldrsEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label117 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.txtOkLoansShrhldrsBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label114 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.txtOkMortBondGrt1End = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label123 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.txtOkMortBondGrt1Bgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label121 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.txtOkOthLayablityEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label108 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.txtOkOthLayablityBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label88 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.txtOkCapStockPrefEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label69 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtOkCapStockPrefBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.txtOkAddPaidCapEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label129 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.txtOkAddPaidCapBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label127 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.txtOkRetainEarnAppEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label125 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.txtOkRetainEarnAppBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label119 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.txtOkAdjShrhldrEqutyEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label137 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.txtOkAdjShrhldrEqutyBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label135 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.txtOkLessTreasuryEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label133 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.txtOkLessTreasuryBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label131 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtOkCapStockCommEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtOkCapStockCommBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtOkRetainEarnUnappEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkRetainEarnUnappBgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.uttOKCCorp512Bal = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNC)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTNC
            // 
            this.errproSTNC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNC.ContainerControl = this;
            // 
            // lblMnFed169Aadd
            // 
            this.lblMnFed169Aadd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnFed169Aadd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnFed169Aadd.Location = new System.Drawing.Point(31, 75);
            this.lblMnFed169Aadd.Name = "lblMnFed169Aadd";
            this.lblMnFed169Aadd.Size = new System.Drawing.Size(201, 15);
            this.lblMnFed169Aadd.TabIndex = 1661;
            this.lblMnFed169Aadd.Text = "Cash.............................................................";
            this.lblMnFed169Aadd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkCashEnd
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOkCashEnd.Appearance = appearance9;
            this.txtOkCashEnd.AutoSize = false;
            this.txtOkCashEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.Image = ZALMEVEXResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "OK512 BalanceSheet#Cash#ok_ccorp_512_balsheet#ok_cash_end#1001";
            this.txtOkCashEnd.ButtonsRight.Add(editorButton1);
            this.txtOkCashEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkCashEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkCashEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkCashEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkCashEnd.InputMask = "{double:11.2}";
            this.txtOkCashEnd.Location = new System.Drawing.Point(528, 75);
            this.txtOkCashEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOkCashEnd.MaskLiteralsAppearance = appearance6;
            this.txtOkCashEnd.Name = "txtOkCashEnd";
            this.txtOkCashEnd.NonAutoSizeHeight = 0;
            this.txtOkCashEnd.Nullable = false;
            this.txtOkCashEnd.NullText = "0.00";
            this.txtOkCashEnd.Padding = 0;
            this.txtOkCashEnd.PromptChar = ' ';
            this.txtOkCashEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkCashEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtOkCashEnd.Size = new System.Drawing.Size(75, 15);
            this.txtOkCashEnd.TabIndex = 1;
            this.txtOkCashEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkCashEnd.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Cash at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkCashEnd, ultraToolTipInfo1);
            this.txtOkCashEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(515, 75);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl7.Location = new System.Drawing.Point(4, 75);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(20, 14);
            this.lbl7.TabIndex = 1663;
            this.lbl7.Text = "1";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1649;
            this.lblMainHead.Text = "OK512 Part 3 - Balance Sheets";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkCashBgn
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOkCashBgn.Appearance = appearance3;
            this.txtOkCashBgn.AutoSize = false;
            this.txtOkCashBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1.Image = ZALMEVEXResource.scratchpad;
            editorButton2.Appearance = appearance1;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "OK512 BalanceSheet#Cash#ok_ccorp_512_balsheet#ok_cash_bgn#1001";
            this.txtOkCashBgn.ButtonsRight.Add(editorButton2);
            this.txtOkCashBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkCashBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkCashBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkCashBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkCashBgn.InputMask = "{double:11.2}";
            this.txtOkCashBgn.Location = new System.Drawing.Point(342, 75);
            this.txtOkCashBgn.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOkCashBgn.MaskLiteralsAppearance = appearance2;
            this.txtOkCashBgn.Name = "txtOkCashBgn";
            this.txtOkCashBgn.NonAutoSizeHeight = 0;
            this.txtOkCashBgn.Nullable = false;
            this.txtOkCashBgn.NullText = "0.00";
            this.txtOkCashBgn.Padding = 0;
            this.txtOkCashBgn.PromptChar = ' ';
            this.txtOkCashBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkCashBgn.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtOkCashBgn.Size = new System.Drawing.Size(75, 15);
            this.txtOkCashBgn.TabIndex = 0;
            this.txtOkCashBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkCashBgn.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Cash at the begining of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkCashBgn, ultraToolTipInfo2);
            this.txtOkCashBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(329, 75);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 0;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(108, 36);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 14);
            this.label12.TabIndex = 1689;
            this.label12.Text = "Assets";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(271, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 14);
            this.label1.TabIndex = 1690;
            this.label1.Text = "Beginning of Tax Year";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(475, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 14);
            this.label2.TabIndex = 1691;
            this.label2.Text = "End of Tax Year";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHR1.ForeColor = System.Drawing.Color.LightGray;
            this.lblHR1.Location = new System.Drawing.Point(423, 34);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(1, 875);
            this.lblHR1.TabIndex = 1692;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(31, 100);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(201, 15);
            this.label13.TabIndex = 1694;
            this.label13.Text = "Trade notes and accounts receivable.....";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(4, 100);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 14);
            this.label6.TabIndex = 1696;
            this.label6.Text = "2";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkTradNodAccEnd
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOkTradNodAccEnd.Appearance = appearance10;
            this.txtOkTradNodAccEnd.AutoSize = false;
            this.txtOkTradNodAccEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.Image = ZALMEVEXResource.scratchpad;
            editorButton3.Appearance = appearance7;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "OK512 BalanceSheet#Trade notes and accounts receivable#ok_ccorp_512_balsheet#ok_trad_nod_acc_end#1001";
            this.txtOkTradNodAccEnd.ButtonsRight.Add(editorButton3);
            this.txtOkTradNodAccEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkTradNodAccEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkTradNodAccEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkTradNodAccEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkTradNodAccEnd.InputMask = "{double:11.2}";
            this.txtOkTradNodAccEnd.Location = new System.Drawing.Point(437, 100);
            this.txtOkTradNodAccEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOkTradNodAccEnd.MaskLiteralsAppearance = appearance4;
            this.txtOkTradNodAccEnd.Name = "txtOkTradNodAccEnd";
            this.txtOkTradNodAccEnd.NonAutoSizeHeight = 0;
            this.txtOkTradNodAccEnd.Nullable = false;
            this.txtOkTradNodAccEnd.NullText = "0.00";
            this.txtOkTradNodAccEnd.Padding = 0;
            this.txtOkTradNodAccEnd.PromptChar = ' ';
            this.txtOkTradNodAccEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkTradNodAccEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtOkTradNodAccEnd.Size = new System.Drawing.Size(75, 15);
            this.txtOkTradNodAccEnd.TabIndex = 3;
            this.txtOkTradNodAccEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkTradNodAccEnd.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Trade notes and accounts receivable at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkTradNodAccEnd, ultraToolTipInfo3);
            this.txtOkTradNodAccEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(424, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 3;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkTradNodAccBgn
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOkTradNodAccBgn.Appearance = appearance12;
            this.txtOkTradNodAccBgn.AutoSize = false;
            this.txtOkTradNodAccBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.Image = ZALMEVEXResource.scratchpad;
            editorButton4.Appearance = appearance8;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "OK512 BalanceSheet#Trade notes and accounts receivable#ok_ccorp_512_balsheet#ok_trad_nod_acc_bgn#1001";
            this.txtOkTradNodAccBgn.ButtonsRight.Add(editorButton4);
            this.txtOkTradNodAccBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkTradNodAccBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkTradNodAccBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkTradNodAccBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkTradNodAccBgn.InputMask = "{double:11.2}";
            this.txtOkTradNodAccBgn.Location = new System.Drawing.Point(251, 100);
            this.txtOkTradNodAccBgn.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtOkTradNodAccBgn.MaskLiteralsAppearance = appearance59;
            this.txtOkTradNodAccBgn.Name = "txtOkTradNodAccBgn";
            this.txtOkTradNodAccBgn.NonAutoSizeHeight = 0;
            this.txtOkTradNodAccBgn.Nullable = false;
            this.txtOkTradNodAccBgn.NullText = "0.00";
            this.txtOkTradNodAccBgn.Padding = 0;
            this.txtOkTradNodAccBgn.PromptChar = ' ';
            this.txtOkTradNodAccBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkTradNodAccBgn.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtOkTradNodAccBgn.Size = new System.Drawing.Size(75, 15);
            this.txtOkTradNodAccBgn.TabIndex = 2;
            this.txtOkTradNodAccBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkTradNodAccBgn.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Trade notes and accounts receivable at the begining of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkTradNodAccBgn, ultraToolTipInfo4);
            this.txtOkTradNodAccBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(238, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 2;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(31, 125);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(201, 15);
            this.label25.TabIndex = 1704;
            this.label25.Text = "Less allowance for bad debts..................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(4, 125);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(26, 14);
            this.label23.TabIndex = 1706;
            this.label23.Text = "2b";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkLessAllwBaddebEnd
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOkLessAllwBaddebEnd.Appearance = appearance11;
            this.txtOkLessAllwBaddebEnd.AutoSize = false;
            this.txtOkLessAllwBaddebEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.Image = ZALMEVEXResource.scratchpad;
            editorButton5.Appearance = appearance19;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "OK512 BalanceSheet#Less allowance for bad debts#ok_ccorp_512_balsheet#ok_less_allw_baddeb_end#1001";
            this.txtOkLessAllwBaddebEnd.ButtonsRight.Add(editorButton5);
            this.txtOkLessAllwBaddebEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessAllwBaddebEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessAllwBaddebEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessAllwBaddebEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkLessAllwBaddebEnd.InputMask = "{double:11.2}";
            this.txtOkLessAllwBaddebEnd.Location = new System.Drawing.Point(437, 125);
            this.txtOkLessAllwBaddebEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtOkLessAllwBaddebEnd.MaskLiteralsAppearance = appearance20;
            this.txtOkLessAllwBaddebEnd.Name = "txtOkLessAllwBaddebEnd";
            this.txtOkLessAllwBaddebEnd.NonAutoSizeHeight = 0;
            this.txtOkLessAllwBaddebEnd.Nullable = false;
            this.txtOkLessAllwBaddebEnd.NullText = "0.00";
            this.txtOkLessAllwBaddebEnd.Padding = 0;
            this.txtOkLessAllwBaddebEnd.PromptChar = ' ';
            this.txtOkLessAllwBaddebEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkLessAllwBaddebEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtOkLessAllwBaddebEnd.Size = new System.Drawing.Size(75, 15);
            this.txtOkLessAllwBaddebEnd.TabIndex = 5;
            this.txtOkLessAllwBaddebEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkLessAllwBaddebEnd.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Bad Debts at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkLessAllwBaddebEnd, ultraToolTipInfo5);
            this.txtOkLessAllwBaddebEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(424, 125);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 5;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkLessAllwBaddebBgn
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtOkLessAllwBaddebBgn.Appearance = appearance13;
            this.txtOkLessAllwBaddebBgn.AutoSize = false;
            this.txtOkLessAllwBaddebBgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.Image = ZALMEVEXResource.scratchpad;
            editorButton6.Appearance = appearance14;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "OK512 BalanceSheet#Less allowance for bad debts#ok_ccorp_512_balsheet#ok_less_allw_baddeb_bgn#1001";
            this.txtOkLessAllwBaddebBgn.ButtonsRight.Add(editorButton6);
            this.txtOkLessAllwBaddebBgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessAllwBaddebBgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessAllwBaddebBgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkLessAllwBaddebBgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkLessAllwBaddebBgn.InputMask = "{double:11.2}";
            this.txtOkLessAllwBaddebBgn.Location = new System.Drawing.Point(251, 125);
            this.txtOkLessAllwBaddebBgn.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtOkLessAllwBaddebBgn.MaskLiteralsAppearance = appearance15;
            this.txtOkLessAllwBaddebBgn.Name = "txtOkLessAllwBaddebBgn";
            this.txtOkLessAllwBaddebBgn.NonAutoSizeHeight = 0;
            this.txtOkLessAllwBaddebBgn.Nullable = false;
            this.txtOkLessAllwBaddebBgn.NullText = "0.00";
            this.txtOkLessAllwBaddebBgn.Padding = 0;
            this.txtOkLessAllwBaddebBgn.PromptChar = ' ';
            this.txtOkLessAllwBaddebBgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkLessAllwBaddebBgn.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtOkLessAllwBaddebBgn.Size = new System.Drawing.Size(75, 15);
            this.txtOkLessAllwBaddebBgn.TabIndex = 4;
            this.txtOkLessAllwBaddebBgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkLessAllwBaddebBgn.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Bad Debts at the begining of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkLessAllwBaddebBgn, ultraToolTipInfo6);
            this.txtOkLessAllwBaddebBgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(238, 125);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 4;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(31, 150);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(201, 15);
            this.label19.TabIndex = 1714;
            this.label19.Text = "Inventories.................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkInventEnd
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtOkInventEnd.Appearance = appearance16;
            this.txtOkInventEnd.AutoSize = false;
            this.txtOkInventEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.Image = ZALMEVEXResource.scratchpad;
            editorButton7.Appearance = appearance17;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "OK512 BalanceSheet#Inventories#ok_ccorp_512_balsheet#ok_invent_end#1001";
            this.txtOkInventEnd.ButtonsRight.Add(editorButton7);
            this.txtOkInventEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkInventEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkInventEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkInventEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkInventEnd.InputMask = "{double:11.2}";
            this.txtOkInventEnd.Location = new System.Drawing.Point(528, 150);
            this.txtOkInventEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtOkInventEnd.MaskLiteralsAppearance = appearance18;
            this.txtOkInventEnd.Name = "txtOkInventEnd";
            this.txtOkInventEnd.NonAutoSizeHeight = 0;
            this.txtOkInventEnd.Nullable = false;
            this.txtOkInventEnd.NullText = "0.00";
            this.txtOkInventEnd.Padding = 0;
            this.txtOkInventEnd.PromptChar = ' ';
            this.txtOkInventEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkInventEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtOkInventEnd.Size = new System.Drawing.Size(75, 15);
            this.txtOkInventEnd.TabIndex = 7;
            this.txtOkInventEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkInventEnd.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Inventories at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkInventEnd, ultraToolTipInfo7);
            this.txtOkInventEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(515, 150);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 7;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(4, 150);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 14);
            this.label17.TabIndex = 1716;
            this.label17.Text = "3";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
        #endregion
    }
}
