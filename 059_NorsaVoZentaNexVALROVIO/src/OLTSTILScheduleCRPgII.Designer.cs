namespace NorsaVo.ZentaNex.VALROVIO
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class OLTSTILScheduleCRPgII
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ESBT loss amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ESBT taxable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other additions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Distributive share of additions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Related-Party Expenses additions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Illinois Special Depreciation addition", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter State, municipal, and other interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other subtractions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Retirement payments to retired partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest income from U.S. Treasury and other exempt federal obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Distributive share of subtractions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Related-Party Expenses subtraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Illinois Special Depreciation subtraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Contributions to certain job training projects", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter High Impact Business Dividend subtraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter River Edge Redevelopment Zone Dividend subtraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter August 1, 1969 valuation limitation amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Provide information for Credit for Tax Paid to Other States", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNoLink21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Write the total amount of income tax paid to other states on Illinois base income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtIl1041NrEsbtSubIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041NrEsbtSubIlSD = new System.Windows.Forms.Label();
            this.lblIl1041EsbtLossAmountFid = new System.Windows.Forms.Label();
            this.lblIl1041EsbtLossAmountFSD = new System.Windows.Forms.Label();
            this.lblIl1041EsbtLossAmountFLine = new System.Windows.Forms.Label();
            this.lblIl1041EsbtLossAmountF = new System.Windows.Forms.Label();
            this.txtIl1041NrTaxIncEsbtIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041NrOthAddIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041NrDisShareAddIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041NrRpartyExpAddIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041NrSplDepAddIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041NrStMunIntIncIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041NrOthSubIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041NrRetirePayIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041NrIntIncTreasuryIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041NrDisShareSubIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041NrRpartyExpSubIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041NrSplDepSubIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041NrContrJobProjIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041NrHighInpIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041NrEntZoneIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041NrValLimtElrevanIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.lblIl1041NrOthSubIlSD = new System.Windows.Forms.Label();
            this.lblIl1041NrRetirePayIlSD = new System.Windows.Forms.Label();
            this.lblIl1041NrIntIncTreasuryIlSD = new System.Windows.Forms.Label();
            this.lblIl1041NrDisShareSubIlSD = new System.Windows.Forms.Label();
            this.lblIl1041NrRpartyExpSubIlSD = new System.Windows.Forms.Label();
            this.lblIl1041NrSplDepSubIlSD = new System.Windows.Forms.Label();
            this.lblIl1041NrContrJobProjIlSD = new System.Windows.Forms.Label();
            this.lblIl1041NrHighInpIlSD = new System.Windows.Forms.Label();
            this.lblIl1041NrEntZoneIlSD = new System.Windows.Forms.Label();
            this.lblIl1041NrOthSubFid = new System.Windows.Forms.Label();
            this.lblIl1041NrDisShareSubFid = new System.Windows.Forms.Label();
            this.lblIl1041NrRpartyExpSubFid = new System.Windows.Forms.Label();
            this.lblIl1041NrSplDepSubFid = new System.Windows.Forms.Label();
            this.lblIl1041NrContrJobProjFid = new System.Windows.Forms.Label();
            this.lblIl1041NrHighInpFid = new System.Windows.Forms.Label();
            this.lblIl1041NrEntZoneFid = new System.Windows.Forms.Label();
            this.lblIl1041NrRetirePayFid = new System.Windows.Forms.Label();
            this.lblIl1041NrIntIncTreasuryFid = new System.Windows.Forms.Label();
            this.lblIl1041NrOthSubFidSD = new System.Windows.Forms.Label();
            this.lblIl1041NrRetirePayFidSD = new System.Windows.Forms.Label();
            this.lblIl1041NrIntIncTreasuryFidSD = new System.Windows.Forms.Label();
            this.lblIl1041NrHighInpFidSD = new System.Windows.Forms.Label();
            this.lblIl1041NrEntZoneFidSD = new System.Windows.Forms.Label();
            this.lblIl1041NrDisShareSubFidSD = new System.Windows.Forms.Label();
            this.lblIl1041NrRpartyExpSubFidSD = new System.Windows.Forms.Label();
            this.lblIl1041NrSplDepSubFidSD = new System.Windows.Forms.Label();
            this.lblIl1041NrContrJobProjFidSD = new System.Windows.Forms.Label();
            this.lblIl1041NrTaxIncEsbtIlSD = new System.Windows.Forms.Label();
            this.lblIl1041NrValLimtElrevanIlSD = new System.Windows.Forms.Label();
            this.lblIl1041NrOthAddIlSD = new System.Windows.Forms.Label();
            this.lblIl1041NrDisShareAddIlSD = new System.Windows.Forms.Label();
            this.lblIl1041NrRpartyExpAddIlSD = new System.Windows.Forms.Label();
            this.lblIl1041NrSplDepAddIlSD = new System.Windows.Forms.Label();
            this.lblIl1041NrStMunIntIncIlSD = new System.Windows.Forms.Label();
            this.lblIl1041NrValLimtElrevanFid = new System.Windows.Forms.Label();
            this.lblIl1041NrOthAddFid = new System.Windows.Forms.Label();
            this.lblIl1041NrDisShareAddFid = new System.Windows.Forms.Label();
            this.lblIl1041NrRpartyExpAddFid = new System.Windows.Forms.Label();
            this.lblIl1041NrSplDepAddFid = new System.Windows.Forms.Label();
            this.lblIl1041NrStMunIntIncFid = new System.Windows.Forms.Label();
            this.lblIl1041NrTaxIncEsbtFid = new System.Windows.Forms.Label();
            this.lblIl1041NrTaxIncEsbtFidSD = new System.Windows.Forms.Label();
            this.lblIl1041NrSplDepAddFidSD = new System.Windows.Forms.Label();
            this.lblIl1041NrStMunIntIncFidSD = new System.Windows.Forms.Label();
            this.lblIl1041NrValLimtElrevanFidSD = new System.Windows.Forms.Label();
            this.lblIl1041NrOthAddFidSD = new System.Windows.Forms.Label();
            this.lblIl1041NrDisShareAddFidSD = new System.Windows.Forms.Label();
            this.lblIl1041NrRpartyExpAddFidSD = new System.Windows.Forms.Label();
            this.lblIl1041NrDisShareSubLine = new System.Windows.Forms.Label();
            this.lblIl1041NrDisShareSub = new System.Windows.Forms.Label();
            this.lblIl1041NrOthSubLine = new System.Windows.Forms.Label();
            this.lblIl1041NrOthSub = new System.Windows.Forms.Label();
            this.lblIl1041NrRpartyExpSubLine = new System.Windows.Forms.Label();
            this.lblIl1041NrRpartyExpSub = new System.Windows.Forms.Label();
            this.lblIl1041NrSplDepSubLine = new System.Windows.Forms.Label();
            this.lblIl1041NrSplDepSub = new System.Windows.Forms.Label();
            this.lblIl1041NrContrJobProjLine = new System.Windows.Forms.Label();
            this.lblIl1041NrContrJobProj = new System.Windows.Forms.Label();
            this.lblIl1041NrIntIncTreasuryLine = new System.Windows.Forms.Label();
            this.lblIl1041NrIntIncTreasury = new System.Windows.Forms.Label();
            this.lblIl1041NrHighInpLine = new System.Windows.Forms.Label();
            this.lblIl1041NrHighInp = new System.Windows.Forms.Label();
            this.lblIl1041NrEntZoneLine = new System.Windows.Forms.Label();
            this.lblIl1041NrEntZone = new System.Windows.Forms.Label();
            this.lblIl1041NrRetirePayLine = new System.Windows.Forms.Label();
            this.lblIl1041NrRetirePay = new System.Windows.Forms.Label();
            this.lblIl1041NrSplDepAddLine = new System.Windows.Forms.Label();
            this.lblIl1041NrSplDepAdd = new System.Windows.Forms.Label();
            this.lblIl1041NrStMunIntIncLine = new System.Windows.Forms.Label();
            this.lblIl1041NrStMunIntInc = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblIl1041NrValLimtElrevanLine = new System.Windows.Forms.Label();
            this.lblIl1041NrValLimtElrevan = new System.Windows.Forms.Label();
            this.lblIl1041NrOthAddLine = new System.Windows.Forms.Label();
            this.lblIl1041NrOthAdd = new System.Windows.Forms.Label();
            this.lblIl1041NrDisShareAddLine = new System.Windows.Forms.Label();
            this.lblIl1041NrDisShareAdd = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblIl1041NrRpartyExpAddLine = new System.Windows.Forms.Label();
            this.lblIl1041NrRpartyExpAdd = new System.Windows.Forms.Label();
            this.lblIl1041NrTaxIncEsbtLine = new System.Windows.Forms.Label();
            this.lblIl1041NrTaxIncEsbt = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTIL = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxILState = new System.Windows.Forms.GroupBox();
            this.txtIlCrBaseIncPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIlCrBaseIncSD = new System.Windows.Forms.Label();
            this.lblIlCrBaseIncLine = new System.Windows.Forms.Label();
            this.lblIlCrBaseInc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            this.gbxILState.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtIl1041NrEsbtSubIl);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrEsbtSubIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041EsbtLossAmountFid);
            this.gbxStateMain.Controls.Add(this.lblIl1041EsbtLossAmountFSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041EsbtLossAmountFLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041EsbtLossAmountF);
            this.gbxStateMain.Controls.Add(this.txtIl1041NrTaxIncEsbtIl);
            this.gbxStateMain.Controls.Add(this.txtIl1041NrOthAddIl);
            this.gbxStateMain.Controls.Add(this.txtIl1041NrDisShareAddIl);
            this.gbxStateMain.Controls.Add(this.txtIl1041NrRpartyExpAddIl);
            this.gbxStateMain.Controls.Add(this.txtIl1041NrSplDepAddIl);
            this.gbxStateMain.Controls.Add(this.txtIl1041NrStMunIntIncIl);
            this.gbxStateMain.Controls.Add(this.txtIl1041NrOthSubIl);
            this.gbxStateMain.Controls.Add(this.txtIl1041NrRetirePayIl);
            this.gbxStateMain.Controls.Add(this.txtIl1041NrIntIncTreasuryIl);
            this.gbxStateMain.Controls.Add(this.txtIl1041NrDisShareSubIl);
            this.gbxStateMain.Controls.Add(this.txtIl1041NrRpartyExpSubIl);
            this.gbxStateMain.Controls.Add(this.txtIl1041NrSplDepSubIl);
            this.gbxStateMain.Controls.Add(this.txtIl1041NrContrJobProjIl);
            this.gbxStateMain.Controls.Add(this.txtIl1041NrHighInpIl);
            this.gbxStateMain.Controls.Add(this.txtIl1041NrEntZoneIl);
            this.gbxStateMain.Controls.Add(this.txtIl1041NrValLimtElrevanIl);
            this.gbxStateMain.Controls.Add(this.lblMainHead4);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrOthSubIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrRetirePayIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrIntIncTreasuryIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrDisShareSubIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrRpartyExpSubIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrSplDepSubIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrContrJobProjIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrHighInpIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrEntZoneIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrOthSubFid);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrDisShareSubFid);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrRpartyExpSubFid);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrSplDepSubFid);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrContrJobProjFid);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrHighInpFid);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrEntZoneFid);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrRetirePayFid);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrIntIncTreasuryFid);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrOthSubFidSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrRetirePayFidSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrIntIncTreasuryFidSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrHighInpFidSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrEntZoneFidSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrDisShareSubFidSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrRpartyExpSubFidSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrSplDepSubFidSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrContrJobProjFidSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrTaxIncEsbtIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrValLimtElrevanIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrOthAddIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrDisShareAddIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrRpartyExpAddIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrSplDepAddIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrStMunIntIncIlSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrValLimtElrevanFid);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrOthAddFid);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrDisShareAddFid);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrRpartyExpAddFid);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrSplDepAddFid);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrStMunIntIncFid);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrTaxIncEsbtFid);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrTaxIncEsbtFidSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrSplDepAddFidSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrStMunIntIncFidSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrValLimtElrevanFidSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrOthAddFidSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrDisShareAddFidSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrRpartyExpAddFidSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrDisShareSubLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrDisShareSub);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrOthSubLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrOthSub);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrRpartyExpSubLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrRpartyExpSub);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrSplDepSubLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrSplDepSub);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrContrJobProjLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrContrJobProj);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrIntIncTreasuryLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrIntIncTreasury);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrHighInpLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrHighInp);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrEntZoneLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrEntZone);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrRetirePayLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrRetirePay);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrSplDepAddLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrSplDepAdd);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrStMunIntIncLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrStMunIntInc);
            this.gbxStateMain.Controls.Add(this.lblMainHead3);
            this.gbxStateMain.Controls.Add(this.lblMainHead2);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrValLimtElrevanLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrValLimtElrevan);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrOthAddLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrOthAdd);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrDisShareAddLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrDisShareAdd);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrRpartyExpAddLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrRpartyExpAdd);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrTaxIncEsbtLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041NrTaxIncEsbt);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 2);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 510);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtIl1041NrEsbtSubIl
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtIl1041NrEsbtSubIl.Appearance = appearance12;
            this.txtIl1041NrEsbtSubIl.AutoSize = false;
            this.txtIl1041NrEsbtSubIl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink3.Appearance = appearance13;
            editorButtonNoLink3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink3.Key = "SCRATCH";
            this.txtIl1041NrEsbtSubIl.ButtonsRight.Add(editorButtonNoLink3);
            this.txtIl1041NrEsbtSubIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrEsbtSubIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrEsbtSubIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrEsbtSubIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIl1041NrEsbtSubIl.InputMask = "{double:11.2}";
            this.txtIl1041NrEsbtSubIl.Location = new System.Drawing.Point(526, 455);
            this.txtIl1041NrEsbtSubIl.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtIl1041NrEsbtSubIl.MaskLiteralsAppearance = appearance14;
            this.txtIl1041NrEsbtSubIl.Name = "txtIl1041NrEsbtSubIl";
            this.txtIl1041NrEsbtSubIl.NonAutoSizeHeight = 0;
            this.txtIl1041NrEsbtSubIl.Nullable = false;
            this.txtIl1041NrEsbtSubIl.NullText = " 0.00";
            this.txtIl1041NrEsbtSubIl.Padding = 0;
            this.txtIl1041NrEsbtSubIl.PromptChar = ' ';
            this.txtIl1041NrEsbtSubIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041NrEsbtSubIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIl1041NrEsbtSubIl.Size = new System.Drawing.Size(75, 15);
            this.txtIl1041NrEsbtSubIl.TabIndex = 19;
            this.txtIl1041NrEsbtSubIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIl1041NrEsbtSubIl.Tag = "645001077";
            ultraToolTipInfo2.ToolTipText = "Enter ESBT loss amount";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041NrEsbtSubIl, ultraToolTipInfo2);
            this.txtIl1041NrEsbtSubIl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIl1041NrEsbtSubIlSD
            // 
            this.lblIl1041NrEsbtSubIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrEsbtSubIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrEsbtSubIlSD.Location = new System.Drawing.Point(514, 455);
            this.lblIl1041NrEsbtSubIlSD.Name = "lblIl1041NrEsbtSubIlSD";
            this.lblIl1041NrEsbtSubIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrEsbtSubIlSD.TabIndex = 555972;
            this.lblIl1041NrEsbtSubIlSD.Text = "$";
            this.lblIl1041NrEsbtSubIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041EsbtLossAmountFid
            // 
            this.lblIl1041EsbtLossAmountFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041EsbtLossAmountFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041EsbtLossAmountFid.Location = new System.Drawing.Point(428, 455);
            this.lblIl1041EsbtLossAmountFid.Name = "lblIl1041EsbtLossAmountFid";
            this.lblIl1041EsbtLossAmountFid.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041EsbtLossAmountFid.TabIndex = 555971;
            this.lblIl1041EsbtLossAmountFid.Text = "0.00";
            this.lblIl1041EsbtLossAmountFid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1041EsbtLossAmountFSD
            // 
            this.lblIl1041EsbtLossAmountFSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041EsbtLossAmountFSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041EsbtLossAmountFSD.Location = new System.Drawing.Point(412, 455);
            this.lblIl1041EsbtLossAmountFSD.Name = "lblIl1041EsbtLossAmountFSD";
            this.lblIl1041EsbtLossAmountFSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041EsbtLossAmountFSD.TabIndex = 555970;
            this.lblIl1041EsbtLossAmountFSD.Text = "$";
            this.lblIl1041EsbtLossAmountFSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041EsbtLossAmountFLine
            // 
            this.lblIl1041EsbtLossAmountFLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041EsbtLossAmountFLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041EsbtLossAmountFLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041EsbtLossAmountFLine.Location = new System.Drawing.Point(10, 455);
            this.lblIl1041EsbtLossAmountFLine.Name = "lblIl1041EsbtLossAmountFLine";
            this.lblIl1041EsbtLossAmountFLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041EsbtLossAmountFLine.TabIndex = 555969;
            this.lblIl1041EsbtLossAmountFLine.Text = "46";
            this.lblIl1041EsbtLossAmountFLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041EsbtLossAmountF
            // 
            this.lblIl1041EsbtLossAmountF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041EsbtLossAmountF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041EsbtLossAmountF.Location = new System.Drawing.Point(30, 455);
            this.lblIl1041EsbtLossAmountF.Name = "lblIl1041EsbtLossAmountF";
            this.lblIl1041EsbtLossAmountF.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041EsbtLossAmountF.TabIndex = 555968;
            this.lblIl1041EsbtLossAmountF.Text = "ESBT loss amount (Form IL-1041, Line 23b) ...................................................";
            this.lblIl1041EsbtLossAmountF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIl1041NrTaxIncEsbtIl
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtIl1041NrTaxIncEsbtIl.Appearance = appearance20;
            this.txtIl1041NrTaxIncEsbtIl.AutoSize = false;
            this.txtIl1041NrTaxIncEsbtIl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink4.Appearance = appearance21;
            editorButtonNoLink4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink4.Key = "SCRATCH";
            this.txtIl1041NrTaxIncEsbtIl.ButtonsRight.Add(editorButtonNoLink4);
            this.txtIl1041NrTaxIncEsbtIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrTaxIncEsbtIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrTaxIncEsbtIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrTaxIncEsbtIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIl1041NrTaxIncEsbtIl.InputMask = "{double:11.2}";
            this.txtIl1041NrTaxIncEsbtIl.Location = new System.Drawing.Point(526, 110);
            this.txtIl1041NrTaxIncEsbtIl.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtIl1041NrTaxIncEsbtIl.MaskLiteralsAppearance = appearance22;
            this.txtIl1041NrTaxIncEsbtIl.Name = "txtIl1041NrTaxIncEsbtIl";
            this.txtIl1041NrTaxIncEsbtIl.NonAutoSizeHeight = 0;
            this.txtIl1041NrTaxIncEsbtIl.Nullable = false;
            this.txtIl1041NrTaxIncEsbtIl.NullText = " 0.00";
            this.txtIl1041NrTaxIncEsbtIl.Padding = 0;
            this.txtIl1041NrTaxIncEsbtIl.PromptChar = ' ';
            this.txtIl1041NrTaxIncEsbtIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041NrTaxIncEsbtIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIl1041NrTaxIncEsbtIl.Size = new System.Drawing.Size(75, 15);
            this.txtIl1041NrTaxIncEsbtIl.TabIndex = 1;
            this.txtIl1041NrTaxIncEsbtIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIl1041NrTaxIncEsbtIl.Tag = "645001060";
            ultraToolTipInfo3.ToolTipText = "Enter ESBT taxable income";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041NrTaxIncEsbtIl, ultraToolTipInfo3);
            this.txtIl1041NrTaxIncEsbtIl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041NrOthAddIl
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtIl1041NrOthAddIl.Appearance = appearance23;
            this.txtIl1041NrOthAddIl.AutoSize = false;
            this.txtIl1041NrOthAddIl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink5.Appearance = appearance24;
            editorButtonNoLink5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink5.Key = "SCRATCH";
            this.txtIl1041NrOthAddIl.ButtonsRight.Add(editorButtonNoLink5);
            this.txtIl1041NrOthAddIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrOthAddIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrOthAddIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrOthAddIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIl1041NrOthAddIl.InputMask = "{double:11.2}";
            this.txtIl1041NrOthAddIl.Location = new System.Drawing.Point(526, 210);
            this.txtIl1041NrOthAddIl.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtIl1041NrOthAddIl.MaskLiteralsAppearance = appearance25;
            this.txtIl1041NrOthAddIl.Name = "txtIl1041NrOthAddIl";
            this.txtIl1041NrOthAddIl.NonAutoSizeHeight = 0;
            this.txtIl1041NrOthAddIl.Nullable = false;
            this.txtIl1041NrOthAddIl.NullText = " 0.00";
            this.txtIl1041NrOthAddIl.Padding = 0;
            this.txtIl1041NrOthAddIl.PromptChar = ' ';
            this.txtIl1041NrOthAddIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041NrOthAddIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIl1041NrOthAddIl.Size = new System.Drawing.Size(75, 15);
            this.txtIl1041NrOthAddIl.TabIndex = 8;
            this.txtIl1041NrOthAddIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIl1041NrOthAddIl.Tag = "645001065";
            ultraToolTipInfo4.ToolTipText = "Enter Other additions";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041NrOthAddIl, ultraToolTipInfo4);
            this.txtIl1041NrOthAddIl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041NrDisShareAddIl
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtIl1041NrDisShareAddIl.Appearance = appearance26;
            this.txtIl1041NrDisShareAddIl.AutoSize = false;
            this.txtIl1041NrDisShareAddIl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink6.Appearance = appearance27;
            editorButtonNoLink6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink6.Key = "SCRATCH";
            this.txtIl1041NrDisShareAddIl.ButtonsRight.Add(editorButtonNoLink6);
            this.txtIl1041NrDisShareAddIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrDisShareAddIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrDisShareAddIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrDisShareAddIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIl1041NrDisShareAddIl.InputMask = "{double:11.2}";
            this.txtIl1041NrDisShareAddIl.Location = new System.Drawing.Point(526, 190);
            this.txtIl1041NrDisShareAddIl.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtIl1041NrDisShareAddIl.MaskLiteralsAppearance = appearance28;
            this.txtIl1041NrDisShareAddIl.Name = "txtIl1041NrDisShareAddIl";
            this.txtIl1041NrDisShareAddIl.NonAutoSizeHeight = 0;
            this.txtIl1041NrDisShareAddIl.Nullable = false;
            this.txtIl1041NrDisShareAddIl.NullText = " 0.00";
            this.txtIl1041NrDisShareAddIl.Padding = 0;
            this.txtIl1041NrDisShareAddIl.PromptChar = ' ';
            this.txtIl1041NrDisShareAddIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041NrDisShareAddIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIl1041NrDisShareAddIl.Size = new System.Drawing.Size(75, 15);
            this.txtIl1041NrDisShareAddIl.TabIndex = 7;
            this.txtIl1041NrDisShareAddIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIl1041NrDisShareAddIl.Tag = "645001064";
            ultraToolTipInfo5.ToolTipText = "Enter Distributive share of additions";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041NrDisShareAddIl, ultraToolTipInfo5);
            this.txtIl1041NrDisShareAddIl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041NrRpartyExpAddIl
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtIl1041NrRpartyExpAddIl.Appearance = appearance29;
            this.txtIl1041NrRpartyExpAddIl.AutoSize = false;
            this.txtIl1041NrRpartyExpAddIl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink7.Appearance = appearance30;
            editorButtonNoLink7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink7.Key = "SCRATCH";
            this.txtIl1041NrRpartyExpAddIl.ButtonsRight.Add(editorButtonNoLink7);
            this.txtIl1041NrRpartyExpAddIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrRpartyExpAddIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrRpartyExpAddIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrRpartyExpAddIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIl1041NrRpartyExpAddIl.InputMask = "{double:11.2}";
            this.txtIl1041NrRpartyExpAddIl.Location = new System.Drawing.Point(526, 170);
            this.txtIl1041NrRpartyExpAddIl.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtIl1041NrRpartyExpAddIl.MaskLiteralsAppearance = appearance31;
            this.txtIl1041NrRpartyExpAddIl.Name = "txtIl1041NrRpartyExpAddIl";
            this.txtIl1041NrRpartyExpAddIl.NonAutoSizeHeight = 0;
            this.txtIl1041NrRpartyExpAddIl.Nullable = false;
            this.txtIl1041NrRpartyExpAddIl.NullText = " 0.00";
            this.txtIl1041NrRpartyExpAddIl.Padding = 0;
            this.txtIl1041NrRpartyExpAddIl.PromptChar = ' ';
            this.txtIl1041NrRpartyExpAddIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041NrRpartyExpAddIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIl1041NrRpartyExpAddIl.Size = new System.Drawing.Size(75, 15);
            this.txtIl1041NrRpartyExpAddIl.TabIndex = 6;
            this.txtIl1041NrRpartyExpAddIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIl1041NrRpartyExpAddIl.Tag = "645001063";
            ultraToolTipInfo6.ToolTipText = "Enter Related-Party Expenses additions";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041NrRpartyExpAddIl, ultraToolTipInfo6);
            this.txtIl1041NrRpartyExpAddIl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041NrSplDepAddIl
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtIl1041NrSplDepAddIl.Appearance = appearance32;
            this.txtIl1041NrSplDepAddIl.AutoSize = false;
            this.txtIl1041NrSplDepAddIl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink8.Appearance = appearance33;
            editorButtonNoLink8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink8.Key = "SCRATCH";
            this.txtIl1041NrSplDepAddIl.ButtonsRight.Add(editorButtonNoLink8);
            this.txtIl1041NrSplDepAddIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrSplDepAddIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrSplDepAddIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrSplDepAddIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIl1041NrSplDepAddIl.InputMask = "{double:11.2}";
            this.txtIl1041NrSplDepAddIl.Location = new System.Drawing.Point(526, 150);
            this.txtIl1041NrSplDepAddIl.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtIl1041NrSplDepAddIl.MaskLiteralsAppearance = appearance34;
            this.txtIl1041NrSplDepAddIl.Name = "txtIl1041NrSplDepAddIl";
            this.txtIl1041NrSplDepAddIl.NonAutoSizeHeight = 0;
            this.txtIl1041NrSplDepAddIl.Nullable = false;
            this.txtIl1041NrSplDepAddIl.NullText = " 0.00";
            this.txtIl1041NrSplDepAddIl.Padding = 0;
            this.txtIl1041NrSplDepAddIl.PromptChar = ' ';
            this.txtIl1041NrSplDepAddIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041NrSplDepAddIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIl1041NrSplDepAddIl.Size = new System.Drawing.Size(75, 15);
            this.txtIl1041NrSplDepAddIl.TabIndex = 5;
            this.txtIl1041NrSplDepAddIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIl1041NrSplDepAddIl.Tag = "645001062";
            ultraToolTipInfo7.ToolTipText = "Enter Illinois Special Depreciation addition";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041NrSplDepAddIl, ultraToolTipInfo7);
            this.txtIl1041NrSplDepAddIl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041NrStMunIntIncIl
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtIl1041NrStMunIntIncIl.Appearance = appearance35;
            this.txtIl1041NrStMunIntIncIl.AutoSize = false;
            this.txtIl1041NrStMunIntIncIl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink9.Appearance = appearance36;
            editorButtonNoLink9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink9.Key = "SCRATCH";
            this.txtIl1041NrStMunIntIncIl.ButtonsRight.Add(editorButtonNoLink9);
            this.txtIl1041NrStMunIntIncIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrStMunIntIncIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrStMunIntIncIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrStMunIntIncIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIl1041NrStMunIntIncIl.InputMask = "{double:11.2}";
            this.txtIl1041NrStMunIntIncIl.Location = new System.Drawing.Point(526, 130);
            this.txtIl1041NrStMunIntIncIl.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtIl1041NrStMunIntIncIl.MaskLiteralsAppearance = appearance37;
            this.txtIl1041NrStMunIntIncIl.Name = "txtIl1041NrStMunIntIncIl";
            this.txtIl1041NrStMunIntIncIl.NonAutoSizeHeight = 0;
            this.txtIl1041NrStMunIntIncIl.Nullable = false;
            this.txtIl1041NrStMunIntIncIl.NullText = " 0.00";
            this.txtIl1041NrStMunIntIncIl.Padding = 0;
            this.txtIl1041NrStMunIntIncIl.PromptChar = ' ';
            this.txtIl1041NrStMunIntIncIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041NrStMunIntIncIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIl1041NrStMunIntIncIl.Size = new System.Drawing.Size(75, 15);
            this.txtIl1041NrStMunIntIncIl.TabIndex = 4;
            this.txtIl1041NrStMunIntIncIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIl1041NrStMunIntIncIl.Tag = "645001061";
            ultraToolTipInfo8.ToolTipText = "Enter State, municipal, and other interest income";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041NrStMunIntIncIl, ultraToolTipInfo8);
            this.txtIl1041NrStMunIntIncIl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041NrOthSubIl
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtIl1041NrOthSubIl.Appearance = appearance38;
            this.txtIl1041NrOthSubIl.AutoSize = false;
            this.txtIl1041NrOthSubIl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink10.Appearance = appearance39;
            editorButtonNoLink10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink10.Key = "SCRATCH";
            this.txtIl1041NrOthSubIl.ButtonsRight.Add(editorButtonNoLink10);
            this.txtIl1041NrOthSubIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrOthSubIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrOthSubIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrOthSubIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIl1041NrOthSubIl.InputMask = "{double:11.2}";
            this.txtIl1041NrOthSubIl.Location = new System.Drawing.Point(526, 475);
            this.txtIl1041NrOthSubIl.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtIl1041NrOthSubIl.MaskLiteralsAppearance = appearance40;
            this.txtIl1041NrOthSubIl.Name = "txtIl1041NrOthSubIl";
            this.txtIl1041NrOthSubIl.NonAutoSizeHeight = 0;
            this.txtIl1041NrOthSubIl.Nullable = false;
            this.txtIl1041NrOthSubIl.NullText = " 0.00";
            this.txtIl1041NrOthSubIl.Padding = 0;
            this.txtIl1041NrOthSubIl.PromptChar = ' ';
            this.txtIl1041NrOthSubIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041NrOthSubIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIl1041NrOthSubIl.Size = new System.Drawing.Size(75, 15);
            this.txtIl1041NrOthSubIl.TabIndex = 20;
            this.txtIl1041NrOthSubIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIl1041NrOthSubIl.Tag = "645001081";
            ultraToolTipInfo9.ToolTipText = "Enter Other subtractions";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041NrOthSubIl, ultraToolTipInfo9);
            this.txtIl1041NrOthSubIl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041NrRetirePayIl
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtIl1041NrRetirePayIl.Appearance = appearance41;
            this.txtIl1041NrRetirePayIl.AutoSize = false;
            this.txtIl1041NrRetirePayIl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink11.Appearance = appearance42;
            editorButtonNoLink11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink11.Key = "SCRATCH";
            this.txtIl1041NrRetirePayIl.ButtonsRight.Add(editorButtonNoLink11);
            this.txtIl1041NrRetirePayIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrRetirePayIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrRetirePayIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrRetirePayIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIl1041NrRetirePayIl.InputMask = "{double:11.2}";
            this.txtIl1041NrRetirePayIl.Location = new System.Drawing.Point(526, 300);
            this.txtIl1041NrRetirePayIl.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtIl1041NrRetirePayIl.MaskLiteralsAppearance = appearance43;
            this.txtIl1041NrRetirePayIl.Name = "txtIl1041NrRetirePayIl";
            this.txtIl1041NrRetirePayIl.NonAutoSizeHeight = 0;
            this.txtIl1041NrRetirePayIl.Nullable = false;
            this.txtIl1041NrRetirePayIl.NullText = " 0.00";
            this.txtIl1041NrRetirePayIl.Padding = 0;
            this.txtIl1041NrRetirePayIl.PromptChar = ' ';
            this.txtIl1041NrRetirePayIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041NrRetirePayIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIl1041NrRetirePayIl.Size = new System.Drawing.Size(75, 15);
            this.txtIl1041NrRetirePayIl.TabIndex = 12;
            this.txtIl1041NrRetirePayIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIl1041NrRetirePayIl.Tag = "645001070";
            ultraToolTipInfo10.ToolTipText = "Enter Retirement payments to retired partners";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041NrRetirePayIl, ultraToolTipInfo10);
            this.txtIl1041NrRetirePayIl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041NrIntIncTreasuryIl
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtIl1041NrIntIncTreasuryIl.Appearance = appearance44;
            this.txtIl1041NrIntIncTreasuryIl.AutoSize = false;
            this.txtIl1041NrIntIncTreasuryIl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink12.Appearance = appearance45;
            editorButtonNoLink12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink12.Key = "SCRATCH";
            this.txtIl1041NrIntIncTreasuryIl.ButtonsRight.Add(editorButtonNoLink12);
            this.txtIl1041NrIntIncTreasuryIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrIntIncTreasuryIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrIntIncTreasuryIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrIntIncTreasuryIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIl1041NrIntIncTreasuryIl.InputMask = "{double:11.2}";
            this.txtIl1041NrIntIncTreasuryIl.Location = new System.Drawing.Point(526, 278);
            this.txtIl1041NrIntIncTreasuryIl.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtIl1041NrIntIncTreasuryIl.MaskLiteralsAppearance = appearance46;
            this.txtIl1041NrIntIncTreasuryIl.Name = "txtIl1041NrIntIncTreasuryIl";
            this.txtIl1041NrIntIncTreasuryIl.NonAutoSizeHeight = 0;
            this.txtIl1041NrIntIncTreasuryIl.Nullable = false;
            this.txtIl1041NrIntIncTreasuryIl.NullText = " 0.00";
            this.txtIl1041NrIntIncTreasuryIl.Padding = 0;
            this.txtIl1041NrIntIncTreasuryIl.PromptChar = ' ';
            this.txtIl1041NrIntIncTreasuryIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041NrIntIncTreasuryIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIl1041NrIntIncTreasuryIl.Size = new System.Drawing.Size(75, 15);
            this.txtIl1041NrIntIncTreasuryIl.TabIndex = 11;
            this.txtIl1041NrIntIncTreasuryIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIl1041NrIntIncTreasuryIl.Tag = "645001069";
            ultraToolTipInfo11.ToolTipText = "Enter Interest income from U.S. Treasury and other exempt federal obligations";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041NrIntIncTreasuryIl, ultraToolTipInfo11);
            this.txtIl1041NrIntIncTreasuryIl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041NrDisShareSubIl
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtIl1041NrDisShareSubIl.Appearance = appearance47;
            this.txtIl1041NrDisShareSubIl.AutoSize = false;
            this.txtIl1041NrDisShareSubIl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink13.Appearance = appearance48;
            editorButtonNoLink13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink13.Key = "SCRATCH";
            this.txtIl1041NrDisShareSubIl.ButtonsRight.Add(editorButtonNoLink13);
            this.txtIl1041NrDisShareSubIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrDisShareSubIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrDisShareSubIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrDisShareSubIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIl1041NrDisShareSubIl.InputMask = "{double:11.2}";
            this.txtIl1041NrDisShareSubIl.Location = new System.Drawing.Point(526, 435);
            this.txtIl1041NrDisShareSubIl.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtIl1041NrDisShareSubIl.MaskLiteralsAppearance = appearance49;
            this.txtIl1041NrDisShareSubIl.Name = "txtIl1041NrDisShareSubIl";
            this.txtIl1041NrDisShareSubIl.NonAutoSizeHeight = 0;
            this.txtIl1041NrDisShareSubIl.Nullable = false;
            this.txtIl1041NrDisShareSubIl.NullText = " 0.00";
            this.txtIl1041NrDisShareSubIl.Padding = 0;
            this.txtIl1041NrDisShareSubIl.PromptChar = ' ';
            this.txtIl1041NrDisShareSubIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041NrDisShareSubIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIl1041NrDisShareSubIl.Size = new System.Drawing.Size(75, 15);
            this.txtIl1041NrDisShareSubIl.TabIndex = 18;
            this.txtIl1041NrDisShareSubIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIl1041NrDisShareSubIl.Tag = "645001076";
            ultraToolTipInfo12.ToolTipText = "Enter Distributive share of subtractions";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041NrDisShareSubIl, ultraToolTipInfo12);
            this.txtIl1041NrDisShareSubIl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041NrRpartyExpSubIl
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtIl1041NrRpartyExpSubIl.Appearance = appearance50;
            this.txtIl1041NrRpartyExpSubIl.AutoSize = false;
            this.txtIl1041NrRpartyExpSubIl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink14.Appearance = appearance51;
            editorButtonNoLink14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink14.Key = "SCRATCH";
            this.txtIl1041NrRpartyExpSubIl.ButtonsRight.Add(editorButtonNoLink14);
            this.txtIl1041NrRpartyExpSubIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrRpartyExpSubIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrRpartyExpSubIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrRpartyExpSubIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIl1041NrRpartyExpSubIl.InputMask = "{double:11.2}";
            this.txtIl1041NrRpartyExpSubIl.Location = new System.Drawing.Point(526, 415);
            this.txtIl1041NrRpartyExpSubIl.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtIl1041NrRpartyExpSubIl.MaskLiteralsAppearance = appearance52;
            this.txtIl1041NrRpartyExpSubIl.Name = "txtIl1041NrRpartyExpSubIl";
            this.txtIl1041NrRpartyExpSubIl.NonAutoSizeHeight = 0;
            this.txtIl1041NrRpartyExpSubIl.Nullable = false;
            this.txtIl1041NrRpartyExpSubIl.NullText = " 0.00";
            this.txtIl1041NrRpartyExpSubIl.Padding = 0;
            this.txtIl1041NrRpartyExpSubIl.PromptChar = ' ';
            this.txtIl1041NrRpartyExpSubIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041NrRpartyExpSubIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIl1041NrRpartyExpSubIl.Size = new System.Drawing.Size(75, 15);
            this.txtIl1041NrRpartyExpSubIl.TabIndex = 17;
            this.txtIl1041NrRpartyExpSubIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIl1041NrRpartyExpSubIl.Tag = "645001075";
            ultraToolTipInfo13.ToolTipText = "Enter Related-Party Expenses subtraction";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041NrRpartyExpSubIl, ultraToolTipInfo13);
            this.txtIl1041NrRpartyExpSubIl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041NrSplDepSubIl
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtIl1041NrSplDepSubIl.Appearance = appearance53;
            this.txtIl1041NrSplDepSubIl.AutoSize = false;
            this.txtIl1041NrSplDepSubIl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink15.Appearance = appearance54;
            editorButtonNoLink15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink15.Key = "SCRATCH";
            this.txtIl1041NrSplDepSubIl.ButtonsRight.Add(editorButtonNoLink15);
            this.txtIl1041NrSplDepSubIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrSplDepSubIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrSplDepSubIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrSplDepSubIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIl1041NrSplDepSubIl.InputMask = "{double:11.2}";
            this.txtIl1041NrSplDepSubIl.Location = new System.Drawing.Point(526, 395);
            this.txtIl1041NrSplDepSubIl.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtIl1041NrSplDepSubIl.MaskLiteralsAppearance = appearance55;
            this.txtIl1041NrSplDepSubIl.Name = "txtIl1041NrSplDepSubIl";
            this.txtIl1041NrSplDepSubIl.NonAutoSizeHeight = 0;
            this.txtIl1041NrSplDepSubIl.Nullable = false;
            this.txtIl1041NrSplDepSubIl.NullText = " 0.00";
            this.txtIl1041NrSplDepSubIl.Padding = 0;
            this.txtIl1041NrSplDepSubIl.PromptChar = ' ';
            this.txtIl1041NrSplDepSubIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041NrSplDepSubIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIl1041NrSplDepSubIl.Size = new System.Drawing.Size(75, 15);
            this.txtIl1041NrSplDepSubIl.TabIndex = 16;
            this.txtIl1041NrSplDepSubIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIl1041NrSplDepSubIl.Tag = "645001074";
            ultraToolTipInfo14.ToolTipText = "Enter Illinois Special Depreciation subtraction";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041NrSplDepSubIl, ultraToolTipInfo14);
            this.txtIl1041NrSplDepSubIl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041NrContrJobProjIl
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtIl1041NrContrJobProjIl.Appearance = appearance56;
            this.txtIl1041NrContrJobProjIl.AutoSize = false;
            this.txtIl1041NrContrJobProjIl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink16.Appearance = appearance57;
            editorButtonNoLink16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink16.Key = "SCRATCH";
            this.txtIl1041NrContrJobProjIl.ButtonsRight.Add(editorButtonNoLink16);
            this.txtIl1041NrContrJobProjIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrContrJobProjIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrContrJobProjIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrContrJobProjIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIl1041NrContrJobProjIl.InputMask = "{double:11.2}";
            this.txtIl1041NrContrJobProjIl.Location = new System.Drawing.Point(526, 375);
            this.txtIl1041NrContrJobProjIl.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtIl1041NrContrJobProjIl.MaskLiteralsAppearance = appearance58;
            this.txtIl1041NrContrJobProjIl.Name = "txtIl1041NrContrJobProjIl";
            this.txtIl1041NrContrJobProjIl.NonAutoSizeHeight = 0;
            this.txtIl1041NrContrJobProjIl.Nullable = false;
            this.txtIl1041NrContrJobProjIl.NullText = " 0.00";
            this.txtIl1041NrContrJobProjIl.Padding = 0;
            this.txtIl1041NrContrJobProjIl.PromptChar = ' ';
            this.txtIl1041NrContrJobProjIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041NrContrJobProjIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIl1041NrContrJobProjIl.Size = new System.Drawing.Size(75, 15);
            this.txtIl1041NrContrJobProjIl.TabIndex = 15;
            this.txtIl1041NrContrJobProjIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIl1041NrContrJobProjIl.Tag = "645001073";
            ultraToolTipInfo15.ToolTipText = "Enter Contributions to certain job training projects";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041NrContrJobProjIl, ultraToolTipInfo15);
            this.txtIl1041NrContrJobProjIl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041NrHighInpIl
            // 
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtIl1041NrHighInpIl.Appearance = appearance59;
            this.txtIl1041NrHighInpIl.AutoSize = false;
            this.txtIl1041NrHighInpIl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink17.Appearance = appearance60;
            editorButtonNoLink17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink17.Key = "SCRATCH";
            this.txtIl1041NrHighInpIl.ButtonsRight.Add(editorButtonNoLink17);
            this.txtIl1041NrHighInpIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrHighInpIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrHighInpIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrHighInpIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIl1041NrHighInpIl.InputMask = "{double:11.2}";
            this.txtIl1041NrHighInpIl.Location = new System.Drawing.Point(526, 355);
            this.txtIl1041NrHighInpIl.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtIl1041NrHighInpIl.MaskLiteralsAppearance = appearance61;
            this.txtIl1041NrHighInpIl.Name = "txtIl1041NrHighInpIl";
            this.txtIl1041NrHighInpIl.NonAutoSizeHeight = 0;
            this.txtIl1041NrHighInpIl.Nullable = false;
            this.txtIl1041NrHighInpIl.NullText = " 0.00";
            this.txtIl1041NrHighInpIl.Padding = 0;
            this.txtIl1041NrHighInpIl.PromptChar = ' ';
            this.txtIl1041NrHighInpIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041NrHighInpIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIl1041NrHighInpIl.Size = new System.Drawing.Size(75, 15);
            this.txtIl1041NrHighInpIl.TabIndex = 14;
            this.txtIl1041NrHighInpIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIl1041NrHighInpIl.Tag = "645001072";
            ultraToolTipInfo16.ToolTipText = "Enter High Impact Business Dividend subtraction";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041NrHighInpIl, ultraToolTipInfo16);
            this.txtIl1041NrHighInpIl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041NrEntZoneIl
            // 
            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtIl1041NrEntZoneIl.Appearance = appearance62;
            this.txtIl1041NrEntZoneIl.AutoSize = false;
            this.txtIl1041NrEntZoneIl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink18.Appearance = appearance63;
            editorButtonNoLink18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink18.Key = "SCRATCH";
            this.txtIl1041NrEntZoneIl.ButtonsRight.Add(editorButtonNoLink18);
            this.txtIl1041NrEntZoneIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrEntZoneIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrEntZoneIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrEntZoneIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIl1041NrEntZoneIl.InputMask = "{double:11.2}";
            this.txtIl1041NrEntZoneIl.Location = new System.Drawing.Point(526, 333);
            this.txtIl1041NrEntZoneIl.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtIl1041NrEntZoneIl.MaskLiteralsAppearance = appearance64;
            this.txtIl1041NrEntZoneIl.Name = "txtIl1041NrEntZoneIl";
            this.txtIl1041NrEntZoneIl.NonAutoSizeHeight = 0;
            this.txtIl1041NrEntZoneIl.Nullable = false;
            this.txtIl1041NrEntZoneIl.NullText = " 0.00";
            this.txtIl1041NrEntZoneIl.Padding = 0;
            this.txtIl1041NrEntZoneIl.PromptChar = ' ';
            this.txtIl1041NrEntZoneIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041NrEntZoneIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIl1041NrEntZoneIl.Size = new System.Drawing.Size(75, 15);
            this.txtIl1041NrEntZoneIl.TabIndex = 13;
            this.txtIl1041NrEntZoneIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIl1041NrEntZoneIl.Tag = "645001071";
            ultraToolTipInfo17.ToolTipText = "Enter River Edge Redevelopment Zone Dividend subtraction";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041NrEntZoneIl, ultraToolTipInfo17);
            this.txtIl1041NrEntZoneIl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041NrValLimtElrevanIl
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtIl1041NrValLimtElrevanIl.Appearance = appearance65;
            this.txtIl1041NrValLimtElrevanIl.AutoSize = false;
            this.txtIl1041NrValLimtElrevanIl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink19.Appearance = appearance66;
            editorButtonNoLink19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink19.Key = "SCRATCH";
            this.txtIl1041NrValLimtElrevanIl.ButtonsRight.Add(editorButtonNoLink19);
            this.txtIl1041NrValLimtElrevanIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrValLimtElrevanIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrValLimtElrevanIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041NrValLimtElrevanIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIl1041NrValLimtElrevanIl.InputMask = "{double:11.2}";
            this.txtIl1041NrValLimtElrevanIl.Location = new System.Drawing.Point(526, 245);
            this.txtIl1041NrValLimtElrevanIl.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Bottom";
            this.txtIl1041NrValLimtElrevanIl.MaskLiteralsAppearance = appearance67;
            this.txtIl1041NrValLimtElrevanIl.Name = "txtIl1041NrValLimtElrevanIl";
            this.txtIl1041NrValLimtElrevanIl.NonAutoSizeHeight = 0;
            this.txtIl1041NrValLimtElrevanIl.Nullable = false;
            this.txtIl1041NrValLimtElrevanIl.NullText = " 0.00";
            this.txtIl1041NrValLimtElrevanIl.Padding = 0;
            this.txtIl1041NrValLimtElrevanIl.PromptChar = ' ';
            this.txtIl1041NrValLimtElrevanIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041NrValLimtElrevanIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIl1041NrValLimtElrevanIl.Size = new System.Drawing.Size(75, 15);
            this.txtIl1041NrValLimtElrevanIl.TabIndex = 9;
            this.txtIl1041NrValLimtElrevanIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIl1041NrValLimtElrevanIl.Tag = "645001066";
            ultraToolTipInfo18.ToolTipText = "Enter August 1, 1969 valuation limitation amount";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041NrValLimtElrevanIl, ultraToolTipInfo18);
            this.txtIl1041NrValLimtElrevanIl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead4
            // 
            this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead4.Location = new System.Drawing.Point(10, 235);
            this.lblMainHead4.Name = "lblMainHead4";
            this.lblMainHead4.Size = new System.Drawing.Size(600, 1);
            this.lblMainHead4.TabIndex = 555722;
            this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrOthSubIlSD
            // 
            this.lblIl1041NrOthSubIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthSubIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthSubIlSD.Location = new System.Drawing.Point(514, 475);
            this.lblIl1041NrOthSubIlSD.Name = "lblIl1041NrOthSubIlSD";
            this.lblIl1041NrOthSubIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrOthSubIlSD.TabIndex = 555966;
            this.lblIl1041NrOthSubIlSD.Text = "$";
            this.lblIl1041NrOthSubIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrRetirePayIlSD
            // 
            this.lblIl1041NrRetirePayIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRetirePayIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRetirePayIlSD.Location = new System.Drawing.Point(514, 300);
            this.lblIl1041NrRetirePayIlSD.Name = "lblIl1041NrRetirePayIlSD";
            this.lblIl1041NrRetirePayIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrRetirePayIlSD.TabIndex = 555962;
            this.lblIl1041NrRetirePayIlSD.Text = "$";
            this.lblIl1041NrRetirePayIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrIntIncTreasuryIlSD
            // 
            this.lblIl1041NrIntIncTreasuryIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIntIncTreasuryIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIntIncTreasuryIlSD.Location = new System.Drawing.Point(514, 279);
            this.lblIl1041NrIntIncTreasuryIlSD.Name = "lblIl1041NrIntIncTreasuryIlSD";
            this.lblIl1041NrIntIncTreasuryIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrIntIncTreasuryIlSD.TabIndex = 555960;
            this.lblIl1041NrIntIncTreasuryIlSD.Text = "$";
            this.lblIl1041NrIntIncTreasuryIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrDisShareSubIlSD
            // 
            this.lblIl1041NrDisShareSubIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDisShareSubIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDisShareSubIlSD.Location = new System.Drawing.Point(514, 435);
            this.lblIl1041NrDisShareSubIlSD.Name = "lblIl1041NrDisShareSubIlSD";
            this.lblIl1041NrDisShareSubIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrDisShareSubIlSD.TabIndex = 555956;
            this.lblIl1041NrDisShareSubIlSD.Text = "$";
            this.lblIl1041NrDisShareSubIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrRpartyExpSubIlSD
            // 
            this.lblIl1041NrRpartyExpSubIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRpartyExpSubIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRpartyExpSubIlSD.Location = new System.Drawing.Point(514, 415);
            this.lblIl1041NrRpartyExpSubIlSD.Name = "lblIl1041NrRpartyExpSubIlSD";
            this.lblIl1041NrRpartyExpSubIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrRpartyExpSubIlSD.TabIndex = 555954;
            this.lblIl1041NrRpartyExpSubIlSD.Text = "$";
            this.lblIl1041NrRpartyExpSubIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrSplDepSubIlSD
            // 
            this.lblIl1041NrSplDepSubIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSplDepSubIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSplDepSubIlSD.Location = new System.Drawing.Point(514, 395);
            this.lblIl1041NrSplDepSubIlSD.Name = "lblIl1041NrSplDepSubIlSD";
            this.lblIl1041NrSplDepSubIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrSplDepSubIlSD.TabIndex = 555952;
            this.lblIl1041NrSplDepSubIlSD.Text = "$";
            this.lblIl1041NrSplDepSubIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrContrJobProjIlSD
            // 
            this.lblIl1041NrContrJobProjIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrContrJobProjIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrContrJobProjIlSD.Location = new System.Drawing.Point(514, 375);
            this.lblIl1041NrContrJobProjIlSD.Name = "lblIl1041NrContrJobProjIlSD";
            this.lblIl1041NrContrJobProjIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrContrJobProjIlSD.TabIndex = 555950;
            this.lblIl1041NrContrJobProjIlSD.Text = "$";
            this.lblIl1041NrContrJobProjIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrHighInpIlSD
            // 
            this.lblIl1041NrHighInpIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrHighInpIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrHighInpIlSD.Location = new System.Drawing.Point(514, 355);
            this.lblIl1041NrHighInpIlSD.Name = "lblIl1041NrHighInpIlSD";
            this.lblIl1041NrHighInpIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrHighInpIlSD.TabIndex = 555948;
            this.lblIl1041NrHighInpIlSD.Text = "$";
            this.lblIl1041NrHighInpIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrEntZoneIlSD
            // 
            this.lblIl1041NrEntZoneIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrEntZoneIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrEntZoneIlSD.Location = new System.Drawing.Point(514, 334);
            this.lblIl1041NrEntZoneIlSD.Name = "lblIl1041NrEntZoneIlSD";
            this.lblIl1041NrEntZoneIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrEntZoneIlSD.TabIndex = 555946;
            this.lblIl1041NrEntZoneIlSD.Text = "$";
            this.lblIl1041NrEntZoneIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrOthSubFid
            // 
            this.lblIl1041NrOthSubFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthSubFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthSubFid.Location = new System.Drawing.Point(428, 475);
            this.lblIl1041NrOthSubFid.Name = "lblIl1041NrOthSubFid";
            this.lblIl1041NrOthSubFid.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrOthSubFid.TabIndex = 555944;
            this.lblIl1041NrOthSubFid.Text = "0.00";
            this.lblIl1041NrOthSubFid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1041NrDisShareSubFid
            // 
            this.lblIl1041NrDisShareSubFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDisShareSubFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDisShareSubFid.Location = new System.Drawing.Point(428, 435);
            this.lblIl1041NrDisShareSubFid.Name = "lblIl1041NrDisShareSubFid";
            this.lblIl1041NrDisShareSubFid.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrDisShareSubFid.TabIndex = 555943;
            this.lblIl1041NrDisShareSubFid.Text = "0.00";
            this.lblIl1041NrDisShareSubFid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1041NrRpartyExpSubFid
            // 
            this.lblIl1041NrRpartyExpSubFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRpartyExpSubFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRpartyExpSubFid.Location = new System.Drawing.Point(428, 415);
            this.lblIl1041NrRpartyExpSubFid.Name = "lblIl1041NrRpartyExpSubFid";
            this.lblIl1041NrRpartyExpSubFid.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrRpartyExpSubFid.TabIndex = 555942;
            this.lblIl1041NrRpartyExpSubFid.Text = "0.00";
            this.lblIl1041NrRpartyExpSubFid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1041NrSplDepSubFid
            // 
            this.lblIl1041NrSplDepSubFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSplDepSubFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSplDepSubFid.Location = new System.Drawing.Point(428, 395);
            this.lblIl1041NrSplDepSubFid.Name = "lblIl1041NrSplDepSubFid";
            this.lblIl1041NrSplDepSubFid.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrSplDepSubFid.TabIndex = 555941;
            this.lblIl1041NrSplDepSubFid.Text = "0.00";
            this.lblIl1041NrSplDepSubFid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1041NrContrJobProjFid
            // 
            this.lblIl1041NrContrJobProjFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrContrJobProjFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrContrJobProjFid.Location = new System.Drawing.Point(428, 375);
            this.lblIl1041NrContrJobProjFid.Name = "lblIl1041NrContrJobProjFid";
            this.lblIl1041NrContrJobProjFid.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrContrJobProjFid.TabIndex = 555940;
            this.lblIl1041NrContrJobProjFid.Text = "0.00";
            this.lblIl1041NrContrJobProjFid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1041NrHighInpFid
            // 
            this.lblIl1041NrHighInpFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrHighInpFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrHighInpFid.Location = new System.Drawing.Point(428, 355);
            this.lblIl1041NrHighInpFid.Name = "lblIl1041NrHighInpFid";
            this.lblIl1041NrHighInpFid.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrHighInpFid.TabIndex = 555939;
            this.lblIl1041NrHighInpFid.Text = "0.00";
            this.lblIl1041NrHighInpFid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1041NrEntZoneFid
            // 
            this.lblIl1041NrEntZoneFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrEntZoneFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrEntZoneFid.Location = new System.Drawing.Point(428, 333);
            this.lblIl1041NrEntZoneFid.Name = "lblIl1041NrEntZoneFid";
            this.lblIl1041NrEntZoneFid.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrEntZoneFid.TabIndex = 555938;
            this.lblIl1041NrEntZoneFid.Text = "0.00";
            this.lblIl1041NrEntZoneFid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1041NrRetirePayFid
            // 
            this.lblIl1041NrRetirePayFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRetirePayFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRetirePayFid.Location = new System.Drawing.Point(428, 300);
            this.lblIl1041NrRetirePayFid.Name = "lblIl1041NrRetirePayFid";
            this.lblIl1041NrRetirePayFid.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrRetirePayFid.TabIndex = 555936;
            this.lblIl1041NrRetirePayFid.Text = "0.00";
            this.lblIl1041NrRetirePayFid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1041NrIntIncTreasuryFid
            // 
            this.lblIl1041NrIntIncTreasuryFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIntIncTreasuryFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIntIncTreasuryFid.Location = new System.Drawing.Point(428, 278);
            this.lblIl1041NrIntIncTreasuryFid.Name = "lblIl1041NrIntIncTreasuryFid";
            this.lblIl1041NrIntIncTreasuryFid.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrIntIncTreasuryFid.TabIndex = 555935;
            this.lblIl1041NrIntIncTreasuryFid.Text = "0.00";
            this.lblIl1041NrIntIncTreasuryFid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1041NrOthSubFidSD
            // 
            this.lblIl1041NrOthSubFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthSubFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthSubFidSD.Location = new System.Drawing.Point(412, 475);
            this.lblIl1041NrOthSubFidSD.Name = "lblIl1041NrOthSubFidSD";
            this.lblIl1041NrOthSubFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrOthSubFidSD.TabIndex = 555933;
            this.lblIl1041NrOthSubFidSD.Text = "$";
            this.lblIl1041NrOthSubFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrRetirePayFidSD
            // 
            this.lblIl1041NrRetirePayFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRetirePayFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRetirePayFidSD.Location = new System.Drawing.Point(412, 300);
            this.lblIl1041NrRetirePayFidSD.Name = "lblIl1041NrRetirePayFidSD";
            this.lblIl1041NrRetirePayFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrRetirePayFidSD.TabIndex = 555930;
            this.lblIl1041NrRetirePayFidSD.Text = "$";
            this.lblIl1041NrRetirePayFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrIntIncTreasuryFidSD
            // 
            this.lblIl1041NrIntIncTreasuryFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIntIncTreasuryFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIntIncTreasuryFidSD.Location = new System.Drawing.Point(412, 279);
            this.lblIl1041NrIntIncTreasuryFidSD.Name = "lblIl1041NrIntIncTreasuryFidSD";
            this.lblIl1041NrIntIncTreasuryFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrIntIncTreasuryFidSD.TabIndex = 555929;
            this.lblIl1041NrIntIncTreasuryFidSD.Text = "$";
            this.lblIl1041NrIntIncTreasuryFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrHighInpFidSD
            // 
            this.lblIl1041NrHighInpFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrHighInpFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrHighInpFidSD.Location = new System.Drawing.Point(412, 355);
            this.lblIl1041NrHighInpFidSD.Name = "lblIl1041NrHighInpFidSD";
            this.lblIl1041NrHighInpFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrHighInpFidSD.TabIndex = 555928;
            this.lblIl1041NrHighInpFidSD.Text = "$";
            this.lblIl1041NrHighInpFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrEntZoneFidSD
            // 
            this.lblIl1041NrEntZoneFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrEntZoneFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrEntZoneFidSD.Location = new System.Drawing.Point(412, 334);
            this.lblIl1041NrEntZoneFidSD.Name = "lblIl1041NrEntZoneFidSD";
            this.lblIl1041NrEntZoneFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrEntZoneFidSD.TabIndex = 555927;
            this.lblIl1041NrEntZoneFidSD.Text = "$";
            this.lblIl1041NrEntZoneFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrDisShareSubFidSD
            // 
            this.lblIl1041NrDisShareSubFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDisShareSubFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDisShareSubFidSD.Location = new System.Drawing.Point(412, 435);
            this.lblIl1041NrDisShareSubFidSD.Name = "lblIl1041NrDisShareSubFidSD";
            this.lblIl1041NrDisShareSubFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrDisShareSubFidSD.TabIndex = 555926;
            this.lblIl1041NrDisShareSubFidSD.Text = "$";
            this.lblIl1041NrDisShareSubFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrRpartyExpSubFidSD
            // 
            this.lblIl1041NrRpartyExpSubFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRpartyExpSubFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRpartyExpSubFidSD.Location = new System.Drawing.Point(412, 415);
            this.lblIl1041NrRpartyExpSubFidSD.Name = "lblIl1041NrRpartyExpSubFidSD";
            this.lblIl1041NrRpartyExpSubFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrRpartyExpSubFidSD.TabIndex = 555925;
            this.lblIl1041NrRpartyExpSubFidSD.Text = "$";
            this.lblIl1041NrRpartyExpSubFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrSplDepSubFidSD
            // 
            this.lblIl1041NrSplDepSubFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSplDepSubFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSplDepSubFidSD.Location = new System.Drawing.Point(412, 395);
            this.lblIl1041NrSplDepSubFidSD.Name = "lblIl1041NrSplDepSubFidSD";
            this.lblIl1041NrSplDepSubFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrSplDepSubFidSD.TabIndex = 555924;
            this.lblIl1041NrSplDepSubFidSD.Text = "$";
            this.lblIl1041NrSplDepSubFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrContrJobProjFidSD
            // 
            this.lblIl1041NrContrJobProjFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrContrJobProjFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrContrJobProjFidSD.Location = new System.Drawing.Point(412, 375);
            this.lblIl1041NrContrJobProjFidSD.Name = "lblIl1041NrContrJobProjFidSD";
            this.lblIl1041NrContrJobProjFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrContrJobProjFidSD.TabIndex = 555923;
            this.lblIl1041NrContrJobProjFidSD.Text = "$";
            this.lblIl1041NrContrJobProjFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrTaxIncEsbtIlSD
            // 
            this.lblIl1041NrTaxIncEsbtIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTaxIncEsbtIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTaxIncEsbtIlSD.Location = new System.Drawing.Point(514, 110);
            this.lblIl1041NrTaxIncEsbtIlSD.Name = "lblIl1041NrTaxIncEsbtIlSD";
            this.lblIl1041NrTaxIncEsbtIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrTaxIncEsbtIlSD.TabIndex = 555916;
            this.lblIl1041NrTaxIncEsbtIlSD.Text = "$";
            this.lblIl1041NrTaxIncEsbtIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrValLimtElrevanIlSD
            // 
            this.lblIl1041NrValLimtElrevanIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrValLimtElrevanIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrValLimtElrevanIlSD.Location = new System.Drawing.Point(514, 245);
            this.lblIl1041NrValLimtElrevanIlSD.Name = "lblIl1041NrValLimtElrevanIlSD";
            this.lblIl1041NrValLimtElrevanIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrValLimtElrevanIlSD.TabIndex = 555912;
            this.lblIl1041NrValLimtElrevanIlSD.Text = "$";
            this.lblIl1041NrValLimtElrevanIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrOthAddIlSD
            // 
            this.lblIl1041NrOthAddIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthAddIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthAddIlSD.Location = new System.Drawing.Point(514, 210);
            this.lblIl1041NrOthAddIlSD.Name = "lblIl1041NrOthAddIlSD";
            this.lblIl1041NrOthAddIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrOthAddIlSD.TabIndex = 555910;
            this.lblIl1041NrOthAddIlSD.Text = "$";
            this.lblIl1041NrOthAddIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrDisShareAddIlSD
            // 
            this.lblIl1041NrDisShareAddIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDisShareAddIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDisShareAddIlSD.Location = new System.Drawing.Point(514, 190);
            this.lblIl1041NrDisShareAddIlSD.Name = "lblIl1041NrDisShareAddIlSD";
            this.lblIl1041NrDisShareAddIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrDisShareAddIlSD.TabIndex = 555908;
            this.lblIl1041NrDisShareAddIlSD.Text = "$";
            this.lblIl1041NrDisShareAddIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrRpartyExpAddIlSD
            // 
            this.lblIl1041NrRpartyExpAddIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRpartyExpAddIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRpartyExpAddIlSD.Location = new System.Drawing.Point(514, 170);
            this.lblIl1041NrRpartyExpAddIlSD.Name = "lblIl1041NrRpartyExpAddIlSD";
            this.lblIl1041NrRpartyExpAddIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrRpartyExpAddIlSD.TabIndex = 555906;
            this.lblIl1041NrRpartyExpAddIlSD.Text = "$";
            this.lblIl1041NrRpartyExpAddIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrSplDepAddIlSD
            // 
            this.lblIl1041NrSplDepAddIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSplDepAddIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSplDepAddIlSD.Location = new System.Drawing.Point(514, 150);
            this.lblIl1041NrSplDepAddIlSD.Name = "lblIl1041NrSplDepAddIlSD";
            this.lblIl1041NrSplDepAddIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrSplDepAddIlSD.TabIndex = 555904;
            this.lblIl1041NrSplDepAddIlSD.Text = "$";
            this.lblIl1041NrSplDepAddIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrStMunIntIncIlSD
            // 
            this.lblIl1041NrStMunIntIncIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrStMunIntIncIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrStMunIntIncIlSD.Location = new System.Drawing.Point(514, 130);
            this.lblIl1041NrStMunIntIncIlSD.Name = "lblIl1041NrStMunIntIncIlSD";
            this.lblIl1041NrStMunIntIncIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrStMunIntIncIlSD.TabIndex = 555902;
            this.lblIl1041NrStMunIntIncIlSD.Text = "$";
            this.lblIl1041NrStMunIntIncIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrValLimtElrevanFid
            // 
            this.lblIl1041NrValLimtElrevanFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrValLimtElrevanFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrValLimtElrevanFid.Location = new System.Drawing.Point(428, 245);
            this.lblIl1041NrValLimtElrevanFid.Name = "lblIl1041NrValLimtElrevanFid";
            this.lblIl1041NrValLimtElrevanFid.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrValLimtElrevanFid.TabIndex = 555899;
            this.lblIl1041NrValLimtElrevanFid.Text = "0.00";
            this.lblIl1041NrValLimtElrevanFid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1041NrOthAddFid
            // 
            this.lblIl1041NrOthAddFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthAddFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthAddFid.Location = new System.Drawing.Point(428, 210);
            this.lblIl1041NrOthAddFid.Name = "lblIl1041NrOthAddFid";
            this.lblIl1041NrOthAddFid.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrOthAddFid.TabIndex = 555898;
            this.lblIl1041NrOthAddFid.Text = "0.00";
            this.lblIl1041NrOthAddFid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1041NrDisShareAddFid
            // 
            this.lblIl1041NrDisShareAddFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDisShareAddFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDisShareAddFid.Location = new System.Drawing.Point(428, 190);
            this.lblIl1041NrDisShareAddFid.Name = "lblIl1041NrDisShareAddFid";
            this.lblIl1041NrDisShareAddFid.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrDisShareAddFid.TabIndex = 555897;
            this.lblIl1041NrDisShareAddFid.Text = "0.00";
            this.lblIl1041NrDisShareAddFid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1041NrRpartyExpAddFid
            // 
            this.lblIl1041NrRpartyExpAddFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRpartyExpAddFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRpartyExpAddFid.Location = new System.Drawing.Point(428, 170);
            this.lblIl1041NrRpartyExpAddFid.Name = "lblIl1041NrRpartyExpAddFid";
            this.lblIl1041NrRpartyExpAddFid.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrRpartyExpAddFid.TabIndex = 555896;
            this.lblIl1041NrRpartyExpAddFid.Text = "0.00";
            this.lblIl1041NrRpartyExpAddFid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1041NrSplDepAddFid
            // 
            this.lblIl1041NrSplDepAddFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSplDepAddFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSplDepAddFid.Location = new System.Drawing.Point(428, 150);
            this.lblIl1041NrSplDepAddFid.Name = "lblIl1041NrSplDepAddFid";
            this.lblIl1041NrSplDepAddFid.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrSplDepAddFid.TabIndex = 555895;
            this.lblIl1041NrSplDepAddFid.Text = "0.00";
            this.lblIl1041NrSplDepAddFid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1041NrStMunIntIncFid
            // 
            this.lblIl1041NrStMunIntIncFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrStMunIntIncFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrStMunIntIncFid.Location = new System.Drawing.Point(428, 130);
            this.lblIl1041NrStMunIntIncFid.Name = "lblIl1041NrStMunIntIncFid";
            this.lblIl1041NrStMunIntIncFid.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrStMunIntIncFid.TabIndex = 555894;
            this.lblIl1041NrStMunIntIncFid.Text = "0.00";
            this.lblIl1041NrStMunIntIncFid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1041NrTaxIncEsbtFid
            // 
            this.lblIl1041NrTaxIncEsbtFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTaxIncEsbtFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTaxIncEsbtFid.Location = new System.Drawing.Point(428, 110);
            this.lblIl1041NrTaxIncEsbtFid.Name = "lblIl1041NrTaxIncEsbtFid";
            this.lblIl1041NrTaxIncEsbtFid.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrTaxIncEsbtFid.TabIndex = 555891;
            this.lblIl1041NrTaxIncEsbtFid.Text = "0.00";
            this.lblIl1041NrTaxIncEsbtFid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1041NrTaxIncEsbtFidSD
            // 
            this.lblIl1041NrTaxIncEsbtFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTaxIncEsbtFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTaxIncEsbtFidSD.Location = new System.Drawing.Point(412, 110);
            this.lblIl1041NrTaxIncEsbtFidSD.Name = "lblIl1041NrTaxIncEsbtFidSD";
            this.lblIl1041NrTaxIncEsbtFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrTaxIncEsbtFidSD.TabIndex = 555885;
            this.lblIl1041NrTaxIncEsbtFidSD.Text = "$";
            this.lblIl1041NrTaxIncEsbtFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrSplDepAddFidSD
            // 
            this.lblIl1041NrSplDepAddFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSplDepAddFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSplDepAddFidSD.Location = new System.Drawing.Point(412, 150);
            this.lblIl1041NrSplDepAddFidSD.Name = "lblIl1041NrSplDepAddFidSD";
            this.lblIl1041NrSplDepAddFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrSplDepAddFidSD.TabIndex = 555884;
            this.lblIl1041NrSplDepAddFidSD.Text = "$";
            this.lblIl1041NrSplDepAddFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrStMunIntIncFidSD
            // 
            this.lblIl1041NrStMunIntIncFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrStMunIntIncFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrStMunIntIncFidSD.Location = new System.Drawing.Point(412, 130);
            this.lblIl1041NrStMunIntIncFidSD.Name = "lblIl1041NrStMunIntIncFidSD";
            this.lblIl1041NrStMunIntIncFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrStMunIntIncFidSD.TabIndex = 555883;
            this.lblIl1041NrStMunIntIncFidSD.Text = "$";
            this.lblIl1041NrStMunIntIncFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrValLimtElrevanFidSD
            // 
            this.lblIl1041NrValLimtElrevanFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrValLimtElrevanFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrValLimtElrevanFidSD.Location = new System.Drawing.Point(412, 245);
            this.lblIl1041NrValLimtElrevanFidSD.Name = "lblIl1041NrValLimtElrevanFidSD";
            this.lblIl1041NrValLimtElrevanFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrValLimtElrevanFidSD.TabIndex = 555882;
            this.lblIl1041NrValLimtElrevanFidSD.Text = "$";
            this.lblIl1041NrValLimtElrevanFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrOthAddFidSD
            // 
            this.lblIl1041NrOthAddFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthAddFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthAddFidSD.Location = new System.Drawing.Point(412, 210);
            this.lblIl1041NrOthAddFidSD.Name = "lblIl1041NrOthAddFidSD";
            this.lblIl1041NrOthAddFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrOthAddFidSD.TabIndex = 555881;
            this.lblIl1041NrOthAddFidSD.Text = "$";
            this.lblIl1041NrOthAddFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrDisShareAddFidSD
            // 
            this.lblIl1041NrDisShareAddFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDisShareAddFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDisShareAddFidSD.Location = new System.Drawing.Point(412, 190);
            this.lblIl1041NrDisShareAddFidSD.Name = "lblIl1041NrDisShareAddFidSD";
            this.lblIl1041NrDisShareAddFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrDisShareAddFidSD.TabIndex = 555880;
            this.lblIl1041NrDisShareAddFidSD.Text = "$";
            this.lblIl1041NrDisShareAddFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrRpartyExpAddFidSD
            // 
            this.lblIl1041NrRpartyExpAddFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRpartyExpAddFidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRpartyExpAddFidSD.Location = new System.Drawing.Point(412, 170);
            this.lblIl1041NrRpartyExpAddFidSD.Name = "lblIl1041NrRpartyExpAddFidSD";
            this.lblIl1041NrRpartyExpAddFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrRpartyExpAddFidSD.TabIndex = 555879;
            this.lblIl1041NrRpartyExpAddFidSD.Text = "$";
            this.lblIl1041NrRpartyExpAddFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrDisShareSubLine
            // 
            this.lblIl1041NrDisShareSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDisShareSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDisShareSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrDisShareSubLine.Location = new System.Drawing.Point(10, 435);
            this.lblIl1041NrDisShareSubLine.Name = "lblIl1041NrDisShareSubLine";
            this.lblIl1041NrDisShareSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrDisShareSubLine.TabIndex = 1868;
            this.lblIl1041NrDisShareSubLine.Text = "45";
            this.lblIl1041NrDisShareSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrDisShareSub
            // 
            this.lblIl1041NrDisShareSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDisShareSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDisShareSub.Location = new System.Drawing.Point(30, 435);
            this.lblIl1041NrDisShareSub.Name = "lblIl1041NrDisShareSub";
            this.lblIl1041NrDisShareSub.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrDisShareSub.TabIndex = 1867;
            this.lblIl1041NrDisShareSub.Text = "Distributive share of subtractions (Form IL-1041, Line 22b) .............................";
            this.lblIl1041NrDisShareSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrOthSubLine
            // 
            this.lblIl1041NrOthSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrOthSubLine.Location = new System.Drawing.Point(10, 475);
            this.lblIl1041NrOthSubLine.Name = "lblIl1041NrOthSubLine";
            this.lblIl1041NrOthSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrOthSubLine.TabIndex = 1859;
            this.lblIl1041NrOthSubLine.Text = "47";
            this.lblIl1041NrOthSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrOthSub
            // 
            this.lblIl1041NrOthSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthSub.Location = new System.Drawing.Point(30, 475);
            this.lblIl1041NrOthSub.Name = "lblIl1041NrOthSub";
            this.lblIl1041NrOthSub.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrOthSub.TabIndex = 1858;
            this.lblIl1041NrOthSub.Text = "Other subtractions (Form IL-1041, Line 24b) ....................................................";
            this.lblIl1041NrOthSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrRpartyExpSubLine
            // 
            this.lblIl1041NrRpartyExpSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRpartyExpSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRpartyExpSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrRpartyExpSubLine.Location = new System.Drawing.Point(10, 415);
            this.lblIl1041NrRpartyExpSubLine.Name = "lblIl1041NrRpartyExpSubLine";
            this.lblIl1041NrRpartyExpSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrRpartyExpSubLine.TabIndex = 1852;
            this.lblIl1041NrRpartyExpSubLine.Text = "44";
            this.lblIl1041NrRpartyExpSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrRpartyExpSub
            // 
            this.lblIl1041NrRpartyExpSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRpartyExpSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRpartyExpSub.Location = new System.Drawing.Point(30, 415);
            this.lblIl1041NrRpartyExpSub.Name = "lblIl1041NrRpartyExpSub";
            this.lblIl1041NrRpartyExpSub.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrRpartyExpSub.TabIndex = 1851;
            this.lblIl1041NrRpartyExpSub.Text = "Related-Party Expenses subtraction (Form IL-1041, Line 21b) ........................";
            this.lblIl1041NrRpartyExpSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrSplDepSubLine
            // 
            this.lblIl1041NrSplDepSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSplDepSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSplDepSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrSplDepSubLine.Location = new System.Drawing.Point(10, 395);
            this.lblIl1041NrSplDepSubLine.Name = "lblIl1041NrSplDepSubLine";
            this.lblIl1041NrSplDepSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrSplDepSubLine.TabIndex = 1846;
            this.lblIl1041NrSplDepSubLine.Text = "43";
            this.lblIl1041NrSplDepSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrSplDepSub
            // 
            this.lblIl1041NrSplDepSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSplDepSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSplDepSub.Location = new System.Drawing.Point(30, 395);
            this.lblIl1041NrSplDepSub.Name = "lblIl1041NrSplDepSub";
            this.lblIl1041NrSplDepSub.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrSplDepSub.TabIndex = 1845;
            this.lblIl1041NrSplDepSub.Text = "Illinois Special Depreciation subtraction (Form IL-1041, Line 20b) ...................";
            this.lblIl1041NrSplDepSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrContrJobProjLine
            // 
            this.lblIl1041NrContrJobProjLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrContrJobProjLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrContrJobProjLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrContrJobProjLine.Location = new System.Drawing.Point(10, 375);
            this.lblIl1041NrContrJobProjLine.Name = "lblIl1041NrContrJobProjLine";
            this.lblIl1041NrContrJobProjLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrContrJobProjLine.TabIndex = 1840;
            this.lblIl1041NrContrJobProjLine.Text = "42";
            this.lblIl1041NrContrJobProjLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrContrJobProj
            // 
            this.lblIl1041NrContrJobProj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrContrJobProj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrContrJobProj.Location = new System.Drawing.Point(30, 375);
            this.lblIl1041NrContrJobProj.Name = "lblIl1041NrContrJobProj";
            this.lblIl1041NrContrJobProj.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrContrJobProj.TabIndex = 1839;
            this.lblIl1041NrContrJobProj.Text = "Contributions to certain job training projects (Form IL-1041, Line 19b) .............";
            this.lblIl1041NrContrJobProj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrIntIncTreasuryLine
            // 
            this.lblIl1041NrIntIncTreasuryLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIntIncTreasuryLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIntIncTreasuryLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrIntIncTreasuryLine.Location = new System.Drawing.Point(10, 265);
            this.lblIl1041NrIntIncTreasuryLine.Name = "lblIl1041NrIntIncTreasuryLine";
            this.lblIl1041NrIntIncTreasuryLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrIntIncTreasuryLine.TabIndex = 1826;
            this.lblIl1041NrIntIncTreasuryLine.Text = "38";
            this.lblIl1041NrIntIncTreasuryLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrIntIncTreasury
            // 
            this.lblIl1041NrIntIncTreasury.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIntIncTreasury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIntIncTreasury.Location = new System.Drawing.Point(30, 265);
            this.lblIl1041NrIntIncTreasury.Name = "lblIl1041NrIntIncTreasury";
            this.lblIl1041NrIntIncTreasury.Size = new System.Drawing.Size(370, 28);
            this.lblIl1041NrIntIncTreasury.TabIndex = 1825;
            this.lblIl1041NrIntIncTreasury.Text = "Interest income from U.S. Treasury and other exempt federal obligations (Form IL-1" +
    "041, Line 15b) .................................................................................";
            this.lblIl1041NrIntIncTreasury.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrHighInpLine
            // 
            this.lblIl1041NrHighInpLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrHighInpLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrHighInpLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrHighInpLine.Location = new System.Drawing.Point(10, 355);
            this.lblIl1041NrHighInpLine.Name = "lblIl1041NrHighInpLine";
            this.lblIl1041NrHighInpLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrHighInpLine.TabIndex = 1823;
            this.lblIl1041NrHighInpLine.Text = "41";
            this.lblIl1041NrHighInpLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrHighInp
            // 
            this.lblIl1041NrHighInp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrHighInp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrHighInp.Location = new System.Drawing.Point(30, 355);
            this.lblIl1041NrHighInp.Name = "lblIl1041NrHighInp";
            this.lblIl1041NrHighInp.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrHighInp.TabIndex = 1822;
            this.lblIl1041NrHighInp.Text = "High Impact Business Dividend subtraction (Form IL-1041, Line 18b) .............";
            this.lblIl1041NrHighInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrEntZoneLine
            // 
            this.lblIl1041NrEntZoneLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrEntZoneLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrEntZoneLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrEntZoneLine.Location = new System.Drawing.Point(10, 320);
            this.lblIl1041NrEntZoneLine.Name = "lblIl1041NrEntZoneLine";
            this.lblIl1041NrEntZoneLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrEntZoneLine.TabIndex = 1820;
            this.lblIl1041NrEntZoneLine.Text = "40";
            this.lblIl1041NrEntZoneLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrEntZone
            // 
            this.lblIl1041NrEntZone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrEntZone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrEntZone.Location = new System.Drawing.Point(30, 320);
            this.lblIl1041NrEntZone.Name = "lblIl1041NrEntZone";
            this.lblIl1041NrEntZone.Size = new System.Drawing.Size(370, 28);
            this.lblIl1041NrEntZone.TabIndex = 1819;
            this.lblIl1041NrEntZone.Text = "River Edge Redevelopment Zone Dividend subtraction (Form IL-1041, Line 17b)........" +
    "..........................................................................................";
            this.lblIl1041NrEntZone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrRetirePayLine
            // 
            this.lblIl1041NrRetirePayLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRetirePayLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRetirePayLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrRetirePayLine.Location = new System.Drawing.Point(10, 300);
            this.lblIl1041NrRetirePayLine.Name = "lblIl1041NrRetirePayLine";
            this.lblIl1041NrRetirePayLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrRetirePayLine.TabIndex = 1817;
            this.lblIl1041NrRetirePayLine.Text = "39";
            this.lblIl1041NrRetirePayLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrRetirePay
            // 
            this.lblIl1041NrRetirePay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRetirePay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRetirePay.Location = new System.Drawing.Point(30, 300);
            this.lblIl1041NrRetirePay.Name = "lblIl1041NrRetirePay";
            this.lblIl1041NrRetirePay.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrRetirePay.TabIndex = 1816;
            this.lblIl1041NrRetirePay.Text = "Retirement payments to retired partners (Form IL-1041, Line 16b) ..................";
            this.lblIl1041NrRetirePay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrSplDepAddLine
            // 
            this.lblIl1041NrSplDepAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSplDepAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSplDepAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrSplDepAddLine.Location = new System.Drawing.Point(10, 150);
            this.lblIl1041NrSplDepAddLine.Name = "lblIl1041NrSplDepAddLine";
            this.lblIl1041NrSplDepAddLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrSplDepAddLine.TabIndex = 1788;
            this.lblIl1041NrSplDepAddLine.Text = "30";
            this.lblIl1041NrSplDepAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrSplDepAdd
            // 
            this.lblIl1041NrSplDepAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSplDepAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSplDepAdd.Location = new System.Drawing.Point(30, 150);
            this.lblIl1041NrSplDepAdd.Name = "lblIl1041NrSplDepAdd";
            this.lblIl1041NrSplDepAdd.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrSplDepAdd.TabIndex = 1787;
            this.lblIl1041NrSplDepAdd.Text = "Illinois Special Depreciation addition (Form IL-1041, Line 7b) ..........................";
            this.lblIl1041NrSplDepAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrStMunIntIncLine
            // 
            this.lblIl1041NrStMunIntIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrStMunIntIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrStMunIntIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrStMunIntIncLine.Location = new System.Drawing.Point(10, 130);
            this.lblIl1041NrStMunIntIncLine.Name = "lblIl1041NrStMunIntIncLine";
            this.lblIl1041NrStMunIntIncLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrStMunIntIncLine.TabIndex = 1782;
            this.lblIl1041NrStMunIntIncLine.Text = "29";
            this.lblIl1041NrStMunIntIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrStMunIntInc
            // 
            this.lblIl1041NrStMunIntInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrStMunIntInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrStMunIntInc.Location = new System.Drawing.Point(30, 130);
            this.lblIl1041NrStMunIntInc.Name = "lblIl1041NrStMunIntInc";
            this.lblIl1041NrStMunIntInc.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrStMunIntInc.TabIndex = 1781;
            this.lblIl1041NrStMunIntInc.Text = "State, municipal, and other interest income (Form IL-1041, Line 6b) ...............";
            this.lblIl1041NrStMunIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(517, 60);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(84, 42);
            this.lblMainHead3.TabIndex = 1762;
            this.lblMainHead3.Text = "B\r\nNon-Illinois Portion";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(410, 60);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(101, 42);
            this.lblMainHead2.TabIndex = 1761;
            this.lblMainHead2.Text = "A\r\nForm IL-1041\r\nFiduciary Share";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIl1041NrValLimtElrevanLine
            // 
            this.lblIl1041NrValLimtElrevanLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrValLimtElrevanLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrValLimtElrevanLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrValLimtElrevanLine.Location = new System.Drawing.Point(10, 245);
            this.lblIl1041NrValLimtElrevanLine.Name = "lblIl1041NrValLimtElrevanLine";
            this.lblIl1041NrValLimtElrevanLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrValLimtElrevanLine.TabIndex = 1550;
            this.lblIl1041NrValLimtElrevanLine.Text = "36";
            this.lblIl1041NrValLimtElrevanLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrValLimtElrevan
            // 
            this.lblIl1041NrValLimtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrValLimtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrValLimtElrevan.Location = new System.Drawing.Point(30, 245);
            this.lblIl1041NrValLimtElrevan.Name = "lblIl1041NrValLimtElrevan";
            this.lblIl1041NrValLimtElrevan.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrValLimtElrevan.TabIndex = 1549;
            this.lblIl1041NrValLimtElrevan.Text = "August 1, 1969 valuation limitation amount (Form IL-1041, Line 13b) ..............";
            this.lblIl1041NrValLimtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrOthAddLine
            // 
            this.lblIl1041NrOthAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrOthAddLine.Location = new System.Drawing.Point(10, 210);
            this.lblIl1041NrOthAddLine.Name = "lblIl1041NrOthAddLine";
            this.lblIl1041NrOthAddLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrOthAddLine.TabIndex = 1547;
            this.lblIl1041NrOthAddLine.Text = "33";
            this.lblIl1041NrOthAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrOthAdd
            // 
            this.lblIl1041NrOthAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthAdd.Location = new System.Drawing.Point(30, 210);
            this.lblIl1041NrOthAdd.Name = "lblIl1041NrOthAdd";
            this.lblIl1041NrOthAdd.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrOthAdd.TabIndex = 1546;
            this.lblIl1041NrOthAdd.Text = "Other additions (Form IL-1041, Line 10b) .........................................................";
            this.lblIl1041NrOthAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrDisShareAddLine
            // 
            this.lblIl1041NrDisShareAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDisShareAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDisShareAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrDisShareAddLine.Location = new System.Drawing.Point(10, 190);
            this.lblIl1041NrDisShareAddLine.Name = "lblIl1041NrDisShareAddLine";
            this.lblIl1041NrDisShareAddLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrDisShareAddLine.TabIndex = 1544;
            this.lblIl1041NrDisShareAddLine.Text = "32";
            this.lblIl1041NrDisShareAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrDisShareAdd
            // 
            this.lblIl1041NrDisShareAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDisShareAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDisShareAdd.Location = new System.Drawing.Point(30, 190);
            this.lblIl1041NrDisShareAdd.Name = "lblIl1041NrDisShareAdd";
            this.lblIl1041NrDisShareAdd.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrDisShareAdd.TabIndex = 1543;
            this.lblIl1041NrDisShareAdd.Text = "Distributive share of additions (Form IL-1041, Line 9b) .................................." +
    "..";
            this.lblIl1041NrDisShareAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 40);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead1.TabIndex = 1531;
            this.lblMainHead1.Text = "Step 3: Figure your Illinois additions and subtractions";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrRpartyExpAddLine
            // 
            this.lblIl1041NrRpartyExpAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRpartyExpAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRpartyExpAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrRpartyExpAddLine.Location = new System.Drawing.Point(10, 170);
            this.lblIl1041NrRpartyExpAddLine.Name = "lblIl1041NrRpartyExpAddLine";
            this.lblIl1041NrRpartyExpAddLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrRpartyExpAddLine.TabIndex = 1520;
            this.lblIl1041NrRpartyExpAddLine.Text = "31";
            this.lblIl1041NrRpartyExpAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrRpartyExpAdd
            // 
            this.lblIl1041NrRpartyExpAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRpartyExpAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRpartyExpAdd.Location = new System.Drawing.Point(30, 170);
            this.lblIl1041NrRpartyExpAdd.Name = "lblIl1041NrRpartyExpAdd";
            this.lblIl1041NrRpartyExpAdd.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrRpartyExpAdd.TabIndex = 1519;
            this.lblIl1041NrRpartyExpAdd.Text = "Related-Party Expenses additions (Form IL-1041, Line 8b) ..............................";
            this.lblIl1041NrRpartyExpAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrTaxIncEsbtLine
            // 
            this.lblIl1041NrTaxIncEsbtLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTaxIncEsbtLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTaxIncEsbtLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrTaxIncEsbtLine.Location = new System.Drawing.Point(10, 110);
            this.lblIl1041NrTaxIncEsbtLine.Name = "lblIl1041NrTaxIncEsbtLine";
            this.lblIl1041NrTaxIncEsbtLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrTaxIncEsbtLine.TabIndex = 1511;
            this.lblIl1041NrTaxIncEsbtLine.Text = "26";
            this.lblIl1041NrTaxIncEsbtLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041NrTaxIncEsbt
            // 
            this.lblIl1041NrTaxIncEsbt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTaxIncEsbt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTaxIncEsbt.Location = new System.Drawing.Point(30, 110);
            this.lblIl1041NrTaxIncEsbt.Name = "lblIl1041NrTaxIncEsbt";
            this.lblIl1041NrTaxIncEsbt.Size = new System.Drawing.Size(370, 14);
            this.lblIl1041NrTaxIncEsbt.TabIndex = 1510;
            this.lblIl1041NrTaxIncEsbt.Text = "ESBT taxable income (Form IL-1041, Line 3) .................................................." +
    "";
            this.lblIl1041NrTaxIncEsbt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1509;
            this.lblMainHead.Text = "Credit for Tax Paid to Other States (Residents of Illinois Only)       " +
    "                                        Schedule CR (Page - II)";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIL
            // 
            appearance68.BackColor = System.Drawing.Color.White;
            appearance68.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance68.BorderColor = System.Drawing.Color.Blue;
            appearance68.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIL.Appearance = appearance68;
            this.ttmSTIL.AutoPopDelay = 3000;
            this.ttmSTIL.ContainingControl = this;
            // 
            // gbxILState
            // 
            this.gbxILState.Controls.Add(this.txtIlCrBaseIncPaid);
            this.gbxILState.Controls.Add(this.lblIlCrBaseIncSD);
            this.gbxILState.Controls.Add(this.lblIlCrBaseIncLine);
            this.gbxILState.Controls.Add(this.lblIlCrBaseInc);
            this.gbxILState.Controls.Add(this.label1);
            this.gbxILState.Location = new System.Drawing.Point(3, 518);
            this.gbxILState.Name = "gbxILState";
            this.gbxILState.Size = new System.Drawing.Size(615, 146);
            this.gbxILState.TabIndex = 3;
            this.gbxILState.TabStop = false;
            ultraToolTipInfo19.ToolTipText = "Provide information for Credit for Tax Paid to Other States";
            this.ttmSTIL.SetUltraToolTip(this.gbxILState, ultraToolTipInfo19);
            // 
            // txtIlCrBaseIncPaid
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtIlCrBaseIncPaid.Appearance = appearance69;
            this.txtIlCrBaseIncPaid.AutoSize = false;
            this.txtIlCrBaseIncPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.scratchpad;
            editorButtonNoLink21.Appearance = appearance70;
            editorButtonNoLink21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Default;
            editorButtonNoLink21.Key = "SCRATCH";
            this.txtIlCrBaseIncPaid.ButtonsRight.Add(editorButtonNoLink21);
            this.txtIlCrBaseIncPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlCrBaseIncPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlCrBaseIncPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIlCrBaseIncPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtIlCrBaseIncPaid.InputMask = "{double:11.2}";
            this.txtIlCrBaseIncPaid.Location = new System.Drawing.Point(495, 45);
            this.txtIlCrBaseIncPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtIlCrBaseIncPaid.MaskLiteralsAppearance = appearance71;
            this.txtIlCrBaseIncPaid.Name = "txtIlCrBaseIncPaid";
            this.txtIlCrBaseIncPaid.NonAutoSizeHeight = 0;
            this.txtIlCrBaseIncPaid.Nullable = false;
            this.txtIlCrBaseIncPaid.NullText = " 0.00";
            this.txtIlCrBaseIncPaid.Padding = 0;
            this.txtIlCrBaseIncPaid.PromptChar = ' ';
            this.txtIlCrBaseIncPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlCrBaseIncPaid.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocusAndMouseEnter;
            this.txtIlCrBaseIncPaid.Size = new System.Drawing.Size(106, 15);
            this.txtIlCrBaseIncPaid.TabIndex = 21;
            this.txtIlCrBaseIncPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtIlCrBaseIncPaid.Tag = "1501326";
            ultraToolTipInfo20.ToolTipText = "Write the total amount of income tax paid to other states on Illinois base income" +
    "";
            this.ttmSTIL.SetUltraToolTip(this.txtIlCrBaseIncPaid, ultraToolTipInfo20);
            this.txtIlCrBaseIncPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlCrBaseIncSD
            // 
            this.lblIlCrBaseIncSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlCrBaseIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlCrBaseIncSD.Location = new System.Drawing.Point(480, 45);
            this.lblIlCrBaseIncSD.Name = "lblIlCrBaseIncSD";
            this.lblIlCrBaseIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlCrBaseIncSD.TabIndex = 2001;
            this.lblIlCrBaseIncSD.Text = "$";
            this.lblIlCrBaseIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlCrBaseIncLine
            // 
            this.lblIlCrBaseIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlCrBaseIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlCrBaseIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIlCrBaseIncLine.Location = new System.Drawing.Point(10, 45);
            this.lblIlCrBaseIncLine.Name = "lblIlCrBaseIncLine";
            this.lblIlCrBaseIncLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlCrBaseIncLine.TabIndex = 2000;
            this.lblIlCrBaseIncLine.Text = "52";
            this.lblIlCrBaseIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIlCrBaseInc
            // 
            this.lblIlCrBaseInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlCrBaseInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlCrBaseInc.Location = new System.Drawing.Point(30, 45);
            this.lblIlCrBaseInc.Name = "lblIlCrBaseInc";
            this.lblIlCrBaseInc.Size = new System.Drawing.Size(445, 15);
            this.lblIlCrBaseInc.TabIndex = 1999;
            this.lblIlCrBaseInc.Text = "Enter the total amount of income tax paid to other states on Illinois base income" +
    " .....................";
            this.lblIlCrBaseInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "Credit for Tax Paid to Other States (Residents of Illinois Only)           " +
    "                                  Schedule CR (Page - III)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 670);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 100);
            this.gbxFormOverrideMsg.TabIndex = 2;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(10, 50);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(560, 16);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "Non- Resident of Illinois are not qualify to claim the Schedule CR.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(598, 16);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTILScheduleCRPgII
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxILState);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTILScheduleCRPgII";
            this.Size = new System.Drawing.Size(625, 774);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxILState.ResumeLayout(false);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

       
    }
}
