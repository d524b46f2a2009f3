namespace NorsaVo.ZentaNex.MelbeMex
{
    public partial class MelbeMexScheduleA : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton58 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance272 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance273 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depletion expense", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton56 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depletion expense", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance286 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton53 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance287 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Section 179 expense deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton90 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance277 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Section 179 expense deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance341 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton56 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance342 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Charitable Contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance349 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance350 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Income (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton57 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance357 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net gain (loss) under section 1231", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton55 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton57 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Charitable Contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton54 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance290 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance291 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Income (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton58 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net gain (loss) under section 1231", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance356 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance355 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance353 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net long term Capital gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance293 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton59 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance292 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance358 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net long term Capital gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net Income (loss) from other rental activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance360 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance361 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividend Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance288 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Royalty Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance285 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton60 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance337 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net Income (loss) from other rental activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton61 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividend Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton62 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance339 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Royalty Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net Income (loss) from rental real estate activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance281 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance383 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net short term Capital gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance386 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton63 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance278 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance382 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net Income (loss) from rental real estate activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton64 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Intrest Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton65 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance280 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net short term Capital gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance385 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance346 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance387 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance399 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance384 = new Infragistics.Win.Appearance();
            errproDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTDE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtDeSchaDeplExpCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaDeplExpColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaSec179ExpColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaSec179ExpCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaOthDedCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaContCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaOthIncCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaNetGainCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaOthDedColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaContColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaOthIncColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaNetGainColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaLtCapgainCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaLtCapgainColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaOthRentalIncCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaDivIncCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaRoyaltyIncCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaOthRentalIncColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaDivIncColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaRoyaltyIncColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaRentalIncCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaIntIncCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaStCapgainCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaRentalIncColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaIntIncColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaStCapgainColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.lblDDeSchaDeplExpCola = new System.Windows.Forms.Label();
            this.lblDDeSchaDeplExpColb = new System.Windows.Forms.Label();
            this.lbl17 = new System.Windows.Forms.Label();
            this.lblDeSchaDeplExp = new System.Windows.Forms.Label();
            this.lblMainHead5 = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.txtMtPayEstimated = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtPayEstimatedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl4 = new System.Windows.Forms.Label();
            this.lbl6 = new System.Windows.Forms.Label();
            this.lblDDeSchaOthDedCola = new System.Windows.Forms.Label();
            this.lblDDeSchaContCola = new System.Windows.Forms.Label();
            this.lblDDeSchaOthIncCola = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblDDeSchaNetGainCola = new System.Windows.Forms.Label();
            this.lbl9 = new System.Windows.Forms.Label();
            this.lblDDeSchaSec179ExpCola = new System.Windows.Forms.Label();
            this.lblDDeSchaLtCapgainCola = new System.Windows.Forms.Label();
            this.lblDDeSchaOthDedColb = new System.Windows.Forms.Label();
            this.lblDDeSchaContColb = new System.Windows.Forms.Label();
            this.lblDDeSchaOthIncColb = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblDDeSchaNetGainColb = new System.Windows.Forms.Label();
            this.lblDDeSchaOthRentalIncCola = new System.Windows.Forms.Label();
            this.lblDDeSchaDivIncCola = new System.Windows.Forms.Label();
            this.lblDDeSchaRoyaltyIncCola = new System.Windows.Forms.Label();
            this.lblDDeSchaSec179ExpColb = new System.Windows.Forms.Label();
            this.lblDDeSchaLtCapgainColb = new System.Windows.Forms.Label();
            this.lblDDeSchaRentalIncCola = new System.Windows.Forms.Label();
            this.lblDDeSchaIntIncCola = new System.Windows.Forms.Label();
            this.lblDDeSchaOthRentalIncColb = new System.Windows.Forms.Label();
            this.lblDDeSchaDivIncColb = new System.Windows.Forms.Label();
            this.lblDDeSchaRoyaltyIncColb = new System.Windows.Forms.Label();
            this.lblDDeSchaStCapgainCola = new System.Windows.Forms.Label();
            this.lblDDeSchaRentalIncColb = new System.Windows.Forms.Label();
            this.lblDDeSchaIntIncColb = new System.Windows.Forms.Label();
            this.lblDDeSchaStCapgainColb = new System.Windows.Forms.Label();
            this.lbl16 = new System.Windows.Forms.Label();
            this.lbl15 = new System.Windows.Forms.Label();
            this.lbl12 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl11 = new System.Windows.Forms.Label();
            this.lbl14 = new System.Windows.Forms.Label();
            this.lbl10 = new System.Windows.Forms.Label();
            this.lbl5 = new System.Windows.Forms.Label();
            this.lbl7 = new System.Windows.Forms.Label();
            this.lbl8 = new System.Windows.Forms.Label();
            this.lblDeSchaOthDed = new System.Windows.Forms.Label();
            this.lblDeSchaCont = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblDeSchaOthInc = new System.Windows.Forms.Label();
            this.lblDeSchaSec179Exp = new System.Windows.Forms.Label();
            this.lblDeSchaNetGain = new System.Windows.Forms.Label();
            this.lblDeSchaLtCapgain = new System.Windows.Forms.Label();
            this.lblDeSchaOthRentalInc = new System.Windows.Forms.Label();
            this.lblDeSchaRentalInc = new System.Windows.Forms.Label();
            this.lblDeSchaDivInc = new System.Windows.Forms.Label();
            this.lblDeSchaRoyaltyInc = new System.Windows.Forms.Label();
            this.lblDeSchaIntInc = new System.Windows.Forms.Label();
            this.lblDeSchaStCapgain = new System.Windows.Forms.Label();
            this.txtDeSchaApprPercent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeSchaOrdInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDDeSchaApprPercent = new System.Windows.Forms.Label();
            this.lblDeSchaApprPercent = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lblFDeSchaOrdInc = new System.Windows.Forms.Label();
            this.lblDeSchaOrdInc = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproDE)).BeginInit();
            this.gbxWholeBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproDE
            // 
            this.errproDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDE.ContainerControl = this;
            // 
            // ttmSTDE
            // 
            appearance103.BackColor = System.Drawing.Color.White;
            appearance103.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance103.BorderColor = System.Drawing.Color.Blue;
            appearance103.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTDE.Appearance = appearance103;
            this.ttmSTDE.AutoPopDelay = 3000;
            // 
            // txtDeSchaDeplExpCola
            // 
            appearance106.BackColor = System.Drawing.Color.White;
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance106.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaDeplExpCola.Appearance = appearance106;
            this.txtDeSchaDeplExpCola.AutoSize = false;
            this.txtDeSchaDeplExpCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance272.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance272.Image = MelbeMexResource.ow;
            editorButton58.Appearance = appearance272;
            editorButton58.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton58.Tag = "DE SCH A#Depletion expense#de_1100s_scha#de_deple_exp_tot#1001";
            this.txtDeSchaDeplExpCola.ButtonsRight.Add(editorButton58);
            this.txtDeSchaDeplExpCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaDeplExpCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaDeplExpCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaDeplExpCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaDeplExpCola.InputMask = "{double:7.2}";
            this.txtDeSchaDeplExpCola.Location = new System.Drawing.Point(395, 468);
            this.txtDeSchaDeplExpCola.Margin = new System.Windows.Forms.Padding(0);
            appearance273.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance273.FontData.Name = "Verdana";
            appearance273.FontData.SizeInPoints = 6.75F;
            appearance273.ForeColor = System.Drawing.Color.Black;
            appearance273.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaDeplExpCola.MaskLiteralsAppearance = appearance273;
            this.txtDeSchaDeplExpCola.Name = "txtDeSchaDeplExpCola";
            this.txtDeSchaDeplExpCola.Nullable = false;
            this.txtDeSchaDeplExpCola.NullText = "0.00";
            this.txtDeSchaDeplExpCola.Padding = 0;
            this.txtDeSchaDeplExpCola.PromptChar = ' ';
            this.txtDeSchaDeplExpCola.ReadOnly = true;
            this.txtDeSchaDeplExpCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaDeplExpCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaDeplExpCola.Size = new System.Drawing.Size(90, 15);
            this.txtDeSchaDeplExpCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaDeplExpCola.TabIndex = 26;
            this.txtDeSchaDeplExpCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaDeplExpCola.Tag = "223001019";
            ultraToolTipInfo5.ToolTipText = "Depletion expense";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaDeplExpCola, ultraToolTipInfo5);
            // 
            // txtDeSchaDeplExpColb
            // 
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance134.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaDeplExpColb.Appearance = appearance134;
            this.txtDeSchaDeplExpColb.AutoSize = false;
            this.txtDeSchaDeplExpColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance95.Image = MelbeMexResource.scratchpad;
            ultraButton56.Appearance = appearance95;
            ultraButton56.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            ultraButton56.Key = "SCRATCH";
            ultraButton56.Tag = "DE SCH A#Depletion expense#de_1100s_scha#de_deple_exp#1001";
            this.txtDeSchaDeplExpColb.ButtonsRight.Add(ultraButton56);
            this.txtDeSchaDeplExpColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaDeplExpColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaDeplExpColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaDeplExpColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaDeplExpColb.InputMask = "{double:7.2}";
            this.txtDeSchaDeplExpColb.Location = new System.Drawing.Point(515, 468);
            this.txtDeSchaDeplExpColb.Margin = new System.Windows.Forms.Padding(0);
            appearance274.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance274.FontData.Name = "Verdana";
            appearance274.FontData.SizeInPoints = 6.75F;
            appearance274.ForeColor = System.Drawing.Color.Black;
            appearance274.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaDeplExpColb.MaskLiteralsAppearance = appearance274;
            this.txtDeSchaDeplExpColb.Name = "txtDeSchaDeplExpColb";
            this.txtDeSchaDeplExpColb.Nullable = false;
            this.txtDeSchaDeplExpColb.NullText = "0.00";
            this.txtDeSchaDeplExpColb.Padding = 0;
            this.txtDeSchaDeplExpColb.PromptChar = ' ';
            this.txtDeSchaDeplExpColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaDeplExpColb.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaDeplExpColb.Size = new System.Drawing.Size(90, 15);
            this.txtDeSchaDeplExpColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaDeplExpColb.TabIndex = 27;
            this.txtDeSchaDeplExpColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaDeplExpColb.Tag = "223001019";
            ultraToolTipInfo8.ToolTipText = "Depletion expense";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaDeplExpColb, ultraToolTipInfo8);
            // 
            // txtDeSchaSec179ExpColb
            // 
            appearance286.BackColor = System.Drawing.Color.White;
            appearance286.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance286.FontData.Name = "Verdana";
            appearance286.FontData.SizeInPoints = 6.75F;
            appearance286.ForeColor = System.Drawing.Color.Black;
            appearance286.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance286.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaSec179ExpColb.Appearance = appearance286;
            this.txtDeSchaSec179ExpColb.AutoSize = false;
            this.txtDeSchaSec179ExpColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = MelbeMexResource.scratchpad;
            ultraButton53.Appearance = appearance9;
            ultraButton53.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            ultraButton53.Key = "SCRATCH";
            ultraButton53.Tag = "DE SCH A#Section 179 expense deduction#de_1100s_scha#de_sec179#1001";
            this.txtDeSchaSec179ExpColb.ButtonsRight.Add(ultraButton53);
            this.txtDeSchaSec179ExpColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaSec179ExpColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaSec179ExpColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaSec179ExpColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaSec179ExpColb.InputMask = "{double:7.2}";
            this.txtDeSchaSec179ExpColb.Location = new System.Drawing.Point(515, 393);
            this.txtDeSchaSec179ExpColb.Margin = new System.Windows.Forms.Padding(0);
            appearance287.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance287.FontData.Name = "Verdana";
            appearance287.FontData.SizeInPoints = 6.75F;
            appearance287.ForeColor = System.Drawing.Color.Black;
            appearance287.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaSec179ExpColb.MaskLiteralsAppearance = appearance287;
            this.txtDeSchaSec179ExpColb.Name = "txtDeSchaSec179ExpColb";
            this.txtDeSchaSec179ExpColb.Nullable = false;
            this.txtDeSchaSec179ExpColb.NullText = " 0.00";
            this.txtDeSchaSec179ExpColb.Padding = 0;
            this.txtDeSchaSec179ExpColb.PromptChar = ' ';
            this.txtDeSchaSec179ExpColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaSec179ExpColb.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaSec179ExpColb.Size = new System.Drawing.Size(90, 15);
            this.txtDeSchaSec179ExpColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaSec179ExpColb.TabIndex = 21;
            this.txtDeSchaSec179ExpColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaSec179ExpColb.Tag = "223001016";
            ultraToolTipInfo12.ToolTipText = "Section 179 expense deduction";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaSec179ExpColb, ultraToolTipInfo12);
            // 
            // txtDeSchaSec179ExpCola
            // 
            appearance133.BackColor = System.Drawing.Color.White;
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance133.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaSec179ExpCola.Appearance = appearance133;
            this.txtDeSchaSec179ExpCola.AutoSize = false;
            this.txtDeSchaSec179ExpCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance276.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance276.Image = MelbeMexResource.ow;
            editorButton90.Appearance = appearance276;
            editorButton90.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton90.Tag = "DE SCH A#Section 179 expense deduction#de_1100s_scha#de_sec179_tot#1001";
            this.txtDeSchaSec179ExpCola.ButtonsRight.Add(editorButton90);
            this.txtDeSchaSec179ExpCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaSec179ExpCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaSec179ExpCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaSec179ExpCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaSec179ExpCola.InputMask = "{double:7.2}";
            this.txtDeSchaSec179ExpCola.Location = new System.Drawing.Point(395, 393);
            this.txtDeSchaSec179ExpCola.Margin = new System.Windows.Forms.Padding(0);
            appearance277.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance277.FontData.Name = "Verdana";
            appearance277.FontData.SizeInPoints = 6.75F;
            appearance277.ForeColor = System.Drawing.Color.Black;
            appearance277.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaSec179ExpCola.MaskLiteralsAppearance = appearance277;
            this.txtDeSchaSec179ExpCola.Name = "txtDeSchaSec179ExpCola";
            this.txtDeSchaSec179ExpCola.Nullable = false;
            this.txtDeSchaSec179ExpCola.NullText = " 0.00";
            this.txtDeSchaSec179ExpCola.Padding = 0;
            this.txtDeSchaSec179ExpCola.PromptChar = ' ';
            this.txtDeSchaSec179ExpCola.ReadOnly = true;
            this.txtDeSchaSec179ExpCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaSec179ExpCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaSec179ExpCola.Size = new System.Drawing.Size(90, 15);
            this.txtDeSchaSec179ExpCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaSec179ExpCola.TabIndex = 20;
            this.txtDeSchaSec179ExpCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaSec179ExpCola.Tag = "223001016";
            ultraToolTipInfo6.ToolTipText = "Section 179 expense deduction";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaSec179ExpCola, ultraToolTipInfo6);
            // 
            // txtDeSchaOthDedCola
            // 
            appearance341.BackColor = System.Drawing.Color.White;
            appearance341.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance341.FontData.Name = "Verdana";
            appearance341.FontData.SizeInPoints = 6.75F;
            appearance341.ForeColor = System.Drawing.Color.Black;
            appearance341.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance341.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaOthDedCola.Appearance = appearance341;
            this.txtDeSchaOthDedCola.AutoSize = false;
            this.txtDeSchaOthDedCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance135.Image = MelbeMexResource.ow;
            editorButton56.Appearance = appearance135;
            editorButton56.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton56.Tag = "DE SCH A#Other deductionst#de_1100s_scha#de_oth_ded_tot#1001";
            this.txtDeSchaOthDedCola.ButtonsRight.Add(editorButton56);
            this.txtDeSchaOthDedCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthDedCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthDedCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthDedCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaOthDedCola.InputMask = "{double:7.2}";
            this.txtDeSchaOthDedCola.Location = new System.Drawing.Point(395, 443);
            this.txtDeSchaOthDedCola.Margin = new System.Windows.Forms.Padding(0);
            appearance342.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance342.FontData.Name = "Verdana";
            appearance342.FontData.SizeInPoints = 6.75F;
            appearance342.ForeColor = System.Drawing.Color.Black;
            appearance342.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaOthDedCola.MaskLiteralsAppearance = appearance342;
            this.txtDeSchaOthDedCola.Name = "txtDeSchaOthDedCola";
            this.txtDeSchaOthDedCola.Nullable = false;
            this.txtDeSchaOthDedCola.NullText = "0.00";
            this.txtDeSchaOthDedCola.Padding = 0;
            this.txtDeSchaOthDedCola.PromptChar = ' ';
            this.txtDeSchaOthDedCola.ReadOnly = true;
            this.txtDeSchaOthDedCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaOthDedCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaOthDedCola.Size = new System.Drawing.Size(90, 15);
            this.txtDeSchaOthDedCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaOthDedCola.TabIndex = 24;
            this.txtDeSchaOthDedCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaOthDedCola.Tag = "223001018";
            ultraToolTipInfo25.ToolTipText = "Other deductions";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaOthDedCola, ultraToolTipInfo25);
            // 
            // txtDeSchaContCola
            // 
            appearance143.BackColor = System.Drawing.Color.White;
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance143.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaContCola.Appearance = appearance143;
            this.txtDeSchaContCola.AutoSize = false;
            this.txtDeSchaContCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.Image = MelbeMexResource.ow;
            editorButton28.Appearance = appearance23;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton28.Tag = "DE SCH A#Contributions#de_1100s_scha#de_char_cont_tot#1001";
            this.txtDeSchaContCola.ButtonsRight.Add(editorButton28);
            this.txtDeSchaContCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaContCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaContCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaContCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaContCola.InputMask = "{double:7.2}";
            this.txtDeSchaContCola.Location = new System.Drawing.Point(395, 418);
            this.txtDeSchaContCola.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaContCola.MaskLiteralsAppearance = appearance24;
            this.txtDeSchaContCola.Name = "txtDeSchaContCola";
            this.txtDeSchaContCola.Nullable = false;
            this.txtDeSchaContCola.NullText = "0.00";
            this.txtDeSchaContCola.Padding = 0;
            this.txtDeSchaContCola.PromptChar = ' ';
            this.txtDeSchaContCola.ReadOnly = true;
            this.txtDeSchaContCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaContCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaContCola.Size = new System.Drawing.Size(90, 15);
            this.txtDeSchaContCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaContCola.TabIndex = 22;
            this.txtDeSchaContCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaContCola.Tag = "223001017";
            ultraToolTipInfo26.ToolTipText = "Charitable Contributions";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaContCola, ultraToolTipInfo26);
            // 
            // txtDeSchaOthIncCola
            // 
            appearance142.BackColor = System.Drawing.Color.White;
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance142.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaOthIncCola.Appearance = appearance142;
            this.txtDeSchaOthIncCola.AutoSize = false;
            this.txtDeSchaOthIncCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance349.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance349.Image = MelbeMexResource.ow;
            editorButton19.Appearance = appearance349;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton19.Tag = "DE SCH A#Other Income (loss)#de_1100s_scha#de_oth_inc_loss_tot#1001";
            this.txtDeSchaOthIncCola.ButtonsRight.Add(editorButton19);
            this.txtDeSchaOthIncCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthIncCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthIncCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthIncCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaOthIncCola.InputMask = "{double:-11.2}";
            this.txtDeSchaOthIncCola.Location = new System.Drawing.Point(395, 340);
            this.txtDeSchaOthIncCola.Margin = new System.Windows.Forms.Padding(0);
            appearance350.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance350.FontData.Name = "Verdana";
            appearance350.FontData.SizeInPoints = 6.75F;
            appearance350.ForeColor = System.Drawing.Color.Black;
            appearance350.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaOthIncCola.MaskLiteralsAppearance = appearance350;
            this.txtDeSchaOthIncCola.Name = "txtDeSchaOthIncCola";
            this.txtDeSchaOthIncCola.Nullable = false;
            this.txtDeSchaOthIncCola.NullText = "0.00";
            this.txtDeSchaOthIncCola.Padding = 0;
            this.txtDeSchaOthIncCola.PromptChar = ' ';
            this.txtDeSchaOthIncCola.ReadOnly = true;
            this.txtDeSchaOthIncCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaOthIncCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaOthIncCola.Size = new System.Drawing.Size(90, 16);
            this.txtDeSchaOthIncCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaOthIncCola.TabIndex = 18;
            this.txtDeSchaOthIncCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaOthIncCola.Tag = "223001015";
            ultraToolTipInfo27.ToolTipText = "Other Income (loss)";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaOthIncCola, ultraToolTipInfo27);
            // 
            // txtDeSchaNetGainCola
            // 
            appearance252.BackColor = System.Drawing.Color.White;
            appearance252.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance252.FontData.Name = "Verdana";
            appearance252.FontData.SizeInPoints = 6.75F;
            appearance252.ForeColor = System.Drawing.Color.Black;
            appearance252.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance252.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaNetGainCola.Appearance = appearance252;
            this.txtDeSchaNetGainCola.AutoSize = false;
            this.txtDeSchaNetGainCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance357.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance357.Image = MelbeMexResource.ow;
            editorButton57.Appearance = appearance357;
            editorButton57.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton57.Tag = "DE SCH A#Net gain (loss) under section 1231#de_1100s_scha#de_net_gain_loss_tot#1001";
            this.txtDeSchaNetGainCola.ButtonsRight.Add(editorButton57);
            this.txtDeSchaNetGainCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaNetGainCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaNetGainCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaNetGainCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaNetGainCola.InputMask = "{double:-11.2}";
            this.txtDeSchaNetGainCola.Location = new System.Drawing.Point(395, 315);
            this.txtDeSchaNetGainCola.Margin = new System.Windows.Forms.Padding(0);
            appearance253.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance253.FontData.Name = "Verdana";
            appearance253.FontData.SizeInPoints = 6.75F;
            appearance253.ForeColor = System.Drawing.Color.Black;
            appearance253.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaNetGainCola.MaskLiteralsAppearance = appearance253;
            this.txtDeSchaNetGainCola.Name = "txtDeSchaNetGainCola";
            this.txtDeSchaNetGainCola.Nullable = false;
            this.txtDeSchaNetGainCola.NullText = "0.00";
            this.txtDeSchaNetGainCola.Padding = 0;
            this.txtDeSchaNetGainCola.PromptChar = ' ';
            this.txtDeSchaNetGainCola.ReadOnly = true;
            this.txtDeSchaNetGainCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaNetGainCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaNetGainCola.Size = new System.Drawing.Size(90, 15);
            this.txtDeSchaNetGainCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaNetGainCola.TabIndex = 16;
            this.txtDeSchaNetGainCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaNetGainCola.Tag = "223001014";
            ultraToolTipInfo28.ToolTipText = "Net gain (loss) under section 1231";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaNetGainCola, ultraToolTipInfo28);
            // 
            // txtDeSchaOthDedColb
            // 
            appearance243.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance243.FontData.Name = "Verdana";
            appearance243.FontData.SizeInPoints = 6.75F;
            appearance243.ForeColor = System.Drawing.Color.Black;
            appearance243.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance243.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaOthDedColb.Appearance = appearance243;
            this.txtDeSchaOthDedColb.AutoSize = false;
            this.txtDeSchaOthDedColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance112.Image = MelbeMexResource.scratchpad;
            ultraButton55.Appearance = appearance112;
            ultraButton55.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            ultraButton55.Key = "SCRATCH";
            ultraButton55.Tag = "DE SCH A#Other deductionst#de_1100s_scha#de_oth_ded#1001";
            this.txtDeSchaOthDedColb.ButtonsRight.Add(ultraButton55);
            this.txtDeSchaOthDedColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthDedColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthDedColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthDedColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaOthDedColb.InputMask = "{double:7.2}";
            this.txtDeSchaOthDedColb.Location = new System.Drawing.Point(515, 443);
            this.txtDeSchaOthDedColb.Margin = new System.Windows.Forms.Padding(0);
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaOthDedColb.MaskLiteralsAppearance = appearance113;
            this.txtDeSchaOthDedColb.Name = "txtDeSchaOthDedColb";
            this.txtDeSchaOthDedColb.Nullable = false;
            this.txtDeSchaOthDedColb.NullText = "0.00";
            this.txtDeSchaOthDedColb.Padding = 0;
            this.txtDeSchaOthDedColb.PromptChar = ' ';
            this.txtDeSchaOthDedColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaOthDedColb.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaOthDedColb.Size = new System.Drawing.Size(90, 15);
            this.txtDeSchaOthDedColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaOthDedColb.TabIndex = 25;
            this.txtDeSchaOthDedColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaOthDedColb.Tag = "223001018";
            ultraToolTipInfo29.ToolTipText = "Other deductions";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaOthDedColb, ultraToolTipInfo29);
            // 
            // txtDeSchaContColb
            // 
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance99.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaContColb.Appearance = appearance99;
            this.txtDeSchaContColb.AutoSize = false;
            this.txtDeSchaContColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance110.Image = MelbeMexResource.scratchpad;
            ultraButton57.Appearance = appearance110;
            ultraButton57.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            ultraButton57.Key = "SCRATCH";
            ultraButton57.Tag = "DE SCH A#Contributions#de_1100s_scha#de_scha_char_cont#1001";
            this.txtDeSchaContColb.ButtonsRight.Add(ultraButton57);
            this.txtDeSchaContColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaContColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaContColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaContColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaContColb.InputMask = "{double:7.2}";
            this.txtDeSchaContColb.Location = new System.Drawing.Point(515, 418);
            this.txtDeSchaContColb.Margin = new System.Windows.Forms.Padding(0);
            appearance275.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance275.FontData.Name = "Verdana";
            appearance275.FontData.SizeInPoints = 6.75F;
            appearance275.ForeColor = System.Drawing.Color.Black;
            appearance275.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaContColb.MaskLiteralsAppearance = appearance275;
            this.txtDeSchaContColb.Name = "txtDeSchaContColb";
            this.txtDeSchaContColb.Nullable = false;
            this.txtDeSchaContColb.NullText = "0.00";
            this.txtDeSchaContColb.Padding = 0;
            this.txtDeSchaContColb.PromptChar = ' ';
            this.txtDeSchaContColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaContColb.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaContColb.Size = new System.Drawing.Size(90, 15);
            this.txtDeSchaContColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaContColb.TabIndex = 23;
            this.txtDeSchaContColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaContColb.Tag = "223001017";
            ultraToolTipInfo3.ToolTipText = "Charitable Contributions";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaContColb, ultraToolTipInfo3);
            // 
            // txtDeSchaOthIncColb
            // 
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance98.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaOthIncColb.Appearance = appearance98;
            this.txtDeSchaOthIncColb.AutoSize = false;
            this.txtDeSchaOthIncColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance290.Image = MelbeMexResource.scratchpad;
            ultraButton54.Appearance = appearance290;
            ultraButton54.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            ultraButton54.Key = "SCRATCH";
            ultraButton54.Tag = "DE SCH A#Other Income (loss)#de_1100s_scha#de_oth_inc_loss#1001";
            this.txtDeSchaOthIncColb.ButtonsRight.Add(ultraButton54);
            this.txtDeSchaOthIncColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthIncColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthIncColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthIncColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaOthIncColb.InputMask = "{double:-11.2}";
            this.txtDeSchaOthIncColb.Location = new System.Drawing.Point(515, 340);
            this.txtDeSchaOthIncColb.Margin = new System.Windows.Forms.Padding(0);
            appearance291.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance291.FontData.Name = "Verdana";
            appearance291.FontData.SizeInPoints = 6.75F;
            appearance291.ForeColor = System.Drawing.Color.Black;
            appearance291.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaOthIncColb.MaskLiteralsAppearance = appearance291;
            this.txtDeSchaOthIncColb.Name = "txtDeSchaOthIncColb";
            this.txtDeSchaOthIncColb.Nullable = false;
            this.txtDeSchaOthIncColb.NullText = "0.00";
            this.txtDeSchaOthIncColb.Padding = 0;
            this.txtDeSchaOthIncColb.PromptChar = ' ';
            this.txtDeSchaOthIncColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaOthIncColb.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaOthIncColb.Size = new System.Drawing.Size(90, 16);
            this.txtDeSchaOthIncColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaOthIncColb.TabIndex = 19;
            this.txtDeSchaOthIncColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaOthIncColb.Tag = "223001015";
            ultraToolTipInfo9.ToolTipText = "Other Income (loss)";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaOthIncColb, ultraToolTipInfo9);
            // 
            // txtDeSchaNetGainColb
            // 
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance117.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaNetGainColb.Appearance = appearance117;
            this.txtDeSchaNetGainColb.AutoSize = false;
            this.txtDeSchaNetGainColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance141.Image = MelbeMexResource.scratchpad;
            ultraButton58.Appearance = appearance141;
            ultraButton58.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            ultraButton58.Key = "SCRATCH";
            ultraButton58.Tag = "DE SCH A#Net gain (loss) under section 1231#de_1100s_scha#de_net_gain_loss#1001";
            this.txtDeSchaNetGainColb.ButtonsRight.Add(ultraButton58);
            this.txtDeSchaNetGainColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaNetGainColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaNetGainColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaNetGainColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaNetGainColb.InputMask = "{double:-11.2}";
            this.txtDeSchaNetGainColb.Location = new System.Drawing.Point(515, 315);
            this.txtDeSchaNetGainColb.Margin = new System.Windows.Forms.Padding(0);
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaNetGainColb.MaskLiteralsAppearance = appearance114;
            this.txtDeSchaNetGainColb.Name = "txtDeSchaNetGainColb";
            this.txtDeSchaNetGainColb.Nullable = false;
            this.txtDeSchaNetGainColb.NullText = "0.00";
            this.txtDeSchaNetGainColb.Padding = 0;
            this.txtDeSchaNetGainColb.PromptChar = ' ';
            this.txtDeSchaNetGainColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaNetGainColb.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaNetGainColb.Size = new System.Drawing.Size(90, 15);
            this.txtDeSchaNetGainColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaNetGainColb.TabIndex = 17;
            this.txtDeSchaNetGainColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaNetGainColb.Tag = "223001014";
            ultraToolTipInfo24.ToolTipText = "Net gain (loss) under section 1231";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaNetGainColb, ultraToolTipInfo24);
            // 
            // txtDeSchaLtCapgainCola
            // 
            appearance356.BackColor = System.Drawing.Color.White;
            appearance356.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance356.FontData.Name = "Verdana";
            appearance356.FontData.SizeInPoints = 6.75F;
            appearance356.ForeColor = System.Drawing.Color.Black;
            appearance356.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance356.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaLtCapgainCola.Appearance = appearance356;
            this.txtDeSchaLtCapgainCola.AutoSize = false;
            this.txtDeSchaLtCapgainCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance355.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance355.Image = MelbeMexResource.ow;
            editorButton20.Appearance = appearance355;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton20.Tag = "DE SCH A#Net long term Capital gain (loss)#de_1100s_scha#de_net_lterm_tot#1001";
            this.txtDeSchaLtCapgainCola.ButtonsRight.Add(editorButton20);
            this.txtDeSchaLtCapgainCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaLtCapgainCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaLtCapgainCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaLtCapgainCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaLtCapgainCola.InputMask = "{double:-11.2}";
            this.txtDeSchaLtCapgainCola.Location = new System.Drawing.Point(395, 290);
            this.txtDeSchaLtCapgainCola.Margin = new System.Windows.Forms.Padding(0);
            appearance353.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance353.FontData.Name = "Verdana";
            appearance353.FontData.SizeInPoints = 6.75F;
            appearance353.ForeColor = System.Drawing.Color.Black;
            appearance353.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaLtCapgainCola.MaskLiteralsAppearance = appearance353;
            this.txtDeSchaLtCapgainCola.Name = "txtDeSchaLtCapgainCola";
            this.txtDeSchaLtCapgainCola.Nullable = false;
            this.txtDeSchaLtCapgainCola.NullText = "0.00";
            this.txtDeSchaLtCapgainCola.Padding = 0;
            this.txtDeSchaLtCapgainCola.PromptChar = ' ';
            this.txtDeSchaLtCapgainCola.ReadOnly = true;
            this.txtDeSchaLtCapgainCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaLtCapgainCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaLtCapgainCola.Size = new System.Drawing.Size(90, 16);
            this.txtDeSchaLtCapgainCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaLtCapgainCola.TabIndex = 14;
            this.txtDeSchaLtCapgainCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaLtCapgainCola.Tag = "223001013";
            ultraToolTipInfo30.ToolTipText = "Net long term Capital gain (loss)";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaLtCapgainCola, ultraToolTipInfo30);
            // 
            // txtDeSchaLtCapgainColb
            // 
            appearance293.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance293.FontData.Name = "Verdana";
            appearance293.FontData.SizeInPoints = 6.75F;
            appearance293.ForeColor = System.Drawing.Color.Black;
            appearance293.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance293.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaLtCapgainColb.Appearance = appearance293;
            this.txtDeSchaLtCapgainColb.AutoSize = false;
            this.txtDeSchaLtCapgainColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance292.Image = MelbeMexResource.scratchpad;
            ultraButton59.Appearance = appearance292;
            ultraButton59.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            ultraButton59.Key = "SCRATCH";
            ultraButton59.Tag = "DE SCH A#Net long term Capital gain (loss)#de_1100s_scha#de_net_lterm#1001";
            this.txtDeSchaLtCapgainColb.ButtonsRight.Add(ultraButton59);
            this.txtDeSchaLtCapgainColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaLtCapgainColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaLtCapgainColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaLtCapgainColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaLtCapgainColb.InputMask = "{double:-11.2}";
            this.txtDeSchaLtCapgainColb.Location = new System.Drawing.Point(515, 290);
            this.txtDeSchaLtCapgainColb.Margin = new System.Windows.Forms.Padding(0);
            appearance358.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance358.FontData.Name = "Verdana";
            appearance358.FontData.SizeInPoints = 6.75F;
            appearance358.ForeColor = System.Drawing.Color.Black;
            appearance358.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaLtCapgainColb.MaskLiteralsAppearance = appearance358;
            this.txtDeSchaLtCapgainColb.Name = "txtDeSchaLtCapgainColb";
            this.txtDeSchaLtCapgainColb.Nullable = false;
            this.txtDeSchaLtCapgainColb.NullText = "0.00";
            this.txtDeSchaLtCapgainColb.Padding = 0;
            this.txtDeSchaLtCapgainColb.PromptChar = ' ';
            this.txtDeSchaLtCapgainColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaLtCapgainColb.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaLtCapgainColb.Size = new System.Drawing.Size(90, 16);
            this.txtDeSchaLtCapgainColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaLtCapgainColb.TabIndex = 15;
            this.txtDeSchaLtCapgainColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaLtCapgainColb.Tag = "223001013";
            ultraToolTipInfo10.ToolTipText = "Net long term Capital gain (loss)";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaLtCapgainColb, ultraToolTipInfo10);
            // 
            // txtDeSchaOthRentalIncCola
            // 
            appearance119.BackColor = System.Drawing.Color.White;
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance119.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaOthRentalIncCola.Appearance = appearance119;
            this.txtDeSchaOthRentalIncCola.AutoSize = false;
            this.txtDeSchaOthRentalIncCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.Image = MelbeMexResource.ow;
            editorButton21.Appearance = appearance26;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton21.Tag = "DE SCH A#Net Income (loss) from other rental activities#de_1100s_scha#de_net_rent_act_tot#1001";
            this.txtDeSchaOthRentalIncCola.ButtonsRight.Add(editorButton21);
            this.txtDeSchaOthRentalIncCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthRentalIncCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthRentalIncCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthRentalIncCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaOthRentalIncCola.InputMask = "{double:-11.2}";
            this.txtDeSchaOthRentalIncCola.Location = new System.Drawing.Point(395, 165);
            this.txtDeSchaOthRentalIncCola.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaOthRentalIncCola.MaskLiteralsAppearance = appearance27;
            this.txtDeSchaOthRentalIncCola.Name = "txtDeSchaOthRentalIncCola";
            this.txtDeSchaOthRentalIncCola.Nullable = false;
            this.txtDeSchaOthRentalIncCola.NullText = "0.00";
            this.txtDeSchaOthRentalIncCola.Padding = 0;
            this.txtDeSchaOthRentalIncCola.PromptChar = ' ';
            this.txtDeSchaOthRentalIncCola.ReadOnly = true;
            this.txtDeSchaOthRentalIncCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaOthRentalIncCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaOthRentalIncCola.Size = new System.Drawing.Size(90, 16);
            this.txtDeSchaOthRentalIncCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaOthRentalIncCola.TabIndex = 4;
            this.txtDeSchaOthRentalIncCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaOthRentalIncCola.Tag = "223001011";
            ultraToolTipInfo13.ToolTipText = "Net Income (loss) from other rental activities";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaOthRentalIncCola, ultraToolTipInfo13);
            // 
            // txtDeSchaDivIncCola
            // 
            appearance148.BackColor = System.Drawing.Color.White;
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance148.FontData.Name = "Verdana";
            appearance148.FontData.SizeInPoints = 6.75F;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance148.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaDivIncCola.Appearance = appearance148;
            this.txtDeSchaDivIncCola.AutoSize = false;
            this.txtDeSchaDivIncCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance360.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance360.Image = MelbeMexResource.ow;
            editorButton22.Appearance = appearance360;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton22.Tag = "DE SCH A#Dividend Income#de_1100s_scha#de_div_inc_tot#1001";
            this.txtDeSchaDivIncCola.ButtonsRight.Add(editorButton22);
            this.txtDeSchaDivIncCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaDivIncCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaDivIncCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaDivIncCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaDivIncCola.InputMask = "{double:7.2}";
            this.txtDeSchaDivIncCola.Location = new System.Drawing.Point(395, 215);
            this.txtDeSchaDivIncCola.Margin = new System.Windows.Forms.Padding(0);
            appearance361.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance361.FontData.Name = "Verdana";
            appearance361.FontData.SizeInPoints = 6.75F;
            appearance361.ForeColor = System.Drawing.Color.Black;
            appearance361.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaDivIncCola.MaskLiteralsAppearance = appearance361;
            this.txtDeSchaDivIncCola.Name = "txtDeSchaDivIncCola";
            this.txtDeSchaDivIncCola.Nullable = false;
            this.txtDeSchaDivIncCola.NullText = "0.00";
            this.txtDeSchaDivIncCola.Padding = 0;
            this.txtDeSchaDivIncCola.PromptChar = ' ';
            this.txtDeSchaDivIncCola.ReadOnly = true;
            this.txtDeSchaDivIncCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaDivIncCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaDivIncCola.Size = new System.Drawing.Size(90, 15);
            this.txtDeSchaDivIncCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaDivIncCola.TabIndex = 8;
            this.txtDeSchaDivIncCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaDivIncCola.Tag = "223001012";
            ultraToolTipInfo31.ToolTipText = "Dividend Income";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaDivIncCola, ultraToolTipInfo31);
            // 
            // txtDeSchaRoyaltyIncCola
            // 
            appearance288.BackColor = System.Drawing.Color.White;
            appearance288.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance288.FontData.Name = "Verdana";
            appearance288.FontData.SizeInPoints = 6.75F;
            appearance288.ForeColor = System.Drawing.Color.Black;
            appearance288.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance288.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaRoyaltyIncCola.Appearance = appearance288;
            this.txtDeSchaRoyaltyIncCola.AutoSize = false;
            this.txtDeSchaRoyaltyIncCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.Image = MelbeMexResource.ow;
            editorButton23.Appearance = appearance21;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton23.Tag = "DE SCH A#Royalty Income#de_1100s_scha#de_royal_inc_tot#1001";
            this.txtDeSchaRoyaltyIncCola.ButtonsRight.Add(editorButton23);
            this.txtDeSchaRoyaltyIncCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaRoyaltyIncCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaRoyaltyIncCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaRoyaltyIncCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaRoyaltyIncCola.InputMask = "{double:7.2}";
            this.txtDeSchaRoyaltyIncCola.Location = new System.Drawing.Point(395, 240);
            this.txtDeSchaRoyaltyIncCola.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaRoyaltyIncCola.MaskLiteralsAppearance = appearance28;
            this.txtDeSchaRoyaltyIncCola.Name = "txtDeSchaRoyaltyIncCola";
            this.txtDeSchaRoyaltyIncCola.Nullable = false;
            this.txtDeSchaRoyaltyIncCola.NullText = "0.00";
            this.txtDeSchaRoyaltyIncCola.Padding = 0;
            this.txtDeSchaRoyaltyIncCola.PromptChar = ' ';
            this.txtDeSchaRoyaltyIncCola.ReadOnly = true;
            this.txtDeSchaRoyaltyIncCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaRoyaltyIncCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaRoyaltyIncCola.Size = new System.Drawing.Size(90, 15);
            this.txtDeSchaRoyaltyIncCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaRoyaltyIncCola.TabIndex = 10;
            this.txtDeSchaRoyaltyIncCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaRoyaltyIncCola.Tag = "223001012";
            ultraToolTipInfo32.ToolTipText = "Royalty Income";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaRoyaltyIncCola, ultraToolTipInfo32);
            // 
            // txtDeSchaOthRentalIncColb
            // 
            appearance285.BackColor = System.Drawing.Color.White;
            appearance285.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance285.FontData.Name = "Verdana";
            appearance285.FontData.SizeInPoints = 6.75F;
            appearance285.ForeColor = System.Drawing.Color.Black;
            appearance285.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance285.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaOthRentalIncColb.Appearance = appearance285;
            this.txtDeSchaOthRentalIncColb.AutoSize = false;
            this.txtDeSchaOthRentalIncColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance337.Image = MelbeMexResource.scratchpad;
            ultraButton60.Appearance = appearance337;
            ultraButton60.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            ultraButton60.Key = "SCRATCH";
            ultraButton60.Tag = "DE SCH A#Net Income (loss) from other rental activities#de_1100s_scha#de_net_rent_" +
    "act#1001";
            this.txtDeSchaOthRentalIncColb.ButtonsRight.Add(ultraButton60);
            this.txtDeSchaOthRentalIncColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthRentalIncColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthRentalIncColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOthRentalIncColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaOthRentalIncColb.InputMask = "{double:-11.2}";
            this.txtDeSchaOthRentalIncColb.Location = new System.Drawing.Point(515, 165);
            this.txtDeSchaOthRentalIncColb.Margin = new System.Windows.Forms.Padding(0);
            appearance338.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance338.FontData.Name = "Verdana";
            appearance338.FontData.SizeInPoints = 6.75F;
            appearance338.ForeColor = System.Drawing.Color.Black;
            appearance338.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaOthRentalIncColb.MaskLiteralsAppearance = appearance338;
            this.txtDeSchaOthRentalIncColb.Name = "txtDeSchaOthRentalIncColb";
            this.txtDeSchaOthRentalIncColb.Nullable = false;
            this.txtDeSchaOthRentalIncColb.NullText = "0.00";
            this.txtDeSchaOthRentalIncColb.Padding = 0;
            this.txtDeSchaOthRentalIncColb.PromptChar = ' ';
            this.txtDeSchaOthRentalIncColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaOthRentalIncColb.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaOthRentalIncColb.Size = new System.Drawing.Size(90, 16);
            this.txtDeSchaOthRentalIncColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaOthRentalIncColb.TabIndex = 5;
            this.txtDeSchaOthRentalIncColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaOthRentalIncColb.Tag = "223001011";
            ultraToolTipInfo14.ToolTipText = "Net Income (loss) from other rental activities";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaOthRentalIncColb, ultraToolTipInfo14);
            // 
            // txtDeSchaDivIncColb
            // 
            appearance138.BackColor = System.Drawing.Color.White;
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance138.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaDivIncColb.Appearance = appearance138;
            this.txtDeSchaDivIncColb.AutoSize = false;
            this.txtDeSchaDivIncColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance136.Image = MelbeMexResource.scratchpad;
            ultraButton61.Appearance = appearance136;
            ultraButton61.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            ultraButton61.Key = "SCRATCH";
            ultraButton61.Tag = "DE SCH A#Dividend Income#de_1100s_scha#de_div_inc#1001";
            this.txtDeSchaDivIncColb.ButtonsRight.Add(ultraButton61);
            this.txtDeSchaDivIncColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaDivIncColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaDivIncColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaDivIncColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaDivIncColb.InputMask = "{double:7.2}";
            this.txtDeSchaDivIncColb.Location = new System.Drawing.Point(515, 215);
            this.txtDeSchaDivIncColb.Margin = new System.Windows.Forms.Padding(0);
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaDivIncColb.MaskLiteralsAppearance = appearance139;
            this.txtDeSchaDivIncColb.Name = "txtDeSchaDivIncColb";
            this.txtDeSchaDivIncColb.Nullable = false;
            this.txtDeSchaDivIncColb.NullText = "0.00";
            this.txtDeSchaDivIncColb.Padding = 0;
            this.txtDeSchaDivIncColb.PromptChar = ' ';
            this.txtDeSchaDivIncColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaDivIncColb.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaDivIncColb.Size = new System.Drawing.Size(90, 15);
            this.txtDeSchaDivIncColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaDivIncColb.TabIndex = 9;
            this.txtDeSchaDivIncColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaDivIncColb.Tag = "223001012";
            ultraToolTipInfo33.ToolTipText = "Dividend Income";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaDivIncColb, ultraToolTipInfo33);
            // 
            // txtDeSchaRoyaltyIncColb
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaRoyaltyIncColb.Appearance = appearance16;
            this.txtDeSchaRoyaltyIncColb.AutoSize = false;
            this.txtDeSchaRoyaltyIncColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance339.Image = MelbeMexResource.scratchpad;
            ultraButton62.Appearance = appearance339;
            ultraButton62.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            ultraButton62.Key = "SCRATCH";
            ultraButton62.Tag = "DE SCH A#Royalty Income#de_1100s_scha#de_royal_inc#1001";
            this.txtDeSchaRoyaltyIncColb.ButtonsRight.Add(ultraButton62);
            this.txtDeSchaRoyaltyIncColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaRoyaltyIncColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaRoyaltyIncColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaRoyaltyIncColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaRoyaltyIncColb.InputMask = "{double:7.2}";
            this.txtDeSchaRoyaltyIncColb.Location = new System.Drawing.Point(515, 240);
            this.txtDeSchaRoyaltyIncColb.Margin = new System.Windows.Forms.Padding(0);
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaRoyaltyIncColb.MaskLiteralsAppearance = appearance97;
            this.txtDeSchaRoyaltyIncColb.Name = "txtDeSchaRoyaltyIncColb";
            this.txtDeSchaRoyaltyIncColb.Nullable = false;
            this.txtDeSchaRoyaltyIncColb.NullText = "0.00";
            this.txtDeSchaRoyaltyIncColb.Padding = 0;
            this.txtDeSchaRoyaltyIncColb.PromptChar = ' ';
            this.txtDeSchaRoyaltyIncColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaRoyaltyIncColb.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaRoyaltyIncColb.Size = new System.Drawing.Size(90, 15);
            this.txtDeSchaRoyaltyIncColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaRoyaltyIncColb.TabIndex = 11;
            this.txtDeSchaRoyaltyIncColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaRoyaltyIncColb.Tag = "223001012";
            ultraToolTipInfo15.ToolTipText = "Royalty Income";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaRoyaltyIncColb, ultraToolTipInfo15);
            // 
            // txtDeSchaRentalIncCola
            // 
            appearance100.BackColor = System.Drawing.Color.White;
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance100.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaRentalIncCola.Appearance = appearance100;
            this.txtDeSchaRentalIncCola.AutoSize = false;
            this.txtDeSchaRentalIncCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.Image = MelbeMexResource.ow;
            editorButton24.Appearance = appearance32;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton24.Tag = "DE SCH A#Net Income (loss) from rental real estate activities#de_1100s_scha#de_net_" +
    "real_est_tot#1001";
            this.txtDeSchaRentalIncCola.ButtonsRight.Add(editorButton24);
            this.txtDeSchaRentalIncCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaRentalIncCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaRentalIncCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaRentalIncCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaRentalIncCola.InputMask = "{double:-11.2}";
            this.txtDeSchaRentalIncCola.Location = new System.Drawing.Point(395, 140);
            this.txtDeSchaRentalIncCola.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaRentalIncCola.MaskLiteralsAppearance = appearance33;
            this.txtDeSchaRentalIncCola.Name = "txtDeSchaRentalIncCola";
            this.txtDeSchaRentalIncCola.Nullable = false;
            this.txtDeSchaRentalIncCola.NullText = "0.00";
            this.txtDeSchaRentalIncCola.Padding = 0;
            this.txtDeSchaRentalIncCola.PromptChar = ' ';
            this.txtDeSchaRentalIncCola.ReadOnly = true;
            this.txtDeSchaRentalIncCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaRentalIncCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaRentalIncCola.Size = new System.Drawing.Size(90, 16);
            this.txtDeSchaRentalIncCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaRentalIncCola.TabIndex = 2;
            this.txtDeSchaRentalIncCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaRentalIncCola.Tag = "223001011";
            ultraToolTipInfo16.ToolTipText = "Net Income (loss) from rental real estate activities";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaRentalIncCola, ultraToolTipInfo16);
            // 
            // txtDeSchaIntIncCola
            // 
            appearance281.BackColor = System.Drawing.Color.White;
            appearance281.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance281.FontData.Name = "Verdana";
            appearance281.FontData.SizeInPoints = 6.75F;
            appearance281.ForeColor = System.Drawing.Color.Black;
            appearance281.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance281.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaIntIncCola.Appearance = appearance281;
            this.txtDeSchaIntIncCola.AutoSize = false;
            this.txtDeSchaIntIncCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance256.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance256.Image = MelbeMexResource.ow;
            editorButton25.Appearance = appearance256;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton25.Tag = "DE SCH A#Intrest Income#de_1100s_scha#de_int_inc_tot#1001";
            this.txtDeSchaIntIncCola.ButtonsRight.Add(editorButton25);
            this.txtDeSchaIntIncCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaIntIncCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaIntIncCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaIntIncCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaIntIncCola.InputMask = "{double:7.2}";
            this.txtDeSchaIntIncCola.Location = new System.Drawing.Point(395, 190);
            this.txtDeSchaIntIncCola.Margin = new System.Windows.Forms.Padding(0);
            appearance257.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance257.FontData.Name = "Verdana";
            appearance257.FontData.SizeInPoints = 6.75F;
            appearance257.ForeColor = System.Drawing.Color.Black;
            appearance257.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaIntIncCola.MaskLiteralsAppearance = appearance257;
            this.txtDeSchaIntIncCola.Name = "txtDeSchaIntIncCola";
            this.txtDeSchaIntIncCola.Nullable = false;
            this.txtDeSchaIntIncCola.NullText = "0.00";
            this.txtDeSchaIntIncCola.Padding = 0;
            this.txtDeSchaIntIncCola.PromptChar = ' ';
            this.txtDeSchaIntIncCola.ReadOnly = true;
            this.txtDeSchaIntIncCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaIntIncCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaIntIncCola.Size = new System.Drawing.Size(90, 15);
            this.txtDeSchaIntIncCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaIntIncCola.TabIndex = 6;
            this.txtDeSchaIntIncCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaIntIncCola.Tag = "223001012";
            ultraToolTipInfo34.ToolTipText = "Interest Income";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaIntIncCola, ultraToolTipInfo34);
            // 
            // txtDeSchaStCapgainCola
            // 
            appearance383.BackColor = System.Drawing.Color.White;
            appearance383.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance383.FontData.Name = "Verdana";
            appearance383.FontData.SizeInPoints = 6.75F;
            appearance383.ForeColor = System.Drawing.Color.Black;
            appearance383.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance383.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaStCapgainCola.Appearance = appearance383;
            this.txtDeSchaStCapgainCola.AutoSize = false;
            this.txtDeSchaStCapgainCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.Image = MelbeMexResource.ow;
            editorButton26.Appearance = appearance34;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton26.Tag = "DE SCH A#Net short term Capital gain (loss)#de_1100s_scha#de_net_sterm_tot#1001";
            this.txtDeSchaStCapgainCola.ButtonsRight.Add(editorButton26);
            this.txtDeSchaStCapgainCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaStCapgainCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaStCapgainCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaStCapgainCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaStCapgainCola.InputMask = "{double:-11.2}";
            this.txtDeSchaStCapgainCola.Location = new System.Drawing.Point(395, 265);
            this.txtDeSchaStCapgainCola.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaStCapgainCola.MaskLiteralsAppearance = appearance35;
            this.txtDeSchaStCapgainCola.Name = "txtDeSchaStCapgainCola";
            this.txtDeSchaStCapgainCola.Nullable = false;
            this.txtDeSchaStCapgainCola.NullText = "0.00";
            this.txtDeSchaStCapgainCola.Padding = 0;
            this.txtDeSchaStCapgainCola.PromptChar = ' ';
            this.txtDeSchaStCapgainCola.ReadOnly = true;
            this.txtDeSchaStCapgainCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaStCapgainCola.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaStCapgainCola.Size = new System.Drawing.Size(90, 16);
            this.txtDeSchaStCapgainCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaStCapgainCola.TabIndex = 12;
            this.txtDeSchaStCapgainCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaStCapgainCola.Tag = "223001013";
            ultraToolTipInfo37.ToolTipText = "Net short term Capital gain (loss)";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaStCapgainCola, ultraToolTipInfo37);
            // 
            // txtDeSchaRentalIncColb
            // 
            appearance386.BackColor = System.Drawing.Color.White;
            appearance386.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance386.FontData.Name = "Verdana";
            appearance386.FontData.SizeInPoints = 6.75F;
            appearance386.ForeColor = System.Drawing.Color.Black;
            appearance386.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance386.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaRentalIncColb.Appearance = appearance386;
            this.txtDeSchaRentalIncColb.AutoSize = false;
            this.txtDeSchaRentalIncColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance278.Image = MelbeMexResource.scratchpad;
            ultraButton63.Appearance = appearance278;
            ultraButton63.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            ultraButton63.Key = "SCRATCH";
            ultraButton63.Tag = "DE SCH A#Net Income (loss) from rental real estate activities#de_1100s_scha#de_net_" +
    "real_est#1001";
            this.txtDeSchaRentalIncColb.ButtonsRight.Add(ultraButton63);
            this.txtDeSchaRentalIncColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaRentalIncColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaRentalIncColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaRentalIncColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaRentalIncColb.InputMask = "{double:-11.2}";
            this.txtDeSchaRentalIncColb.Location = new System.Drawing.Point(515, 140);
            this.txtDeSchaRentalIncColb.Margin = new System.Windows.Forms.Padding(0);
            appearance382.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance382.FontData.Name = "Verdana";
            appearance382.FontData.SizeInPoints = 6.75F;
            appearance382.ForeColor = System.Drawing.Color.Black;
            appearance382.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaRentalIncColb.MaskLiteralsAppearance = appearance382;
            this.txtDeSchaRentalIncColb.Name = "txtDeSchaRentalIncColb";
            this.txtDeSchaRentalIncColb.Nullable = false;
            this.txtDeSchaRentalIncColb.NullText = "0.00";
            this.txtDeSchaRentalIncColb.Padding = 0;
            this.txtDeSchaRentalIncColb.PromptChar = ' ';
            this.txtDeSchaRentalIncColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaRentalIncColb.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaRentalIncColb.Size = new System.Drawing.Size(90, 16);
            this.txtDeSchaRentalIncColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaRentalIncColb.TabIndex = 3;
            this.txtDeSchaRentalIncColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaRentalIncColb.Tag = "223001011";
            ultraToolTipInfo17.ToolTipText = "Net Income (loss) from rental real estate activities";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaRentalIncColb, ultraToolTipInfo17);
            // 
            // txtDeSchaIntIncColb
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaIntIncColb.Appearance = appearance7;
            this.txtDeSchaIntIncColb.AutoSize = false;
            this.txtDeSchaIntIncColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.Image = MelbeMexResource.scratchpad;
            ultraButton64.Appearance = appearance22;
            ultraButton64.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            ultraButton64.Key = "SCRATCH";
            ultraButton64.Tag = "DE SCH A#Intrest Income#de_1100s_scha#de_int_inc#1001";
            this.txtDeSchaIntIncColb.ButtonsRight.Add(ultraButton64);
            this.txtDeSchaIntIncColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaIntIncColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaIntIncColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaIntIncColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaIntIncColb.InputMask = "{double:7.2}";
            this.txtDeSchaIntIncColb.Location = new System.Drawing.Point(515, 190);
            this.txtDeSchaIntIncColb.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaIntIncColb.MaskLiteralsAppearance = appearance36;
            this.txtDeSchaIntIncColb.Name = "txtDeSchaIntIncColb";
            this.txtDeSchaIntIncColb.Nullable = false;
            this.txtDeSchaIntIncColb.NullText = "0.00";
            this.txtDeSchaIntIncColb.Padding = 0;
            this.txtDeSchaIntIncColb.PromptChar = ' ';
            this.txtDeSchaIntIncColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaIntIncColb.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaIntIncColb.Size = new System.Drawing.Size(90, 15);
            this.txtDeSchaIntIncColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaIntIncColb.TabIndex = 7;
            this.txtDeSchaIntIncColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaIntIncColb.Tag = "223001012";
            ultraToolTipInfo18.ToolTipText = "Intrest Income";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaIntIncColb, ultraToolTipInfo18);
            // 
            // txtDeSchaStCapgainColb
            // 
            appearance145.BackColor = System.Drawing.Color.White;
            appearance145.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance145.FontData.Name = "Verdana";
            appearance145.FontData.SizeInPoints = 6.75F;
            appearance145.ForeColor = System.Drawing.Color.Black;
            appearance145.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance145.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaStCapgainColb.Appearance = appearance145;
            this.txtDeSchaStCapgainColb.AutoSize = false;
            this.txtDeSchaStCapgainColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance280.Image = MelbeMexResource.scratchpad;
            ultraButton65.Appearance = appearance280;
            ultraButton65.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            ultraButton65.Key = "SCRATCH";
            ultraButton65.Tag = "DE SCH A#Net short term Capital gain (loss)#de_1100s_scha#de_net_sterm#1001";
            this.txtDeSchaStCapgainColb.ButtonsRight.Add(ultraButton65);
            this.txtDeSchaStCapgainColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaStCapgainColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaStCapgainColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaStCapgainColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaStCapgainColb.InputMask = "{double:-11.2}";
            this.txtDeSchaStCapgainColb.Location = new System.Drawing.Point(515, 265);
            this.txtDeSchaStCapgainColb.Margin = new System.Windows.Forms.Padding(0);
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaStCapgainColb.MaskLiteralsAppearance = appearance96;
            this.txtDeSchaStCapgainColb.Name = "txtDeSchaStCapgainColb";
            this.txtDeSchaStCapgainColb.Nullable = false;
            this.txtDeSchaStCapgainColb.NullText = "0.00";
            this.txtDeSchaStCapgainColb.Padding = 0;
            this.txtDeSchaStCapgainColb.PromptChar = ' ';
            this.txtDeSchaStCapgainColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeSchaStCapgainColb.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaStCapgainColb.Size = new System.Drawing.Size(90, 16);
            this.txtDeSchaStCapgainColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaStCapgainColb.TabIndex = 13;
            this.txtDeSchaStCapgainColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaStCapgainColb.Tag = "223001013";
            ultraToolTipInfo35.ToolTipText = "Net short term Capital gain (loss)";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchaStCapgainColb, ultraToolTipInfo35);
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.txtDeSchaDeplExpCola);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaDeplExpColb);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaDeplExpCola);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaDeplExpColb);
            this.gbxWholeBox.Controls.Add(this.lbl17);
            this.gbxWholeBox.Controls.Add(this.lblDeSchaDeplExp);
            this.gbxWholeBox.Controls.Add(this.lblMainHead5);
            this.gbxWholeBox.Controls.Add(this.lblMainHead2);
            this.gbxWholeBox.Controls.Add(this.lblMainHead4);
            this.gbxWholeBox.Controls.Add(this.lblMainHead3);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaSec179ExpColb);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaSec179ExpCola);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaOthDedCola);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaContCola);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaOthIncCola);
            this.gbxWholeBox.Controls.Add(this.txtMtPayEstimated);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaNetGainCola);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaOthDedColb);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaContColb);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaOthIncColb);
            this.gbxWholeBox.Controls.Add(this.txtMtPayEstimatedSp);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaNetGainColb);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaLtCapgainCola);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaLtCapgainColb);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaOthRentalIncCola);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaDivIncCola);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaRoyaltyIncCola);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaOthRentalIncColb);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaDivIncColb);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaRoyaltyIncColb);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaRentalIncCola);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaIntIncCola);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaStCapgainCola);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaRentalIncColb);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaIntIncColb);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaStCapgainColb);
            this.gbxWholeBox.Controls.Add(this.lbl4);
            this.gbxWholeBox.Controls.Add(this.lbl6);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaOthDedCola);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaContCola);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaOthIncCola);
            this.gbxWholeBox.Controls.Add(this.label23);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaNetGainCola);
            this.gbxWholeBox.Controls.Add(this.lbl9);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaSec179ExpCola);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaLtCapgainCola);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaOthDedColb);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaContColb);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaOthIncColb);
            this.gbxWholeBox.Controls.Add(this.label20);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaNetGainColb);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaOthRentalIncCola);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaDivIncCola);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaRoyaltyIncCola);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaSec179ExpColb);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaLtCapgainColb);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaRentalIncCola);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaIntIncCola);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaOthRentalIncColb);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaDivIncColb);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaRoyaltyIncColb);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaStCapgainCola);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaRentalIncColb);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaIntIncColb);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaStCapgainColb);
            this.gbxWholeBox.Controls.Add(this.lbl16);
            this.gbxWholeBox.Controls.Add(this.lbl15);
            this.gbxWholeBox.Controls.Add(this.lbl12);
            this.gbxWholeBox.Controls.Add(this.label17);
            this.gbxWholeBox.Controls.Add(this.lbl11);
            this.gbxWholeBox.Controls.Add(this.lbl14);
            this.gbxWholeBox.Controls.Add(this.lbl10);
            this.gbxWholeBox.Controls.Add(this.lbl5);
            this.gbxWholeBox.Controls.Add(this.lbl7);
            this.gbxWholeBox.Controls.Add(this.lbl8);
            this.gbxWholeBox.Controls.Add(this.lblDeSchaOthDed);
            this.gbxWholeBox.Controls.Add(this.lblDeSchaCont);
            this.gbxWholeBox.Controls.Add(this.label14);
            this.gbxWholeBox.Controls.Add(this.lblDeSchaOthInc);
            this.gbxWholeBox.Controls.Add(this.lblDeSchaSec179Exp);
            this.gbxWholeBox.Controls.Add(this.lblDeSchaNetGain);
            this.gbxWholeBox.Controls.Add(this.lblDeSchaLtCapgain);
            this.gbxWholeBox.Controls.Add(this.lblDeSchaOthRentalInc);
            this.gbxWholeBox.Controls.Add(this.lblDeSchaRentalInc);
            this.gbxWholeBox.Controls.Add(this.lblDeSchaDivInc);
            this.gbxWholeBox.Controls.Add(this.lblDeSchaRoyaltyInc);
            this.gbxWholeBox.Controls.Add(this.lblDeSchaIntInc);
            this.gbxWholeBox.Controls.Add(this.lblDeSchaStCapgain);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaApprPercent);
            this.gbxWholeBox.Controls.Add(this.txtDeSchaOrdInc);
            this.gbxWholeBox.Controls.Add(this.lblDDeSchaApprPercent);
            this.gbxWholeBox.Controls.Add(this.lblDeSchaApprPercent);
            this.gbxWholeBox.Controls.Add(this.lbl2);
            this.gbxWholeBox.Controls.Add(this.lblFDeSchaOrdInc);
            this.gbxWholeBox.Controls.Add(this.lblDeSchaOrdInc);
            this.gbxWholeBox.Controls.Add(this.lbl1);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Location = new System.Drawing.Point(3, 3);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(615, 577);
            this.gbxWholeBox.TabIndex = 3;
            this.gbxWholeBox.TabStop = false;
            // 
            // lblDDeSchaDeplExpCola
            // 
            this.lblDDeSchaDeplExpCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaDeplExpCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaDeplExpCola.Location = new System.Drawing.Point(380, 468);
            this.lblDDeSchaDeplExpCola.Name = "lblDDeSchaDeplExpCola";
            this.lblDDeSchaDeplExpCola.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaDeplExpCola.TabIndex = 1902;
            this.lblDDeSchaDeplExpCola.Text = "$";
            this.lblDDeSchaDeplExpCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaDeplExpColb
            // 
            this.lblDDeSchaDeplExpColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaDeplExpColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaDeplExpColb.Location = new System.Drawing.Point(500, 468);
            this.lblDDeSchaDeplExpColb.Name = "lblDDeSchaDeplExpColb";
            this.lblDDeSchaDeplExpColb.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaDeplExpColb.TabIndex = 1903;
            this.lblDDeSchaDeplExpColb.Text = "$";
            this.lblDDeSchaDeplExpColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl17
            // 
            this.lbl17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl17.Location = new System.Drawing.Point(10, 468);
            this.lbl17.Name = "lbl17";
            this.lbl17.Size = new System.Drawing.Size(20, 15);
            this.lbl17.TabIndex = 1900;
            this.lbl17.Text = "17";
            this.lbl17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDeSchaDeplExp
            // 
            this.lblDeSchaDeplExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchaDeplExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchaDeplExp.Location = new System.Drawing.Point(35, 468);
            this.lblDeSchaDeplExp.Name = "lblDeSchaDeplExp";
            this.lblDeSchaDeplExp.Size = new System.Drawing.Size(340, 15);
            this.lblDeSchaDeplExp.TabIndex = 1901;
            this.lblDeSchaDeplExp.Text = "Depletion expense.................................................................................";
            this.lblDeSchaDeplExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead5
            // 
            this.lblMainHead5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblMainHead5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead5.Location = new System.Drawing.Point(10, 365);
            this.lblMainHead5.Name = "lblMainHead5";
            this.lblMainHead5.Size = new System.Drawing.Size(91, 15);
            this.lblMainHead5.TabIndex = 1899;
            this.lblMainHead5.Text = "Subtractions";
            this.lblMainHead5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(10, 106);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(69, 15);
            this.lblMainHead2.TabIndex = 1898;
            this.lblMainHead2.Text = "Additions";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead4
            // 
            this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead4.Location = new System.Drawing.Point(496, 90);
            this.lblMainHead4.Name = "lblMainHead4";
            this.lblMainHead4.Size = new System.Drawing.Size(114, 45);
            this.lblMainHead4.TabIndex = 1897;
            this.lblMainHead4.Text = "Column B Within Delaware";
            this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(395, 90);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(90, 45);
            this.lblMainHead3.TabIndex = 1896;
            this.lblMainHead3.Text = "Column A Total";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMtPayEstimated
            // 
            appearance259.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance259.FontData.Name = "Verdana";
            appearance259.FontData.SizeInPoints = 6.75F;
            appearance259.ForeColor = System.Drawing.Color.Black;
            appearance259.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance259.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtPayEstimated.Appearance = appearance259;
            this.txtMtPayEstimated.AutoSize = false;
            this.txtMtPayEstimated.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtPayEstimated.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPayEstimated.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPayEstimated.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPayEstimated.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtMtPayEstimated.InputMask = "{double:7.2}";
            this.txtMtPayEstimated.Location = new System.Drawing.Point(395, 418);
            this.txtMtPayEstimated.Margin = new System.Windows.Forms.Padding(0);
            appearance385.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance385.FontData.Name = "Verdana";
            appearance385.FontData.SizeInPoints = 6.75F;
            appearance385.ForeColor = System.Drawing.Color.Black;
            appearance385.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtPayEstimated.MaskLiteralsAppearance = appearance385;
            this.txtMtPayEstimated.Name = "txtMtPayEstimated";
            this.txtMtPayEstimated.Nullable = false;
            this.txtMtPayEstimated.NullText = "0.00";
            this.txtMtPayEstimated.Padding = 0;
            this.txtMtPayEstimated.PromptChar = ' ';
            this.txtMtPayEstimated.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtPayEstimated.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtPayEstimated.Size = new System.Drawing.Size(90, 15);
            this.txtMtPayEstimated.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMtPayEstimated.TabIndex = 1879;
            this.txtMtPayEstimated.TabStop = false;
            this.txtMtPayEstimated.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtPayEstimated.Tag = "1601114";
            // 
            // txtMtPayEstimatedSp
            // 
            appearance346.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance346.FontData.Name = "Verdana";
            appearance346.FontData.SizeInPoints = 6.75F;
            appearance346.ForeColor = System.Drawing.Color.Black;
            appearance346.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance346.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtPayEstimatedSp.Appearance = appearance346;
            this.txtMtPayEstimatedSp.AutoSize = false;
            this.txtMtPayEstimatedSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtPayEstimatedSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPayEstimatedSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPayEstimatedSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPayEstimatedSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtMtPayEstimatedSp.InputMask = "{double:7.2}";
            this.txtMtPayEstimatedSp.Location = new System.Drawing.Point(515, 418);
            this.txtMtPayEstimatedSp.Margin = new System.Windows.Forms.Padding(0);
            appearance258.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance258.FontData.Name = "Verdana";
            appearance258.FontData.SizeInPoints = 6.75F;
            appearance258.ForeColor = System.Drawing.Color.Black;
            appearance258.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtPayEstimatedSp.MaskLiteralsAppearance = appearance258;
            this.txtMtPayEstimatedSp.Name = "txtMtPayEstimatedSp";
            this.txtMtPayEstimatedSp.Nullable = false;
            this.txtMtPayEstimatedSp.NullText = "0.00";
            this.txtMtPayEstimatedSp.Padding = 0;
            this.txtMtPayEstimatedSp.PromptChar = ' ';
            this.txtMtPayEstimatedSp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtPayEstimatedSp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtPayEstimatedSp.Size = new System.Drawing.Size(90, 15);
            this.txtMtPayEstimatedSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMtPayEstimatedSp.TabIndex = 1884;
            this.txtMtPayEstimatedSp.TabStop = false;
            this.txtMtPayEstimatedSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtPayEstimatedSp.Tag = "1601114";
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl4.Location = new System.Drawing.Point(10, 140);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(20, 15);
            this.lbl4.TabIndex = 1813;
            this.lbl4.Text = "4";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl6.Location = new System.Drawing.Point(10, 190);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(20, 15);
            this.lbl6.TabIndex = 1814;
            this.lbl6.Text = "6";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDDeSchaOthDedCola
            // 
            this.lblDDeSchaOthDedCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaOthDedCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaOthDedCola.Location = new System.Drawing.Point(380, 443);
            this.lblDDeSchaOthDedCola.Name = "lblDDeSchaOthDedCola";
            this.lblDDeSchaOthDedCola.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaOthDedCola.TabIndex = 1858;
            this.lblDDeSchaOthDedCola.Text = "$";
            this.lblDDeSchaOthDedCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaContCola
            // 
            this.lblDDeSchaContCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaContCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaContCola.Location = new System.Drawing.Point(380, 418);
            this.lblDDeSchaContCola.Name = "lblDDeSchaContCola";
            this.lblDDeSchaContCola.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaContCola.TabIndex = 1859;
            this.lblDDeSchaContCola.Text = "$";
            this.lblDDeSchaContCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaOthIncCola
            // 
            this.lblDDeSchaOthIncCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaOthIncCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaOthIncCola.Location = new System.Drawing.Point(380, 340);
            this.lblDDeSchaOthIncCola.Name = "lblDDeSchaOthIncCola";
            this.lblDDeSchaOthIncCola.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaOthIncCola.TabIndex = 1857;
            this.lblDDeSchaOthIncCola.Text = "$";
            this.lblDDeSchaOthIncCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(380, 418);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 1855;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaNetGainCola
            // 
            this.lblDDeSchaNetGainCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaNetGainCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaNetGainCola.Location = new System.Drawing.Point(380, 315);
            this.lblDDeSchaNetGainCola.Name = "lblDDeSchaNetGainCola";
            this.lblDDeSchaNetGainCola.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaNetGainCola.TabIndex = 1861;
            this.lblDDeSchaNetGainCola.Text = "$";
            this.lblDDeSchaNetGainCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl9.Location = new System.Drawing.Point(10, 265);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(20, 15);
            this.lbl9.TabIndex = 1823;
            this.lbl9.Text = "9";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDDeSchaSec179ExpCola
            // 
            this.lblDDeSchaSec179ExpCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaSec179ExpCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaSec179ExpCola.Location = new System.Drawing.Point(380, 393);
            this.lblDDeSchaSec179ExpCola.Name = "lblDDeSchaSec179ExpCola";
            this.lblDDeSchaSec179ExpCola.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaSec179ExpCola.TabIndex = 1854;
            this.lblDDeSchaSec179ExpCola.Text = "$";
            this.lblDDeSchaSec179ExpCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaLtCapgainCola
            // 
            this.lblDDeSchaLtCapgainCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaLtCapgainCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaLtCapgainCola.Location = new System.Drawing.Point(380, 290);
            this.lblDDeSchaLtCapgainCola.Name = "lblDDeSchaLtCapgainCola";
            this.lblDDeSchaLtCapgainCola.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaLtCapgainCola.TabIndex = 1852;
            this.lblDDeSchaLtCapgainCola.Text = "$";
            this.lblDDeSchaLtCapgainCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaOthDedColb
            // 
            this.lblDDeSchaOthDedColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaOthDedColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaOthDedColb.Location = new System.Drawing.Point(500, 443);
            this.lblDDeSchaOthDedColb.Name = "lblDDeSchaOthDedColb";
            this.lblDDeSchaOthDedColb.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaOthDedColb.TabIndex = 1860;
            this.lblDDeSchaOthDedColb.Text = "$";
            this.lblDDeSchaOthDedColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaContColb
            // 
            this.lblDDeSchaContColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaContColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaContColb.Location = new System.Drawing.Point(500, 418);
            this.lblDDeSchaContColb.Name = "lblDDeSchaContColb";
            this.lblDDeSchaContColb.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaContColb.TabIndex = 1862;
            this.lblDDeSchaContColb.Text = "$";
            this.lblDDeSchaContColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaOthIncColb
            // 
            this.lblDDeSchaOthIncColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaOthIncColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaOthIncColb.Location = new System.Drawing.Point(500, 340);
            this.lblDDeSchaOthIncColb.Name = "lblDDeSchaOthIncColb";
            this.lblDDeSchaOthIncColb.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaOthIncColb.TabIndex = 1864;
            this.lblDDeSchaOthIncColb.Text = "$";
            this.lblDDeSchaOthIncColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(500, 418);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1863;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaNetGainColb
            // 
            this.lblDDeSchaNetGainColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaNetGainColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaNetGainColb.Location = new System.Drawing.Point(500, 315);
            this.lblDDeSchaNetGainColb.Name = "lblDDeSchaNetGainColb";
            this.lblDDeSchaNetGainColb.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaNetGainColb.TabIndex = 1856;
            this.lblDDeSchaNetGainColb.Text = "$";
            this.lblDDeSchaNetGainColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaOthRentalIncCola
            // 
            this.lblDDeSchaOthRentalIncCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaOthRentalIncCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaOthRentalIncCola.Location = new System.Drawing.Point(380, 165);
            this.lblDDeSchaOthRentalIncCola.Name = "lblDDeSchaOthRentalIncCola";
            this.lblDDeSchaOthRentalIncCola.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaOthRentalIncCola.TabIndex = 1843;
            this.lblDDeSchaOthRentalIncCola.Text = "$";
            this.lblDDeSchaOthRentalIncCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaDivIncCola
            // 
            this.lblDDeSchaDivIncCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaDivIncCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaDivIncCola.Location = new System.Drawing.Point(380, 215);
            this.lblDDeSchaDivIncCola.Name = "lblDDeSchaDivIncCola";
            this.lblDDeSchaDivIncCola.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaDivIncCola.TabIndex = 1844;
            this.lblDDeSchaDivIncCola.Text = "$";
            this.lblDDeSchaDivIncCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaRoyaltyIncCola
            // 
            this.lblDDeSchaRoyaltyIncCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaRoyaltyIncCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaRoyaltyIncCola.Location = new System.Drawing.Point(380, 240);
            this.lblDDeSchaRoyaltyIncCola.Name = "lblDDeSchaRoyaltyIncCola";
            this.lblDDeSchaRoyaltyIncCola.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaRoyaltyIncCola.TabIndex = 1845;
            this.lblDDeSchaRoyaltyIncCola.Text = "$";
            this.lblDDeSchaRoyaltyIncCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaSec179ExpColb
            // 
            this.lblDDeSchaSec179ExpColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaSec179ExpColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaSec179ExpColb.Location = new System.Drawing.Point(500, 393);
            this.lblDDeSchaSec179ExpColb.Name = "lblDDeSchaSec179ExpColb";
            this.lblDDeSchaSec179ExpColb.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaSec179ExpColb.TabIndex = 1853;
            this.lblDDeSchaSec179ExpColb.Text = "$";
            this.lblDDeSchaSec179ExpColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaLtCapgainColb
            // 
            this.lblDDeSchaLtCapgainColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaLtCapgainColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaLtCapgainColb.Location = new System.Drawing.Point(500, 290);
            this.lblDDeSchaLtCapgainColb.Name = "lblDDeSchaLtCapgainColb";
            this.lblDDeSchaLtCapgainColb.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaLtCapgainColb.TabIndex = 1851;
            this.lblDDeSchaLtCapgainColb.Text = "$";
            this.lblDDeSchaLtCapgainColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaRentalIncCola
            // 
            this.lblDDeSchaRentalIncCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaRentalIncCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaRentalIncCola.Location = new System.Drawing.Point(380, 140);
            this.lblDDeSchaRentalIncCola.Name = "lblDDeSchaRentalIncCola";
            this.lblDDeSchaRentalIncCola.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaRentalIncCola.TabIndex = 1840;
            this.lblDDeSchaRentalIncCola.Text = "$";
            this.lblDDeSchaRentalIncCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaIntIncCola
            // 
            this.lblDDeSchaIntIncCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaIntIncCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaIntIncCola.Location = new System.Drawing.Point(380, 190);
            this.lblDDeSchaIntIncCola.Name = "lblDDeSchaIntIncCola";
            this.lblDDeSchaIntIncCola.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaIntIncCola.TabIndex = 1839;
            this.lblDDeSchaIntIncCola.Text = "$";
            this.lblDDeSchaIntIncCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaOthRentalIncColb
            // 
            this.lblDDeSchaOthRentalIncColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaOthRentalIncColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaOthRentalIncColb.Location = new System.Drawing.Point(500, 165);
            this.lblDDeSchaOthRentalIncColb.Name = "lblDDeSchaOthRentalIncColb";
            this.lblDDeSchaOthRentalIncColb.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaOthRentalIncColb.TabIndex = 5;
            this.lblDDeSchaOthRentalIncColb.Text = "$";
            this.lblDDeSchaOthRentalIncColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaDivIncColb
            // 
            this.lblDDeSchaDivIncColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaDivIncColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaDivIncColb.Location = new System.Drawing.Point(500, 215);
            this.lblDDeSchaDivIncColb.Name = "lblDDeSchaDivIncColb";
            this.lblDDeSchaDivIncColb.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaDivIncColb.TabIndex = 1848;
            this.lblDDeSchaDivIncColb.Text = "$";
            this.lblDDeSchaDivIncColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaRoyaltyIncColb
            // 
            this.lblDDeSchaRoyaltyIncColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaRoyaltyIncColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaRoyaltyIncColb.Location = new System.Drawing.Point(500, 240);
            this.lblDDeSchaRoyaltyIncColb.Name = "lblDDeSchaRoyaltyIncColb";
            this.lblDDeSchaRoyaltyIncColb.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaRoyaltyIncColb.TabIndex = 1847;
            this.lblDDeSchaRoyaltyIncColb.Text = "$";
            this.lblDDeSchaRoyaltyIncColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaStCapgainCola
            // 
            this.lblDDeSchaStCapgainCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaStCapgainCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaStCapgainCola.Location = new System.Drawing.Point(380, 265);
            this.lblDDeSchaStCapgainCola.Name = "lblDDeSchaStCapgainCola";
            this.lblDDeSchaStCapgainCola.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaStCapgainCola.TabIndex = 1850;
            this.lblDDeSchaStCapgainCola.Text = "$";
            this.lblDDeSchaStCapgainCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaRentalIncColb
            // 
            this.lblDDeSchaRentalIncColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaRentalIncColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaRentalIncColb.Location = new System.Drawing.Point(500, 140);
            this.lblDDeSchaRentalIncColb.Name = "lblDDeSchaRentalIncColb";
            this.lblDDeSchaRentalIncColb.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaRentalIncColb.TabIndex = 1842;
            this.lblDDeSchaRentalIncColb.Text = "$";
            this.lblDDeSchaRentalIncColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaIntIncColb
            // 
            this.lblDDeSchaIntIncColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaIntIncColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaIntIncColb.Location = new System.Drawing.Point(500, 190);
            this.lblDDeSchaIntIncColb.Name = "lblDDeSchaIntIncColb";
            this.lblDDeSchaIntIncColb.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaIntIncColb.TabIndex = 1841;
            this.lblDDeSchaIntIncColb.Text = "$";
            this.lblDDeSchaIntIncColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeSchaStCapgainColb
            // 
            this.lblDDeSchaStCapgainColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaStCapgainColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaStCapgainColb.Location = new System.Drawing.Point(500, 265);
            this.lblDDeSchaStCapgainColb.Name = "lblDDeSchaStCapgainColb";
            this.lblDDeSchaStCapgainColb.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaStCapgainColb.TabIndex = 1849;
            this.lblDDeSchaStCapgainColb.Text = "$";
            this.lblDDeSchaStCapgainColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl16
            // 
            this.lbl16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl16.Location = new System.Drawing.Point(10, 443);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(20, 15);
            this.lbl16.TabIndex = 1830;
            this.lbl16.Text = "16";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl15
            // 
            this.lbl15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl15.Location = new System.Drawing.Point(10, 418);
            this.lbl15.Name = "lbl15";
            this.lbl15.Size = new System.Drawing.Size(20, 15);
            this.lbl15.TabIndex = 1831;
            this.lbl15.Text = "15";
            this.lbl15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl12
            // 
            this.lbl12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl12.Location = new System.Drawing.Point(10, 340);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new System.Drawing.Size(20, 15);
            this.lbl12.TabIndex = 1829;
            this.lbl12.Text = "12";
            this.lbl12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(10, 418);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 15);
            this.label17.TabIndex = 1832;
            this.label17.Text = "60";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl11
            // 
            this.lbl11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl11.Location = new System.Drawing.Point(10, 315);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(20, 15);
            this.lbl11.TabIndex = 1833;
            this.lbl11.Text = "11";
            this.lbl11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl14
            // 
            this.lbl14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl14.Location = new System.Drawing.Point(10, 393);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new System.Drawing.Size(20, 15);
            this.lbl14.TabIndex = 1825;
            this.lbl14.Text = "14";
            this.lbl14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl10
            // 
            this.lbl10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl10.Location = new System.Drawing.Point(10, 290);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(20, 15);
            this.lbl10.TabIndex = 1826;
            this.lbl10.Text = "10";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl5.Location = new System.Drawing.Point(10, 165);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(20, 15);
            this.lbl5.TabIndex = 1819;
            this.lbl5.Text = "5";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl7.Location = new System.Drawing.Point(15, 214);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(20, 15);
            this.lbl7.TabIndex = 1818;
            this.lbl7.Text = "7";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8.Location = new System.Drawing.Point(10, 240);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(20, 15);
            this.lbl8.TabIndex = 1817;
            this.lbl8.Text = "8";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDeSchaOthDed
            // 
            this.lblDeSchaOthDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchaOthDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchaOthDed.Location = new System.Drawing.Point(35, 443);
            this.lblDeSchaOthDed.Name = "lblDeSchaOthDed";
            this.lblDeSchaOthDed.Size = new System.Drawing.Size(340, 15);
            this.lblDeSchaOthDed.TabIndex = 1838;
            this.lblDeSchaOthDed.Text = "Other deductions....................................................................................";
            this.lblDeSchaOthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeSchaCont
            // 
            this.lblDeSchaCont.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchaCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchaCont.Location = new System.Drawing.Point(35, 418);
            this.lblDeSchaCont.Name = "lblDeSchaCont";
            this.lblDeSchaCont.Size = new System.Drawing.Size(340, 15);
            this.lblDeSchaCont.TabIndex = 1834;
            this.lblDeSchaCont.Text = "Charitable Contributions..........................................................................";
            this.lblDeSchaCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(35, 418);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(340, 15);
            this.label14.TabIndex = 1837;
            this.label14.Text = "Estimated tax payments..........................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeSchaOthInc
            // 
            this.lblDeSchaOthInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchaOthInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchaOthInc.Location = new System.Drawing.Point(35, 340);
            this.lblDeSchaOthInc.Name = "lblDeSchaOthInc";
            this.lblDeSchaOthInc.Size = new System.Drawing.Size(340, 15);
            this.lblDeSchaOthInc.TabIndex = 1836;
            this.lblDeSchaOthInc.Text = "Other Income (loss) ...............................................................................";
            this.lblDeSchaOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeSchaSec179Exp
            // 
            this.lblDeSchaSec179Exp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchaSec179Exp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchaSec179Exp.Location = new System.Drawing.Point(35, 393);
            this.lblDeSchaSec179Exp.Name = "lblDeSchaSec179Exp";
            this.lblDeSchaSec179Exp.Size = new System.Drawing.Size(340, 15);
            this.lblDeSchaSec179Exp.TabIndex = 1827;
            this.lblDeSchaSec179Exp.Text = "Section 179 expense deduction.............................................................";
            this.lblDeSchaSec179Exp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeSchaNetGain
            // 
            this.lblDeSchaNetGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchaNetGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchaNetGain.Location = new System.Drawing.Point(35, 315);
            this.lblDeSchaNetGain.Name = "lblDeSchaNetGain";
            this.lblDeSchaNetGain.Size = new System.Drawing.Size(340, 15);
            this.lblDeSchaNetGain.TabIndex = 1835;
            this.lblDeSchaNetGain.Text = "Net gain (loss) under section 1231 ........................................................";
            this.lblDeSchaNetGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeSchaLtCapgain
            // 
            this.lblDeSchaLtCapgain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchaLtCapgain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchaLtCapgain.Location = new System.Drawing.Point(35, 290);
            this.lblDeSchaLtCapgain.Name = "lblDeSchaLtCapgain";
            this.lblDeSchaLtCapgain.Size = new System.Drawing.Size(340, 15);
            this.lblDeSchaLtCapgain.TabIndex = 1828;
            this.lblDeSchaLtCapgain.Text = "Net long term Capital gain (loss).............................................................";
            this.lblDeSchaLtCapgain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeSchaOthRentalInc
            // 
            this.lblDeSchaOthRentalInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchaOthRentalInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchaOthRentalInc.Location = new System.Drawing.Point(35, 165);
            this.lblDeSchaOthRentalInc.Name = "lblDeSchaOthRentalInc";
            this.lblDeSchaOthRentalInc.Size = new System.Drawing.Size(340, 15);
            this.lblDeSchaOthRentalInc.TabIndex = 1822;
            this.lblDeSchaOthRentalInc.Text = "Net Income (loss) from other rental activities..........................................";
            this.lblDeSchaOthRentalInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeSchaRentalInc
            // 
            this.lblDeSchaRentalInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchaRentalInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchaRentalInc.Location = new System.Drawing.Point(35, 140);
            this.lblDeSchaRentalInc.Name = "lblDeSchaRentalInc";
            this.lblDeSchaRentalInc.Size = new System.Drawing.Size(340, 15);
            this.lblDeSchaRentalInc.TabIndex = 1815;
            this.lblDeSchaRentalInc.Text = "Net Income (loss) from rental real estate activities..................................";
            this.lblDeSchaRentalInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeSchaDivInc
            // 
            this.lblDeSchaDivInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchaDivInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchaDivInc.Location = new System.Drawing.Point(35, 215);
            this.lblDeSchaDivInc.Name = "lblDeSchaDivInc";
            this.lblDeSchaDivInc.Size = new System.Drawing.Size(340, 15);
            this.lblDeSchaDivInc.TabIndex = 1821;
            this.lblDeSchaDivInc.Text = "Dividend Income ...................................................................................";
            this.lblDeSchaDivInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeSchaRoyaltyInc
            // 
            this.lblDeSchaRoyaltyInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchaRoyaltyInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchaRoyaltyInc.Location = new System.Drawing.Point(35, 240);
            this.lblDeSchaRoyaltyInc.Name = "lblDeSchaRoyaltyInc";
            this.lblDeSchaRoyaltyInc.Size = new System.Drawing.Size(340, 15);
            this.lblDeSchaRoyaltyInc.TabIndex = 1820;
            this.lblDeSchaRoyaltyInc.Text = "Royality Income......................................................................................";
            this.lblDeSchaRoyaltyInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeSchaIntInc
            // 
            this.lblDeSchaIntInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchaIntInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchaIntInc.Location = new System.Drawing.Point(35, 190);
            this.lblDeSchaIntInc.Name = "lblDeSchaIntInc";
            this.lblDeSchaIntInc.Size = new System.Drawing.Size(340, 15);
            this.lblDeSchaIntInc.TabIndex = 1816;
            this.lblDeSchaIntInc.Text = "Interest Income........................................................................................";
            this.lblDeSchaIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeSchaStCapgain
            // 
            this.lblDeSchaStCapgain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchaStCapgain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchaStCapgain.Location = new System.Drawing.Point(35, 265);
            this.lblDeSchaStCapgain.Name = "lblDeSchaStCapgain";
            this.lblDeSchaStCapgain.Size = new System.Drawing.Size(340, 15);
            this.lblDeSchaStCapgain.TabIndex = 1824;
            this.lblDeSchaStCapgain.Text = "Net short term Capital gain (loss)............................................................";
            this.lblDeSchaStCapgain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeSchaApprPercent
            // 
            appearance387.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance387.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance387.FontData.Name = "Verdana";
            appearance387.FontData.SizeInPoints = 6.75F;
            appearance387.ForeColor = System.Drawing.Color.Black;
            appearance387.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance387.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaApprPercent.Appearance = appearance387;
            this.txtDeSchaApprPercent.AutoSize = false;
            this.txtDeSchaApprPercent.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtDeSchaApprPercent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaApprPercent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaApprPercent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaApprPercent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaApprPercent.InputMask = "{double:11.2}";
            this.txtDeSchaApprPercent.Location = new System.Drawing.Point(492, 59);
            this.txtDeSchaApprPercent.Margin = new System.Windows.Forms.Padding(0);
            appearance261.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance261.FontData.Name = "Verdana";
            appearance261.FontData.SizeInPoints = 6.75F;
            appearance261.ForeColor = System.Drawing.Color.Black;
            appearance261.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaApprPercent.MaskLiteralsAppearance = appearance261;
            this.txtDeSchaApprPercent.Name = "txtDeSchaApprPercent";
            this.txtDeSchaApprPercent.Nullable = false;
            this.txtDeSchaApprPercent.NullText = " 0.00";
            this.txtDeSchaApprPercent.Padding = 0;
            this.txtDeSchaApprPercent.PromptChar = ' ';
            this.txtDeSchaApprPercent.ReadOnly = true;
            this.txtDeSchaApprPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDeSchaApprPercent.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaApprPercent.Size = new System.Drawing.Size(106, 15);
            this.txtDeSchaApprPercent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaApprPercent.TabIndex = 1;
            this.txtDeSchaApprPercent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaApprPercent.Tag = "223001010";
            // 
            // txtDeSchaOrdInc
            // 
            appearance399.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance399.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance399.FontData.Name = "Verdana";
            appearance399.FontData.SizeInPoints = 6.75F;
            appearance399.ForeColor = System.Drawing.Color.Black;
            appearance399.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance399.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaOrdInc.Appearance = appearance399;
            this.txtDeSchaOrdInc.AutoSize = false;
            this.txtDeSchaOrdInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtDeSchaOrdInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOrdInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOrdInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeSchaOrdInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Float;
            this.txtDeSchaOrdInc.InputMask = "{double:-11.2}";
            this.txtDeSchaOrdInc.Location = new System.Drawing.Point(492, 34);
            this.txtDeSchaOrdInc.Margin = new System.Windows.Forms.Padding(0);
            appearance384.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance384.FontData.Name = "Verdana";
            appearance384.FontData.SizeInPoints = 6.75F;
            appearance384.ForeColor = System.Drawing.Color.Black;
            appearance384.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeSchaOrdInc.MaskLiteralsAppearance = appearance384;
            this.txtDeSchaOrdInc.Name = "txtDeSchaOrdInc";
            this.txtDeSchaOrdInc.Nullable = false;
            this.txtDeSchaOrdInc.NullText = " 0.00";
            this.txtDeSchaOrdInc.Padding = 0;
            this.txtDeSchaOrdInc.PromptChar = ' ';
            this.txtDeSchaOrdInc.ReadOnly = true;
            this.txtDeSchaOrdInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDeSchaOrdInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchaOrdInc.Size = new System.Drawing.Size(106, 16);
            this.txtDeSchaOrdInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeSchaOrdInc.TabIndex = 0;
            this.txtDeSchaOrdInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeSchaOrdInc.Tag = "223001009";
            // 
            // lblDDeSchaApprPercent
            // 
            this.lblDDeSchaApprPercent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeSchaApprPercent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeSchaApprPercent.Location = new System.Drawing.Point(479, 59);
            this.lblDDeSchaApprPercent.Name = "lblDDeSchaApprPercent";
            this.lblDDeSchaApprPercent.Size = new System.Drawing.Size(10, 14);
            this.lblDDeSchaApprPercent.TabIndex = 1812;
            this.lblDDeSchaApprPercent.Text = "$";
            this.lblDDeSchaApprPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeSchaApprPercent
            // 
            this.lblDeSchaApprPercent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchaApprPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchaApprPercent.Location = new System.Drawing.Point(35, 59);
            this.lblDeSchaApprPercent.Name = "lblDeSchaApprPercent";
            this.lblDeSchaApprPercent.Size = new System.Drawing.Size(445, 15);
            this.lblDeSchaApprPercent.TabIndex = 1811;
            this.lblDeSchaApprPercent.Text = "Apportionment percentage........................................................................................................";
            this.lblDeSchaApprPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl2.Location = new System.Drawing.Point(15, 59);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(19, 15);
            this.lbl2.TabIndex = 1810;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFDeSchaOrdInc
            // 
            this.lblFDeSchaOrdInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFDeSchaOrdInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFDeSchaOrdInc.Location = new System.Drawing.Point(479, 34);
            this.lblFDeSchaOrdInc.Name = "lblFDeSchaOrdInc";
            this.lblFDeSchaOrdInc.Size = new System.Drawing.Size(10, 14);
            this.lblFDeSchaOrdInc.TabIndex = 1809;
            this.lblFDeSchaOrdInc.Text = "$";
            this.lblFDeSchaOrdInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeSchaOrdInc
            // 
            this.lblDeSchaOrdInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchaOrdInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchaOrdInc.Location = new System.Drawing.Point(35, 34);
            this.lblDeSchaOrdInc.Name = "lblDeSchaOrdInc";
            this.lblDeSchaOrdInc.Size = new System.Drawing.Size(445, 15);
            this.lblDeSchaOrdInc.TabIndex = 1808;
            this.lblDeSchaOrdInc.Text = "Ordinary Income (loss)...............................................................................................................";
            this.lblDeSchaOrdInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1.Location = new System.Drawing.Point(15, 34);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(19, 15);
            this.lbl1.TabIndex = 1807;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "Delaware  S Corporation Reconciliation of Ordinary Income to total net income - S" +
    "chedule A.";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MelbeMexScheduleA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "MelbeMexScheduleA";
            this.Size = new System.Drawing.Size(755, 668);
            ((System.ComponentModel.ISupportInitialize)(this.errproDE)).EndInit();
            this.gbxWholeBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
