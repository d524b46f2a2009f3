namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT604P6 : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Current tax year employment number within the EZs in which you are certified", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees within the EZs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees within the EZs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees within the EZs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees within the EZs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Test year employment number within the EZs in which you are certified", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Base period employment number in New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Current tax year employment number in New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees inside New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees inside New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees inside New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees inside New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            this.txtEmpNoSchLTY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtEmpNoSchKTYDec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoSchKTYSep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoSchKTYJun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoSchKTYMar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label202 = new System.Windows.Forms.Label();
            this.cboSchKTYFromYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSchKTYFromMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxInput604P6 = new System.Windows.Forms.GroupBox();
            this.txtEmpNoSchKTY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOBY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOTY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.cboSchKTYToYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSchKTYToMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtEmpNoFIOBY4Dec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOBY4Sep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOBY4Jun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOBY4Mar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOBY3Dec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOBY3Sep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOBY3Jun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOBY3Mar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOBY2Dec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOBY2Sep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOBY2Jun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOBY2Mar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOBY1Dec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOBY1Sep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOBY1Jun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOBY1Mar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBaseYrEmpNo = new System.Windows.Forms.Label();
            this.cboFIOBY4Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFIOBY4Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.cboFIOBY3Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFIOBY3Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.cboFIOBY2Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFIOBY2Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFIOBY1Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFIOBY1Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtEmpNoFIOTYDec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOTYSep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOTYJun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpNoFIOTYMar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTaxYrEmpNo = new System.Windows.Forms.Label();
            this.lblSubHead6 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOverRidePg6 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboSchKTYFromYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchKTYFromMon)).BeginInit();
            this.gbxInput604P6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchKTYToYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchKTYToMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY4Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY4Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY3Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY3Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY2Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY2Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY1Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY1Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxOverRidePg6.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtEmpNoSchLTY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoSchLTY.Appearance = appearance1;
            this.txtEmpNoSchLTY.AutoSize = false;
            this.txtEmpNoSchLTY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoSchLTY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchLTY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchLTY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchLTY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoSchLTY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoSchLTY.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoSchLTY.Location = new System.Drawing.Point(524, 435);
            this.txtEmpNoSchLTY.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoSchLTY.MaskLiteralsAppearance = appearance2;
            this.txtEmpNoSchLTY.Name = "txtEmpNoSchLTY";
            this.txtEmpNoSchLTY.Nullable = false;
            this.txtEmpNoSchLTY.NullText = "0";
            this.txtEmpNoSchLTY.Padding = 0;
            this.txtEmpNoSchLTY.PromptChar = ' ';
            this.txtEmpNoSchLTY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpNoSchLTY.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoSchLTY.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoSchLTY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoSchLTY.TabIndex = 5555809;
            this.txtEmpNoSchLTY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "1065#Number of shareholders#pship_label#no_of_schd_k1#1001";
            editorButton1.Visible = false;
            this.txtEmpNoSchLTY.ButtonsRight.Add(editorButton1);
            ultraToolTipInfo3.ToolTipText = "Current tax year employment number within the EZs in which you are certified";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoSchLTY, ultraToolTipInfo3);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(7, 435);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(466, 15);
            this.label25.TabIndex = 5555808;
            this.label25.Text = "41. Current tax year employment number within the EZs in which you are certified..........................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(7, 410);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(593, 15);
            this.label24.TabIndex = 5555807;
            this.label24.Text = "Schedule L — Employment increase factor (see instructions)";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(8, 385);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(466, 15);
            this.label23.TabIndex = 5555806;
            this.label23.Text = "40. Test year employment number within the EZs in which you are certified....................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpNoSchKTYDec
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoSchKTYDec.Appearance = appearance3;
            this.txtEmpNoSchKTYDec.AutoSize = false;
            this.txtEmpNoSchKTYDec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoSchKTYDec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchKTYDec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchKTYDec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchKTYDec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoSchKTYDec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoSchKTYDec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoSchKTYDec.Location = new System.Drawing.Point(523, 360);
            this.txtEmpNoSchKTYDec.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoSchKTYDec.MaskLiteralsAppearance = appearance5;
            this.txtEmpNoSchKTYDec.Name = "txtEmpNoSchKTYDec";
            this.txtEmpNoSchKTYDec.Nullable = false;
            this.txtEmpNoSchKTYDec.NullText = "";
            this.txtEmpNoSchKTYDec.Padding = 0;
            this.txtEmpNoSchKTYDec.PromptChar = ' ';
            this.txtEmpNoSchKTYDec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoSchKTYDec.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoSchKTYDec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoSchKTYDec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoSchKTYDec.TabIndex = 43;
            this.txtEmpNoSchKTYDec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo15.ToolTipText = "Number of full-time employees within the EZs";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoSchKTYDec, ultraToolTipInfo15);
            // 
            // txtEmpNoSchKTYSep
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoSchKTYSep.Appearance = appearance6;
            this.txtEmpNoSchKTYSep.AutoSize = false;
            this.txtEmpNoSchKTYSep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoSchKTYSep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchKTYSep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchKTYSep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchKTYSep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoSchKTYSep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoSchKTYSep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoSchKTYSep.Location = new System.Drawing.Point(435, 360);
            this.txtEmpNoSchKTYSep.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoSchKTYSep.MaskLiteralsAppearance = appearance7;
            this.txtEmpNoSchKTYSep.Name = "txtEmpNoSchKTYSep";
            this.txtEmpNoSchKTYSep.Nullable = false;
            this.txtEmpNoSchKTYSep.NullText = "";
            this.txtEmpNoSchKTYSep.Padding = 0;
            this.txtEmpNoSchKTYSep.PromptChar = ' ';
            this.txtEmpNoSchKTYSep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoSchKTYSep.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoSchKTYSep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoSchKTYSep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoSchKTYSep.TabIndex = 42;
            this.txtEmpNoSchKTYSep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo16.ToolTipText = "Number of full-time employees within the EZs";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoSchKTYSep, ultraToolTipInfo16);
            // 
            // txtEmpNoSchKTYJun
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoSchKTYJun.Appearance = appearance8;
            this.txtEmpNoSchKTYJun.AutoSize = false;
            this.txtEmpNoSchKTYJun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoSchKTYJun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchKTYJun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchKTYJun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchKTYJun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoSchKTYJun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoSchKTYJun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoSchKTYJun.Location = new System.Drawing.Point(345, 360);
            this.txtEmpNoSchKTYJun.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoSchKTYJun.MaskLiteralsAppearance = appearance9;
            this.txtEmpNoSchKTYJun.Name = "txtEmpNoSchKTYJun";
            this.txtEmpNoSchKTYJun.Nullable = false;
            this.txtEmpNoSchKTYJun.NullText = "";
            this.txtEmpNoSchKTYJun.Padding = 0;
            this.txtEmpNoSchKTYJun.PromptChar = ' ';
            this.txtEmpNoSchKTYJun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoSchKTYJun.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoSchKTYJun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoSchKTYJun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoSchKTYJun.TabIndex = 41;
            this.txtEmpNoSchKTYJun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo17.ToolTipText = "Number of full-time employees within the EZs";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoSchKTYJun, ultraToolTipInfo17);
            // 
            // txtEmpNoSchKTYMar
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoSchKTYMar.Appearance = appearance10;
            this.txtEmpNoSchKTYMar.AutoSize = false;
            this.txtEmpNoSchKTYMar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoSchKTYMar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchKTYMar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchKTYMar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchKTYMar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoSchKTYMar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoSchKTYMar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoSchKTYMar.Location = new System.Drawing.Point(251, 360);
            this.txtEmpNoSchKTYMar.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoSchKTYMar.MaskLiteralsAppearance = appearance51;
            this.txtEmpNoSchKTYMar.Name = "txtEmpNoSchKTYMar";
            this.txtEmpNoSchKTYMar.Nullable = false;
            this.txtEmpNoSchKTYMar.NullText = "";
            this.txtEmpNoSchKTYMar.Padding = 0;
            this.txtEmpNoSchKTYMar.PromptChar = ' ';
            this.txtEmpNoSchKTYMar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoSchKTYMar.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoSchKTYMar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoSchKTYMar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoSchKTYMar.TabIndex = 40;
            this.txtEmpNoSchKTYMar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo18.ToolTipText = "Number of full-time employees within the EZs";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoSchKTYMar, ultraToolTipInfo18);
            // 
            // label202
            // 
            this.label202.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label202.Location = new System.Drawing.Point(114, 321);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(19, 15);
            this.label202.TabIndex = 5555801;
            this.label202.Text = "to";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSchKTYFromYr
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 8F;
            this.cboSchKTYFromYr.Appearance = appearance53;
            this.cboSchKTYFromYr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboSchKTYFromYr.AutoSize = false;
            this.cboSchKTYFromYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance54.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance54.ForeColor = System.Drawing.Color.Black;
            this.cboSchKTYFromYr.ButtonAppearance = appearance54;
            this.cboSchKTYFromYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchKTYFromYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchKTYFromYr.Location = new System.Drawing.Point(58, 321);
            this.cboSchKTYFromYr.MaxDropDownItems = 5;
            this.cboSchKTYFromYr.Name = "cboSchKTYFromYr";
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchKTYFromYr.NullTextAppearance = appearance55;
            this.cboSchKTYFromYr.Size = new System.Drawing.Size(54, 15);
            this.cboSchKTYFromYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSchKTYFromYr.TabIndex = 37;
            this.cboSchKTYFromYr.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Tax ending year";
            this.ttmSTNY.SetUltraToolTip(this.cboSchKTYFromYr, ultraToolTipInfo19);
            // 
            // cboSchKTYFromMon
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 8F;
            this.cboSchKTYFromMon.Appearance = appearance56;
            this.cboSchKTYFromMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboSchKTYFromMon.AutoSize = false;
            this.cboSchKTYFromMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance57.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance57.ForeColor = System.Drawing.Color.Black;
            this.cboSchKTYFromMon.ButtonAppearance = appearance57;
            this.cboSchKTYFromMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchKTYFromMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchKTYFromMon.Location = new System.Drawing.Point(11, 321);
            this.cboSchKTYFromMon.MaxDropDownItems = 5;
            this.cboSchKTYFromMon.Name = "cboSchKTYFromMon";
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchKTYFromMon.NullTextAppearance = appearance58;
            this.cboSchKTYFromMon.Size = new System.Drawing.Size(41, 15);
            this.cboSchKTYFromMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSchKTYFromMon.TabIndex = 36;
            this.cboSchKTYFromMon.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Tax ending month";
            this.ttmSTNY.SetUltraToolTip(this.cboSchKTYFromMon, ultraToolTipInfo20);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(516, 301);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 30);
            this.label1.TabIndex = 555712;
            this.label1.Text = "December 31";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxInput604P6
            // 
            this.gbxInput604P6.Controls.Add(this.txtEmpNoSchKTY);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOBY);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOTY);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoSchLTY);
            this.gbxInput604P6.Controls.Add(this.label25);
            this.gbxInput604P6.Controls.Add(this.label24);
            this.gbxInput604P6.Controls.Add(this.label23);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoSchKTYDec);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoSchKTYSep);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoSchKTYJun);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoSchKTYMar);
            this.gbxInput604P6.Controls.Add(this.label22);
            this.gbxInput604P6.Controls.Add(this.cboSchKTYToYr);
            this.gbxInput604P6.Controls.Add(this.cboSchKTYToMon);
            this.gbxInput604P6.Controls.Add(this.label202);
            this.gbxInput604P6.Controls.Add(this.cboSchKTYFromYr);
            this.gbxInput604P6.Controls.Add(this.cboSchKTYFromMon);
            this.gbxInput604P6.Controls.Add(this.label1);
            this.gbxInput604P6.Controls.Add(this.label18);
            this.gbxInput604P6.Controls.Add(this.label19);
            this.gbxInput604P6.Controls.Add(this.label20);
            this.gbxInput604P6.Controls.Add(this.label21);
            this.gbxInput604P6.Controls.Add(this.label2);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOBY4Dec);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOBY4Sep);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOBY4Jun);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOBY4Mar);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOBY3Dec);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOBY3Sep);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOBY3Jun);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOBY3Mar);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOBY2Dec);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOBY2Sep);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOBY2Jun);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOBY2Mar);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOBY1Dec);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOBY1Sep);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOBY1Jun);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOBY1Mar);
            this.gbxInput604P6.Controls.Add(this.lblBaseYrEmpNo);
            this.gbxInput604P6.Controls.Add(this.cboFIOBY4Year);
            this.gbxInput604P6.Controls.Add(this.cboFIOBY4Month);
            this.gbxInput604P6.Controls.Add(this.label16);
            this.gbxInput604P6.Controls.Add(this.cboFIOBY3Year);
            this.gbxInput604P6.Controls.Add(this.cboFIOBY3Month);
            this.gbxInput604P6.Controls.Add(this.label8);
            this.gbxInput604P6.Controls.Add(this.cboFIOBY2Year);
            this.gbxInput604P6.Controls.Add(this.cboFIOBY2Month);
            this.gbxInput604P6.Controls.Add(this.cboFIOBY1Year);
            this.gbxInput604P6.Controls.Add(this.cboFIOBY1Month);
            this.gbxInput604P6.Controls.Add(this.label7);
            this.gbxInput604P6.Controls.Add(this.label15);
            this.gbxInput604P6.Controls.Add(this.label14);
            this.gbxInput604P6.Controls.Add(this.label9);
            this.gbxInput604P6.Controls.Add(this.label10);
            this.gbxInput604P6.Controls.Add(this.label11);
            this.gbxInput604P6.Controls.Add(this.label12);
            this.gbxInput604P6.Controls.Add(this.label13);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOTYDec);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOTYSep);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOTYJun);
            this.gbxInput604P6.Controls.Add(this.txtEmpNoFIOTYMar);
            this.gbxInput604P6.Controls.Add(this.lblTaxYrEmpNo);
            this.gbxInput604P6.Controls.Add(this.lblSubHead6);
            this.gbxInput604P6.Controls.Add(this.label6);
            this.gbxInput604P6.Controls.Add(this.label5);
            this.gbxInput604P6.Controls.Add(this.label4);
            this.gbxInput604P6.Controls.Add(this.lblSubHead2);
            this.gbxInput604P6.Controls.Add(this.lblSubHead1);
            this.gbxInput604P6.Controls.Add(this.label3);
            this.gbxInput604P6.Location = new System.Drawing.Point(7, 0);
            this.gbxInput604P6.Name = "gbxInput604P6";
            this.gbxInput604P6.Size = new System.Drawing.Size(610, 509);
            this.gbxInput604P6.TabIndex = 1;
            this.gbxInput604P6.TabStop = false;
            // 
            // txtEmpNoSchKTY
            // 
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoSchKTY.Appearance = appearance59;
            this.txtEmpNoSchKTY.AutoSize = false;
            this.txtEmpNoSchKTY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            editorButton2.Appearance = appearance60;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            this.txtEmpNoSchKTY.ButtonsRight.Add(editorButton2);
            this.txtEmpNoSchKTY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchKTY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchKTY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchKTY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoSchKTY.InputMask = "{double:11.2}";
            this.txtEmpNoSchKTY.Location = new System.Drawing.Point(485, 385);
            this.txtEmpNoSchKTY.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoSchKTY.MaskLiteralsAppearance = appearance61;
            this.txtEmpNoSchKTY.Name = "txtEmpNoSchKTY";
            this.txtEmpNoSchKTY.Nullable = false;
            this.txtEmpNoSchKTY.NullText = " 0.00";
            this.txtEmpNoSchKTY.Padding = 0;
            this.txtEmpNoSchKTY.PromptChar = ' ';
            this.txtEmpNoSchKTY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpNoSchKTY.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoSchKTY.Size = new System.Drawing.Size(115, 15);
            this.txtEmpNoSchKTY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoSchKTY.TabIndex = 44;
            this.txtEmpNoSchKTY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpNoSchKTY.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Test year employment number within the EZs in which you are certified";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoSchKTY, ultraToolTipInfo21);
            // 
            // txtEmpNoFIOBY
            // 
            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance62.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY.Appearance = appearance62;
            this.txtEmpNoFIOBY.AutoSize = false;
            this.txtEmpNoFIOBY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            editorButton3.Appearance = appearance63;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            this.txtEmpNoFIOBY.ButtonsRight.Add(editorButton3);
            this.txtEmpNoFIOBY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOBY.InputMask = "{double:11.2}";
            this.txtEmpNoFIOBY.Location = new System.Drawing.Point(484, 252);
            this.txtEmpNoFIOBY.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY.MaskLiteralsAppearance = appearance64;
            this.txtEmpNoFIOBY.Name = "txtEmpNoFIOBY";
            this.txtEmpNoFIOBY.Nullable = false;
            this.txtEmpNoFIOBY.NullText = " 0.00";
            this.txtEmpNoFIOBY.Padding = 0;
            this.txtEmpNoFIOBY.PromptChar = ' ';
            this.txtEmpNoFIOBY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpNoFIOBY.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOBY.Size = new System.Drawing.Size(115, 15);
            this.txtEmpNoFIOBY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY.TabIndex = 29;
            this.txtEmpNoFIOBY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpNoFIOBY.Tag = "";
            ultraToolTipInfo22.ToolTipText = "Base period employment number in New York State";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY, ultraToolTipInfo22);
            // 
            // txtEmpNoFIOTY
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance65.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOTY.Appearance = appearance65;
            this.txtEmpNoFIOTY.AutoSize = false;
            this.txtEmpNoFIOTY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            editorButton4.Appearance = appearance66;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            this.txtEmpNoFIOTY.ButtonsRight.Add(editorButton4);
            this.txtEmpNoFIOTY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOTY.InputMask = "{double:11.2}";
            this.txtEmpNoFIOTY.Location = new System.Drawing.Point(485, 105);
            this.txtEmpNoFIOTY.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOTY.MaskLiteralsAppearance = appearance67;
            this.txtEmpNoFIOTY.Name = "txtEmpNoFIOTY";
            this.txtEmpNoFIOTY.Nullable = false;
            this.txtEmpNoFIOTY.NullText = " 0.00";
            this.txtEmpNoFIOTY.Padding = 0;
            this.txtEmpNoFIOTY.PromptChar = ' ';
            this.txtEmpNoFIOTY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpNoFIOTY.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOTY.Size = new System.Drawing.Size(115, 15);
            this.txtEmpNoFIOTY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOTY.TabIndex = 4;
            this.txtEmpNoFIOTY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpNoFIOTY.Tag = "";
            ultraToolTipInfo23.ToolTipText = "Current tax year employment number in New York State";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOTY, ultraToolTipInfo23);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(8, 343);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(231, 32);
            this.label22.TabIndex = 5555804;
            this.label22.Text = "Number of full-time employees within the EZs";
            // 
            // cboSchKTYToYr
            // 
            appearance68.BackColor = System.Drawing.Color.White;
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 8F;
            this.cboSchKTYToYr.Appearance = appearance68;
            this.cboSchKTYToYr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboSchKTYToYr.AutoSize = false;
            this.cboSchKTYToYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance69.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance69.ForeColor = System.Drawing.Color.Black;
            this.cboSchKTYToYr.ButtonAppearance = appearance69;
            this.cboSchKTYToYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchKTYToYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchKTYToYr.Location = new System.Drawing.Point(182, 321);
            this.cboSchKTYToYr.MaxDropDownItems = 5;
            this.cboSchKTYToYr.Name = "cboSchKTYToYr";
            appearance70.BorderColor = System.Drawing.Color.Silver;
            appearance70.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchKTYToYr.NullTextAppearance = appearance70;
            this.cboSchKTYToYr.Size = new System.Drawing.Size(54, 15);
            this.cboSchKTYToYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSchKTYToYr.TabIndex = 39;
            this.cboSchKTYToYr.Tag = "";
            ultraToolTipInfo24.ToolTipText = "Tax ending year";
            this.ttmSTNY.SetUltraToolTip(this.cboSchKTYToYr, ultraToolTipInfo24);
            // 
            // cboSchKTYToMon
            // 
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 8F;
            this.cboSchKTYToMon.Appearance = appearance71;
            this.cboSchKTYToMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboSchKTYToMon.AutoSize = false;
            this.cboSchKTYToMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance72.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance72.ForeColor = System.Drawing.Color.Black;
            this.cboSchKTYToMon.ButtonAppearance = appearance72;
            this.cboSchKTYToMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchKTYToMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchKTYToMon.Location = new System.Drawing.Point(135, 321);
            this.cboSchKTYToMon.MaxDropDownItems = 5;
            this.cboSchKTYToMon.Name = "cboSchKTYToMon";
            appearance73.BorderColor = System.Drawing.Color.Silver;
            appearance73.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchKTYToMon.NullTextAppearance = appearance73;
            this.cboSchKTYToMon.Size = new System.Drawing.Size(41, 15);
            this.cboSchKTYToMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSchKTYToMon.TabIndex = 38;
            this.cboSchKTYToMon.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Tax ending month";
            this.ttmSTNY.SetUltraToolTip(this.cboSchKTYToMon, ultraToolTipInfo25);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(427, 301);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(84, 30);
            this.label18.TabIndex = 555711;
            this.label18.Text = "September 30";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(337, 301);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(84, 30);
            this.label19.TabIndex = 555710;
            this.label19.Text = "June 30";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(243, 301);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(84, 30);
            this.label20.TabIndex = 555709;
            this.label20.Text = "March 31";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(7, 301);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(230, 15);
            this.label21.TabIndex = 555708;
            this.label21.Text = "Test Year (mm-yyyy)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 276);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(593, 15);
            this.label2.TabIndex = 555707;
            this.label2.Text = "Schedule K — Computation of test year employment number within the EZs in which y" +
                "ou are certified";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpNoFIOBY4Dec
            // 
            appearance76.BackColor = System.Drawing.Color.White;
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance76.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY4Dec.Appearance = appearance76;
            this.txtEmpNoFIOBY4Dec.AutoSize = false;
            this.txtEmpNoFIOBY4Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY4Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOBY4Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY4Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY4Dec.Location = new System.Drawing.Point(534, 231);
            this.txtEmpNoFIOBY4Dec.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY4Dec.MaskLiteralsAppearance = appearance77;
            this.txtEmpNoFIOBY4Dec.Name = "txtEmpNoFIOBY4Dec";
            this.txtEmpNoFIOBY4Dec.Nullable = false;
            this.txtEmpNoFIOBY4Dec.NullText = "";
            this.txtEmpNoFIOBY4Dec.Padding = 0;
            this.txtEmpNoFIOBY4Dec.PromptChar = ' ';
            this.txtEmpNoFIOBY4Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY4Dec.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOBY4Dec.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY4Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY4Dec.TabIndex = 28;
            this.txtEmpNoFIOBY4Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo26.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY4Dec, ultraToolTipInfo26);
            // 
            // txtEmpNoFIOBY4Sep
            // 
            appearance78.BackColor = System.Drawing.Color.White;
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance78.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY4Sep.Appearance = appearance78;
            this.txtEmpNoFIOBY4Sep.AutoSize = false;
            this.txtEmpNoFIOBY4Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY4Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOBY4Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY4Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY4Sep.Location = new System.Drawing.Point(459, 231);
            this.txtEmpNoFIOBY4Sep.Margin = new System.Windows.Forms.Padding(0);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY4Sep.MaskLiteralsAppearance = appearance79;
            this.txtEmpNoFIOBY4Sep.Name = "txtEmpNoFIOBY4Sep";
            this.txtEmpNoFIOBY4Sep.Nullable = false;
            this.txtEmpNoFIOBY4Sep.NullText = "";
            this.txtEmpNoFIOBY4Sep.Padding = 0;
            this.txtEmpNoFIOBY4Sep.PromptChar = ' ';
            this.txtEmpNoFIOBY4Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY4Sep.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOBY4Sep.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY4Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY4Sep.TabIndex = 27;
            this.txtEmpNoFIOBY4Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo27.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY4Sep, ultraToolTipInfo27);
            // 
            // txtEmpNoFIOBY4Jun
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance80.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY4Jun.Appearance = appearance80;
            this.txtEmpNoFIOBY4Jun.AutoSize = false;
            this.txtEmpNoFIOBY4Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY4Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOBY4Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY4Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY4Jun.Location = new System.Drawing.Point(383, 231);
            this.txtEmpNoFIOBY4Jun.Margin = new System.Windows.Forms.Padding(0);
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY4Jun.MaskLiteralsAppearance = appearance83;
            this.txtEmpNoFIOBY4Jun.Name = "txtEmpNoFIOBY4Jun";
            this.txtEmpNoFIOBY4Jun.Nullable = false;
            this.txtEmpNoFIOBY4Jun.NullText = "";
            this.txtEmpNoFIOBY4Jun.Padding = 0;
            this.txtEmpNoFIOBY4Jun.PromptChar = ' ';
            this.txtEmpNoFIOBY4Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY4Jun.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOBY4Jun.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY4Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY4Jun.TabIndex = 26;
            this.txtEmpNoFIOBY4Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo28.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY4Jun, ultraToolTipInfo28);
            // 
            // txtEmpNoFIOBY4Mar
            // 
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance84.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY4Mar.Appearance = appearance84;
            this.txtEmpNoFIOBY4Mar.AutoSize = false;
            this.txtEmpNoFIOBY4Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY4Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOBY4Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY4Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY4Mar.Location = new System.Drawing.Point(307, 231);
            this.txtEmpNoFIOBY4Mar.Margin = new System.Windows.Forms.Padding(0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY4Mar.MaskLiteralsAppearance = appearance85;
            this.txtEmpNoFIOBY4Mar.Name = "txtEmpNoFIOBY4Mar";
            this.txtEmpNoFIOBY4Mar.Nullable = false;
            this.txtEmpNoFIOBY4Mar.NullText = "";
            this.txtEmpNoFIOBY4Mar.Padding = 0;
            this.txtEmpNoFIOBY4Mar.PromptChar = ' ';
            this.txtEmpNoFIOBY4Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY4Mar.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOBY4Mar.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY4Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY4Mar.TabIndex = 25;
            this.txtEmpNoFIOBY4Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo29.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY4Mar, ultraToolTipInfo29);
            // 
            // txtEmpNoFIOBY3Dec
            // 
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance86.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY3Dec.Appearance = appearance86;
            this.txtEmpNoFIOBY3Dec.AutoSize = false;
            this.txtEmpNoFIOBY3Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY3Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOBY3Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY3Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY3Dec.Location = new System.Drawing.Point(534, 210);
            this.txtEmpNoFIOBY3Dec.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY3Dec.MaskLiteralsAppearance = appearance87;
            this.txtEmpNoFIOBY3Dec.Name = "txtEmpNoFIOBY3Dec";
            this.txtEmpNoFIOBY3Dec.Nullable = false;
            this.txtEmpNoFIOBY3Dec.NullText = "";
            this.txtEmpNoFIOBY3Dec.Padding = 0;
            this.txtEmpNoFIOBY3Dec.PromptChar = ' ';
            this.txtEmpNoFIOBY3Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY3Dec.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOBY3Dec.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY3Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY3Dec.TabIndex = 22;
            this.txtEmpNoFIOBY3Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo30.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY3Dec, ultraToolTipInfo30);
            // 
            // txtEmpNoFIOBY3Sep
            // 
            appearance88.BackColor = System.Drawing.Color.White;
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance88.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY3Sep.Appearance = appearance88;
            this.txtEmpNoFIOBY3Sep.AutoSize = false;
            this.txtEmpNoFIOBY3Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY3Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOBY3Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY3Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY3Sep.Location = new System.Drawing.Point(459, 210);
            this.txtEmpNoFIOBY3Sep.Margin = new System.Windows.Forms.Padding(0);
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY3Sep.MaskLiteralsAppearance = appearance89;
            this.txtEmpNoFIOBY3Sep.Name = "txtEmpNoFIOBY3Sep";
            this.txtEmpNoFIOBY3Sep.Nullable = false;
            this.txtEmpNoFIOBY3Sep.NullText = "";
            this.txtEmpNoFIOBY3Sep.Padding = 0;
            this.txtEmpNoFIOBY3Sep.PromptChar = ' ';
            this.txtEmpNoFIOBY3Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY3Sep.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOBY3Sep.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY3Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY3Sep.TabIndex = 21;
            this.txtEmpNoFIOBY3Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo31.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY3Sep, ultraToolTipInfo31);
            // 
            // txtEmpNoFIOBY3Jun
            // 
            appearance90.BackColor = System.Drawing.Color.White;
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance90.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY3Jun.Appearance = appearance90;
            this.txtEmpNoFIOBY3Jun.AutoSize = false;
            this.txtEmpNoFIOBY3Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY3Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOBY3Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY3Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY3Jun.Location = new System.Drawing.Point(383, 210);
            this.txtEmpNoFIOBY3Jun.Margin = new System.Windows.Forms.Padding(0);
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY3Jun.MaskLiteralsAppearance = appearance91;
            this.txtEmpNoFIOBY3Jun.Name = "txtEmpNoFIOBY3Jun";
            this.txtEmpNoFIOBY3Jun.Nullable = false;
            this.txtEmpNoFIOBY3Jun.NullText = "";
            this.txtEmpNoFIOBY3Jun.Padding = 0;
            this.txtEmpNoFIOBY3Jun.PromptChar = ' ';
            this.txtEmpNoFIOBY3Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY3Jun.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOBY3Jun.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY3Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY3Jun.TabIndex = 20;
            this.txtEmpNoFIOBY3Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo32.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY3Jun, ultraToolTipInfo32);
            // 
            // txtEmpNoFIOBY3Mar
            // 
            appearance92.BackColor = System.Drawing.Color.White;
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance92.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY3Mar.Appearance = appearance92;
            this.txtEmpNoFIOBY3Mar.AutoSize = false;
            this.txtEmpNoFIOBY3Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY3Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOBY3Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY3Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY3Mar.Location = new System.Drawing.Point(307, 210);
            this.txtEmpNoFIOBY3Mar.Margin = new System.Windows.Forms.Padding(0);
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY3Mar.MaskLiteralsAppearance = appearance93;
            this.txtEmpNoFIOBY3Mar.Name = "txtEmpNoFIOBY3Mar";
            this.txtEmpNoFIOBY3Mar.Nullable = false;
            this.txtEmpNoFIOBY3Mar.NullText = "";
            this.txtEmpNoFIOBY3Mar.Padding = 0;
            this.txtEmpNoFIOBY3Mar.PromptChar = ' ';
            this.txtEmpNoFIOBY3Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY3Mar.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOBY3Mar.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY3Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY3Mar.TabIndex = 19;
            this.txtEmpNoFIOBY3Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo33.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY3Mar, ultraToolTipInfo33);
            // 
            // txtEmpNoFIOBY2Dec
            // 
            appearance94.BackColor = System.Drawing.Color.White;
            appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance94.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY2Dec.Appearance = appearance94;
            this.txtEmpNoFIOBY2Dec.AutoSize = false;
            this.txtEmpNoFIOBY2Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY2Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOBY2Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY2Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY2Dec.Location = new System.Drawing.Point(535, 189);
            this.txtEmpNoFIOBY2Dec.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY2Dec.MaskLiteralsAppearance = appearance95;
            this.txtEmpNoFIOBY2Dec.Name = "txtEmpNoFIOBY2Dec";
            this.txtEmpNoFIOBY2Dec.Nullable = false;
            this.txtEmpNoFIOBY2Dec.NullText = "";
            this.txtEmpNoFIOBY2Dec.Padding = 0;
            this.txtEmpNoFIOBY2Dec.PromptChar = ' ';
            this.txtEmpNoFIOBY2Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY2Dec.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOBY2Dec.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY2Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY2Dec.TabIndex = 16;
            this.txtEmpNoFIOBY2Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo34.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY2Dec, ultraToolTipInfo34);
            // 
            // txtEmpNoFIOBY2Sep
            // 
            appearance96.BackColor = System.Drawing.Color.White;
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance96.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY2Sep.Appearance = appearance96;
            this.txtEmpNoFIOBY2Sep.AutoSize = false;
            this.txtEmpNoFIOBY2Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY2Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOBY2Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY2Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY2Sep.Location = new System.Drawing.Point(459, 189);
            this.txtEmpNoFIOBY2Sep.Margin = new System.Windows.Forms.Padding(0);
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY2Sep.MaskLiteralsAppearance = appearance97;
            this.txtEmpNoFIOBY2Sep.Name = "txtEmpNoFIOBY2Sep";
            this.txtEmpNoFIOBY2Sep.Nullable = false;
            this.txtEmpNoFIOBY2Sep.NullText = "";
            this.txtEmpNoFIOBY2Sep.Padding = 0;
            this.txtEmpNoFIOBY2Sep.PromptChar = ' ';
            this.txtEmpNoFIOBY2Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY2Sep.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOBY2Sep.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY2Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY2Sep.TabIndex = 15;
            this.txtEmpNoFIOBY2Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo35.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY2Sep, ultraToolTipInfo35);
            // 
            // txtEmpNoFIOBY2Jun
            // 
            appearance98.BackColor = System.Drawing.Color.White;
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance98.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY2Jun.Appearance = appearance98;
            this.txtEmpNoFIOBY2Jun.AutoSize = false;
            this.txtEmpNoFIOBY2Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY2Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOBY2Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY2Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY2Jun.Location = new System.Drawing.Point(383, 189);
            this.txtEmpNoFIOBY2Jun.Margin = new System.Windows.Forms.Padding(0);
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY2Jun.MaskLiteralsAppearance = appearance99;
            this.txtEmpNoFIOBY2Jun.Name = "txtEmpNoFIOBY2Jun";
            this.txtEmpNoFIOBY2Jun.Nullable = false;
            this.txtEmpNoFIOBY2Jun.NullText = "";
            this.txtEmpNoFIOBY2Jun.Padding = 0;
            this.txtEmpNoFIOBY2Jun.PromptChar = ' ';
            this.txtEmpNoFIOBY2Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY2Jun.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOBY2Jun.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY2Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY2Jun.TabIndex = 14;
            this.txtEmpNoFIOBY2Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo36.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY2Jun, ultraToolTipInfo36);
            // 
            // txtEmpNoFIOBY2Mar
            // 
            appearance100.BackColor = System.Drawing.Color.White;
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance100.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY2Mar.Appearance = appearance100;
            this.txtEmpNoFIOBY2Mar.AutoSize = false;
            this.txtEmpNoFIOBY2Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY2Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOBY2Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY2Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY2Mar.Location = new System.Drawing.Point(307, 189);
            this.txtEmpNoFIOBY2Mar.Margin = new System.Windows.Forms.Padding(0);
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY2Mar.MaskLiteralsAppearance = appearance101;
            this.txtEmpNoFIOBY2Mar.Name = "txtEmpNoFIOBY2Mar";
            this.txtEmpNoFIOBY2Mar.Nullable = false;
            this.txtEmpNoFIOBY2Mar.NullText = "";
            this.txtEmpNoFIOBY2Mar.Padding = 0;
            this.txtEmpNoFIOBY2Mar.PromptChar = ' ';
            this.txtEmpNoFIOBY2Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY2Mar.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOBY2Mar.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY2Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY2Mar.TabIndex = 13;
            this.txtEmpNoFIOBY2Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo37.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY2Mar, ultraToolTipInfo37);
            // 
            // txtEmpNoFIOBY1Dec
            // 
            appearance102.BackColor = System.Drawing.Color.White;
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance102.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY1Dec.Appearance = appearance102;
            this.txtEmpNoFIOBY1Dec.AutoSize = false;
            this.txtEmpNoFIOBY1Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY1Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOBY1Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY1Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY1Dec.Location = new System.Drawing.Point(535, 167);
            this.txtEmpNoFIOBY1Dec.Margin = new System.Windows.Forms.Padding(0);
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY1Dec.MaskLiteralsAppearance = appearance103;
            this.txtEmpNoFIOBY1Dec.Name = "txtEmpNoFIOBY1Dec";
            this.txtEmpNoFIOBY1Dec.Nullable = false;
            this.txtEmpNoFIOBY1Dec.NullText = "";
            this.txtEmpNoFIOBY1Dec.Padding = 0;
            this.txtEmpNoFIOBY1Dec.PromptChar = ' ';
            this.txtEmpNoFIOBY1Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY1Dec.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOBY1Dec.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY1Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY1Dec.TabIndex = 10;
            this.txtEmpNoFIOBY1Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo38.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY1Dec, ultraToolTipInfo38);
            // 
            // txtEmpNoFIOBY1Sep
            // 
            appearance104.BackColor = System.Drawing.Color.White;
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance104.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY1Sep.Appearance = appearance104;
            this.txtEmpNoFIOBY1Sep.AutoSize = false;
            this.txtEmpNoFIOBY1Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY1Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOBY1Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY1Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY1Sep.Location = new System.Drawing.Point(459, 167);
            this.txtEmpNoFIOBY1Sep.Margin = new System.Windows.Forms.Padding(0);
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY1Sep.MaskLiteralsAppearance = appearance105;
            this.txtEmpNoFIOBY1Sep.Name = "txtEmpNoFIOBY1Sep";
            this.txtEmpNoFIOBY1Sep.Nullable = false;
            this.txtEmpNoFIOBY1Sep.NullText = "";
            this.txtEmpNoFIOBY1Sep.Padding = 0;
            this.txtEmpNoFIOBY1Sep.PromptChar = ' ';
            this.txtEmpNoFIOBY1Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY1Sep.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOBY1Sep.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY1Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY1Sep.TabIndex = 9;
            this.txtEmpNoFIOBY1Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo39.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY1Sep, ultraToolTipInfo39);
            // 
            // txtEmpNoFIOBY1Jun
            // 
            appearance106.BackColor = System.Drawing.Color.White;
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance106.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY1Jun.Appearance = appearance106;
            this.txtEmpNoFIOBY1Jun.AutoSize = false;
            this.txtEmpNoFIOBY1Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY1Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOBY1Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY1Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY1Jun.Location = new System.Drawing.Point(383, 167);
            this.txtEmpNoFIOBY1Jun.Margin = new System.Windows.Forms.Padding(0);
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY1Jun.MaskLiteralsAppearance = appearance107;
            this.txtEmpNoFIOBY1Jun.Name = "txtEmpNoFIOBY1Jun";
            this.txtEmpNoFIOBY1Jun.Nullable = false;
            this.txtEmpNoFIOBY1Jun.NullText = "";
            this.txtEmpNoFIOBY1Jun.Padding = 0;
            this.txtEmpNoFIOBY1Jun.PromptChar = ' ';
            this.txtEmpNoFIOBY1Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY1Jun.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOBY1Jun.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY1Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY1Jun.TabIndex = 8;
            this.txtEmpNoFIOBY1Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo40.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY1Jun, ultraToolTipInfo40);
            // 
            // txtEmpNoFIOBY1Mar
            // 
            appearance108.BackColor = System.Drawing.Color.White;
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance108.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY1Mar.Appearance = appearance108;
            this.txtEmpNoFIOBY1Mar.AutoSize = false;
            this.txtEmpNoFIOBY1Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY1Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOBY1Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY1Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY1Mar.Location = new System.Drawing.Point(307, 167);
            this.txtEmpNoFIOBY1Mar.Margin = new System.Windows.Forms.Padding(0);
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY1Mar.MaskLiteralsAppearance = appearance109;
            this.txtEmpNoFIOBY1Mar.Name = "txtEmpNoFIOBY1Mar";
            this.txtEmpNoFIOBY1Mar.Nullable = false;
            this.txtEmpNoFIOBY1Mar.NullText = "";
            this.txtEmpNoFIOBY1Mar.Padding = 0;
            this.txtEmpNoFIOBY1Mar.PromptChar = ' ';
            this.txtEmpNoFIOBY1Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY1Mar.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOBY1Mar.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY1Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY1Mar.TabIndex = 7;
            this.txtEmpNoFIOBY1Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo41.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY1Mar, ultraToolTipInfo41);
            // 
            // lblBaseYrEmpNo
            // 
            this.lblBaseYrEmpNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBaseYrEmpNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseYrEmpNo.Location = new System.Drawing.Point(6, 252);
            this.lblBaseYrEmpNo.Name = "lblBaseYrEmpNo";
            this.lblBaseYrEmpNo.Size = new System.Drawing.Size(467, 15);
            this.lblBaseYrEmpNo.TabIndex = 555706;
            this.lblBaseYrEmpNo.Text = "38. Base period employment number in New York State.................................................................";
            this.lblBaseYrEmpNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFIOBY4Year
            // 
            appearance110.BackColor = System.Drawing.Color.White;
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 8F;
            this.cboFIOBY4Year.Appearance = appearance110;
            this.cboFIOBY4Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboFIOBY4Year.AutoSize = false;
            this.cboFIOBY4Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance111.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance111.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY4Year.ButtonAppearance = appearance111;
            this.cboFIOBY4Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY4Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY4Year.Location = new System.Drawing.Point(242, 231);
            this.cboFIOBY4Year.MaxDropDownItems = 5;
            this.cboFIOBY4Year.Name = "cboFIOBY4Year";
            appearance112.BorderColor = System.Drawing.Color.Silver;
            appearance112.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY4Year.NullTextAppearance = appearance112;
            this.cboFIOBY4Year.Size = new System.Drawing.Size(54, 15);
            this.cboFIOBY4Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFIOBY4Year.TabIndex = 24;
            this.cboFIOBY4Year.Tag = "";
            ultraToolTipInfo42.ToolTipText = "Tax ending year";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY4Year, ultraToolTipInfo42);
            // 
            // cboFIOBY4Month
            // 
            appearance113.BackColor = System.Drawing.Color.White;
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 8F;
            this.cboFIOBY4Month.Appearance = appearance113;
            this.cboFIOBY4Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboFIOBY4Month.AutoSize = false;
            this.cboFIOBY4Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance114.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance114.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY4Month.ButtonAppearance = appearance114;
            this.cboFIOBY4Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY4Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY4Month.Location = new System.Drawing.Point(195, 231);
            this.cboFIOBY4Month.MaxDropDownItems = 5;
            this.cboFIOBY4Month.Name = "cboFIOBY4Month";
            appearance116.BorderColor = System.Drawing.Color.Silver;
            appearance116.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY4Month.NullTextAppearance = appearance116;
            this.cboFIOBY4Month.Size = new System.Drawing.Size(41, 15);
            this.cboFIOBY4Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFIOBY4Month.TabIndex = 23;
            this.cboFIOBY4Month.Tag = "";
            ultraToolTipInfo43.ToolTipText = "Tax ending month";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY4Month, ultraToolTipInfo43);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(7, 229);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(182, 17);
            this.label16.TabIndex = 555704;
            this.label16.Text = "Number in base year four";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFIOBY3Year
            // 
            appearance117.BackColor = System.Drawing.Color.White;
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 8F;
            this.cboFIOBY3Year.Appearance = appearance117;
            this.cboFIOBY3Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboFIOBY3Year.AutoSize = false;
            this.cboFIOBY3Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance118.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance118.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY3Year.ButtonAppearance = appearance118;
            this.cboFIOBY3Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY3Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY3Year.Location = new System.Drawing.Point(242, 210);
            this.cboFIOBY3Year.MaxDropDownItems = 5;
            this.cboFIOBY3Year.Name = "cboFIOBY3Year";
            appearance119.BorderColor = System.Drawing.Color.Silver;
            appearance119.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY3Year.NullTextAppearance = appearance119;
            this.cboFIOBY3Year.Size = new System.Drawing.Size(54, 15);
            this.cboFIOBY3Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFIOBY3Year.TabIndex = 18;
            this.cboFIOBY3Year.Tag = "";
            ultraToolTipInfo44.ToolTipText = "Tax ending year";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY3Year, ultraToolTipInfo44);
            // 
            // cboFIOBY3Month
            // 
            appearance120.BackColor = System.Drawing.Color.White;
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 8F;
            this.cboFIOBY3Month.Appearance = appearance120;
            this.cboFIOBY3Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboFIOBY3Month.AutoSize = false;
            this.cboFIOBY3Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance121.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance121.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY3Month.ButtonAppearance = appearance121;
            this.cboFIOBY3Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY3Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY3Month.Location = new System.Drawing.Point(195, 210);
            this.cboFIOBY3Month.MaxDropDownItems = 5;
            this.cboFIOBY3Month.Name = "cboFIOBY3Month";
            appearance122.BorderColor = System.Drawing.Color.Silver;
            appearance122.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY3Month.NullTextAppearance = appearance122;
            this.cboFIOBY3Month.Size = new System.Drawing.Size(41, 15);
            this.cboFIOBY3Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFIOBY3Month.TabIndex = 17;
            this.cboFIOBY3Month.Tag = "";
            ultraToolTipInfo45.ToolTipText = "Tax ending month";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY3Month, ultraToolTipInfo45);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 208);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(182, 17);
            this.label8.TabIndex = 555703;
            this.label8.Text = "Number in base year three";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFIOBY2Year
            // 
            appearance123.BackColor = System.Drawing.Color.White;
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 8F;
            this.cboFIOBY2Year.Appearance = appearance123;
            this.cboFIOBY2Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboFIOBY2Year.AutoSize = false;
            this.cboFIOBY2Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance124.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance124.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY2Year.ButtonAppearance = appearance124;
            this.cboFIOBY2Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY2Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY2Year.Location = new System.Drawing.Point(242, 189);
            this.cboFIOBY2Year.MaxDropDownItems = 5;
            this.cboFIOBY2Year.Name = "cboFIOBY2Year";
            appearance125.BorderColor = System.Drawing.Color.Silver;
            appearance125.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY2Year.NullTextAppearance = appearance125;
            this.cboFIOBY2Year.Size = new System.Drawing.Size(54, 15);
            this.cboFIOBY2Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFIOBY2Year.TabIndex = 12;
            this.cboFIOBY2Year.Tag = "";
            ultraToolTipInfo46.ToolTipText = "Tax ending year";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY2Year, ultraToolTipInfo46);
            // 
            // cboFIOBY2Month
            // 
            appearance126.BackColor = System.Drawing.Color.White;
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 8F;
            this.cboFIOBY2Month.Appearance = appearance126;
            this.cboFIOBY2Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboFIOBY2Month.AutoSize = false;
            this.cboFIOBY2Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance127.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance127.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY2Month.ButtonAppearance = appearance127;
            this.cboFIOBY2Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY2Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY2Month.Location = new System.Drawing.Point(195, 189);
            this.cboFIOBY2Month.MaxDropDownItems = 5;
            this.cboFIOBY2Month.Name = "cboFIOBY2Month";
            appearance128.BorderColor = System.Drawing.Color.Silver;
            appearance128.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY2Month.NullTextAppearance = appearance128;
            this.cboFIOBY2Month.Size = new System.Drawing.Size(41, 15);
            this.cboFIOBY2Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFIOBY2Month.TabIndex = 11;
            this.cboFIOBY2Month.Tag = "";
            ultraToolTipInfo47.ToolTipText = "Tax ending month";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY2Month, ultraToolTipInfo47);
            // 
            // cboFIOBY1Year
            // 
            appearance129.BackColor = System.Drawing.Color.White;
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 8F;
            this.cboFIOBY1Year.Appearance = appearance129;
            this.cboFIOBY1Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboFIOBY1Year.AutoSize = false;
            this.cboFIOBY1Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance130.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance130.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY1Year.ButtonAppearance = appearance130;
            this.cboFIOBY1Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY1Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY1Year.Location = new System.Drawing.Point(242, 167);
            this.cboFIOBY1Year.MaxDropDownItems = 5;
            this.cboFIOBY1Year.Name = "cboFIOBY1Year";
            appearance131.BorderColor = System.Drawing.Color.Silver;
            appearance131.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY1Year.NullTextAppearance = appearance131;
            this.cboFIOBY1Year.Size = new System.Drawing.Size(54, 15);
            this.cboFIOBY1Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFIOBY1Year.TabIndex = 6;
            this.cboFIOBY1Year.Tag = "";
            ultraToolTipInfo48.ToolTipText = "Tax ending year";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY1Year, ultraToolTipInfo48);
            // 
            // cboFIOBY1Month
            // 
            appearance132.BackColor = System.Drawing.Color.White;
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 8F;
            this.cboFIOBY1Month.Appearance = appearance132;
            this.cboFIOBY1Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboFIOBY1Month.AutoSize = false;
            this.cboFIOBY1Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance133.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance133.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY1Month.ButtonAppearance = appearance133;
            this.cboFIOBY1Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY1Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY1Month.Location = new System.Drawing.Point(195, 167);
            this.cboFIOBY1Month.MaxDropDownItems = 5;
            this.cboFIOBY1Month.Name = "cboFIOBY1Month";
            appearance134.BorderColor = System.Drawing.Color.Silver;
            appearance134.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY1Month.NullTextAppearance = appearance134;
            this.cboFIOBY1Month.Size = new System.Drawing.Size(41, 15);
            this.cboFIOBY1Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFIOBY1Month.TabIndex = 5;
            this.cboFIOBY1Month.Tag = "";
            ultraToolTipInfo49.ToolTipText = "Tax ending month";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY1Month, ultraToolTipInfo49);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(195, 130);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 30);
            this.label7.TabIndex = 555702;
            this.label7.Text = "Tax year ending      ( mm-yyyy )";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(7, 187);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(182, 17);
            this.label15.TabIndex = 555701;
            this.label15.Text = "Number in base year two";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(7, 165);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(182, 17);
            this.label14.TabIndex = 555700;
            this.label14.Text = "Number in base year one";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(530, 130);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 30);
            this.label9.TabIndex = 555699;
            this.label9.Text = "December 31";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(454, 130);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 30);
            this.label10.TabIndex = 555698;
            this.label10.Text = "September 30";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(378, 130);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 30);
            this.label11.TabIndex = 555697;
            this.label11.Text = "June 30";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(302, 130);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 30);
            this.label12.TabIndex = 555696;
            this.label12.Text = "March 31";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(7, 130);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(182, 30);
            this.label13.TabIndex = 555695;
            this.label13.Text = "Base period employment number";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtEmpNoFIOTYDec
            // 
            appearance135.BackColor = System.Drawing.Color.White;
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 6.75F;
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance135.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOTYDec.Appearance = appearance135;
            this.txtEmpNoFIOTYDec.AutoSize = false;
            this.txtEmpNoFIOTYDec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOTYDec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYDec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYDec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYDec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOTYDec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOTYDec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOTYDec.Location = new System.Drawing.Point(524, 85);
            this.txtEmpNoFIOTYDec.Margin = new System.Windows.Forms.Padding(0);
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOTYDec.MaskLiteralsAppearance = appearance136;
            this.txtEmpNoFIOTYDec.Name = "txtEmpNoFIOTYDec";
            this.txtEmpNoFIOTYDec.Nullable = false;
            this.txtEmpNoFIOTYDec.NullText = "";
            this.txtEmpNoFIOTYDec.Padding = 0;
            this.txtEmpNoFIOTYDec.PromptChar = ' ';
            this.txtEmpNoFIOTYDec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOTYDec.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOTYDec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOTYDec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOTYDec.TabIndex = 3;
            this.txtEmpNoFIOTYDec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo50.ToolTipText = "Number of full-time employees inside New York State";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOTYDec, ultraToolTipInfo50);
            // 
            // txtEmpNoFIOTYSep
            // 
            appearance137.BackColor = System.Drawing.Color.White;
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance137.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOTYSep.Appearance = appearance137;
            this.txtEmpNoFIOTYSep.AutoSize = false;
            this.txtEmpNoFIOTYSep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOTYSep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYSep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYSep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYSep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOTYSep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOTYSep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOTYSep.Location = new System.Drawing.Point(435, 85);
            this.txtEmpNoFIOTYSep.Margin = new System.Windows.Forms.Padding(0);
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOTYSep.MaskLiteralsAppearance = appearance138;
            this.txtEmpNoFIOTYSep.Name = "txtEmpNoFIOTYSep";
            this.txtEmpNoFIOTYSep.Nullable = false;
            this.txtEmpNoFIOTYSep.NullText = "";
            this.txtEmpNoFIOTYSep.Padding = 0;
            this.txtEmpNoFIOTYSep.PromptChar = ' ';
            this.txtEmpNoFIOTYSep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOTYSep.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOTYSep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOTYSep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOTYSep.TabIndex = 2;
            this.txtEmpNoFIOTYSep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo51.ToolTipText = "Number of full-time employees inside New York State";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOTYSep, ultraToolTipInfo51);
            // 
            // txtEmpNoFIOTYJun
            // 
            appearance139.BackColor = System.Drawing.Color.White;
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance139.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOTYJun.Appearance = appearance139;
            this.txtEmpNoFIOTYJun.AutoSize = false;
            this.txtEmpNoFIOTYJun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOTYJun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYJun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYJun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYJun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOTYJun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOTYJun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOTYJun.Location = new System.Drawing.Point(345, 85);
            this.txtEmpNoFIOTYJun.Margin = new System.Windows.Forms.Padding(0);
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOTYJun.MaskLiteralsAppearance = appearance140;
            this.txtEmpNoFIOTYJun.Name = "txtEmpNoFIOTYJun";
            this.txtEmpNoFIOTYJun.Nullable = false;
            this.txtEmpNoFIOTYJun.NullText = "";
            this.txtEmpNoFIOTYJun.Padding = 0;
            this.txtEmpNoFIOTYJun.PromptChar = ' ';
            this.txtEmpNoFIOTYJun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOTYJun.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOTYJun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOTYJun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOTYJun.TabIndex = 1;
            this.txtEmpNoFIOTYJun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo52.ToolTipText = "Number of full-time employees inside New York State";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOTYJun, ultraToolTipInfo52);
            // 
            // txtEmpNoFIOTYMar
            // 
            appearance141.BackColor = System.Drawing.Color.White;
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance141.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOTYMar.Appearance = appearance141;
            this.txtEmpNoFIOTYMar.AutoSize = false;
            this.txtEmpNoFIOTYMar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOTYMar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYMar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYMar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOTYMar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEmpNoFIOTYMar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOTYMar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOTYMar.Location = new System.Drawing.Point(251, 85);
            this.txtEmpNoFIOTYMar.Margin = new System.Windows.Forms.Padding(0);
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOTYMar.MaskLiteralsAppearance = appearance142;
            this.txtEmpNoFIOTYMar.Name = "txtEmpNoFIOTYMar";
            this.txtEmpNoFIOTYMar.Nullable = false;
            this.txtEmpNoFIOTYMar.NullText = "";
            this.txtEmpNoFIOTYMar.Padding = 0;
            this.txtEmpNoFIOTYMar.PromptChar = ' ';
            this.txtEmpNoFIOTYMar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOTYMar.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtEmpNoFIOTYMar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOTYMar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOTYMar.TabIndex = 0;
            this.txtEmpNoFIOTYMar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo53.ToolTipText = "Number of full-time employees inside New York State";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOTYMar, ultraToolTipInfo53);
            // 
            // lblTaxYrEmpNo
            // 
            this.lblTaxYrEmpNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxYrEmpNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYrEmpNo.Location = new System.Drawing.Point(7, 105);
            this.lblTaxYrEmpNo.Name = "lblTaxYrEmpNo";
            this.lblTaxYrEmpNo.Size = new System.Drawing.Size(467, 15);
            this.lblTaxYrEmpNo.TabIndex = 555630;
            this.lblTaxYrEmpNo.Text = "37. Current tax year employment number in New York State..........................................................";
            this.lblTaxYrEmpNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSubHead6
            //
            this.lblSubHead6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead6.Location = new System.Drawing.Point(7, 65);
            this.lblSubHead6.Name = "lblSubHead6";
            this.lblSubHead6.Size = new System.Drawing.Size(229, 35);
            this.lblSubHead6.TabIndex = 555629;
            this.lblSubHead6.Text = "Number of full-time employees inside New York State";
            //
            // label6
            //
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(516, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 17);
            this.label6.TabIndex = 555628;
            this.label6.Text = "December 31";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label5
            //
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(427, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 17);
            this.label5.TabIndex = 555627;
            this.label5.Text = "September 30";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(337, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 17);
            this.label4.TabIndex = 555626;
            this.label4.Text = "June 30";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblSubHead2
            //
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(243, 40);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(84, 17);
            this.lblSubHead2.TabIndex = 555625;
            this.lblSubHead2.Text = "March 31";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblSubHead1
            //
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(7, 40);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(229, 17);
            this.lblSubHead1.TabIndex = 555624;
            this.lblSubHead1.Text = "Current tax year employment number";
            //
            // label3
            //
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(593, 15);
            this.label3.TabIndex = 555623;
            this.label3.Text = "Part 2 —New York State employment                                                                                                                 Page" +
    " 6";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // errproSTNY
            //
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // gbxOverRidePg6
            // 
            this.gbxOverRidePg6.Controls.Add(this.label34);
            this.gbxOverRidePg6.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRidePg6.Location = new System.Drawing.Point(7, 508);
            this.gbxOverRidePg6.Name = "gbxOverRidePg6";
            this.gbxOverRidePg6.Size = new System.Drawing.Size(610, 127);
            this.gbxOverRidePg6.TabIndex = 7;
            this.gbxOverRidePg6.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(37, 39);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(535, 63);
            this.label34.TabIndex = 1175;
            this.label34.Text = "Based on your date selection in General Information Page you are not eligible for" +
    " this section";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(7, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(595, 16);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ttmSTNY
            //
            appearance144.BackColor = System.Drawing.Color.White;
            appearance144.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance144.BorderColor = System.Drawing.Color.Blue;
            appearance144.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance144;
            this.ttmSTNY.AutoPopDelay = 3000;
            //
            // SYRONOFormIT604P6
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOverRidePg6);
            this.Controls.Add(this.gbxInput604P6);
            this.Name = "SYRONOFormIT604P6";
            this.Size = new System.Drawing.Size(625, 681);
            ((System.ComponentModel.ISupportInitialize)(this.cboSchKTYFromYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchKTYFromMon)).EndInit();
            this.gbxInput604P6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSchKTYToYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchKTYToMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY4Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY4Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY3Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY3Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY2Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY2Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY1Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY1Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxOverRidePg6.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
