namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT59 : System.Windows.Forms.UserControl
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
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited from prior years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited from prior years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third installment from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second installment from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mandatory first installment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third installment from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second installment from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mandatory first installment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third installment month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third installment day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third installment year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second installment month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second installment day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second installment year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mandatory first installment month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mandatory first installment day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mandatory first installment year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("CT-186-P/M", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("CT-186-P", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("CT-185", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" CT-184-R", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" CT-184", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("CT-184-M", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("CT-183-M", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("CT-183", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Prepayments of MTA surcharge", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("MTA surcharge from worksheet", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Prepayments of tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax from worksheet", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNyOvrpayCtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboNyOvrpmtCtMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyOvrpmtCtDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyOvrpmtCtYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label28 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtNyOvrpmtCtBussTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.txtNyOvrpmtPryrBussTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.txtNyOvrpmtCtMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.txtNyOvrpmtPryrMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtNyFouInsBussTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.txtNyThdInsBussTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtNySecInsBussTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.txtNyFirInsBussTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label183 = new System.Windows.Forms.Label();
            this.txtNyFouInsMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label184 = new System.Windows.Forms.Label();
            this.txtNyThdInsMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label185 = new System.Windows.Forms.Label();
            this.txtNySecInsMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label186 = new System.Windows.Forms.Label();
            this.txtNyFirInsMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label176 = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.cboNyFouInsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyFouInsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyFouInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyThdInsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyThdInsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyThdInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNySecInsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNySecInsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNySecInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyFirInsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyFirInsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyFirInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkNyCt186PmInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt186PInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt185Ind = new System.Windows.Forms.CheckBox();
            this.chkNyCt184RInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt184Ind = new System.Windows.Forms.CheckBox();
            this.chkNyCt184MInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt183MInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt183Ind = new System.Windows.Forms.CheckBox();
            this.llblComPrepay1 = new System.Windows.Forms.LinkLabel();
            this.txtNyPrepayMta = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNyMtaPrepaySur = new System.Windows.Forms.Label();
            this.txtNyMtaWrshElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNyMtaSur = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.llblComPrepay = new System.Windows.Forms.LinkLabel();
            this.txtNyPrepayTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNyPrepayFranTax = new System.Windows.Forms.Label();
            this.txtNyTaxWrshElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.lblNyFranTax = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lbl22a = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyOvrpayCtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOvrpmtCtMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOvrpmtCtDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOvrpmtCtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFouInsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFouInsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFouInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyThdInsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyThdInsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyThdInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySecInsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySecInsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySecInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFirInsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFirInsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFirInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.lblNote);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtNyOvrpayCtName);
            this.gbxStateMain.Controls.Add(this.cboNyOvrpmtCtMonth);
            this.gbxStateMain.Controls.Add(this.cboNyOvrpmtCtDay);
            this.gbxStateMain.Controls.Add(this.cboNyOvrpmtCtYear);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.txtNyOvrpmtCtBussTax);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.txtNyOvrpmtPryrBussTax);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.txtNyOvrpmtCtMtaSur);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.txtNyOvrpmtPryrMtaSur);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.txtNyFouInsBussTax);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.txtNyThdInsBussTax);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.txtNySecInsBussTax);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.txtNyFirInsBussTax);
            this.gbxStateMain.Controls.Add(this.label183);
            this.gbxStateMain.Controls.Add(this.txtNyFouInsMtaSur);
            this.gbxStateMain.Controls.Add(this.label184);
            this.gbxStateMain.Controls.Add(this.txtNyThdInsMtaSur);
            this.gbxStateMain.Controls.Add(this.label185);
            this.gbxStateMain.Controls.Add(this.txtNySecInsMtaSur);
            this.gbxStateMain.Controls.Add(this.label186);
            this.gbxStateMain.Controls.Add(this.txtNyFirInsMtaSur);
            this.gbxStateMain.Controls.Add(this.label176);
            this.gbxStateMain.Controls.Add(this.label177);
            this.gbxStateMain.Controls.Add(this.label178);
            this.gbxStateMain.Controls.Add(this.label180);
            this.gbxStateMain.Controls.Add(this.cboNyFouInsMonth);
            this.gbxStateMain.Controls.Add(this.cboNyFouInsDay);
            this.gbxStateMain.Controls.Add(this.cboNyFouInsYear);
            this.gbxStateMain.Controls.Add(this.cboNyThdInsMonth);
            this.gbxStateMain.Controls.Add(this.cboNyThdInsDay);
            this.gbxStateMain.Controls.Add(this.cboNyThdInsYear);
            this.gbxStateMain.Controls.Add(this.cboNySecInsMonth);
            this.gbxStateMain.Controls.Add(this.cboNySecInsDay);
            this.gbxStateMain.Controls.Add(this.cboNySecInsYear);
            this.gbxStateMain.Controls.Add(this.cboNyFirInsMonth);
            this.gbxStateMain.Controls.Add(this.cboNyFirInsDay);
            this.gbxStateMain.Controls.Add(this.cboNyFirInsYear);
            this.gbxStateMain.Controls.Add(this.chkNyCt186PmInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt186PInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt185Ind);
            this.gbxStateMain.Controls.Add(this.chkNyCt184RInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt184Ind);
            this.gbxStateMain.Controls.Add(this.chkNyCt184MInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt183MInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt183Ind);
            this.gbxStateMain.Controls.Add(this.llblComPrepay1);
            this.gbxStateMain.Controls.Add(this.txtNyPrepayMta);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblNyMtaPrepaySur);
            this.gbxStateMain.Controls.Add(this.txtNyMtaWrshElrevan);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.lblNyMtaSur);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.llblComPrepay);
            this.gbxStateMain.Controls.Add(this.txtNyPrepayTax);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.lblNyPrepayFranTax);
            this.gbxStateMain.Controls.Add(this.txtNyTaxWrshElrevan);
            this.gbxStateMain.Controls.Add(this.label43);
            this.gbxStateMain.Controls.Add(this.lblNyFranTax);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.lbl22a);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label179);
            this.gbxStateMain.Controls.Add(this.label175);
            this.gbxStateMain.Controls.Add(this.label174);
            this.gbxStateMain.Controls.Add(this.label173);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(617, 595);
            this.gbxStateMain.TabIndex = 6;
            this.gbxStateMain.TabStop = false;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(13, 37);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(585, 17);
            this.lblNote.TabIndex = 5556079;
            this.lblNote.Text = "Note: Extension is Defaulted to PAPERFILE";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(605, 16);
            this.label2.TabIndex = 5556078;
            this.label2.Text = "This request for an extension of time to file applies only to the forms";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyOvrpayCtName
            // 
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextVAlignAsString = "Bottom";
            this.txtNyOvrpayCtName.Appearance = appearance124;
            this.txtNyOvrpayCtName.AutoSize = false;
            this.txtNyOvrpayCtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyOvrpayCtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyOvrpayCtName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNyOvrpayCtName.Location = new System.Drawing.Point(204, 431);
            this.txtNyOvrpayCtName.MaxLength = 5;
            this.txtNyOvrpayCtName.Name = "txtNyOvrpayCtName";
            this.txtNyOvrpayCtName.Size = new System.Drawing.Size(40, 20);
            this.txtNyOvrpayCtName.TabIndex = 41;
            ultraToolTipInfo1.ToolTipText = "Form CT";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOvrpayCtName, ultraToolTipInfo1);
            this.txtNyOvrpayCtName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyOvrpmtCtMonth
            // 
            appearance125.BackColor = System.Drawing.Color.White;
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 8F;
            this.cboNyOvrpmtCtMonth.Appearance = appearance125;
            this.cboNyOvrpmtCtMonth.AutoSize = false;
            this.cboNyOvrpmtCtMonth.BackColor = System.Drawing.Color.White;
            this.cboNyOvrpmtCtMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance100.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance100.ForeColor = System.Drawing.Color.Black;
            this.cboNyOvrpmtCtMonth.ButtonAppearance = appearance100;
            this.cboNyOvrpmtCtMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyOvrpmtCtMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyOvrpmtCtMonth.Location = new System.Drawing.Point(249, 432);
            this.cboNyOvrpmtCtMonth.MaxDropDownItems = 5;
            this.cboNyOvrpmtCtMonth.Name = "cboNyOvrpmtCtMonth";
            appearance126.BorderColor = System.Drawing.Color.Silver;
            appearance126.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyOvrpmtCtMonth.NullTextAppearance = appearance126;
            this.cboNyOvrpmtCtMonth.Size = new System.Drawing.Size(40, 18);
            this.cboNyOvrpmtCtMonth.TabIndex = 42;
            this.cboNyOvrpmtCtMonth.Tag = "2401095";
            ultraToolTipInfo2.ToolTipText = "Overpayment credited month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyOvrpmtCtMonth, ultraToolTipInfo2);
            this.cboNyOvrpmtCtMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyOvrpmtCtDay
            // 
            appearance127.BackColor = System.Drawing.Color.White;
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 8F;
            this.cboNyOvrpmtCtDay.Appearance = appearance127;
            this.cboNyOvrpmtCtDay.AutoSize = false;
            this.cboNyOvrpmtCtDay.BackColor = System.Drawing.Color.White;
            this.cboNyOvrpmtCtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance101.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance101.ForeColor = System.Drawing.Color.Black;
            this.cboNyOvrpmtCtDay.ButtonAppearance = appearance101;
            this.cboNyOvrpmtCtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyOvrpmtCtDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyOvrpmtCtDay.Location = new System.Drawing.Point(294, 432);
            this.cboNyOvrpmtCtDay.MaxDropDownItems = 5;
            this.cboNyOvrpmtCtDay.Name = "cboNyOvrpmtCtDay";
            appearance129.BorderColor = System.Drawing.Color.Silver;
            appearance129.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyOvrpmtCtDay.NullTextAppearance = appearance129;
            this.cboNyOvrpmtCtDay.Size = new System.Drawing.Size(40, 18);
            this.cboNyOvrpmtCtDay.TabIndex = 43;
            this.cboNyOvrpmtCtDay.Tag = "2401095";
            ultraToolTipInfo5.ToolTipText = "Overpayment credited day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyOvrpmtCtDay, ultraToolTipInfo5);
            this.cboNyOvrpmtCtDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyOvrpmtCtYear
            // 
            appearance130.BackColor = System.Drawing.Color.White;
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 8F;
            this.cboNyOvrpmtCtYear.Appearance = appearance130;
            this.cboNyOvrpmtCtYear.AutoSize = false;
            this.cboNyOvrpmtCtYear.BackColor = System.Drawing.Color.White;
            this.cboNyOvrpmtCtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance131.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance131.ForeColor = System.Drawing.Color.Black;
            this.cboNyOvrpmtCtYear.ButtonAppearance = appearance131;
            this.cboNyOvrpmtCtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyOvrpmtCtYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyOvrpmtCtYear.Location = new System.Drawing.Point(341, 432);
            this.cboNyOvrpmtCtYear.MaxDropDownItems = 5;
            this.cboNyOvrpmtCtYear.Name = "cboNyOvrpmtCtYear";
            appearance132.BorderColor = System.Drawing.Color.Silver;
            appearance132.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyOvrpmtCtYear.NullTextAppearance = appearance132;
            this.cboNyOvrpmtCtYear.Size = new System.Drawing.Size(55, 18);
            this.cboNyOvrpmtCtYear.TabIndex = 44;
            this.cboNyOvrpmtCtYear.Tag = "2401095";
            ultraToolTipInfo6.ToolTipText = "Overpayment credited year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyOvrpmtCtYear, ultraToolTipInfo6);
            this.cboNyOvrpmtCtYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(6, 291);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(605, 16);
            this.label28.TabIndex = 5556077;
            this.label28.Text = "Composition of prepayments";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.Location = new System.Drawing.Point(399, 434);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 5556076;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyOvrpmtCtBussTax
            // 
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextHAlignAsString = "Right";
            appearance133.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtCtBussTax.Appearance = appearance133;
            this.txtNyOvrpmtCtBussTax.AutoSize = false;
            this.txtNyOvrpmtCtBussTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance134.Image = TorleRioResource.scratchpad;
            editorButton4.Appearance = appearance134;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT-5.9#OOverpayment credited from Form CT Forms - Business tax#ny_ct59#ny_ovrpmt_ct" +
                "_buss_tax#1001";
            this.txtNyOvrpmtCtBussTax.ButtonsRight.Add(editorButton4);
            this.txtNyOvrpmtCtBussTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtBussTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtBussTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtBussTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyOvrpmtCtBussTax.InputMask = "{double:-11.2}";
            this.txtNyOvrpmtCtBussTax.Location = new System.Drawing.Point(412, 434);
            this.txtNyOvrpmtCtBussTax.Margin = new System.Windows.Forms.Padding(0);
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 6.75F;
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtCtBussTax.MaskLiteralsAppearance = appearance135;
            this.txtNyOvrpmtCtBussTax.Name = "txtNyOvrpmtCtBussTax";
            this.txtNyOvrpmtCtBussTax.NonAutoSizeHeight = 0;
            this.txtNyOvrpmtCtBussTax.Nullable = false;
            this.txtNyOvrpmtCtBussTax.NullText = "0.00";
            this.txtNyOvrpmtCtBussTax.Padding = 0;
            this.txtNyOvrpmtCtBussTax.PromptChar = ' ';
            this.txtNyOvrpmtCtBussTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyOvrpmtCtBussTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyOvrpmtCtBussTax.Size = new System.Drawing.Size(90, 15);
            this.txtNyOvrpmtCtBussTax.TabIndex = 45;
            this.txtNyOvrpmtCtBussTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOvrpmtCtBussTax.Tag = "6701006";
            ultraToolTipInfo7.ToolTipText = "Overpayment credited";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOvrpmtCtBussTax, ultraToolTipInfo7);
            this.txtNyOvrpmtCtBussTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label21.Location = new System.Drawing.Point(399, 411);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 38;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyOvrpmtPryrBussTax
            // 
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextHAlignAsString = "Right";
            appearance136.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtPryrBussTax.Appearance = appearance136;
            this.txtNyOvrpmtPryrBussTax.AutoSize = false;
            this.txtNyOvrpmtPryrBussTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance137.Image = TorleRioResource.scratchpad;
            editorButton5.Appearance = appearance137;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY CT-5.9#Overpayment credited from prior years - Business tax#ny_ct59#ny_ovrpmt_pry" +
                "r_buss_tax#1001";
            this.txtNyOvrpmtPryrBussTax.ButtonsRight.Add(editorButton5);
            this.txtNyOvrpmtPryrBussTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrBussTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrBussTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrBussTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyOvrpmtPryrBussTax.InputMask = "{double:-11.2}";
            this.txtNyOvrpmtPryrBussTax.Location = new System.Drawing.Point(412, 411);
            this.txtNyOvrpmtPryrBussTax.Margin = new System.Windows.Forms.Padding(0);
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtPryrBussTax.MaskLiteralsAppearance = appearance102;
            this.txtNyOvrpmtPryrBussTax.Name = "txtNyOvrpmtPryrBussTax";
            this.txtNyOvrpmtPryrBussTax.NonAutoSizeHeight = 0;
            this.txtNyOvrpmtPryrBussTax.Nullable = false;
            this.txtNyOvrpmtPryrBussTax.NullText = "0.00";
            this.txtNyOvrpmtPryrBussTax.Padding = 0;
            this.txtNyOvrpmtPryrBussTax.PromptChar = ' ';
            this.txtNyOvrpmtPryrBussTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyOvrpmtPryrBussTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyOvrpmtPryrBussTax.Size = new System.Drawing.Size(90, 15);
            this.txtNyOvrpmtPryrBussTax.TabIndex = 39;
            this.txtNyOvrpmtPryrBussTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOvrpmtPryrBussTax.Tag = "6701005";
            ultraToolTipInfo8.ToolTipText = "Overpayment credited from prior years";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOvrpmtPryrBussTax, ultraToolTipInfo8);
            this.txtNyOvrpmtPryrBussTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.Location = new System.Drawing.Point(506, 434);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 5556072;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyOvrpmtCtMtaSur
            // 
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextHAlignAsString = "Right";
            appearance138.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtCtMtaSur.Appearance = appearance138;
            this.txtNyOvrpmtCtMtaSur.AutoSize = false;
            this.txtNyOvrpmtCtMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance139.Image = TorleRioResource.scratchpad;
            editorButton6.Appearance = appearance139;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NY CT-5.9#OOverpayment credited from Form CT Forms - MTA surcharge#ny_ct59#ny_ovrpmt" +
                "_ct_mta_sur#1001";
            this.txtNyOvrpmtCtMtaSur.ButtonsRight.Add(editorButton6);
            this.txtNyOvrpmtCtMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyOvrpmtCtMtaSur.InputMask = "{double:-11.2}";
            this.txtNyOvrpmtCtMtaSur.Location = new System.Drawing.Point(517, 434);
            this.txtNyOvrpmtCtMtaSur.Margin = new System.Windows.Forms.Padding(0);
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtCtMtaSur.MaskLiteralsAppearance = appearance140;
            this.txtNyOvrpmtCtMtaSur.Name = "txtNyOvrpmtCtMtaSur";
            this.txtNyOvrpmtCtMtaSur.NonAutoSizeHeight = 0;
            this.txtNyOvrpmtCtMtaSur.Nullable = false;
            this.txtNyOvrpmtCtMtaSur.NullText = "0.00";
            this.txtNyOvrpmtCtMtaSur.Padding = 0;
            this.txtNyOvrpmtCtMtaSur.PromptChar = ' ';
            this.txtNyOvrpmtCtMtaSur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyOvrpmtCtMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyOvrpmtCtMtaSur.Size = new System.Drawing.Size(90, 15);
            this.txtNyOvrpmtCtMtaSur.TabIndex = 46;
            this.txtNyOvrpmtCtMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOvrpmtCtMtaSur.Tag = "6701006";
            ultraToolTipInfo9.ToolTipText = "Overpayment credited";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOvrpmtCtMtaSur, ultraToolTipInfo9);
            this.txtNyOvrpmtCtMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.Location = new System.Drawing.Point(506, 411);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5556071;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyOvrpmtPryrMtaSur
            // 
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextHAlignAsString = "Right";
            appearance141.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtPryrMtaSur.Appearance = appearance141;
            this.txtNyOvrpmtPryrMtaSur.AutoSize = false;
            this.txtNyOvrpmtPryrMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance142.Image = TorleRioResource.scratchpad;
            editorButton7.Appearance = appearance142;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "NY CT-5.9#Overpayment credited from prior years - MTA surcharge#ny_ct59#ny_ovrpmt_pr" +
                "yr_mta_sur#1001";
            this.txtNyOvrpmtPryrMtaSur.ButtonsRight.Add(editorButton7);
            this.txtNyOvrpmtPryrMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyOvrpmtPryrMtaSur.InputMask = "{double:-11.2}";
            this.txtNyOvrpmtPryrMtaSur.Location = new System.Drawing.Point(517, 411);
            this.txtNyOvrpmtPryrMtaSur.Margin = new System.Windows.Forms.Padding(0);
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtPryrMtaSur.MaskLiteralsAppearance = appearance143;
            this.txtNyOvrpmtPryrMtaSur.Name = "txtNyOvrpmtPryrMtaSur";
            this.txtNyOvrpmtPryrMtaSur.NonAutoSizeHeight = 0;
            this.txtNyOvrpmtPryrMtaSur.Nullable = false;
            this.txtNyOvrpmtPryrMtaSur.NullText = "0.00";
            this.txtNyOvrpmtPryrMtaSur.Padding = 0;
            this.txtNyOvrpmtPryrMtaSur.PromptChar = ' ';
            this.txtNyOvrpmtPryrMtaSur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyOvrpmtPryrMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyOvrpmtPryrMtaSur.Size = new System.Drawing.Size(90, 15);
            this.txtNyOvrpmtPryrMtaSur.TabIndex = 40;
            this.txtNyOvrpmtPryrMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOvrpmtPryrMtaSur.Tag = "6701005";
            ultraToolTipInfo10.ToolTipText = "Overpayment credited from prior years";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOvrpmtPryrMtaSur, ultraToolTipInfo10);
            this.txtNyOvrpmtPryrMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label26.Location = new System.Drawing.Point(25, 435);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(180, 13);
            this.label26.TabIndex = 5556066;
            this.label26.Text = "Overpayment credited from Form CT-";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label27.Location = new System.Drawing.Point(27, 412);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(366, 13);
            this.label27.TabIndex = 5556065;
            this.label27.Text = "Overpayment credited from prior years ...........................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(399, 388);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 5556064;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyFouInsBussTax
            // 
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 6.75F;
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.TextHAlignAsString = "Right";
            appearance144.TextVAlignAsString = "Bottom";
            this.txtNyFouInsBussTax.Appearance = appearance144;
            this.txtNyFouInsBussTax.AutoSize = false;
            this.txtNyFouInsBussTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance145.Image = TorleRioResource.scratchpad;
            editorButton8.Appearance = appearance145;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "NY CT-5.9#Fourth installment from Form CT-400 - Business tax#ny_ct59#ny_fou_ins_bu" +
                "ss_tax#1001";
            this.txtNyFouInsBussTax.ButtonsRight.Add(editorButton8);
            this.txtNyFouInsBussTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFouInsBussTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFouInsBussTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFouInsBussTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyFouInsBussTax.InputMask = "{double:-11.2}";
            this.txtNyFouInsBussTax.Location = new System.Drawing.Point(412, 388);
            this.txtNyFouInsBussTax.Margin = new System.Windows.Forms.Padding(0);
            appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance146.FontData.Name = "Verdana";
            appearance146.FontData.SizeInPoints = 6.75F;
            appearance146.ForeColor = System.Drawing.Color.Black;
            appearance146.TextVAlignAsString = "Bottom";
            this.txtNyFouInsBussTax.MaskLiteralsAppearance = appearance146;
            this.txtNyFouInsBussTax.Name = "txtNyFouInsBussTax";
            this.txtNyFouInsBussTax.NonAutoSizeHeight = 0;
            this.txtNyFouInsBussTax.Nullable = false;
            this.txtNyFouInsBussTax.NullText = "0.00";
            this.txtNyFouInsBussTax.Padding = 0;
            this.txtNyFouInsBussTax.PromptChar = ' ';
            this.txtNyFouInsBussTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyFouInsBussTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyFouInsBussTax.Size = new System.Drawing.Size(90, 15);
            this.txtNyFouInsBussTax.TabIndex = 36;
            this.txtNyFouInsBussTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyFouInsBussTax.Tag = "6701006";
            ultraToolTipInfo11.ToolTipText = "Fourth installment from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyFouInsBussTax, ultraToolTipInfo11);
            this.txtNyFouInsBussTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(399, 363);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 5556063;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyThdInsBussTax
            // 
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextHAlignAsString = "Right";
            appearance147.TextVAlignAsString = "Bottom";
            this.txtNyThdInsBussTax.Appearance = appearance147;
            this.txtNyThdInsBussTax.AutoSize = false;
            this.txtNyThdInsBussTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance148.Image = TorleRioResource.scratchpad;
            editorButton9.Appearance = appearance148;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "NY CT-5.9#Third installment from Form CT-400 - Business tax#ny_ct59#ny_thd_ins_bus" +
                "s_tax#1001";
            this.txtNyThdInsBussTax.ButtonsRight.Add(editorButton9);
            this.txtNyThdInsBussTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyThdInsBussTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyThdInsBussTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyThdInsBussTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyThdInsBussTax.InputMask = "{double:-11.2}";
            this.txtNyThdInsBussTax.Location = new System.Drawing.Point(412, 363);
            this.txtNyThdInsBussTax.Margin = new System.Windows.Forms.Padding(0);
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextVAlignAsString = "Bottom";
            this.txtNyThdInsBussTax.MaskLiteralsAppearance = appearance149;
            this.txtNyThdInsBussTax.Name = "txtNyThdInsBussTax";
            this.txtNyThdInsBussTax.NonAutoSizeHeight = 0;
            this.txtNyThdInsBussTax.Nullable = false;
            this.txtNyThdInsBussTax.NullText = "0.00";
            this.txtNyThdInsBussTax.Padding = 0;
            this.txtNyThdInsBussTax.PromptChar = ' ';
            this.txtNyThdInsBussTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyThdInsBussTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyThdInsBussTax.Size = new System.Drawing.Size(90, 15);
            this.txtNyThdInsBussTax.TabIndex = 31;
            this.txtNyThdInsBussTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyThdInsBussTax.Tag = "6701005";
            ultraToolTipInfo12.ToolTipText = "Third installment from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyThdInsBussTax, ultraToolTipInfo12);
            this.txtNyThdInsBussTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.Location = new System.Drawing.Point(398, 339);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 25;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNySecInsBussTax
            // 
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.TextHAlignAsString = "Right";
            appearance150.TextVAlignAsString = "Bottom";
            this.txtNySecInsBussTax.Appearance = appearance150;
            this.txtNySecInsBussTax.AutoSize = false;
            this.txtNySecInsBussTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance151.Image = TorleRioResource.scratchpad;
            editorButton10.Appearance = appearance151;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "NY CT-5.9#Second installment from Form CT-400 - Business tax#ny_ct59#ny_sec_ins_bu" +
                "ss_tax#1001";
            this.txtNySecInsBussTax.ButtonsRight.Add(editorButton10);
            this.txtNySecInsBussTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySecInsBussTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySecInsBussTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySecInsBussTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNySecInsBussTax.InputMask = "{double:-11.2}";
            this.txtNySecInsBussTax.Location = new System.Drawing.Point(412, 339);
            this.txtNySecInsBussTax.Margin = new System.Windows.Forms.Padding(0);
            appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextVAlignAsString = "Bottom";
            this.txtNySecInsBussTax.MaskLiteralsAppearance = appearance152;
            this.txtNySecInsBussTax.Name = "txtNySecInsBussTax";
            this.txtNySecInsBussTax.NonAutoSizeHeight = 0;
            this.txtNySecInsBussTax.Nullable = false;
            this.txtNySecInsBussTax.NullText = "0.00";
            this.txtNySecInsBussTax.Padding = 0;
            this.txtNySecInsBussTax.PromptChar = ' ';
            this.txtNySecInsBussTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNySecInsBussTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNySecInsBussTax.Size = new System.Drawing.Size(90, 15);
            this.txtNySecInsBussTax.TabIndex = 26;
            this.txtNySecInsBussTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNySecInsBussTax.Tag = "6701004";
            ultraToolTipInfo13.ToolTipText = "Second installment from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNySecInsBussTax, ultraToolTipInfo13);
            this.txtNySecInsBussTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(398, 315);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 19;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyFirInsBussTax
            // 
            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextHAlignAsString = "Right";
            appearance153.TextVAlignAsString = "Bottom";
            this.txtNyFirInsBussTax.Appearance = appearance153;
            this.txtNyFirInsBussTax.AutoSize = false;
            this.txtNyFirInsBussTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance154.Image = TorleRioResource.scratchpad;
            editorButton11.Appearance = appearance154;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "NY CT-5.9#Mandatory first installment - Business tax#ny_ct59#ny_fir_ins_buss_tax#" +
                "1001";
            this.txtNyFirInsBussTax.ButtonsRight.Add(editorButton11);
            this.txtNyFirInsBussTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFirInsBussTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFirInsBussTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFirInsBussTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyFirInsBussTax.InputMask = "{double:-11.2}";
            this.txtNyFirInsBussTax.Location = new System.Drawing.Point(412, 315);
            this.txtNyFirInsBussTax.Margin = new System.Windows.Forms.Padding(0);
            appearance155.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance155.FontData.Name = "Verdana";
            appearance155.FontData.SizeInPoints = 6.75F;
            appearance155.ForeColor = System.Drawing.Color.Black;
            appearance155.TextVAlignAsString = "Bottom";
            this.txtNyFirInsBussTax.MaskLiteralsAppearance = appearance155;
            this.txtNyFirInsBussTax.Name = "txtNyFirInsBussTax";
            this.txtNyFirInsBussTax.NonAutoSizeHeight = 0;
            this.txtNyFirInsBussTax.Nullable = false;
            this.txtNyFirInsBussTax.NullText = "0.00";
            this.txtNyFirInsBussTax.Padding = 0;
            this.txtNyFirInsBussTax.PromptChar = ' ';
            this.txtNyFirInsBussTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyFirInsBussTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyFirInsBussTax.Size = new System.Drawing.Size(90, 15);
            this.txtNyFirInsBussTax.TabIndex = 20;
            this.txtNyFirInsBussTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyFirInsBussTax.Tag = "6701003";
            ultraToolTipInfo14.ToolTipText = "Mandatory first installment";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyFirInsBussTax, ultraToolTipInfo14);
            this.txtNyFirInsBussTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label183
            // 
            this.label183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label183.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label183.Location = new System.Drawing.Point(506, 388);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(10, 14);
            this.label183.TabIndex = 5556056;
            this.label183.Text = "$";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyFouInsMtaSur
            // 
            appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance156.FontData.Name = "Verdana";
            appearance156.FontData.SizeInPoints = 6.75F;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.TextHAlignAsString = "Right";
            appearance156.TextVAlignAsString = "Bottom";
            this.txtNyFouInsMtaSur.Appearance = appearance156;
            this.txtNyFouInsMtaSur.AutoSize = false;
            this.txtNyFouInsMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance157.Image = TorleRioResource.scratchpad;
            editorButton12.Appearance = appearance157;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "NY CT-5.9#Fourth installment from Form CT-400 - MTA surcharge#ny_ct59#ny_fou_ins_m" +
                "ta_sur#1001";
            this.txtNyFouInsMtaSur.ButtonsRight.Add(editorButton12);
            this.txtNyFouInsMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFouInsMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFouInsMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFouInsMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyFouInsMtaSur.InputMask = "{double:-11.2}";
            this.txtNyFouInsMtaSur.Location = new System.Drawing.Point(517, 388);
            this.txtNyFouInsMtaSur.Margin = new System.Windows.Forms.Padding(0);
            appearance158.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance158.FontData.Name = "Verdana";
            appearance158.FontData.SizeInPoints = 6.75F;
            appearance158.ForeColor = System.Drawing.Color.Black;
            appearance158.TextVAlignAsString = "Bottom";
            this.txtNyFouInsMtaSur.MaskLiteralsAppearance = appearance158;
            this.txtNyFouInsMtaSur.Name = "txtNyFouInsMtaSur";
            this.txtNyFouInsMtaSur.NonAutoSizeHeight = 0;
            this.txtNyFouInsMtaSur.Nullable = false;
            this.txtNyFouInsMtaSur.NullText = "0.00";
            this.txtNyFouInsMtaSur.Padding = 0;
            this.txtNyFouInsMtaSur.PromptChar = ' ';
            this.txtNyFouInsMtaSur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyFouInsMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyFouInsMtaSur.Size = new System.Drawing.Size(90, 15);
            this.txtNyFouInsMtaSur.TabIndex = 37;
            this.txtNyFouInsMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyFouInsMtaSur.Tag = "6701006";
            ultraToolTipInfo15.ToolTipText = "Fourth installment from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyFouInsMtaSur, ultraToolTipInfo15);
            this.txtNyFouInsMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label184
            // 
            this.label184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label184.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label184.Location = new System.Drawing.Point(506, 363);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(10, 14);
            this.label184.TabIndex = 5556055;
            this.label184.Text = "$";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyThdInsMtaSur
            // 
            appearance159.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance159.FontData.Name = "Verdana";
            appearance159.FontData.SizeInPoints = 6.75F;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextHAlignAsString = "Right";
            appearance159.TextVAlignAsString = "Bottom";
            this.txtNyThdInsMtaSur.Appearance = appearance159;
            this.txtNyThdInsMtaSur.AutoSize = false;
            this.txtNyThdInsMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance160.Image = TorleRioResource.scratchpad;
            editorButton13.Appearance = appearance160;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "NY CT-5.9#Third installment from Form CT-400 - MTA surcharge#ny_ct59#ny_thd_ins_mt" +
                "a_sur#1001";
            this.txtNyThdInsMtaSur.ButtonsRight.Add(editorButton13);
            this.txtNyThdInsMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyThdInsMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyThdInsMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyThdInsMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyThdInsMtaSur.InputMask = "{double:-11.2}";
            this.txtNyThdInsMtaSur.Location = new System.Drawing.Point(517, 363);
            this.txtNyThdInsMtaSur.Margin = new System.Windows.Forms.Padding(0);
            appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextVAlignAsString = "Bottom";
            this.txtNyThdInsMtaSur.MaskLiteralsAppearance = appearance161;
            this.txtNyThdInsMtaSur.Name = "txtNyThdInsMtaSur";
            this.txtNyThdInsMtaSur.NonAutoSizeHeight = 0;
            this.txtNyThdInsMtaSur.Nullable = false;
            this.txtNyThdInsMtaSur.NullText = "0.00";
            this.txtNyThdInsMtaSur.Padding = 0;
            this.txtNyThdInsMtaSur.PromptChar = ' ';
            this.txtNyThdInsMtaSur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyThdInsMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyThdInsMtaSur.Size = new System.Drawing.Size(90, 15);
            this.txtNyThdInsMtaSur.TabIndex = 32;
            this.txtNyThdInsMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyThdInsMtaSur.Tag = "6701005";
            ultraToolTipInfo16.ToolTipText = "Third installment from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyThdInsMtaSur, ultraToolTipInfo16);
            this.txtNyThdInsMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label185.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label185.Location = new System.Drawing.Point(505, 339);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(10, 14);
            this.label185.TabIndex = 5556054;
            this.label185.Text = "$";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNySecInsMtaSur
            // 
            appearance162.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance162.FontData.Name = "Verdana";
            appearance162.FontData.SizeInPoints = 6.75F;
            appearance162.ForeColor = System.Drawing.Color.Black;
            appearance162.TextHAlignAsString = "Right";
            appearance162.TextVAlignAsString = "Bottom";
            this.txtNySecInsMtaSur.Appearance = appearance162;
            this.txtNySecInsMtaSur.AutoSize = false;
            this.txtNySecInsMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance163.Image = TorleRioResource.scratchpad;
            editorButton14.Appearance = appearance163;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "NY CT-5.9#Second installment from Form CT-400 - MTA surcharge#ny_ct59#ny_sec_ins_m" +
                "ta_sur#1001";
            this.txtNySecInsMtaSur.ButtonsRight.Add(editorButton14);
            this.txtNySecInsMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySecInsMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySecInsMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySecInsMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNySecInsMtaSur.InputMask = "{double:-11.2}";
            this.txtNySecInsMtaSur.Location = new System.Drawing.Point(517, 339);
            this.txtNySecInsMtaSur.Margin = new System.Windows.Forms.Padding(0);
            appearance164.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance164.FontData.Name = "Verdana";
            appearance164.FontData.SizeInPoints = 6.75F;
            appearance164.ForeColor = System.Drawing.Color.Black;
            appearance164.TextVAlignAsString = "Bottom";
            this.txtNySecInsMtaSur.MaskLiteralsAppearance = appearance164;
            this.txtNySecInsMtaSur.Name = "txtNySecInsMtaSur";
            this.txtNySecInsMtaSur.NonAutoSizeHeight = 0;
            this.txtNySecInsMtaSur.Nullable = false;
            this.txtNySecInsMtaSur.NullText = "0.00";
            this.txtNySecInsMtaSur.Padding = 0;
            this.txtNySecInsMtaSur.PromptChar = ' ';
            this.txtNySecInsMtaSur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNySecInsMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNySecInsMtaSur.Size = new System.Drawing.Size(90, 15);
            this.txtNySecInsMtaSur.TabIndex = 27;
            this.txtNySecInsMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNySecInsMtaSur.Tag = "6701004";
            ultraToolTipInfo17.ToolTipText = "Second installment from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNySecInsMtaSur, ultraToolTipInfo17);
            this.txtNySecInsMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label186.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label186.Location = new System.Drawing.Point(505, 315);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(10, 14);
            this.label186.TabIndex = 5556053;
            this.label186.Text = "$";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyFirInsMtaSur
            // 
            appearance165.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance165.FontData.Name = "Verdana";
            appearance165.FontData.SizeInPoints = 6.75F;
            appearance165.ForeColor = System.Drawing.Color.Black;
            appearance165.TextHAlignAsString = "Right";
            appearance165.TextVAlignAsString = "Bottom";
            this.txtNyFirInsMtaSur.Appearance = appearance165;
            this.txtNyFirInsMtaSur.AutoSize = false;
            this.txtNyFirInsMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance166.Image = TorleRioResource.scratchpad;
            editorButton15.Appearance = appearance166;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "NY CT-5.9#Mandatory first installment - MTA surcharge#ny_ct59#ny_fir_ins_mta_sur" +
                "#1001";
            this.txtNyFirInsMtaSur.ButtonsRight.Add(editorButton15);
            this.txtNyFirInsMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFirInsMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFirInsMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFirInsMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyFirInsMtaSur.InputMask = "{double:-11.2}";
            this.txtNyFirInsMtaSur.Location = new System.Drawing.Point(517, 315);
            this.txtNyFirInsMtaSur.Margin = new System.Windows.Forms.Padding(0);
            appearance167.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance167.FontData.Name = "Verdana";
            appearance167.FontData.SizeInPoints = 6.75F;
            appearance167.ForeColor = System.Drawing.Color.Black;
            appearance167.TextVAlignAsString = "Bottom";
            this.txtNyFirInsMtaSur.MaskLiteralsAppearance = appearance167;
            this.txtNyFirInsMtaSur.Name = "txtNyFirInsMtaSur";
            this.txtNyFirInsMtaSur.NonAutoSizeHeight = 0;
            this.txtNyFirInsMtaSur.Nullable = false;
            this.txtNyFirInsMtaSur.NullText = "0.00";
            this.txtNyFirInsMtaSur.Padding = 0;
            this.txtNyFirInsMtaSur.PromptChar = ' ';
            this.txtNyFirInsMtaSur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyFirInsMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyFirInsMtaSur.Size = new System.Drawing.Size(90, 15);
            this.txtNyFirInsMtaSur.TabIndex = 21;
            this.txtNyFirInsMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyFirInsMtaSur.Tag = "6701003";
            ultraToolTipInfo18.ToolTipText = "Mandatory first installment";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyFirInsMtaSur, ultraToolTipInfo18);
            this.txtNyFirInsMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label176.Location = new System.Drawing.Point(27, 389);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(216, 13);
            this.label176.TabIndex = 5556045;
            this.label176.Text = "Fourth installment from Form CT-400 ............";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label177.Location = new System.Drawing.Point(27, 340);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(216, 13);
            this.label177.TabIndex = 5556044;
            this.label177.Text = "Second installment from Form CT-400 ..........";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label178
            // 
            this.label178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label178.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label178.Location = new System.Drawing.Point(27, 364);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(216, 13);
            this.label178.TabIndex = 5556043;
            this.label178.Text = "Third installment from Form CT-400 ..............";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label180.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label180.Location = new System.Drawing.Point(27, 316);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(216, 13);
            this.label180.TabIndex = 5556041;
            this.label180.Text = "Mandatory first installment ............................";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyFouInsMonth
            // 
            appearance168.BackColor = System.Drawing.Color.White;
            appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.FontData.Name = "Verdana";
            appearance168.FontData.SizeInPoints = 8F;
            this.cboNyFouInsMonth.Appearance = appearance168;
            this.cboNyFouInsMonth.AutoSize = false;
            this.cboNyFouInsMonth.BackColor = System.Drawing.Color.White;
            this.cboNyFouInsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance169.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance169.ForeColor = System.Drawing.Color.Black;
            this.cboNyFouInsMonth.ButtonAppearance = appearance169;
            this.cboNyFouInsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyFouInsMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyFouInsMonth.Location = new System.Drawing.Point(249, 386);
            this.cboNyFouInsMonth.MaxDropDownItems = 5;
            this.cboNyFouInsMonth.Name = "cboNyFouInsMonth";
            appearance170.BorderColor = System.Drawing.Color.Silver;
            appearance170.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyFouInsMonth.NullTextAppearance = appearance170;
            this.cboNyFouInsMonth.Size = new System.Drawing.Size(40, 18);
            this.cboNyFouInsMonth.TabIndex = 33;
            this.cboNyFouInsMonth.Tag = "2401095";
            ultraToolTipInfo19.ToolTipText = "Fourth installment month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyFouInsMonth, ultraToolTipInfo19);
            this.cboNyFouInsMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyFouInsDay
            // 
            appearance171.BackColor = System.Drawing.Color.White;
            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 8F;
            this.cboNyFouInsDay.Appearance = appearance171;
            this.cboNyFouInsDay.AutoSize = false;
            this.cboNyFouInsDay.BackColor = System.Drawing.Color.White;
            this.cboNyFouInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance172.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance172.ForeColor = System.Drawing.Color.Black;
            this.cboNyFouInsDay.ButtonAppearance = appearance172;
            this.cboNyFouInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyFouInsDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyFouInsDay.Location = new System.Drawing.Point(294, 386);
            this.cboNyFouInsDay.MaxDropDownItems = 5;
            this.cboNyFouInsDay.Name = "cboNyFouInsDay";
            appearance173.BorderColor = System.Drawing.Color.Silver;
            appearance173.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyFouInsDay.NullTextAppearance = appearance173;
            this.cboNyFouInsDay.Size = new System.Drawing.Size(40, 18);
            this.cboNyFouInsDay.TabIndex = 34;
            this.cboNyFouInsDay.Tag = "2401095";
            ultraToolTipInfo20.ToolTipText = "Fourth installment day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyFouInsDay, ultraToolTipInfo20);
            this.cboNyFouInsDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyFouInsYear
            // 
            appearance174.BackColor = System.Drawing.Color.White;
            appearance174.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance174.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance174.FontData.Name = "Verdana";
            appearance174.FontData.SizeInPoints = 8F;
            this.cboNyFouInsYear.Appearance = appearance174;
            this.cboNyFouInsYear.AutoSize = false;
            this.cboNyFouInsYear.BackColor = System.Drawing.Color.White;
            this.cboNyFouInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance175.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance175.ForeColor = System.Drawing.Color.Black;
            this.cboNyFouInsYear.ButtonAppearance = appearance175;
            this.cboNyFouInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyFouInsYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyFouInsYear.Location = new System.Drawing.Point(341, 386);
            this.cboNyFouInsYear.MaxDropDownItems = 5;
            this.cboNyFouInsYear.Name = "cboNyFouInsYear";
            appearance176.BorderColor = System.Drawing.Color.Silver;
            appearance176.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyFouInsYear.NullTextAppearance = appearance176;
            this.cboNyFouInsYear.Size = new System.Drawing.Size(55, 18);
            this.cboNyFouInsYear.TabIndex = 35;
            this.cboNyFouInsYear.Tag = "2401095";
            ultraToolTipInfo21.ToolTipText = "Fourth installment year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyFouInsYear, ultraToolTipInfo21);
            this.cboNyFouInsYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyThdInsMonth
            // 
            appearance177.BackColor = System.Drawing.Color.White;
            appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance177.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance177.FontData.Name = "Verdana";
            appearance177.FontData.SizeInPoints = 8F;
            this.cboNyThdInsMonth.Appearance = appearance177;
            this.cboNyThdInsMonth.AutoSize = false;
            this.cboNyThdInsMonth.BackColor = System.Drawing.Color.White;
            this.cboNyThdInsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance178.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance178.ForeColor = System.Drawing.Color.Black;
            this.cboNyThdInsMonth.ButtonAppearance = appearance178;
            this.cboNyThdInsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyThdInsMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyThdInsMonth.Location = new System.Drawing.Point(249, 361);
            this.cboNyThdInsMonth.MaxDropDownItems = 5;
            this.cboNyThdInsMonth.Name = "cboNyThdInsMonth";
            appearance179.BorderColor = System.Drawing.Color.Silver;
            appearance179.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyThdInsMonth.NullTextAppearance = appearance179;
            this.cboNyThdInsMonth.Size = new System.Drawing.Size(40, 18);
            this.cboNyThdInsMonth.TabIndex = 28;
            this.cboNyThdInsMonth.Tag = "2401095";
            ultraToolTipInfo22.ToolTipText = "Third installment month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyThdInsMonth, ultraToolTipInfo22);
            this.cboNyThdInsMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyThdInsDay
            // 
            appearance180.BackColor = System.Drawing.Color.White;
            appearance180.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance180.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance180.FontData.Name = "Verdana";
            appearance180.FontData.SizeInPoints = 8F;
            this.cboNyThdInsDay.Appearance = appearance180;
            this.cboNyThdInsDay.AutoSize = false;
            this.cboNyThdInsDay.BackColor = System.Drawing.Color.White;
            this.cboNyThdInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance181.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance181.ForeColor = System.Drawing.Color.Black;
            this.cboNyThdInsDay.ButtonAppearance = appearance181;
            this.cboNyThdInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyThdInsDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyThdInsDay.Location = new System.Drawing.Point(294, 361);
            this.cboNyThdInsDay.MaxDropDownItems = 5;
            this.cboNyThdInsDay.Name = "cboNyThdInsDay";
            appearance182.BorderColor = System.Drawing.Color.Silver;
            appearance182.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyThdInsDay.NullTextAppearance = appearance182;
            this.cboNyThdInsDay.Size = new System.Drawing.Size(40, 18);
            this.cboNyThdInsDay.TabIndex = 29;
            this.cboNyThdInsDay.Tag = "2401095";
            ultraToolTipInfo23.ToolTipText = "Third installment day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyThdInsDay, ultraToolTipInfo23);
            this.cboNyThdInsDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyThdInsYear
            // 
            appearance183.BackColor = System.Drawing.Color.White;
            appearance183.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 8F;
            this.cboNyThdInsYear.Appearance = appearance183;
            this.cboNyThdInsYear.AutoSize = false;
            this.cboNyThdInsYear.BackColor = System.Drawing.Color.White;
            this.cboNyThdInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance184.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance184.ForeColor = System.Drawing.Color.Black;
            this.cboNyThdInsYear.ButtonAppearance = appearance184;
            this.cboNyThdInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyThdInsYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyThdInsYear.Location = new System.Drawing.Point(341, 361);
            this.cboNyThdInsYear.MaxDropDownItems = 5;
            this.cboNyThdInsYear.Name = "cboNyThdInsYear";
            appearance185.BorderColor = System.Drawing.Color.Silver;
            appearance185.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyThdInsYear.NullTextAppearance = appearance185;
            this.cboNyThdInsYear.Size = new System.Drawing.Size(55, 18);
            this.cboNyThdInsYear.TabIndex = 30;
            this.cboNyThdInsYear.Tag = "2401095";
            ultraToolTipInfo24.ToolTipText = "Third installment year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyThdInsYear, ultraToolTipInfo24);
            this.cboNyThdInsYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNySecInsMonth
            // 
            appearance186.BackColor = System.Drawing.Color.White;
            appearance186.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance186.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 8F;
            this.cboNySecInsMonth.Appearance = appearance186;
            this.cboNySecInsMonth.AutoSize = false;
            this.cboNySecInsMonth.BackColor = System.Drawing.Color.White;
            this.cboNySecInsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance187.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance187.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance187.ForeColor = System.Drawing.Color.Black;
            this.cboNySecInsMonth.ButtonAppearance = appearance187;
            this.cboNySecInsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNySecInsMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNySecInsMonth.Location = new System.Drawing.Point(249, 337);
            this.cboNySecInsMonth.MaxDropDownItems = 5;
            this.cboNySecInsMonth.Name = "cboNySecInsMonth";
            appearance188.BorderColor = System.Drawing.Color.Silver;
            appearance188.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNySecInsMonth.NullTextAppearance = appearance188;
            this.cboNySecInsMonth.Size = new System.Drawing.Size(40, 18);
            this.cboNySecInsMonth.TabIndex = 22;
            this.cboNySecInsMonth.Tag = "2401095";
            ultraToolTipInfo25.ToolTipText = "Second installment month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySecInsMonth, ultraToolTipInfo25);
            this.cboNySecInsMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNySecInsDay
            // 
            appearance189.BackColor = System.Drawing.Color.White;
            appearance189.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance189.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance189.FontData.Name = "Verdana";
            appearance189.FontData.SizeInPoints = 8F;
            this.cboNySecInsDay.Appearance = appearance189;
            this.cboNySecInsDay.AutoSize = false;
            this.cboNySecInsDay.BackColor = System.Drawing.Color.White;
            this.cboNySecInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance190.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance190.ForeColor = System.Drawing.Color.Black;
            this.cboNySecInsDay.ButtonAppearance = appearance190;
            this.cboNySecInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNySecInsDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNySecInsDay.Location = new System.Drawing.Point(294, 337);
            this.cboNySecInsDay.MaxDropDownItems = 5;
            this.cboNySecInsDay.Name = "cboNySecInsDay";
            appearance191.BorderColor = System.Drawing.Color.Silver;
            appearance191.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNySecInsDay.NullTextAppearance = appearance191;
            this.cboNySecInsDay.Size = new System.Drawing.Size(40, 18);
            this.cboNySecInsDay.TabIndex = 23;
            this.cboNySecInsDay.Tag = "2401095";
            ultraToolTipInfo26.ToolTipText = "Second installment day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySecInsDay, ultraToolTipInfo26);
            this.cboNySecInsDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNySecInsYear
            // 
            appearance192.BackColor = System.Drawing.Color.White;
            appearance192.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance192.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance192.FontData.Name = "Verdana";
            appearance192.FontData.SizeInPoints = 8F;
            this.cboNySecInsYear.Appearance = appearance192;
            this.cboNySecInsYear.AutoSize = false;
            this.cboNySecInsYear.BackColor = System.Drawing.Color.White;
            this.cboNySecInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance193.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance193.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance193.ForeColor = System.Drawing.Color.Black;
            this.cboNySecInsYear.ButtonAppearance = appearance193;
            this.cboNySecInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNySecInsYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNySecInsYear.Location = new System.Drawing.Point(341, 337);
            this.cboNySecInsYear.MaxDropDownItems = 5;
            this.cboNySecInsYear.Name = "cboNySecInsYear";
            appearance194.BorderColor = System.Drawing.Color.Silver;
            appearance194.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNySecInsYear.NullTextAppearance = appearance194;
            this.cboNySecInsYear.Size = new System.Drawing.Size(55, 18);
            this.cboNySecInsYear.TabIndex = 24;
            this.cboNySecInsYear.Tag = "2401095";
            ultraToolTipInfo27.ToolTipText = "Second installment year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySecInsYear, ultraToolTipInfo27);
            this.cboNySecInsYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyFirInsMonth
            // 
            appearance195.BackColor = System.Drawing.Color.White;
            appearance195.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance195.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance195.FontData.Name = "Verdana";
            appearance195.FontData.SizeInPoints = 8F;
            this.cboNyFirInsMonth.Appearance = appearance195;
            this.cboNyFirInsMonth.AutoSize = false;
            this.cboNyFirInsMonth.BackColor = System.Drawing.Color.White;
            this.cboNyFirInsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance196.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance196.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance196.ForeColor = System.Drawing.Color.Black;
            this.cboNyFirInsMonth.ButtonAppearance = appearance196;
            this.cboNyFirInsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyFirInsMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyFirInsMonth.Location = new System.Drawing.Point(249, 313);
            this.cboNyFirInsMonth.MaxDropDownItems = 5;
            this.cboNyFirInsMonth.Name = "cboNyFirInsMonth";
            appearance197.BorderColor = System.Drawing.Color.Silver;
            appearance197.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyFirInsMonth.NullTextAppearance = appearance197;
            this.cboNyFirInsMonth.Size = new System.Drawing.Size(40, 18);
            this.cboNyFirInsMonth.TabIndex = 16;
            this.cboNyFirInsMonth.Tag = "2401095";
            ultraToolTipInfo28.ToolTipText = "Mandatory first installment month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyFirInsMonth, ultraToolTipInfo28);
            this.cboNyFirInsMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyFirInsDay
            // 
            appearance198.BackColor = System.Drawing.Color.White;
            appearance198.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance198.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance198.FontData.Name = "Verdana";
            appearance198.FontData.SizeInPoints = 8F;
            this.cboNyFirInsDay.Appearance = appearance198;
            this.cboNyFirInsDay.AutoSize = false;
            this.cboNyFirInsDay.BackColor = System.Drawing.Color.White;
            this.cboNyFirInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance199.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance199.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance199.ForeColor = System.Drawing.Color.Black;
            this.cboNyFirInsDay.ButtonAppearance = appearance199;
            this.cboNyFirInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyFirInsDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyFirInsDay.Location = new System.Drawing.Point(294, 313);
            this.cboNyFirInsDay.MaxDropDownItems = 5;
            this.cboNyFirInsDay.Name = "cboNyFirInsDay";
            appearance200.BorderColor = System.Drawing.Color.Silver;
            appearance200.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyFirInsDay.NullTextAppearance = appearance200;
            this.cboNyFirInsDay.Size = new System.Drawing.Size(40, 18);
            this.cboNyFirInsDay.TabIndex = 17;
            this.cboNyFirInsDay.Tag = "2401095";
            ultraToolTipInfo29.ToolTipText = "Mandatory first installment day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyFirInsDay, ultraToolTipInfo29);
            this.cboNyFirInsDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyFirInsYear
            // 
            appearance201.BackColor = System.Drawing.Color.White;
            appearance201.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance201.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance201.FontData.Name = "Verdana";
            appearance201.FontData.SizeInPoints = 8F;
            this.cboNyFirInsYear.Appearance = appearance201;
            this.cboNyFirInsYear.AutoSize = false;
            this.cboNyFirInsYear.BackColor = System.Drawing.Color.White;
            this.cboNyFirInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance202.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance202.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance202.ForeColor = System.Drawing.Color.Black;
            this.cboNyFirInsYear.ButtonAppearance = appearance202;
            this.cboNyFirInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyFirInsYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyFirInsYear.Location = new System.Drawing.Point(341, 313);
            this.cboNyFirInsYear.MaxDropDownItems = 5;
            this.cboNyFirInsYear.Name = "cboNyFirInsYear";
            appearance203.BorderColor = System.Drawing.Color.Silver;
            appearance203.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyFirInsYear.NullTextAppearance = appearance203;
            this.cboNyFirInsYear.Size = new System.Drawing.Size(55, 18);
            this.cboNyFirInsYear.TabIndex = 18;
            this.cboNyFirInsYear.Tag = "2401095";
            ultraToolTipInfo30.ToolTipText = "Mandatory first installment year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyFirInsYear, ultraToolTipInfo30);
            this.cboNyFirInsYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkNyCt186PmInd
            // 
            this.chkNyCt186PmInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkNyCt186PmInd.Location = new System.Drawing.Point(484, 115);
            this.chkNyCt186PmInd.Name = "chkNyCt186PmInd";
            this.chkNyCt186PmInd.Size = new System.Drawing.Size(111, 17);
            this.chkNyCt186PmInd.TabIndex = 9;
            this.chkNyCt186PmInd.Tag = "";
            this.chkNyCt186PmInd.Text = "      CT-186-P/M";
            ultraToolTipInfo31.ToolTipText = "CT-186-P/M";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt186PmInd, ultraToolTipInfo31);
            this.chkNyCt186PmInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt186PInd
            // 
            this.chkNyCt186PInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkNyCt186PInd.Location = new System.Drawing.Point(484, 92);
            this.chkNyCt186PInd.Name = "chkNyCt186PInd";
            this.chkNyCt186PInd.Size = new System.Drawing.Size(111, 17);
            this.chkNyCt186PInd.TabIndex = 8;
            this.chkNyCt186PInd.Tag = "";
            this.chkNyCt186PInd.Text = "      CT-186-P";
            ultraToolTipInfo32.ToolTipText = "CT-186-P";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt186PInd, ultraToolTipInfo32);
            this.chkNyCt186PInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt185Ind
            // 
            this.chkNyCt185Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkNyCt185Ind.Location = new System.Drawing.Point(332, 115);
            this.chkNyCt185Ind.Name = "chkNyCt185Ind";
            this.chkNyCt185Ind.Size = new System.Drawing.Size(111, 17);
            this.chkNyCt185Ind.TabIndex = 5;
            this.chkNyCt185Ind.Tag = "";
            this.chkNyCt185Ind.Text = "      CT-185";
            ultraToolTipInfo33.ToolTipText = "CT-185";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt185Ind, ultraToolTipInfo33);
            this.chkNyCt185Ind.UseVisualStyleBackColor = true;
            // 
            // chkNyCt184RInd
            // 
            this.chkNyCt184RInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkNyCt184RInd.Location = new System.Drawing.Point(332, 92);
            this.chkNyCt184RInd.Name = "chkNyCt184RInd";
            this.chkNyCt184RInd.Size = new System.Drawing.Size(111, 17);
            this.chkNyCt184RInd.TabIndex = 4;
            this.chkNyCt184RInd.Tag = "";
            this.chkNyCt184RInd.Text = "      CT-184-R";
            ultraToolTipInfo34.ToolTipText = " CT-184-R";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt184RInd, ultraToolTipInfo34);
            this.chkNyCt184RInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt184Ind
            // 
            this.chkNyCt184Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkNyCt184Ind.Location = new System.Drawing.Point(171, 92);
            this.chkNyCt184Ind.Name = "chkNyCt184Ind";
            this.chkNyCt184Ind.Size = new System.Drawing.Size(111, 17);
            this.chkNyCt184Ind.TabIndex = 2;
            this.chkNyCt184Ind.Tag = "";
            this.chkNyCt184Ind.Text = "      CT-184";
            ultraToolTipInfo35.ToolTipText = " CT-184";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt184Ind, ultraToolTipInfo35);
            this.chkNyCt184Ind.UseVisualStyleBackColor = true;
            // 
            // chkNyCt184MInd
            // 
            this.chkNyCt184MInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkNyCt184MInd.Location = new System.Drawing.Point(171, 115);
            this.chkNyCt184MInd.Name = "chkNyCt184MInd";
            this.chkNyCt184MInd.Size = new System.Drawing.Size(111, 17);
            this.chkNyCt184MInd.TabIndex = 3;
            this.chkNyCt184MInd.Tag = "";
            this.chkNyCt184MInd.Text = "      CT-184-M";
            ultraToolTipInfo36.ToolTipText = "CT-184-M";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt184MInd, ultraToolTipInfo36);
            this.chkNyCt184MInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt183MInd
            // 
            this.chkNyCt183MInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkNyCt183MInd.Location = new System.Drawing.Point(16, 115);
            this.chkNyCt183MInd.Name = "chkNyCt183MInd";
            this.chkNyCt183MInd.Size = new System.Drawing.Size(111, 17);
            this.chkNyCt183MInd.TabIndex = 1;
            this.chkNyCt183MInd.Tag = "";
            this.chkNyCt183MInd.Text = "      CT-183-M";
            ultraToolTipInfo37.ToolTipText = "CT-183-M";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt183MInd, ultraToolTipInfo37);
            this.chkNyCt183MInd.UseVisualStyleBackColor = true;
            // 
            // chkNyCt183Ind
            // 
            this.chkNyCt183Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkNyCt183Ind.Location = new System.Drawing.Point(16, 92);
            this.chkNyCt183Ind.Name = "chkNyCt183Ind";
            this.chkNyCt183Ind.Size = new System.Drawing.Size(111, 17);
            this.chkNyCt183Ind.TabIndex = 0;
            this.chkNyCt183Ind.Tag = "";
            this.chkNyCt183Ind.Text = "      CT-183";
            ultraToolTipInfo38.ToolTipText = "CT-183";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt183Ind, ultraToolTipInfo38);
            this.chkNyCt183Ind.UseVisualStyleBackColor = true;
            // 
            // llblComPrepay1
            // 
            this.llblComPrepay1.AutoSize = true;
            this.llblComPrepay1.Location = new System.Drawing.Point(378, 264);
            this.llblComPrepay1.Name = "llblComPrepay1";
            this.llblComPrepay1.Size = new System.Drawing.Size(100, 13);
            this.llblComPrepay1.TabIndex = 2987;
            this.llblComPrepay1.TabStop = true;
            this.llblComPrepay1.Tag = "10";
            this.llblComPrepay1.Text = "Composition Prepay";
            this.llblComPrepay1.Visible = false;
            // 
            // txtNyPrepayMta
            // 
            appearance205.BackColor = System.Drawing.Color.White;
            appearance205.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance205.FontData.Name = "Verdana";
            appearance205.FontData.SizeInPoints = 6.75F;
            appearance205.ForeColor = System.Drawing.Color.Black;
            appearance205.TextHAlignAsString = "Right";
            appearance205.TextVAlignAsString = "Bottom";
            this.txtNyPrepayMta.Appearance = appearance205;
            this.txtNyPrepayMta.AutoSize = false;
            this.txtNyPrepayMta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance206.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance206.Image = TorleRioResource.ow;
            editorButton17.Appearance = appearance206;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton17.Tag = "NY CT-5.9#Prepayments of MTA surcharge#ny_ct59#ny_prepay_mta#1001";
            this.txtNyPrepayMta.ButtonsRight.Add(editorButton17);
            this.txtNyPrepayMta.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPrepayMta.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPrepayMta.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPrepayMta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyPrepayMta.InputMask = "{double:-11.2}";
            this.txtNyPrepayMta.Location = new System.Drawing.Point(492, 264);
            this.txtNyPrepayMta.Margin = new System.Windows.Forms.Padding(0);
            appearance207.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance207.FontData.Name = "Verdana";
            appearance207.FontData.SizeInPoints = 6.75F;
            appearance207.ForeColor = System.Drawing.Color.Black;
            appearance207.TextVAlignAsString = "Bottom";
            this.txtNyPrepayMta.MaskLiteralsAppearance = appearance207;
            this.txtNyPrepayMta.Name = "txtNyPrepayMta";
            this.txtNyPrepayMta.NonAutoSizeHeight = 0;
            this.txtNyPrepayMta.Nullable = false;
            this.txtNyPrepayMta.NullText = " 0.00";
            this.txtNyPrepayMta.Padding = 0;
            this.txtNyPrepayMta.PromptChar = ' ';
            this.txtNyPrepayMta.ReadOnly = true;
            this.txtNyPrepayMta.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyPrepayMta.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyPrepayMta.Size = new System.Drawing.Size(105, 15);
            this.txtNyPrepayMta.TabIndex = 15;
            this.txtNyPrepayMta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyPrepayMta.Tag = "";
            ultraToolTipInfo39.ToolTipText = "Prepayments of MTA surcharge";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyPrepayMta, ultraToolTipInfo39);
            this.txtNyPrepayMta.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(478, 264);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 2986;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyMtaPrepaySur
            // 
            this.lblNyMtaPrepaySur.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyMtaPrepaySur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNyMtaPrepaySur.Location = new System.Drawing.Point(26, 264);
            this.lblNyMtaPrepaySur.Name = "lblNyMtaPrepaySur";
            this.lblNyMtaPrepaySur.Size = new System.Drawing.Size(438, 15);
            this.lblNyMtaPrepaySur.TabIndex = 2985;
            this.lblNyMtaPrepaySur.Text = "Prepayments of MTA surcharge (from line 16, column B)........................................................";
            this.lblNyMtaPrepaySur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyMtaWrshElrevan
            // 
            appearance208.BackColor = System.Drawing.Color.White;
            appearance208.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance208.FontData.Name = "Verdana";
            appearance208.FontData.SizeInPoints = 6.75F;
            appearance208.ForeColor = System.Drawing.Color.Black;
            appearance208.TextHAlignAsString = "Right";
            appearance208.TextVAlignAsString = "Bottom";
            this.txtNyMtaWrshElrevan.Appearance = appearance208;
            this.txtNyMtaWrshElrevan.AutoSize = false;
            this.txtNyMtaWrshElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance209.Image = TorleRioResource.scratchpad;
            editorButton18.Appearance = appearance209;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "NY CT-5.9#MTA surcharge from worksheet#ny_ct59#ny_mta_wrsh_elrevan#1001";
            this.txtNyMtaWrshElrevan.ButtonsRight.Add(editorButton18);
            this.txtNyMtaWrshElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMtaWrshElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMtaWrshElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMtaWrshElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyMtaWrshElrevan.InputMask = "{double:11.2}";
            this.txtNyMtaWrshElrevan.Location = new System.Drawing.Point(492, 240);
            this.txtNyMtaWrshElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextVAlignAsString = "Bottom";
            this.txtNyMtaWrshElrevan.MaskLiteralsAppearance = appearance121;
            this.txtNyMtaWrshElrevan.Name = "txtNyMtaWrshElrevan";
            this.txtNyMtaWrshElrevan.NonAutoSizeHeight = 0;
            this.txtNyMtaWrshElrevan.Nullable = false;
            this.txtNyMtaWrshElrevan.NullText = "0.00";
            this.txtNyMtaWrshElrevan.Padding = 0;
            this.txtNyMtaWrshElrevan.PromptChar = ' ';
            this.txtNyMtaWrshElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyMtaWrshElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyMtaWrshElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNyMtaWrshElrevan.TabIndex = 13;
            this.txtNyMtaWrshElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyMtaWrshElrevan.Tag = "";
            ultraToolTipInfo40.ToolTipText = "MTA surcharge from worksheet";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyMtaWrshElrevan, ultraToolTipInfo40);
            this.txtNyMtaWrshElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(478, 240);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 2980;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyMtaSur
            // 
            this.lblNyMtaSur.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyMtaSur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNyMtaSur.Location = new System.Drawing.Point(26, 240);
            this.lblNyMtaSur.Name = "lblNyMtaSur";
            this.lblNyMtaSur.Size = new System.Drawing.Size(438, 15);
            this.lblNyMtaSur.TabIndex = 2978;
            this.lblNyMtaSur.Text = "MTA surcharge from worksheet .............................................................................................";
            this.lblNyMtaSur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(6, 217);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(605, 16);
            this.label13.TabIndex = 2977;
            this.label13.Text = "Computation of estimated MTA surcharge";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblComPrepay
            // 
            this.llblComPrepay.AutoSize = true;
            this.llblComPrepay.Location = new System.Drawing.Point(371, 192);
            this.llblComPrepay.Name = "llblComPrepay";
            this.llblComPrepay.Size = new System.Drawing.Size(103, 13);
            this.llblComPrepay.TabIndex = 2973;
            this.llblComPrepay.TabStop = true;
            this.llblComPrepay.Tag = "10";
            this.llblComPrepay.Text = "Composition Prepay ";
            this.llblComPrepay.Visible = false;
            // 
            // txtNyPrepayTax
            // 
            appearance210.BackColor = System.Drawing.Color.White;
            appearance210.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance210.FontData.Name = "Verdana";
            appearance210.FontData.SizeInPoints = 6.75F;
            appearance210.ForeColor = System.Drawing.Color.Black;
            appearance210.TextHAlignAsString = "Right";
            appearance210.TextVAlignAsString = "Bottom";
            this.txtNyPrepayTax.Appearance = appearance210;
            this.txtNyPrepayTax.AutoSize = false;
            this.txtNyPrepayTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance211.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance211.Image = TorleRioResource.ow;
            editorButton19.Appearance = appearance211;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton19.Tag = "NY CT-5.9#Prepayments of tax#ny_ct59#ny_prepay_tax#1001";
            this.txtNyPrepayTax.ButtonsRight.Add(editorButton19);
            this.txtNyPrepayTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPrepayTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPrepayTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPrepayTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyPrepayTax.InputMask = "{double:-11.2}";
            this.txtNyPrepayTax.Location = new System.Drawing.Point(492, 192);
            this.txtNyPrepayTax.Margin = new System.Windows.Forms.Padding(0);
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextVAlignAsString = "Bottom";
            this.txtNyPrepayTax.MaskLiteralsAppearance = appearance122;
            this.txtNyPrepayTax.Name = "txtNyPrepayTax";
            this.txtNyPrepayTax.NonAutoSizeHeight = 0;
            this.txtNyPrepayTax.Nullable = false;
            this.txtNyPrepayTax.NullText = " 0.00";
            this.txtNyPrepayTax.Padding = 0;
            this.txtNyPrepayTax.PromptChar = ' ';
            this.txtNyPrepayTax.ReadOnly = true;
            this.txtNyPrepayTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyPrepayTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyPrepayTax.Size = new System.Drawing.Size(105, 15);
            this.txtNyPrepayTax.TabIndex = 12;
            this.txtNyPrepayTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyPrepayTax.Tag = "";
            ultraToolTipInfo42.ToolTipText = "Prepayments of tax";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyPrepayTax, ultraToolTipInfo42);
            this.txtNyPrepayTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(478, 192);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 2972;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyPrepayFranTax
            // 
            this.lblNyPrepayFranTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyPrepayFranTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNyPrepayFranTax.Location = new System.Drawing.Point(26, 192);
            this.lblNyPrepayFranTax.Name = "lblNyPrepayFranTax";
            this.lblNyPrepayFranTax.Size = new System.Drawing.Size(438, 15);
            this.lblNyPrepayFranTax.TabIndex = 2971;
            this.lblNyPrepayFranTax.Text = "Prepayments of franchise tax (from line 16, column A)............................................................";
            this.lblNyPrepayFranTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTaxWrshElrevan
            // 
            appearance212.BackColor = System.Drawing.Color.White;
            appearance212.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance212.FontData.Name = "Verdana";
            appearance212.FontData.SizeInPoints = 6.75F;
            appearance212.ForeColor = System.Drawing.Color.Black;
            appearance212.TextHAlignAsString = "Right";
            appearance212.TextVAlignAsString = "Bottom";
            this.txtNyTaxWrshElrevan.Appearance = appearance212;
            this.txtNyTaxWrshElrevan.AutoSize = false;
            this.txtNyTaxWrshElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance213.Image = TorleRioResource.scratchpad;
            editorButton20.Appearance = appearance213;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "NY CT-5.9#Tax from worksheet#ny_ct59#ny_tax_wrsh_elrevan#1001";
            this.txtNyTaxWrshElrevan.ButtonsRight.Add(editorButton20);
            this.txtNyTaxWrshElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxWrshElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxWrshElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxWrshElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyTaxWrshElrevan.InputMask = "{double:11.2}";
            this.txtNyTaxWrshElrevan.Location = new System.Drawing.Point(492, 168);
            this.txtNyTaxWrshElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance214.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance214.FontData.Name = "Verdana";
            appearance214.FontData.SizeInPoints = 6.75F;
            appearance214.ForeColor = System.Drawing.Color.Black;
            appearance214.TextVAlignAsString = "Bottom";
            this.txtNyTaxWrshElrevan.MaskLiteralsAppearance = appearance214;
            this.txtNyTaxWrshElrevan.Name = "txtNyTaxWrshElrevan";
            this.txtNyTaxWrshElrevan.NonAutoSizeHeight = 0;
            this.txtNyTaxWrshElrevan.Nullable = false;
            this.txtNyTaxWrshElrevan.NullText = "0.00";
            this.txtNyTaxWrshElrevan.Padding = 0;
            this.txtNyTaxWrshElrevan.PromptChar = ' ';
            this.txtNyTaxWrshElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTaxWrshElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyTaxWrshElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNyTaxWrshElrevan.TabIndex = 10;
            this.txtNyTaxWrshElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTaxWrshElrevan.Tag = "310001282";
            ultraToolTipInfo43.ToolTipText = "Tax from worksheet";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyTaxWrshElrevan, ultraToolTipInfo43);
            this.txtNyTaxWrshElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label43.Location = new System.Drawing.Point(478, 168);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 2615;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyFranTax
            // 
            this.lblNyFranTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyFranTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNyFranTax.Location = new System.Drawing.Point(26, 168);
            this.lblNyFranTax.Name = "lblNyFranTax";
            this.lblNyFranTax.Size = new System.Drawing.Size(438, 15);
            this.lblNyFranTax.TabIndex = 2613;
            this.lblNyFranTax.Text = "Tax from worksheet................................................................................................................";
            this.lblNyFranTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(6, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(605, 16);
            this.label4.TabIndex = 2606;
            this.label4.Text = "Computation of estimated tax";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2605;
            this.lblMainHead.Text = "NY Form CT-5.9 - Request for Three-Month Extension To File";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl22a
            // 
            this.lbl22a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl22a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl22a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl22a.Location = new System.Drawing.Point(8, 168);
            this.lbl22a.Name = "lbl22a";
            this.lbl22a.Size = new System.Drawing.Size(25, 15);
            this.lbl22a.TabIndex = 2614;
            this.lbl22a.Text = "01";
            this.lbl22a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(8, 192);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 15);
            this.label6.TabIndex = 2622;
            this.label6.Text = "04";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(8, 240);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(25, 15);
            this.label11.TabIndex = 2979;
            this.label11.Text = "06";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(8, 264);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 15);
            this.label3.TabIndex = 2984;
            this.label3.Text = "09";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label179.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label179.Location = new System.Drawing.Point(8, 315);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(19, 14);
            this.label179.TabIndex = 5556042;
            this.label179.Text = "12";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label175.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label175.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label175.Location = new System.Drawing.Point(5, 339);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(25, 14);
            this.label175.TabIndex = 5556046;
            this.label175.Text = "13a";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label174.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label174.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label174.Location = new System.Drawing.Point(4, 363);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(26, 14);
            this.label174.TabIndex = 5556047;
            this.label174.Text = "13b";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label173.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label173.Location = new System.Drawing.Point(5, 388);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(25, 14);
            this.label173.TabIndex = 5556048;
            this.label173.Text = "13c";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(8, 411);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(19, 14);
            this.label25.TabIndex = 5556067;
            this.label25.Text = "14";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(8, 434);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 14);
            this.label24.TabIndex = 5556068;
            this.label24.Text = "15";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // ttmNYCCorp
            // 
            appearance215.BackColor = System.Drawing.Color.White;
            appearance215.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance215.BorderColor = System.Drawing.Color.Blue;
            appearance215.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCCorp.Appearance = appearance215;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            this.ttmNYCCorp.ContainingControl = this;
            // 
            // SYRONOCT59
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "SYRONOCT59";
            this.Size = new System.Drawing.Size(629, 734);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyOvrpayCtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOvrpmtCtMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOvrpmtCtDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOvrpmtCtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFouInsMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFouInsDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFouInsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyThdInsMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyThdInsDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyThdInsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySecInsMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySecInsDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySecInsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFirInsMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFirInsDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFirInsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
