/*
 * Builds the OK512 franchise-tax balance sheet layout: row labels, dollar-sign labels and masked
 * double editors with scratchpad buttons and tooltips, then calls the Part2 to Part7 setup methods
 * in order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512FranBalSheet : System.Windows.Forms.UserControl
    {        
        #region InitializeComponent
        /// <summary>
        /// Each editor accepts a {double:11.2} value, shows 0.00 when empty, and tags its scratch
        /// button with a '#'-separated string.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonStateScratch10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cash at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonStateScratch11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Trade notes and accounts receivable at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonStateScratch12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventories at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonStateScratch13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("U.S. and instumentalities at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonStateScratch14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Current Assets at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonStateScratch15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loans to shareholders at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblOkFranCashCola = new System.Windows.Forms.Label();
            this.txtOkFranNotesAcctColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller19 = new System.Windows.Forms.Label();
            this.lblLine1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblAsset = new System.Windows.Forms.Label();
            this.lblColBSub = new System.Windows.Forms.Label();
            this.lblOkFranNotesAcctCola = new System.Windows.Forms.Label();
            this.lblLine2 = new System.Windows.Forms.Label();
            this.txtOkFranNotesAcctCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblOkFranGovOblgCola = new System.Windows.Forms.Label();
            this.txtOkFranGovOblgColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller21 = new System.Windows.Forms.Label();
            this.lblLine4 = new System.Windows.Forms.Label();
            this.lblOkFranOthrCurrCola = new System.Windows.Forms.Label();
            this.txtOkFranOthrCurrColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller22 = new System.Windows.Forms.Label();
            this.lblLine5 = new System.Windows.Forms.Label();
            this.lblOkFranMorRelLoanCola = new System.Windows.Forms.Label();
            this.txtOkFranMorRelLoanColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller23 = new System.Windows.Forms.Label();
            this.lblLine7 = new System.Windows.Forms.Label();
            this.lblOkFranOthrInvestCola = new System.Windows.Forms.Label();
            this.txtOkFranOthrInvestColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller24 = new System.Windows.Forms.Label();
            this.lblLine8 = new System.Windows.Forms.Label();
            this.lblOkFranBuildingCola = new System.Windows.Forms.Label();
            this.txtOkFranBuildingColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller25 = new System.Windows.Forms.Label();
            this.lblLine9a = new System.Windows.Forms.Label();
            this.lblOkFranLessDepreCola = new System.Windows.Forms.Label();
            this.txtOkFranLessDepreColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller26 = new System.Windows.Forms.Label();
            this.lblLine9b = new System.Windows.Forms.Label();
            this.lblOkFranFixDepAstCola = new System.Windows.Forms.Label();
            this.lblLine10a = new System.Windows.Forms.Label();
            this.txtOkFranFixDepAstCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.lblOkFranLessDepCola = new System.Windows.Forms.Label();
            this.lblLine10b = new System.Windows.Forms.Label();
            this.txtOkFranLessDepCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.lblOkFranDepletAstCola = new System.Windows.Forms.Label();
            this.lblLine11a = new System.Windows.Forms.Label();
            this.txtOkFranDepletAstCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller12 = new System.Windows.Forms.Label();
            this.lblOkFranLessDepletCola = new System.Windows.Forms.Label();
            this.lblLine11b = new System.Windows.Forms.Label();
            this.txtOkFranLessDepletCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller13 = new System.Windows.Forms.Label();
            this.lblOkFranLandCola = new System.Windows.Forms.Label();
            this.txtOkFranLandColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller31 = new System.Windows.Forms.Label();
            this.lblLine12 = new System.Windows.Forms.Label();
            this.lblOkFranIntanAsstCola = new System.Windows.Forms.Label();
            this.lblLine13a = new System.Windows.Forms.Label();
            this.txtOkFranIntanAsstCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller15 = new System.Windows.Forms.Label();
            this.lblOkFranLessAmortCola = new System.Windows.Forms.Label();
            this.lblLine13b = new System.Windows.Forms.Label();
            this.txtOkFranLessAmortCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller16 = new System.Windows.Forms.Label();
            this.lblOkFranOthrAstCola = new System.Windows.Forms.Label();
            this.txtOkFranOthrAstColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller34 = new System.Windows.Forms.Label();
            this.lblLine14 = new System.Windows.Forms.Label();
            this.lblVerLn = new System.Windows.Forms.Label();
            this.lblOkFranAcctPayColc = new System.Windows.Forms.Label();
            this.txtOkFranAcctPayColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label63 = new System.Windows.Forms.Label();
            this.lblLine19 = new System.Windows.Forms.Label();
            this.lblOkFranAccurPayColc = new System.Windows.Forms.Label();
            this.txtOkFranAccurPayColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller42 = new System.Windows.Forms.Label();
            this.lblLine20 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.lblOkFranIndebtPayColc = new System.Windows.Forms.Label();
            this.txtOkFranIndebtPayColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller43 = new System.Windows.Forms.Label();
            this.lblLine21 = new System.Windows.Forms.Label();
            this.lblOkFranOthrcurrLibColc = new System.Windows.Forms.Label();
            this.txtOkFranOthrcurrLibColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller44 = new System.Windows.Forms.Label();
            this.lblLine22 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.lblLine24 = new System.Windows.Forms.Label();
            this.lblOkFranToParColc = new System.Windows.Forms.Label();
            this.txtOkFranToParColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller45 = new System.Windows.Forms.Label();
            this.lblLine24a = new System.Windows.Forms.Label();
            this.lblOkFranToAffillColc = new System.Windows.Forms.Label();
            this.txtOkFranToAffillColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller47 = new System.Windows.Forms.Label();
            this.lblLine24c = new System.Windows.Forms.Label();
            this.lblOkFranIndebtColc = new System.Windows.Forms.Label();
            this.txtOkFranIndebtColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller48 = new System.Windows.Forms.Label();
            this.lblLine25 = new System.Windows.Forms.Label();
            this.lblOkFranOthrLiabColc = new System.Windows.Forms.Label();
            this.txtOkFranOthrLiabColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller50 = new System.Windows.Forms.Label();
            this.lblLine27 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.lblLine28 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.lblOkFranToSubColc = new System.Windows.Forms.Label();
            this.txtOkFranToSubColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller46 = new System.Windows.Forms.Label();
            this.lblLine24b = new System.Windows.Forms.Label();
            this.lblOkFranLoanStckColc = new System.Windows.Forms.Label();
            this.lblDoller49 = new System.Windows.Forms.Label();
            this.lblLine26 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblDoller60 = new System.Windows.Forms.Label();
            this.txtOkFranFrmSubColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOkFranFrmSubCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llbl16b = new System.Windows.Forms.Label();
            this.lblOkFranFrmSubCola = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblColBHead = new System.Windows.Forms.Label();
            this.lblColA = new System.Windows.Forms.Label();
            this.lblLine31 = new System.Windows.Forms.Label();
            this.lblDoller55 = new System.Windows.Forms.Label();
            this.txtOkFranOthrCapAccColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkFranOthrCapAccColc = new System.Windows.Forms.Label();
            this.lblLine28b = new System.Windows.Forms.Label();
            this.lblDoller52 = new System.Windows.Forms.Label();
            this.txtOkFranCmnStockColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkFranCmnStockColc = new System.Windows.Forms.Label();
            this.lblLine30 = new System.Windows.Forms.Label();
            this.lblDoller54 = new System.Windows.Forms.Label();
            this.txtOkFranRetainEarnColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkFranRetainEarnColc = new System.Windows.Forms.Label();
            this.lblLine29 = new System.Windows.Forms.Label();
            this.lblDoller53 = new System.Windows.Forms.Label();
            this.txtOkFranPaidSurplusColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkFranPaidSurplusColc = new System.Windows.Forms.Label();
            this.lblLine28a = new System.Windows.Forms.Label();
            this.lblDoller51 = new System.Windows.Forms.Label();
            this.txtOkFranPreStockColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkFranPreStockColc = new System.Windows.Forms.Label();
            this.lblDoller59 = new System.Windows.Forms.Label();
            this.txtOkFranFrmAffillColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller41 = new System.Windows.Forms.Label();
            this.txtOkFranFrmBanHldColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller35 = new System.Windows.Forms.Label();
            this.txtOkFranParCompCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller38 = new System.Windows.Forms.Label();
            this.txtOkFranFrmBanHldCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label68 = new System.Windows.Forms.Label();
            this.lblOkFranFrmBanHldCola = new System.Windows.Forms.Label();
            this.lblDoller58 = new System.Windows.Forms.Label();
            this.txtOkFranFrmAffillCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label81 = new System.Windows.Forms.Label();
            this.lblOkFranFrmAffillCola = new System.Windows.Forms.Label();
            this.lblLine16a = new System.Windows.Forms.Label();
            this.lblDoller39 = new System.Windows.Forms.Label();
            this.txtOkFranParCompColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkFranParCompCola = new System.Windows.Forms.Label();
            this.lblLine16 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.lblDoller18 = new System.Windows.Forms.Label();
            this.txtOkFranCashColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtOkFranCashCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller20 = new System.Windows.Forms.Label();
            this.txtOkFranInventColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller32 = new System.Windows.Forms.Label();
            this.txtOkFranIntanAsstColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller33 = new System.Windows.Forms.Label();
            this.txtOkFranLessAmortColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller17 = new System.Windows.Forms.Label();
            this.txtOkFranOthrAstCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller14 = new System.Windows.Forms.Label();
            this.txtOkFranLandCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller30 = new System.Windows.Forms.Label();
            this.txtOkFranLessDepletColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller29 = new System.Windows.Forms.Label();
            this.txtOkFranDepletAstColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller28 = new System.Windows.Forms.Label();
            this.txtOkFranLessDepColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller27 = new System.Windows.Forms.Label();
            this.txtOkFranFixDepAstColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.txtOkFranLessDepreCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.txtOkFranBuildingCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.txtOkFranOthrInvestCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtOkFranMorRelLoanCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtOkFranOthrCurrCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtOkFranGovOblgCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblHrzLn = new System.Windows.Forms.Label();
            this.txtOkFranOkTotgrssColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkFranTotGrssColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLine34 = new System.Windows.Forms.Label();
            this.lblLine33 = new System.Windows.Forms.Label();
            this.lblDoller57 = new System.Windows.Forms.Label();
            this.lblDoller56 = new System.Windows.Forms.Label();
            this.lblOkFranOkTotgrssColc = new System.Windows.Forms.Label();
            this.lblOkFranTotGrssColc = new System.Windows.Forms.Label();
            this.txtOkFranLoanStckColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtOkFranInventCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLine3 = new System.Windows.Forms.Label();
            this.lblOkFranInventCola = new System.Windows.Forms.Label();
            this.lblColASub = new System.Windows.Forms.Label();
            this.uttOKCCorp512Bal = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblOkFranCashCola
            // 
            this.lblOkFranCashCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranCashCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranCashCola.Location = new System.Drawing.Point(34, 156);
            this.lblOkFranCashCola.Name = "lblOkFranCashCola";
            this.lblOkFranCashCola.Size = new System.Drawing.Size(328, 15);
            this.lblOkFranCashCola.TabIndex = 1661;
            this.lblOkFranCashCola.Text = "Cash...................................................................................................";
            this.lblOkFranCashCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkFranNotesAcctColb
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOkFranNotesAcctColb.Appearance = appearance10;
            this.txtOkFranNotesAcctColb.AutoSize = false;
            this.txtOkFranNotesAcctColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.Image = ZALMEVEXResource.scratchpad;
            editorButtonStateScratch10.Appearance = appearance11;
            editorButtonStateScratch10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonStateScratch10.Key = "SCRATCH";
            editorButtonStateScratch10.Tag = "OK512 Franchise Tax BalanceSheet#Notes and accounts receivable in Column B#ok_corp" +
    "_fran_balsheet#ok_fran_notes_acct_colB#1001";
            this.txtOkFranNotesAcctColb.ButtonsRight.Add(editorButtonStateScratch10);
            this.txtOkFranNotesAcctColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranNotesAcctColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranNotesAcctColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranNotesAcctColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranNotesAcctColb.InputMask = "{double:11.2}";
            this.txtOkFranNotesAcctColb.Location = new System.Drawing.Point(507, 179);
            this.txtOkFranNotesAcctColb.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOkFranNotesAcctColb.MaskLiteralsAppearance = appearance12;
            this.txtOkFranNotesAcctColb.Name = "txtOkFranNotesAcctColb";
            this.txtOkFranNotesAcctColb.NonAutoSizeHeight = 0;
            this.txtOkFranNotesAcctColb.Nullable = false;
            this.txtOkFranNotesAcctColb.NullText = "0.00";
            this.txtOkFranNotesAcctColb.Padding = 0;
            this.txtOkFranNotesAcctColb.PromptChar = ' ';
            this.txtOkFranNotesAcctColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranNotesAcctColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranNotesAcctColb.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranNotesAcctColb.TabIndex = 3;
            this.txtOkFranNotesAcctColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranNotesAcctColb.Tag = "";
            appearance13.ToolTipText = "Cash at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranNotesAcctColb, appearance13);
            this.txtOkFranNotesAcctColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller19
            // 
            this.lblDoller19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller19.Location = new System.Drawing.Point(492, 180);
            this.lblDoller19.Name = "lblDoller19";
            this.lblDoller19.Size = new System.Drawing.Size(10, 14);
            this.lblDoller19.TabIndex = 1;
            this.lblDoller19.Text = "$";
            this.lblDoller19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine1
            // 
            this.lblLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine1.Location = new System.Drawing.Point(10, 156);
            this.lblLine1.Name = "lblLine1";
            this.lblLine1.Size = new System.Drawing.Size(19, 14);
            this.lblLine1.TabIndex = 1663;
            this.lblLine1.Text = "1";
            this.lblLine1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.lblMainHead.Text = "OK512 - Franchise Tax Balance Sheets";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAsset
            // 
            this.lblAsset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAsset.Font = new System.Drawing.Font("Arial", 15.25F, System.Drawing.FontStyle.Bold);
            this.lblAsset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAsset.Location = new System.Drawing.Point(34, 50);
            this.lblAsset.Name = "lblAsset";
            this.lblAsset.Size = new System.Drawing.Size(325, 71);
            this.lblAsset.TabIndex = 1689;
            this.lblAsset.Text = "Assets";
            this.lblAsset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblColBSub
            // 
            this.lblColBSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblColBSub.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColBSub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblColBSub.Location = new System.Drawing.Point(492, 44);
            this.lblColBSub.Name = "lblColBSub";
            this.lblColBSub.Size = new System.Drawing.Size(114, 53);
            this.lblColBSub.TabIndex = 1691;
            this.lblColBSub.Text = "Total in Oklahoma as per Books of Account.";
            this.lblColBSub.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOkFranNotesAcctCola
            // 
            this.lblOkFranNotesAcctCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranNotesAcctCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranNotesAcctCola.Location = new System.Drawing.Point(34, 181);
            this.lblOkFranNotesAcctCola.Name = "lblOkFranNotesAcctCola";
            this.lblOkFranNotesAcctCola.Size = new System.Drawing.Size(328, 15);
            this.lblOkFranNotesAcctCola.TabIndex = 1694;
            this.lblOkFranNotesAcctCola.Text = "Notes and accounts receivable.........................................................";
            this.lblOkFranNotesAcctCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine2
            // 
            this.lblLine2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine2.Location = new System.Drawing.Point(10, 181);
            this.lblLine2.Name = "lblLine2";
            this.lblLine2.Size = new System.Drawing.Size(19, 14);
            this.lblLine2.TabIndex = 1696;
            this.lblLine2.Text = "2";
            this.lblLine2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkFranNotesAcctCola
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtOkFranNotesAcctCola.Appearance = appearance14;
            this.txtOkFranNotesAcctCola.AutoSize = false;
            this.txtOkFranNotesAcctCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.Image = ZALMEVEXResource.scratchpad;
            editorButtonStateScratch11.Appearance = appearance15;
            editorButtonStateScratch11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonStateScratch11.Key = "SCRATCH";
            editorButtonStateScratch11.Tag = "OK512 Franchise Tax BalanceSheet#Trade notes and accounts receivable#ok_corp_fr" +
    "an_balsheet#ok_fran_notes_acct_colA#1001";
            this.txtOkFranNotesAcctCola.ButtonsRight.Add(editorButtonStateScratch11);
            this.txtOkFranNotesAcctCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranNotesAcctCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranNotesAcctCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranNotesAcctCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranNotesAcctCola.InputMask = "{double:11.2}";
            this.txtOkFranNotesAcctCola.Location = new System.Drawing.Point(381, 180);
            this.txtOkFranNotesAcctCola.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtOkFranNotesAcctCola.MaskLiteralsAppearance = appearance16;
            this.txtOkFranNotesAcctCola.Name = "txtOkFranNotesAcctCola";
            this.txtOkFranNotesAcctCola.NonAutoSizeHeight = 0;
            this.txtOkFranNotesAcctCola.Nullable = false;
            this.txtOkFranNotesAcctCola.NullText = "0.00";
            this.txtOkFranNotesAcctCola.Padding = 0;
            this.txtOkFranNotesAcctCola.PromptChar = ' ';
            this.txtOkFranNotesAcctCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranNotesAcctCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranNotesAcctCola.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranNotesAcctCola.TabIndex = 2;
            this.txtOkFranNotesAcctCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranNotesAcctCola.Tag = "";
            appearance17.ToolTipText = "Trade notes and accounts receivable at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranNotesAcctCola, appearance17);
            this.txtOkFranNotesAcctCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(368, 180);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 3;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkFranGovOblgCola
            // 
            this.lblOkFranGovOblgCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranGovOblgCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranGovOblgCola.Location = new System.Drawing.Point(34, 231);
            this.lblOkFranGovOblgCola.Name = "lblOkFranGovOblgCola";
            this.lblOkFranGovOblgCola.Size = new System.Drawing.Size(328, 15);
            this.lblOkFranGovOblgCola.TabIndex = 1714;
            this.lblOkFranGovOblgCola.Text = "Government obligations and other bonds...........................................";
            this.lblOkFranGovOblgCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkFranGovOblgColb
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtOkFranGovOblgColb.Appearance = appearance18;
            this.txtOkFranGovOblgColb.AutoSize = false;
            this.txtOkFranGovOblgColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance19.Image = ZALMEVEXResource.scratchpad;
            editorButtonStateScratch12.Appearance = appearance19;
            editorButtonStateScratch12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonStateScratch12.Key = "SCRATCH";
            editorButtonStateScratch12.Tag = "OK512 Franchise Tax BalanceSheet#Government obligations and other bonds in Colu" +
    "mn B#ok_corp_fran_balsheet#ok_fran_gov_oblg_colB#1001";
            this.txtOkFranGovOblgColb.ButtonsRight.Add(editorButtonStateScratch12);
            this.txtOkFranGovOblgColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranGovOblgColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranGovOblgColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranGovOblgColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranGovOblgColb.InputMask = "{double:11.2}";
            this.txtOkFranGovOblgColb.Location = new System.Drawing.Point(507, 231);
            this.txtOkFranGovOblgColb.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtOkFranGovOblgColb.MaskLiteralsAppearance = appearance20;
            this.txtOkFranGovOblgColb.Name = "txtOkFranGovOblgColb";
            this.txtOkFranGovOblgColb.NonAutoSizeHeight = 0;
            this.txtOkFranGovOblgColb.Nullable = false;
            this.txtOkFranGovOblgColb.NullText = "0.00";
            this.txtOkFranGovOblgColb.Padding = 0;
            this.txtOkFranGovOblgColb.PromptChar = ' ';
            this.txtOkFranGovOblgColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranGovOblgColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranGovOblgColb.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranGovOblgColb.TabIndex = 7;
            this.txtOkFranGovOblgColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranGovOblgColb.Tag = "";
            appearance21.ToolTipText = "Inventories at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranGovOblgColb, appearance21);
            this.txtOkFranGovOblgColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller21
            // 
            this.lblDoller21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller21.Location = new System.Drawing.Point(492, 231);
            this.lblDoller21.Name = "lblDoller21";
            this.lblDoller21.Size = new System.Drawing.Size(10, 14);
            this.lblDoller21.TabIndex = 7;
            this.lblDoller21.Text = "$";
            this.lblDoller21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine4
            // 
            this.lblLine4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine4.Location = new System.Drawing.Point(10, 231);
            this.lblLine4.Name = "lblLine4";
            this.lblLine4.Size = new System.Drawing.Size(19, 14);
            this.lblLine4.TabIndex = 1716;
            this.lblLine4.Text = "4";
            this.lblLine4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOkFranOthrCurrCola
            // 
            this.lblOkFranOthrCurrCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranOthrCurrCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranOthrCurrCola.Location = new System.Drawing.Point(34, 256);
            this.lblOkFranOthrCurrCola.Name = "lblOkFranOthrCurrCola";
            this.lblOkFranOthrCurrCola.Size = new System.Drawing.Size(328, 15);
            this.lblOkFranOthrCurrCola.TabIndex = 1724;
            this.lblOkFranOthrCurrCola.Text = "Other current assets (please provide schedule) .................................";
            this.lblOkFranOthrCurrCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkFranOthrCurrColb
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtOkFranOthrCurrColb.Appearance = appearance22;
            this.txtOkFranOthrCurrColb.AutoSize = false;
            this.txtOkFranOthrCurrColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance23.Image = ZALMEVEXResource.scratchpad;
            editorButtonStateScratch13.Appearance = appearance23;
            editorButtonStateScratch13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonStateScratch13.Key = "SCRATCH";
            editorButtonStateScratch13.Tag = "OK512 Franchise Tax BalanceSheet#Other current assets (please provide schedule" +
    ") in Column B#ok_corp_fran_balsheet#ok_fran_othr_curr_colB#1001";
            this.txtOkFranOthrCurrColb.ButtonsRight.Add(editorButtonStateScratch13);
            this.txtOkFranOthrCurrColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrCurrColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrCurrColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrCurrColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranOthrCurrColb.InputMask = "{double:11.2}";
            this.txtOkFranOthrCurrColb.Location = new System.Drawing.Point(507, 256);
            this.txtOkFranOthrCurrColb.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtOkFranOthrCurrColb.MaskLiteralsAppearance = appearance24;
            this.txtOkFranOthrCurrColb.Name = "txtOkFranOthrCurrColb";
            this.txtOkFranOthrCurrColb.NonAutoSizeHeight = 0;
            this.txtOkFranOthrCurrColb.Nullable = false;
            this.txtOkFranOthrCurrColb.NullText = "0.00";
            this.txtOkFranOthrCurrColb.Padding = 0;
            this.txtOkFranOthrCurrColb.PromptChar = ' ';
            this.txtOkFranOthrCurrColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranOthrCurrColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranOthrCurrColb.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranOthrCurrColb.TabIndex = 9;
            this.txtOkFranOthrCurrColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranOthrCurrColb.Tag = "";
            appearance25.ToolTipText = "U.S. and instumentalities at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranOthrCurrColb, appearance25);
            this.txtOkFranOthrCurrColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller22
            // 
            this.lblDoller22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller22.Location = new System.Drawing.Point(492, 256);
            this.lblDoller22.Name = "lblDoller22";
            this.lblDoller22.Size = new System.Drawing.Size(10, 14);
            this.lblDoller22.TabIndex = 9;
            this.lblDoller22.Text = "$";
            this.lblDoller22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine5
            // 
            this.lblLine5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine5.Location = new System.Drawing.Point(10, 256);
            this.lblLine5.Name = "lblLine5";
            this.lblLine5.Size = new System.Drawing.Size(19, 14);
            this.lblLine5.TabIndex = 1726;
            this.lblLine5.Text = "5";
            this.lblLine5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOkFranMorRelLoanCola
            // 
            this.lblOkFranMorRelLoanCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranMorRelLoanCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranMorRelLoanCola.Location = new System.Drawing.Point(34, 282);
            this.lblOkFranMorRelLoanCola.Name = "lblOkFranMorRelLoanCola";
            this.lblOkFranMorRelLoanCola.Size = new System.Drawing.Size(328, 15);
            this.lblOkFranMorRelLoanCola.TabIndex = 1754;
            this.lblOkFranMorRelLoanCola.Text = "Mortgage and real estate loans..........................................................";
            this.lblOkFranMorRelLoanCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkFranMorRelLoanColb
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtOkFranMorRelLoanColb.Appearance = appearance26;
            this.txtOkFranMorRelLoanColb.AutoSize = false;
            this.txtOkFranMorRelLoanColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.Image = ZALMEVEXResource.scratchpad;
            editorButtonStateScratch14.Appearance = appearance27;
            editorButtonStateScratch14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonStateScratch14.Key = "SCRATCH";
            editorButtonStateScratch14.Tag = "OK512 Franchise Tax BalanceSheet#Mortgage and real estate loans in Column B#ok_" +
    "corp_fran_balsheet#ok_fran_mor_rel_loan_colB#1001";
            this.txtOkFranMorRelLoanColb.ButtonsRight.Add(editorButtonStateScratch14);
            this.txtOkFranMorRelLoanColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranMorRelLoanColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranMorRelLoanColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranMorRelLoanColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranMorRelLoanColb.InputMask = "{double:11.2}";
            this.txtOkFranMorRelLoanColb.Location = new System.Drawing.Point(507, 282);
            this.txtOkFranMorRelLoanColb.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtOkFranMorRelLoanColb.MaskLiteralsAppearance = appearance28;
            this.txtOkFranMorRelLoanColb.Name = "txtOkFranMorRelLoanColb";
            this.txtOkFranMorRelLoanColb.NonAutoSizeHeight = 0;
            this.txtOkFranMorRelLoanColb.Nullable = false;
            this.txtOkFranMorRelLoanColb.NullText = "0.00";
            this.txtOkFranMorRelLoanColb.Padding = 0;
            this.txtOkFranMorRelLoanColb.PromptChar = ' ';
            this.txtOkFranMorRelLoanColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranMorRelLoanColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranMorRelLoanColb.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranMorRelLoanColb.TabIndex = 11;
            this.txtOkFranMorRelLoanColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranMorRelLoanColb.Tag = "";
            appearance29.ToolTipText = "Current Assets at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranMorRelLoanColb, appearance29);
            this.txtOkFranMorRelLoanColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller23
            // 
            this.lblDoller23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller23.Location = new System.Drawing.Point(492, 282);
            this.lblDoller23.Name = "lblDoller23";
            this.lblDoller23.Size = new System.Drawing.Size(10, 14);
            this.lblDoller23.TabIndex = 13;
            this.lblDoller23.Text = "$";
            this.lblDoller23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine7
            // 
            this.lblLine7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine7.Location = new System.Drawing.Point(10, 282);
            this.lblLine7.Name = "lblLine7";
            this.lblLine7.Size = new System.Drawing.Size(19, 14);
            this.lblLine7.TabIndex = 1756;
            this.lblLine7.Text = "7";
            this.lblLine7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOkFranOthrInvestCola
            // 
            this.lblOkFranOthrInvestCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranOthrInvestCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranOthrInvestCola.Location = new System.Drawing.Point(34, 307);
            this.lblOkFranOthrInvestCola.Name = "lblOkFranOthrInvestCola";
            this.lblOkFranOthrInvestCola.Size = new System.Drawing.Size(328, 15);
            this.lblOkFranOthrInvestCola.TabIndex = 1764;
            this.lblOkFranOthrInvestCola.Text = "Other investments..............................................................................";
            this.lblOkFranOthrInvestCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkFranOthrInvestColb
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtOkFranOthrInvestColb.Appearance = appearance30;
            this.txtOkFranOthrInvestColb.AutoSize = false;
            this.txtOkFranOthrInvestColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance31.Image = ZALMEVEXResource.scratchpad;
            editorButtonStateScratch15.Appearance = appearance31;
            editorButtonStateScratch15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButtonStateScratch15.Key = "SCRATCH";
            editorButtonStateScratch15.Tag = "OK512 Franchise Tax BalanceSheet#Other investments in Column B#ok_corp_fran_b" +
    "alsheet#ok_fran_othr_invest_colB#1001";
            this.txtOkFranOthrInvestColb.ButtonsRight.Add(editorButtonStateScratch15);
            this.txtOkFranOthrInvestColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrInvestColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrInvestColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrInvestColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranOthrInvestColb.InputMask = "{double:11.2}";
            this.txtOkFranOthrInvestColb.Location = new System.Drawing.Point(507, 307);
            this.txtOkFranOthrInvestColb.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtOkFranOthrInvestColb.MaskLiteralsAppearance = appearance32;
            this.txtOkFranOthrInvestColb.Name = "txtOkFranOthrInvestColb";
            this.txtOkFranOthrInvestColb.NonAutoSizeHeight = 0;
            this.txtOkFranOthrInvestColb.Nullable = false;
            this.txtOkFranOthrInvestColb.NullText = "0.00";
            this.txtOkFranOthrInvestColb.Padding = 0;
            this.txtOkFranOthrInvestColb.PromptChar = ' ';
            this.txtOkFranOthrInvestColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranOthrInvestColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranOthrInvestColb.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranOthrInvestColb.TabIndex = 13;
            this.txtOkFranOthrInvestColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranOthrInvestColb.Tag = "";
            appearance33.ToolTipText = "Loans to shareholders at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranOthrInvestColb, appearance33);
            this.txtOkFranOthrInvestColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller24
            // 
            this.lblDoller24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller24.Location = new System.Drawing.Point(492, 307);
            this.lblDoller24.Name = "lblDoller24";
            this.lblDoller24.Size = new System.Drawing.Size(10, 14);
            this.lblDoller24.TabIndex = 15;
            this.lblDoller24.Text = "$";
            this.lblDoller24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine8
            // 
            this.lblLine8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine8.Location = new System.Drawing.Point(10, 307);
            this.lblLine8.Name = "lblLine8";
            this.lblLine8.Size = new System.Drawing.Size(19, 14);
            this.lblLine8.TabIndex = 1766;
            this.lblLine8.Text = "8";
            this.lblLine8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOkFranBuildingCola
            // 
            this.lblOkFranBuildingCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranBuildingCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranBuildingCola.Location = new System.Drawing.Point(34, 332);
            this.lblOkFranBuildingCola.Name = "lblOkFranBuildingCola";
            this.lblOkFranBuildingCola.Size = new System.Drawing.Size(328, 15);
            this.lblOkFranBuildingCola.TabIndex = 1774;
            this.lblOkFranBuildingCola.Text = "Building ............................................................................................";
            this.lblOkFranBuildingCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TalroBex512FranBalSheet
            // 
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
        #endregion
    }}
