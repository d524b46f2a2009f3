/*
 * Builds a form layout for estimated-tax amounts, installment dates and overpayments, with
 * tooltips and scratchpad buttons on each amount field.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;

#endregion
namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT59E : UserControl
    {
        #region Component Designer generated code
        /// <summary>
        /// BeginInit and EndInit bracket property setup, so each editor applies its settings
        /// together once all are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited from prior years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited from prior years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third installment from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second installment from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mandatory first installment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third installment from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second installment from Form CT-400", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mandatory first installment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fourth installment year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third installment month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third installment day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third installment year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second installment month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second installment day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Second installment year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mandatory first installment month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mandatory first installment day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mandatory first installment year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("CT-186 E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("MTA surcharge on the furnishing of utility services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("MTA surcharge related to telecommunication services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax on the furnishing of utility services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Excise tax on telecommunications services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new GroupBox();
            this.lblNote = new Label();
            this.txtNyOvrpayCtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboNyOvrpmtCtMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyOvrpmtCtDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyOvrpmtCtYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label20 = new Label();
            this.txtNyOvrpmtCtBussTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new Label();
            this.txtNyOvrpmtPryrBussTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new Label();
            this.txtNyOvrpmtCtMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new Label();
            this.txtNyOvrpmtPryrMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new Label();
            this.label27 = new Label();
            this.label16 = new Label();
            this.txtNyFouInsBussTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new Label();
            this.txtNyThdInsBussTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new Label();
            this.txtNySecInsBussTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new Label();
            this.txtNyFirInsBussTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label183 = new Label();
            this.txtNyFouInsMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label184 = new Label();
            this.txtNyThdInsMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new Label();
            this.txtNySecInsMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new Label();
            this.txtNyFirInsMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label176 = new Label();
            this.label12 = new Label();
            this.label178 = new Label();
            this.label13 = new Label();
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
            this.label9 = new Label();
            this.label30 = new Label();
            this.label31 = new Label();
            this.label44 = new Label();
            this.label45 = new Label();
            this.label46 = new Label();
            this.label50 = new Label();
            this.label2 = new Label();
            this.chkNyCt186EInd = new CheckBox();
            this.txtNyUtilTaxMta = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new Label();
            this.label11 = new Label();
            this.lblNyMtaSur = new Label();
            this.txtNyExciseTaxMta = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new Label();
            this.lblNyPrepayFranTax = new Label();
            this.txtNyUtilTaxNys = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyExciseTaxNys = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new Label();
            this.label34 = new Label();
            this.lbl22b = new Label();
            this.lblNyFirInstEstTax = new Label();
            this.label43 = new Label();
            this.lbl22a = new Label();
            this.lblNyFranTax = new Label();
            this.label4 = new Label();
            this.lblMainHead = new Label();
            this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNYCCorp = new ErrorProvider(this.components);
            this.label14 = new Label();
            this.label15 = new Label();
            this.label24 = new Label();
            this.label25 = new Label();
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
            this.gbxStateMain.BackColor = Color.FromArgb(245, 244, 247);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.lblNote);
            this.gbxStateMain.Controls.Add(this.txtNyOvrpayCtName);
            this.gbxStateMain.Controls.Add(this.cboNyOvrpmtCtMonth);
            this.gbxStateMain.Controls.Add(this.cboNyOvrpmtCtDay);
            this.gbxStateMain.Controls.Add(this.cboNyOvrpmtCtYear);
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
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtNySecInsBussTax);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtNyFirInsBussTax);
            this.gbxStateMain.Controls.Add(this.label183);
            this.gbxStateMain.Controls.Add(this.txtNyFouInsMtaSur);
            this.gbxStateMain.Controls.Add(this.label184);
            this.gbxStateMain.Controls.Add(this.txtNyThdInsMtaSur);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtNySecInsMtaSur);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.txtNyFirInsMtaSur);
            this.gbxStateMain.Controls.Add(this.label176);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label178);
            this.gbxStateMain.Controls.Add(this.label13);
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
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.label31);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.label45);
            this.gbxStateMain.Controls.Add(this.label46);
            this.gbxStateMain.Controls.Add(this.label50);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.chkNyCt186EInd);
            this.gbxStateMain.Controls.Add(this.txtNyUtilTaxMta);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.lblNyMtaSur);
            this.gbxStateMain.Controls.Add(this.txtNyExciseTaxMta);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.lblNyPrepayFranTax);
            this.gbxStateMain.Controls.Add(this.txtNyUtilTaxNys);
            this.gbxStateMain.Controls.Add(this.txtNyExciseTaxNys);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label34);
            this.gbxStateMain.Controls.Add(this.lbl22b);
            this.gbxStateMain.Controls.Add(this.lblNyFirInstEstTax);
            this.gbxStateMain.Controls.Add(this.label43);
            this.gbxStateMain.Controls.Add(this.lbl22a);
            this.gbxStateMain.Controls.Add(this.lblNyFranTax);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.gbxStateMain.Location = new Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new Size(617, 497);
            this.gbxStateMain.TabIndex = 7;
            this.gbxStateMain.TabStop = false;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNote.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = Color.Red;
            this.lblNote.Location = new Point(15, 39);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new Size(585, 17);
            this.lblNote.TabIndex = 5556170;
            this.lblNote.Text = "Note: Extension is Defaulted to PAPERFILE";
            // 
            // txtNyOvrpayCtName
            // 
            appearance1.BorderColor = Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyOvrpayCtName.Appearance = appearance1;
            this.txtNyOvrpayCtName.AutoSize = false;
            this.txtNyOvrpayCtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyOvrpayCtName.CharacterCasing = CharacterCasing.Upper;
            this.txtNyOvrpayCtName.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtNyOvrpayCtName.Location = new Point(203, 365);
            this.txtNyOvrpayCtName.MaxLength = 5;
            this.txtNyOvrpayCtName.Name = "txtNyOvrpayCtName";
            this.txtNyOvrpayCtName.Size = new Size(40, 20);
            this.txtNyOvrpayCtName.TabIndex = 32;
            ultraToolTipInfo1.ToolTipText = "Form CT";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOvrpayCtName, ultraToolTipInfo1);
            this.txtNyOvrpayCtName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyOvrpmtCtMonth
            // 
            appearance2.BackColor = Color.White;
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboNyOvrpmtCtMonth.Appearance = appearance2;
            this.cboNyOvrpmtCtMonth.AutoSize = false;
            this.cboNyOvrpmtCtMonth.BackColor = Color.White;
            this.cboNyOvrpmtCtMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = Color.FromArgb(162, 168, 193);
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = Color.Black;
            this.cboNyOvrpmtCtMonth.ButtonAppearance = appearance3;
            this.cboNyOvrpmtCtMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyOvrpmtCtMonth.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboNyOvrpmtCtMonth.Location = new Point(248, 366);
            this.cboNyOvrpmtCtMonth.MaxDropDownItems = 5;
            this.cboNyOvrpmtCtMonth.Name = "cboNyOvrpmtCtMonth";
            appearance4.BorderColor = Color.Silver;
            appearance4.BorderColor3DBase = Color.Silver;
            this.cboNyOvrpmtCtMonth.NullTextAppearance = appearance4;
            this.cboNyOvrpmtCtMonth.Size = new Size(40, 18);
            this.cboNyOvrpmtCtMonth.TabIndex = 33;
            this.cboNyOvrpmtCtMonth.Tag = "2401095";
            ultraToolTipInfo2.ToolTipText = "Overpayment credited month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyOvrpmtCtMonth, ultraToolTipInfo2);
            this.cboNyOvrpmtCtMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyOvrpmtCtDay
            // 
            appearance5.BackColor = Color.White;
            appearance5.BorderColor = Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboNyOvrpmtCtDay.Appearance = appearance5;
            this.cboNyOvrpmtCtDay.AutoSize = false;
            this.cboNyOvrpmtCtDay.BackColor = Color.White;
            this.cboNyOvrpmtCtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = Color.Black;
            this.cboNyOvrpmtCtDay.ButtonAppearance = appearance6;
            this.cboNyOvrpmtCtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyOvrpmtCtDay.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboNyOvrpmtCtDay.Location = new Point(293, 366);
            this.cboNyOvrpmtCtDay.MaxDropDownItems = 5;
            this.cboNyOvrpmtCtDay.Name = "cboNyOvrpmtCtDay";
            appearance7.BorderColor = Color.Silver;
            appearance7.BorderColor3DBase = Color.Silver;
            this.cboNyOvrpmtCtDay.NullTextAppearance = appearance7;
            this.cboNyOvrpmtCtDay.Size = new Size(40, 18);
            this.cboNyOvrpmtCtDay.TabIndex = 34;
            this.cboNyOvrpmtCtDay.Tag = "2401095";
            ultraToolTipInfo3.ToolTipText = "Overpayment credited day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyOvrpmtCtDay, ultraToolTipInfo3);
            this.cboNyOvrpmtCtDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyOvrpmtCtYear
            // 
            appearance8.BackColor = Color.White;
            appearance8.BorderColor = Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNyOvrpmtCtYear.Appearance = appearance8;
            this.cboNyOvrpmtCtYear.AutoSize = false;
            this.cboNyOvrpmtCtYear.BackColor = Color.White;
            this.cboNyOvrpmtCtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = Color.Black;
            this.cboNyOvrpmtCtYear.ButtonAppearance = appearance9;
            this.cboNyOvrpmtCtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyOvrpmtCtYear.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboNyOvrpmtCtYear.Location = new Point(340, 366);
            this.cboNyOvrpmtCtYear.MaxDropDownItems = 5;
            this.cboNyOvrpmtCtYear.Name = "cboNyOvrpmtCtYear";
            appearance10.BorderColor = Color.Silver;
            appearance10.BorderColor3DBase = Color.Silver;
            this.cboNyOvrpmtCtYear.NullTextAppearance = appearance10;
            this.cboNyOvrpmtCtYear.Size = new Size(55, 18);
            this.cboNyOvrpmtCtYear.TabIndex = 35;
            this.cboNyOvrpmtCtYear.Tag = "2401095";
            ultraToolTipInfo4.ToolTipText = "Overpayment credited year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyOvrpmtCtYear, ultraToolTipInfo4);
            this.cboNyOvrpmtCtYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = Color.FromArgb(245, 244, 247);
            this.label20.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new Point(399, 368);
            this.label20.Name = "label20";
            this.label20.Size = new Size(10, 14);
            this.label20.TabIndex = 5556169;
            this.label20.Text = "$";
            this.label20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNyOvrpmtCtBussTax
            // 
            appearance11.BorderColor = Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtCtBussTax.Appearance = appearance11;
            this.txtNyOvrpmtCtBussTax.AutoSize = false;
            this.txtNyOvrpmtCtBussTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = TorleRioResource.scratchpad;
            editorButton1.Appearance = appearance12;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY CT-5.9-E#OOverpayment credited from Form CT Forms - NYS tax#ny_ct59e#ny_ovrpmt_ct_nys_tax#1001";
            this.txtNyOvrpmtCtBussTax.ButtonsRight.Add(editorButton1);
            this.txtNyOvrpmtCtBussTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtBussTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtBussTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtBussTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyOvrpmtCtBussTax.InputMask = "{double:-11.2}";
            this.txtNyOvrpmtCtBussTax.Location = new Point(412, 368);
            this.txtNyOvrpmtCtBussTax.Margin = new Padding(0);
            appearance13.BorderColor = Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtCtBussTax.MaskLiteralsAppearance = appearance13;
            this.txtNyOvrpmtCtBussTax.Name = "txtNyOvrpmtCtBussTax";
            this.txtNyOvrpmtCtBussTax.NonAutoSizeHeight = 0;
            this.txtNyOvrpmtCtBussTax.Nullable = false;
            this.txtNyOvrpmtCtBussTax.NullText = "0.00";
            this.txtNyOvrpmtCtBussTax.Padding = 0;
            this.txtNyOvrpmtCtBussTax.PromptChar = ' ';
            this.txtNyOvrpmtCtBussTax.RightToLeft = RightToLeft.No;
            this.txtNyOvrpmtCtBussTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyOvrpmtCtBussTax.Size = new Size(90, 15);
            this.txtNyOvrpmtCtBussTax.TabIndex = 36;
            this.txtNyOvrpmtCtBussTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOvrpmtCtBussTax.Tag = "6701006";
            ultraToolTipInfo5.ToolTipText = "Overpayment credited ";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOvrpmtCtBussTax, ultraToolTipInfo5);
            this.txtNyOvrpmtCtBussTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = Color.FromArgb(245, 244, 247);
            this.label21.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new Point(399, 345);
            this.label21.Name = "label21";
            this.label21.Size = new Size(10, 14);
            this.label21.TabIndex = 5556168;
            this.label21.Text = "$";
            this.label21.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNyOvrpmtPryrBussTax
            // 
            appearance14.BorderColor = Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtPryrBussTax.Appearance = appearance14;
            this.txtNyOvrpmtPryrBussTax.AutoSize = false;
            this.txtNyOvrpmtPryrBussTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = TorleRioResource.scratchpad;
            editorButton2.Appearance = appearance15;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY CT-5.9-E#Overpayment credited from prior years - NYS tax#ny_ct59e#ny_ovrpmt_pryr_nys_tax#1001";
            this.txtNyOvrpmtPryrBussTax.ButtonsRight.Add(editorButton2);
            this.txtNyOvrpmtPryrBussTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrBussTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrBussTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrBussTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyOvrpmtPryrBussTax.InputMask = "{double:-11.2}";
            this.txtNyOvrpmtPryrBussTax.Location = new Point(412, 345);
            this.txtNyOvrpmtPryrBussTax.Margin = new Padding(0);
            appearance16.BorderColor = Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtPryrBussTax.MaskLiteralsAppearance = appearance16;
            this.txtNyOvrpmtPryrBussTax.Name = "txtNyOvrpmtPryrBussTax";
            this.txtNyOvrpmtPryrBussTax.NonAutoSizeHeight = 0;
            this.txtNyOvrpmtPryrBussTax.Nullable = false;
            this.txtNyOvrpmtPryrBussTax.NullText = "0.00";
            this.txtNyOvrpmtPryrBussTax.Padding = 0;
            this.txtNyOvrpmtPryrBussTax.PromptChar = ' ';
            this.txtNyOvrpmtPryrBussTax.RightToLeft = RightToLeft.No;
            this.txtNyOvrpmtPryrBussTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyOvrpmtPryrBussTax.Size = new Size(90, 15);
            this.txtNyOvrpmtPryrBussTax.TabIndex = 30;
            this.txtNyOvrpmtPryrBussTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOvrpmtPryrBussTax.Tag = "6701005";
            ultraToolTipInfo6.ToolTipText = "Overpayment credited from prior years";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOvrpmtPryrBussTax, ultraToolTipInfo6);
            this.txtNyOvrpmtPryrBussTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = Color.FromArgb(245, 244, 247);
            this.label22.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new Point(508, 368);
            this.label22.Name = "label22";
            this.label22.Size = new Size(10, 14);
            this.label22.TabIndex = 5556165;
            this.label22.Text = "$";
            this.label22.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNyOvrpmtCtMtaSur
            // 
            appearance17.BorderColor = Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtCtMtaSur.Appearance = appearance17;
            this.txtNyOvrpmtCtMtaSur.AutoSize = false;
            this.txtNyOvrpmtCtMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = TorleRioResource.scratchpad;
            editorButton3.Appearance = appearance18;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT-5.9-E#OOverpayment credited from Form CT Forms - MTA surcharge#ny_ct59e#ny_ovrpmt_ct_mta_sur#1001";
            this.txtNyOvrpmtCtMtaSur.ButtonsRight.Add(editorButton3);
            this.txtNyOvrpmtCtMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtCtMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyOvrpmtCtMtaSur.InputMask = "{double:-11.2}";
            this.txtNyOvrpmtCtMtaSur.Location = new Point(521, 368);
            this.txtNyOvrpmtCtMtaSur.Margin = new Padding(0);
            appearance19.BorderColor = Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtCtMtaSur.MaskLiteralsAppearance = appearance19;
            this.txtNyOvrpmtCtMtaSur.Name = "txtNyOvrpmtCtMtaSur";
            this.txtNyOvrpmtCtMtaSur.NonAutoSizeHeight = 0;
            this.txtNyOvrpmtCtMtaSur.Nullable = false;
            this.txtNyOvrpmtCtMtaSur.NullText = "0.00";
            this.txtNyOvrpmtCtMtaSur.Padding = 0;
            this.txtNyOvrpmtCtMtaSur.PromptChar = ' ';
            this.txtNyOvrpmtCtMtaSur.RightToLeft = RightToLeft.No;
            this.txtNyOvrpmtCtMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyOvrpmtCtMtaSur.Size = new Size(90, 15);
            this.txtNyOvrpmtCtMtaSur.TabIndex = 37;
            this.txtNyOvrpmtCtMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOvrpmtCtMtaSur.Tag = "6701006";
            ultraToolTipInfo7.ToolTipText = "Overpayment credited ";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOvrpmtCtMtaSur, ultraToolTipInfo7);
            this.txtNyOvrpmtCtMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = Color.FromArgb(245, 244, 247);
            this.label23.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new Point(508, 345);
            this.label23.Name = "label23";
            this.label23.Size = new Size(10, 14);
            this.label23.TabIndex = 5556164;
            this.label23.Text = "$";
            this.label23.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNyOvrpmtPryrMtaSur
            // 
            appearance20.BorderColor = Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtPryrMtaSur.Appearance = appearance20;
            this.txtNyOvrpmtPryrMtaSur.AutoSize = false;
            this.txtNyOvrpmtPryrMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = TorleRioResource.scratchpad;
            editorButton4.Appearance = appearance21;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT-5.9-E#Overpayment credited from prior years - MTA surcharge#ny_ct59e#ny_ovrpmt_pryr_mta_sur#1001";
            this.txtNyOvrpmtPryrMtaSur.ButtonsRight.Add(editorButton4);
            this.txtNyOvrpmtPryrMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOvrpmtPryrMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyOvrpmtPryrMtaSur.InputMask = "{double:-11.2}";
            this.txtNyOvrpmtPryrMtaSur.Location = new Point(521, 345);
            this.txtNyOvrpmtPryrMtaSur.Margin = new Padding(0);
            appearance22.BorderColor = Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNyOvrpmtPryrMtaSur.MaskLiteralsAppearance = appearance22;
            this.txtNyOvrpmtPryrMtaSur.Name = "txtNyOvrpmtPryrMtaSur";
            this.txtNyOvrpmtPryrMtaSur.NonAutoSizeHeight = 0;
            this.txtNyOvrpmtPryrMtaSur.Nullable = false;
            this.txtNyOvrpmtPryrMtaSur.NullText = "0.00";
            this.txtNyOvrpmtPryrMtaSur.Padding = 0;
            this.txtNyOvrpmtPryrMtaSur.PromptChar = ' ';
            this.txtNyOvrpmtPryrMtaSur.RightToLeft = RightToLeft.No;
            this.txtNyOvrpmtPryrMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyOvrpmtPryrMtaSur.Size = new Size(90, 15);
            this.txtNyOvrpmtPryrMtaSur.TabIndex = 31;
            this.txtNyOvrpmtPryrMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOvrpmtPryrMtaSur.Tag = "6701005";
            ultraToolTipInfo8.ToolTipText = "Overpayment credited from prior years";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOvrpmtPryrMtaSur, ultraToolTipInfo8);
            this.txtNyOvrpmtPryrMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = Color.FromArgb(245, 244, 247);
            this.label26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new Point(25, 370);
            this.label26.Name = "label26";
            this.label26.Size = new Size(180, 13);
            this.label26.TabIndex = 5556161;
            this.label26.Text = "Overpayment credited from Form CT-";
            this.label26.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = Color.FromArgb(245, 244, 247);
            this.label27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new Point(25, 345);
            this.label27.Name = "label27";
            this.label27.Size = new Size(364, 13);
            this.label27.TabIndex = 5556160;
            this.label27.Text = "Overpayment credited from prior years ..........................................................";
            this.label27.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = Color.FromArgb(245, 244, 247);
            this.label16.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new Point(399, 321);
            this.label16.Name = "label16";
            this.label16.Size = new Size(10, 14);
            this.label16.TabIndex = 5556159;
            this.label16.Text = "$";
            this.label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNyFouInsBussTax
            // 
            appearance23.BorderColor = Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNyFouInsBussTax.Appearance = appearance23;
            this.txtNyFouInsBussTax.AutoSize = false;
            this.txtNyFouInsBussTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = TorleRioResource.scratchpad;
            editorButton5.Appearance = appearance24;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY CT-5.9-E#Fourth installment from Form CT-400 - NYS tax#ny_ct59e#ny_fou_ins_nys_tax#1001";
            this.txtNyFouInsBussTax.ButtonsRight.Add(editorButton5);
            this.txtNyFouInsBussTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFouInsBussTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFouInsBussTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFouInsBussTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyFouInsBussTax.InputMask = "{double:-11.2}";
            this.txtNyFouInsBussTax.Location = new Point(412, 321);
            this.txtNyFouInsBussTax.Margin = new Padding(0);
            appearance25.BorderColor = Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNyFouInsBussTax.MaskLiteralsAppearance = appearance25;
            this.txtNyFouInsBussTax.Name = "txtNyFouInsBussTax";
            this.txtNyFouInsBussTax.NonAutoSizeHeight = 0;
            this.txtNyFouInsBussTax.Nullable = false;
            this.txtNyFouInsBussTax.NullText = "0.00";
            this.txtNyFouInsBussTax.Padding = 0;
            this.txtNyFouInsBussTax.PromptChar = ' ';
            this.txtNyFouInsBussTax.RightToLeft = RightToLeft.No;
            this.txtNyFouInsBussTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyFouInsBussTax.Size = new Size(90, 15);
            this.txtNyFouInsBussTax.TabIndex = 28;
            this.txtNyFouInsBussTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyFouInsBussTax.Tag = "6701006";
            ultraToolTipInfo9.ToolTipText = "Fourth installment from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyFouInsBussTax, ultraToolTipInfo9);
            this.txtNyFouInsBussTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = Color.FromArgb(245, 244, 247);
            this.label17.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new Point(399, 297);
            this.label17.Name = "label17";
            this.label17.Size = new Size(10, 14);
            this.label17.TabIndex = 5556158;
            this.label17.Text = "$";
            this.label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNyThdInsBussTax
            // 
            appearance26.BorderColor = Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNyThdInsBussTax.Appearance = appearance26;
            this.txtNyThdInsBussTax.AutoSize = false;
            this.txtNyThdInsBussTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = TorleRioResource.scratchpad;
            editorButton6.Appearance = appearance27;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NY CT-5.9-E#Third installment from Form CT-400 - NYS tax#ny_ct59e#ny_thd_ins_nys_tax#1001";
            this.txtNyThdInsBussTax.ButtonsRight.Add(editorButton6);
            this.txtNyThdInsBussTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyThdInsBussTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyThdInsBussTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyThdInsBussTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyThdInsBussTax.InputMask = "{double:-11.2}";
            this.txtNyThdInsBussTax.Location = new Point(412, 297);
            this.txtNyThdInsBussTax.Margin = new Padding(0);
            appearance28.BorderColor = Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNyThdInsBussTax.MaskLiteralsAppearance = appearance28;
            this.txtNyThdInsBussTax.Name = "txtNyThdInsBussTax";
            this.txtNyThdInsBussTax.NonAutoSizeHeight = 0;
            this.txtNyThdInsBussTax.Nullable = false;
            this.txtNyThdInsBussTax.NullText = "0.00";
            this.txtNyThdInsBussTax.Padding = 0;
            this.txtNyThdInsBussTax.PromptChar = ' ';
            this.txtNyThdInsBussTax.RightToLeft = RightToLeft.No;
            this.txtNyThdInsBussTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyThdInsBussTax.Size = new Size(90, 15);
            this.txtNyThdInsBussTax.TabIndex = 23;
            this.txtNyThdInsBussTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyThdInsBussTax.Tag = "6701005";
            ultraToolTipInfo10.ToolTipText = "Third installment from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyThdInsBussTax, ultraToolTipInfo10);
            this.txtNyThdInsBussTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = Color.FromArgb(245, 244, 247);
            this.label1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(398, 273);
            this.label1.Name = "label1";
            this.label1.Size = new Size(10, 14);
            this.label1.TabIndex = 5556157;
            this.label1.Text = "$";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNySecInsBussTax
            // 
            appearance29.BorderColor = Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNySecInsBussTax.Appearance = appearance29;
            this.txtNySecInsBussTax.AutoSize = false;
            this.txtNySecInsBussTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.Image = TorleRioResource.scratchpad;
            editorButton7.Appearance = appearance30;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "NY CT-5.9-E#Second installment from Form CT-400 - NYS tax#ny_ct59e#ny_sec_ins_nys_tax#1001";
            this.txtNySecInsBussTax.ButtonsRight.Add(editorButton7);
            this.txtNySecInsBussTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySecInsBussTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySecInsBussTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySecInsBussTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNySecInsBussTax.InputMask = "{double:-11.2}";
            this.txtNySecInsBussTax.Location = new Point(412, 273);
            this.txtNySecInsBussTax.Margin = new Padding(0);
            appearance31.BorderColor = Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNySecInsBussTax.MaskLiteralsAppearance = appearance31;
            this.txtNySecInsBussTax.Name = "txtNySecInsBussTax";
            this.txtNySecInsBussTax.NonAutoSizeHeight = 0;
            this.txtNySecInsBussTax.Nullable = false;
            this.txtNySecInsBussTax.NullText = "0.00";
            this.txtNySecInsBussTax.Padding = 0;
            this.txtNySecInsBussTax.PromptChar = ' ';
            this.txtNySecInsBussTax.RightToLeft = RightToLeft.No;
            this.txtNySecInsBussTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNySecInsBussTax.Size = new Size(90, 15);
            this.txtNySecInsBussTax.TabIndex = 18;
            this.txtNySecInsBussTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNySecInsBussTax.Tag = "6701004";
            ultraToolTipInfo11.ToolTipText = "Second installment from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNySecInsBussTax, ultraToolTipInfo11);
            this.txtNySecInsBussTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = Color.FromArgb(245, 244, 247);
            this.label3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(398, 249);
            this.label3.Name = "label3";
            this.label3.Size = new Size(10, 14);
            this.label3.TabIndex = 5556156;
            this.label3.Text = "$";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNyFirInsBussTax
            // 
            appearance32.BorderColor = Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtNyFirInsBussTax.Appearance = appearance32;
            this.txtNyFirInsBussTax.AutoSize = false;
            this.txtNyFirInsBussTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.Image = TorleRioResource.scratchpad;
            editorButton8.Appearance = appearance33;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "NY CT-5.9-E#Mandatory first installment - NYS tax#ny_ct59e#ny_fir_ins_nys_tax#1001";
            this.txtNyFirInsBussTax.ButtonsRight.Add(editorButton8);
            this.txtNyFirInsBussTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFirInsBussTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFirInsBussTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFirInsBussTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyFirInsBussTax.InputMask = "{double:-11.2}";
            this.txtNyFirInsBussTax.Location = new Point(412, 249);
            this.txtNyFirInsBussTax.Margin = new Padding(0);
            appearance34.BorderColor = Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtNyFirInsBussTax.MaskLiteralsAppearance = appearance34;
            this.txtNyFirInsBussTax.Name = "txtNyFirInsBussTax";
            this.txtNyFirInsBussTax.NonAutoSizeHeight = 0;
            this.txtNyFirInsBussTax.Nullable = false;
            this.txtNyFirInsBussTax.NullText = "0.00";
            this.txtNyFirInsBussTax.Padding = 0;
            this.txtNyFirInsBussTax.PromptChar = ' ';
            this.txtNyFirInsBussTax.RightToLeft = RightToLeft.No;
            this.txtNyFirInsBussTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyFirInsBussTax.Size = new Size(90, 15);
            this.txtNyFirInsBussTax.TabIndex = 13;
            this.txtNyFirInsBussTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyFirInsBussTax.Tag = "6701003";
            ultraToolTipInfo12.ToolTipText = "Mandatory first installment";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyFirInsBussTax, ultraToolTipInfo12);
            this.txtNyFirInsBussTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label183
            // 
            this.label183.BackColor = Color.FromArgb(245, 244, 247);
            this.label183.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new Point(508, 321);
            this.label183.Name = "label183";
            this.label183.Size = new Size(10, 14);
            this.label183.TabIndex = 5556151;
            this.label183.Text = "$";
            this.label183.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNyFouInsMtaSur
            // 
            appearance35.BorderColor = Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtNyFouInsMtaSur.Appearance = appearance35;
            this.txtNyFouInsMtaSur.AutoSize = false;
            this.txtNyFouInsMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.Image = TorleRioResource.scratchpad;
            editorButton9.Appearance = appearance36;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "NY CT-5.9-E#Fourth installment from Form CT-400 - MTA surcharge#ny_ct59e#ny_fou_ins_mta_sur#1001";
            this.txtNyFouInsMtaSur.ButtonsRight.Add(editorButton9);
            this.txtNyFouInsMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFouInsMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFouInsMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFouInsMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyFouInsMtaSur.InputMask = "{double:-11.2}";
            this.txtNyFouInsMtaSur.Location = new Point(521, 321);
            this.txtNyFouInsMtaSur.Margin = new Padding(0);
            appearance37.BorderColor = Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtNyFouInsMtaSur.MaskLiteralsAppearance = appearance37;
            this.txtNyFouInsMtaSur.Name = "txtNyFouInsMtaSur";
            this.txtNyFouInsMtaSur.NonAutoSizeHeight = 0;
            this.txtNyFouInsMtaSur.Nullable = false;
            this.txtNyFouInsMtaSur.NullText = "0.00";
            this.txtNyFouInsMtaSur.Padding = 0;
            this.txtNyFouInsMtaSur.PromptChar = ' ';
            this.txtNyFouInsMtaSur.RightToLeft = RightToLeft.No;
            this.txtNyFouInsMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyFouInsMtaSur.Size = new Size(90, 15);
            this.txtNyFouInsMtaSur.TabIndex = 29;
            this.txtNyFouInsMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyFouInsMtaSur.Tag = "6701006";
            ultraToolTipInfo13.ToolTipText = "Fourth installment from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyFouInsMtaSur, ultraToolTipInfo13);
            this.txtNyFouInsMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label184
            // 
            this.label184.BackColor = Color.FromArgb(245, 244, 247);
            this.label184.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new Point(508, 297);
            this.label184.Name = "label184";
            this.label184.Size = new Size(10, 14);
            this.label184.TabIndex = 5556150;
            this.label184.Text = "$";
            this.label184.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNyThdInsMtaSur
            // 
            appearance38.BorderColor = Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtNyThdInsMtaSur.Appearance = appearance38;
            this.txtNyThdInsMtaSur.AutoSize = false;
            this.txtNyThdInsMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.Image = TorleRioResource.scratchpad;
            editorButton10.Appearance = appearance39;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "NY CT-5.9-E#Third installment from Form CT-400 - MTA surcharge#ny_ct59e#ny_thd_ins_mta_sur#1001";
            this.txtNyThdInsMtaSur.ButtonsRight.Add(editorButton10);
            this.txtNyThdInsMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyThdInsMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyThdInsMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyThdInsMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyThdInsMtaSur.InputMask = "{double:-11.2}";
            this.txtNyThdInsMtaSur.Location = new Point(521, 297);
            this.txtNyThdInsMtaSur.Margin = new Padding(0);
            appearance40.BorderColor = Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtNyThdInsMtaSur.MaskLiteralsAppearance = appearance40;
            this.txtNyThdInsMtaSur.Name = "txtNyThdInsMtaSur";
            this.txtNyThdInsMtaSur.NonAutoSizeHeight = 0;
            this.txtNyThdInsMtaSur.Nullable = false;
            this.txtNyThdInsMtaSur.NullText = "0.00";
            this.txtNyThdInsMtaSur.Padding = 0;
            this.txtNyThdInsMtaSur.PromptChar = ' ';
            this.txtNyThdInsMtaSur.RightToLeft = RightToLeft.No;
            this.txtNyThdInsMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyThdInsMtaSur.Size = new Size(90, 15);
            this.txtNyThdInsMtaSur.TabIndex = 24;
            this.txtNyThdInsMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyThdInsMtaSur.Tag = "6701005";
            ultraToolTipInfo14.ToolTipText = "Third installment from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyThdInsMtaSur, ultraToolTipInfo14);
            this.txtNyThdInsMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = Color.FromArgb(245, 244, 247);
            this.label7.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new Point(507, 273);
            this.label7.Name = "label7";
            this.label7.Size = new Size(10, 14);
            this.label7.TabIndex = 5556149;
            this.label7.Text = "$";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNySecInsMtaSur
            // 
            appearance41.BorderColor = Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtNySecInsMtaSur.Appearance = appearance41;
            this.txtNySecInsMtaSur.AutoSize = false;
            this.txtNySecInsMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.Image = TorleRioResource.scratchpad;
            editorButton11.Appearance = appearance42;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "NY CT-5.9-E#Second installment from Form CT-400 - MTA surcharge#ny_ct59e#ny_sec_ins_mta_sur#1001";
            this.txtNySecInsMtaSur.ButtonsRight.Add(editorButton11);
            this.txtNySecInsMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySecInsMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySecInsMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySecInsMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNySecInsMtaSur.InputMask = "{double:-11.2}";
            this.txtNySecInsMtaSur.Location = new Point(521, 273);
            this.txtNySecInsMtaSur.Margin = new Padding(0);
            appearance43.BorderColor = Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtNySecInsMtaSur.MaskLiteralsAppearance = appearance43;
            this.txtNySecInsMtaSur.Name = "txtNySecInsMtaSur";
            this.txtNySecInsMtaSur.NonAutoSizeHeight = 0;
            this.txtNySecInsMtaSur.Nullable = false;
            this.txtNySecInsMtaSur.NullText = "0.00";
            this.txtNySecInsMtaSur.Padding = 0;
            this.txtNySecInsMtaSur.PromptChar = ' ';
            this.txtNySecInsMtaSur.RightToLeft = RightToLeft.No;
            this.txtNySecInsMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNySecInsMtaSur.Size = new Size(90, 15);
            this.txtNySecInsMtaSur.TabIndex = 19;
            this.txtNySecInsMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNySecInsMtaSur.Tag = "6701004";
            ultraToolTipInfo15.ToolTipText = "Second installment from Form CT-400";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNySecInsMtaSur, ultraToolTipInfo15);
            this.txtNySecInsMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = Color.FromArgb(245, 244, 247);
            this.label8.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new Point(507, 249);
            this.label8.Name = "label8";
            this.label8.Size = new Size(10, 14);
            this.label8.TabIndex = 5556148;
            this.label8.Text = "$";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNyFirInsMtaSur
            // 
            appearance44.BorderColor = Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtNyFirInsMtaSur.Appearance = appearance44;
            this.txtNyFirInsMtaSur.AutoSize = false;
            this.txtNyFirInsMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.Image = TorleRioResource.scratchpad;
            editorButton12.Appearance = appearance45;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "NY CT-5.9-E#Mandatory first installment - MTA surcharge#ny_ct59e#ny_fir_ins_mta_sur#1001";
            this.txtNyFirInsMtaSur.ButtonsRight.Add(editorButton12);
            this.txtNyFirInsMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFirInsMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFirInsMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyFirInsMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyFirInsMtaSur.InputMask = "{double:-11.2}";
            this.txtNyFirInsMtaSur.Location = new Point(521, 249);
            this.txtNyFirInsMtaSur.Margin = new Padding(0);
            appearance46.BorderColor = Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtNyFirInsMtaSur.MaskLiteralsAppearance = appearance46;
            this.txtNyFirInsMtaSur.Name = "txtNyFirInsMtaSur";
            this.txtNyFirInsMtaSur.NonAutoSizeHeight = 0;
            this.txtNyFirInsMtaSur.Nullable = false;
            this.txtNyFirInsMtaSur.NullText = "0.00";
            this.txtNyFirInsMtaSur.Padding = 0;
            this.txtNyFirInsMtaSur.PromptChar = ' ';
            this.txtNyFirInsMtaSur.RightToLeft = RightToLeft.No;
            this.txtNyFirInsMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyFirInsMtaSur.Size = new Size(90, 15);
            this.txtNyFirInsMtaSur.TabIndex = 14;
            this.txtNyFirInsMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyFirInsMtaSur.Tag = "6701003";
            ultraToolTipInfo16.ToolTipText = "Mandatory first installment";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyFirInsMtaSur, ultraToolTipInfo16);
            this.txtNyFirInsMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label176
            // 
            this.label176.BackColor = Color.FromArgb(245, 244, 247);
            this.label176.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new Point(25, 322);
            this.label176.Name = "label176";
            this.label176.Size = new Size(213, 13);
            this.label176.TabIndex = 5556143;
            this.label176.Text = "Fourth installment from Form CT-400 ...........";
            this.label176.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = Color.FromArgb(245, 244, 247);
            this.label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new Point(25, 274);
            this.label12.Name = "label12";
            this.label12.Size = new Size(213, 13);
            this.label12.TabIndex = 5556142;
            this.label12.Text = "Second installment from Form CT-400 .........";
            this.label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label178
            // 
            this.label178.BackColor = Color.FromArgb(245, 244, 247);
            this.label178.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new Point(25, 298);
            this.label178.Name = "label178";
            this.label178.Size = new Size(213, 13);
            this.label178.TabIndex = 5556141;
            this.label178.Text = "Third installment from Form CT-400 .............";
            this.label178.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = Color.FromArgb(245, 244, 247);
            this.label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new Point(25, 250);
            this.label13.Name = "label13";
            this.label13.Size = new Size(213, 13);
            this.label13.TabIndex = 5556140;
            this.label13.Text = "Mandatory first installment ...........................";
            this.label13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cboNyFouInsMonth
            // 
            appearance47.BackColor = Color.White;
            appearance47.BorderColor = Color.FromArgb(103, 113, 156);
            appearance47.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 8F;
            this.cboNyFouInsMonth.Appearance = appearance47;
            this.cboNyFouInsMonth.AutoSize = false;
            this.cboNyFouInsMonth.BackColor = Color.White;
            this.cboNyFouInsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.BackColor = Color.FromArgb(162, 168, 193);
            appearance48.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance48.ForeColor = Color.Black;
            this.cboNyFouInsMonth.ButtonAppearance = appearance48;
            this.cboNyFouInsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyFouInsMonth.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboNyFouInsMonth.Location = new Point(248, 319);
            this.cboNyFouInsMonth.MaxDropDownItems = 5;
            this.cboNyFouInsMonth.Name = "cboNyFouInsMonth";
            appearance49.BorderColor = Color.Silver;
            appearance49.BorderColor3DBase = Color.Silver;
            this.cboNyFouInsMonth.NullTextAppearance = appearance49;
            this.cboNyFouInsMonth.Size = new Size(40, 18);
            this.cboNyFouInsMonth.TabIndex = 25;
            this.cboNyFouInsMonth.Tag = "2401095";
            ultraToolTipInfo17.ToolTipText = "Fourth installment month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyFouInsMonth, ultraToolTipInfo17);
            this.cboNyFouInsMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyFouInsDay
            // 
            appearance50.BackColor = Color.White;
            appearance50.BorderColor = Color.FromArgb(103, 113, 156);
            appearance50.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 8F;
            this.cboNyFouInsDay.Appearance = appearance50;
            this.cboNyFouInsDay.AutoSize = false;
            this.cboNyFouInsDay.BackColor = Color.White;
            this.cboNyFouInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.BackColor = Color.FromArgb(162, 168, 193);
            appearance51.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance51.ForeColor = Color.Black;
            this.cboNyFouInsDay.ButtonAppearance = appearance51;
            this.cboNyFouInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyFouInsDay.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboNyFouInsDay.Location = new Point(293, 319);
            this.cboNyFouInsDay.MaxDropDownItems = 5;
            this.cboNyFouInsDay.Name = "cboNyFouInsDay";
            appearance52.BorderColor = Color.Silver;
            appearance52.BorderColor3DBase = Color.Silver;
            this.cboNyFouInsDay.NullTextAppearance = appearance52;
            this.cboNyFouInsDay.Size = new Size(40, 18);
            this.cboNyFouInsDay.TabIndex = 26;
            this.cboNyFouInsDay.Tag = "2401095";
            ultraToolTipInfo18.ToolTipText = "Fourth installment day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyFouInsDay, ultraToolTipInfo18);
            this.cboNyFouInsDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyFouInsYear
            // 
            appearance53.BackColor = Color.White;
            appearance53.BorderColor = Color.FromArgb(103, 113, 156);
            appearance53.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 8F;
            this.cboNyFouInsYear.Appearance = appearance53;
            this.cboNyFouInsYear.AutoSize = false;
            this.cboNyFouInsYear.BackColor = Color.White;
            this.cboNyFouInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BackColor = Color.FromArgb(162, 168, 193);
            appearance54.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance54.ForeColor = Color.Black;
            this.cboNyFouInsYear.ButtonAppearance = appearance54;
            this.cboNyFouInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyFouInsYear.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboNyFouInsYear.Location = new Point(340, 319);
            this.cboNyFouInsYear.MaxDropDownItems = 5;
            this.cboNyFouInsYear.Name = "cboNyFouInsYear";
            appearance55.BorderColor = Color.Silver;
            appearance55.BorderColor3DBase = Color.Silver;
            this.cboNyFouInsYear.NullTextAppearance = appearance55;
            this.cboNyFouInsYear.Size = new Size(55, 18);
            this.cboNyFouInsYear.TabIndex = 27;
            this.cboNyFouInsYear.Tag = "2401095";
            ultraToolTipInfo19.ToolTipText = "Fourth installment year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyFouInsYear, ultraToolTipInfo19);
            this.cboNyFouInsYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyThdInsMonth
            // 
            appearance56.BackColor = Color.White;
            appearance56.BorderColor = Color.FromArgb(103, 113, 156);
            appearance56.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 8F;
            this.cboNyThdInsMonth.Appearance = appearance56;
            this.cboNyThdInsMonth.AutoSize = false;
            this.cboNyThdInsMonth.BackColor = Color.White;
            this.cboNyThdInsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BackColor = Color.FromArgb(162, 168, 193);
            appearance57.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance57.ForeColor = Color.Black;
            this.cboNyThdInsMonth.ButtonAppearance = appearance57;
            this.cboNyThdInsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyThdInsMonth.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboNyThdInsMonth.Location = new Point(248, 295);
            this.cboNyThdInsMonth.MaxDropDownItems = 5;
            this.cboNyThdInsMonth.Name = "cboNyThdInsMonth";
            appearance58.BorderColor = Color.Silver;
            appearance58.BorderColor3DBase = Color.Silver;
            this.cboNyThdInsMonth.NullTextAppearance = appearance58;
            this.cboNyThdInsMonth.Size = new Size(40, 18);
            this.cboNyThdInsMonth.TabIndex = 20;
            this.cboNyThdInsMonth.Tag = "2401095";
            ultraToolTipInfo20.ToolTipText = "Third installment month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyThdInsMonth, ultraToolTipInfo20);
            this.cboNyThdInsMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyThdInsDay
            // 
            appearance59.BackColor = Color.White;
            appearance59.BorderColor = Color.FromArgb(103, 113, 156);
            appearance59.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 8F;
            this.cboNyThdInsDay.Appearance = appearance59;
            this.cboNyThdInsDay.AutoSize = false;
            this.cboNyThdInsDay.BackColor = Color.White;
            this.cboNyThdInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.BackColor = Color.FromArgb(162, 168, 193);
            appearance60.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance60.ForeColor = Color.Black;
            this.cboNyThdInsDay.ButtonAppearance = appearance60;
            this.cboNyThdInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyThdInsDay.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboNyThdInsDay.Location = new Point(293, 295);
            this.cboNyThdInsDay.MaxDropDownItems = 5;
            this.cboNyThdInsDay.Name = "cboNyThdInsDay";
            appearance61.BorderColor = Color.Silver;
            appearance61.BorderColor3DBase = Color.Silver;
            this.cboNyThdInsDay.NullTextAppearance = appearance61;
            this.cboNyThdInsDay.Size = new Size(40, 18);
            this.cboNyThdInsDay.TabIndex = 21;
            this.cboNyThdInsDay.Tag = "2401095";
            ultraToolTipInfo21.ToolTipText = "Third installment day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyThdInsDay, ultraToolTipInfo21);
            this.cboNyThdInsDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyThdInsYear
            // 
            appearance62.BackColor = Color.White;
            appearance62.BorderColor = Color.FromArgb(103, 113, 156);
            appearance62.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 8F;
            this.cboNyThdInsYear.Appearance = appearance62;
            this.cboNyThdInsYear.AutoSize = false;
            this.cboNyThdInsYear.BackColor = Color.White;
            this.cboNyThdInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.BackColor = Color.FromArgb(162, 168, 193);
            appearance63.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance63.ForeColor = Color.Black;
            this.cboNyThdInsYear.ButtonAppearance = appearance63;
            this.cboNyThdInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyThdInsYear.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboNyThdInsYear.Location = new Point(340, 295);
            this.cboNyThdInsYear.MaxDropDownItems = 5;
            this.cboNyThdInsYear.Name = "cboNyThdInsYear";
            appearance64.BorderColor = Color.Silver;
            appearance64.BorderColor3DBase = Color.Silver;
            this.cboNyThdInsYear.NullTextAppearance = appearance64;
            this.cboNyThdInsYear.Size = new Size(55, 18);
            this.cboNyThdInsYear.TabIndex = 22;
            this.cboNyThdInsYear.Tag = "2401095";
            ultraToolTipInfo22.ToolTipText = "Third installment year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyThdInsYear, ultraToolTipInfo22);
            this.cboNyThdInsYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNySecInsMonth
            // 
            appearance65.BackColor = Color.White;
            appearance65.BorderColor = Color.FromArgb(103, 113, 156);
            appearance65.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 8F;
            this.cboNySecInsMonth.Appearance = appearance65;
            this.cboNySecInsMonth.AutoSize = false;
            this.cboNySecInsMonth.BackColor = Color.White;
            this.cboNySecInsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.BackColor = Color.FromArgb(162, 168, 193);
            appearance66.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance66.ForeColor = Color.Black;
            this.cboNySecInsMonth.ButtonAppearance = appearance66;
            this.cboNySecInsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNySecInsMonth.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboNySecInsMonth.Location = new Point(248, 271);
            this.cboNySecInsMonth.MaxDropDownItems = 5;
            this.cboNySecInsMonth.Name = "cboNySecInsMonth";
            appearance67.BorderColor = Color.Silver;
            appearance67.BorderColor3DBase = Color.Silver;
            this.cboNySecInsMonth.NullTextAppearance = appearance67;
            this.cboNySecInsMonth.Size = new Size(40, 18);
            this.cboNySecInsMonth.TabIndex = 15;
            this.cboNySecInsMonth.Tag = "2401095";
            ultraToolTipInfo23.ToolTipText = "Second installment month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySecInsMonth, ultraToolTipInfo23);
            this.cboNySecInsMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNySecInsDay
            // 
            appearance68.BackColor = Color.White;
            appearance68.BorderColor = Color.FromArgb(103, 113, 156);
            appearance68.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 8F;
            this.cboNySecInsDay.Appearance = appearance68;
            this.cboNySecInsDay.AutoSize = false;
            this.cboNySecInsDay.BackColor = Color.White;
            this.cboNySecInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance69.BackColor = Color.FromArgb(162, 168, 193);
            appearance69.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance69.ForeColor = Color.Black;
            this.cboNySecInsDay.ButtonAppearance = appearance69;
            this.cboNySecInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNySecInsDay.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboNySecInsDay.Location = new Point(293, 271);
            this.cboNySecInsDay.MaxDropDownItems = 5;
            this.cboNySecInsDay.Name = "cboNySecInsDay";
            appearance70.BorderColor = Color.Silver;
            appearance70.BorderColor3DBase = Color.Silver;
            this.cboNySecInsDay.NullTextAppearance = appearance70;
            this.cboNySecInsDay.Size = new Size(40, 18);
            this.cboNySecInsDay.TabIndex = 16;
            this.cboNySecInsDay.Tag = "2401095";
            ultraToolTipInfo24.ToolTipText = "Second installment day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySecInsDay, ultraToolTipInfo24);
            this.cboNySecInsDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNySecInsYear
            // 
            appearance71.BackColor = Color.White;
            appearance71.BorderColor = Color.FromArgb(103, 113, 156);
            appearance71.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 8F;
            this.cboNySecInsYear.Appearance = appearance71;
            this.cboNySecInsYear.AutoSize = false;
            this.cboNySecInsYear.BackColor = Color.White;
            this.cboNySecInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance72.BackColor = Color.FromArgb(162, 168, 193);
            appearance72.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance72.ForeColor = Color.Black;
            this.cboNySecInsYear.ButtonAppearance = appearance72;
            this.cboNySecInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNySecInsYear.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboNySecInsYear.Location = new Point(340, 271);
            this.cboNySecInsYear.MaxDropDownItems = 5;
            this.cboNySecInsYear.Name = "cboNySecInsYear";
            appearance73.BorderColor = Color.Silver;
            appearance73.BorderColor3DBase = Color.Silver;
            this.cboNySecInsYear.NullTextAppearance = appearance73;
            this.cboNySecInsYear.Size = new Size(55, 18);
            this.cboNySecInsYear.TabIndex = 17;
            this.cboNySecInsYear.Tag = "2401095";
            ultraToolTipInfo25.ToolTipText = "Second installment year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNySecInsYear, ultraToolTipInfo25);
            this.cboNySecInsYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyFirInsMonth
            // 
            appearance74.BackColor = Color.White;
            appearance74.BorderColor = Color.FromArgb(103, 113, 156);
            appearance74.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 8F;
            this.cboNyFirInsMonth.Appearance = appearance74;
            this.cboNyFirInsMonth.AutoSize = false;
            this.cboNyFirInsMonth.BackColor = Color.White;
            this.cboNyFirInsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance75.BackColor = Color.FromArgb(162, 168, 193);
            appearance75.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance75.ForeColor = Color.Black;
            this.cboNyFirInsMonth.ButtonAppearance = appearance75;
            this.cboNyFirInsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyFirInsMonth.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboNyFirInsMonth.Location = new Point(248, 247);
            this.cboNyFirInsMonth.MaxDropDownItems = 5;
            this.cboNyFirInsMonth.Name = "cboNyFirInsMonth";
            appearance76.BorderColor = Color.Silver;
            appearance76.BorderColor3DBase = Color.Silver;
            this.cboNyFirInsMonth.NullTextAppearance = appearance76;
            this.cboNyFirInsMonth.Size = new Size(40, 18);
            this.cboNyFirInsMonth.TabIndex = 10;
            this.cboNyFirInsMonth.Tag = "2401095";
            ultraToolTipInfo26.ToolTipText = "Mandatory first installment month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyFirInsMonth, ultraToolTipInfo26);
            this.cboNyFirInsMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyFirInsDay
            // 
            appearance77.BackColor = Color.White;
            appearance77.BorderColor = Color.FromArgb(103, 113, 156);
            appearance77.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 8F;
            this.cboNyFirInsDay.Appearance = appearance77;
            this.cboNyFirInsDay.AutoSize = false;
            this.cboNyFirInsDay.BackColor = Color.White;
            this.cboNyFirInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance78.BackColor = Color.FromArgb(162, 168, 193);
            appearance78.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance78.ForeColor = Color.Black;
            this.cboNyFirInsDay.ButtonAppearance = appearance78;
            this.cboNyFirInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyFirInsDay.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboNyFirInsDay.Location = new Point(293, 247);
            this.cboNyFirInsDay.MaxDropDownItems = 5;
            this.cboNyFirInsDay.Name = "cboNyFirInsDay";
            appearance79.BorderColor = Color.Silver;
            appearance79.BorderColor3DBase = Color.Silver;
            this.cboNyFirInsDay.NullTextAppearance = appearance79;
            this.cboNyFirInsDay.Size = new Size(40, 18);
            this.cboNyFirInsDay.TabIndex = 11;
            this.cboNyFirInsDay.Tag = "2401095";
            ultraToolTipInfo27.ToolTipText = "Mandatory first installment day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyFirInsDay, ultraToolTipInfo27);
            this.cboNyFirInsDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyFirInsYear
            // 
            appearance80.BackColor = Color.White;
            appearance80.BorderColor = Color.FromArgb(103, 113, 156);
            appearance80.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 8F;
            this.cboNyFirInsYear.Appearance = appearance80;
            this.cboNyFirInsYear.AutoSize = false;
            this.cboNyFirInsYear.BackColor = Color.White;
            this.cboNyFirInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance81.BackColor = Color.FromArgb(162, 168, 193);
            appearance81.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance81.ForeColor = Color.Black;
            this.cboNyFirInsYear.ButtonAppearance = appearance81;
            this.cboNyFirInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyFirInsYear.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboNyFirInsYear.Location = new Point(340, 247);
            this.cboNyFirInsYear.MaxDropDownItems = 5;
            this.cboNyFirInsYear.Name = "cboNyFirInsYear";
            appearance82.BorderColor = Color.Silver;
            appearance82.BorderColor3DBase = Color.Silver;
            this.cboNyFirInsYear.NullTextAppearance = appearance82;
            this.cboNyFirInsYear.Size = new Size(55, 18);
            this.cboNyFirInsYear.TabIndex = 12;
            this.cboNyFirInsYear.Tag = "2401095";
            ultraToolTipInfo28.ToolTipText = "Mandatory first installment year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyFirInsYear, ultraToolTipInfo28);
            this.cboNyFirInsYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = Color.FromArgb(223, 216, 224);
            this.label9.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = Color.FromArgb(88, 18, 80);
            this.label9.Location = new Point(6, 225);
            this.label9.Name = "label9";
            this.label9.Size = new Size(605, 16);
            this.label9.TabIndex = 5556127;
            this.label9.Text = "Composition of prepayments";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = Color.FromArgb(245, 244, 247);
            this.label30.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = Color.FromArgb(88, 18, 80);
            this.label30.Location = new Point(2, 369);
            this.label30.Name = "label30";
            this.label30.Size = new Size(19, 14);
            this.label30.TabIndex = 5556118;
            this.label30.Text = "16";
            this.label30.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = Color.FromArgb(245, 244, 247);
            this.label31.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = Color.FromArgb(88, 18, 80);
            this.label31.Location = new Point(2, 346);
            this.label31.Name = "label31";
            this.label31.Size = new Size(19, 14);
            this.label31.TabIndex = 5556117;
            this.label31.Text = "15";
            this.label31.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = Color.FromArgb(245, 244, 247);
            this.label44.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = Color.FromArgb(88, 18, 80);
            this.label44.Location = new Point(2, 321);
            this.label44.Name = "label44";
            this.label44.Size = new Size(25, 14);
            this.label44.TabIndex = 5556098;
            this.label44.Text = "14c";
            this.label44.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = Color.FromArgb(245, 244, 247);
            this.label45.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = Color.FromArgb(88, 18, 80);
            this.label45.Location = new Point(2, 297);
            this.label45.Name = "label45";
            this.label45.Size = new Size(26, 14);
            this.label45.TabIndex = 5556097;
            this.label45.Text = "14b";
            this.label45.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = Color.FromArgb(245, 244, 247);
            this.label46.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = Color.FromArgb(88, 18, 80);
            this.label46.Location = new Point(2, 273);
            this.label46.Name = "label46";
            this.label46.Size = new Size(25, 14);
            this.label46.TabIndex = 5556096;
            this.label46.Text = "14a";
            this.label46.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = Color.FromArgb(245, 244, 247);
            this.label50.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = Color.FromArgb(88, 18, 80);
            this.label50.Location = new Point(2, 249);
            this.label50.Name = "label50";
            this.label50.Size = new Size(19, 14);
            this.label50.TabIndex = 5556092;
            this.label50.Text = "13";
            this.label50.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = Color.FromArgb(245, 244, 247);
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(15, 63);
            this.label2.Name = "label2";
            this.label2.Size = new Size(479, 15);
            this.label2.TabIndex = 5556078;
            this.label2.Text = "Which form will you be filing?...............................................................";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkNyCt186EInd
            // 
            this.chkNyCt186EInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt186EInd.Location = new Point(500, 63);
            this.chkNyCt186EInd.Name = "chkNyCt186EInd";
            this.chkNyCt186EInd.Size = new Size(111, 17);
            this.chkNyCt186EInd.TabIndex = 0;
            this.chkNyCt186EInd.Tag = "";
            this.chkNyCt186EInd.Text = "      CT-186 E";
            ultraToolTipInfo29.ToolTipText = "CT-186 E";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt186EInd, ultraToolTipInfo29);
            this.chkNyCt186EInd.UseVisualStyleBackColor = true;
            // 
            // txtNyUtilTaxMta
            // 
            appearance83.BackColor = Color.White;
            appearance83.BorderColor = Color.FromArgb(103, 113, 156);
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = Color.Black;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Bottom";
            this.txtNyUtilTaxMta.Appearance = appearance83;
            this.txtNyUtilTaxMta.AutoSize = false;
            this.txtNyUtilTaxMta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.Image = TorleRioResource.scratchpad;
            editorButton13.Appearance = appearance84;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "NY CT-5.9-E#MTA surcharge on the furnishing of utility services - MTA surcharge#ny_ct59e#ny_util_tax_mta#1001";
            this.txtNyUtilTaxMta.ButtonsRight.Add(editorButton13);
            this.txtNyUtilTaxMta.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUtilTaxMta.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUtilTaxMta.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUtilTaxMta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyUtilTaxMta.InputMask = "{double:11.2}";
            this.txtNyUtilTaxMta.Location = new Point(506, 200);
            this.txtNyUtilTaxMta.Margin = new Padding(0);
            appearance85.BorderColor = Color.FromArgb(103, 113, 156);
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = Color.Black;
            appearance85.TextVAlignAsString = "Bottom";
            this.txtNyUtilTaxMta.MaskLiteralsAppearance = appearance85;
            this.txtNyUtilTaxMta.Name = "txtNyUtilTaxMta";
            this.txtNyUtilTaxMta.NonAutoSizeHeight = 0;
            this.txtNyUtilTaxMta.Nullable = false;
            this.txtNyUtilTaxMta.NullText = "0.00";
            this.txtNyUtilTaxMta.Padding = 0;
            this.txtNyUtilTaxMta.PromptChar = ' ';
            this.txtNyUtilTaxMta.RightToLeft = RightToLeft.No;
            this.txtNyUtilTaxMta.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyUtilTaxMta.Size = new Size(104, 15);
            this.txtNyUtilTaxMta.TabIndex = 5;
            this.txtNyUtilTaxMta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyUtilTaxMta.Tag = "";
            ultraToolTipInfo30.ToolTipText = "MTA surcharge on the furnishing of utility services";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyUtilTaxMta, ultraToolTipInfo30);
            this.txtNyUtilTaxMta.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = Color.FromArgb(245, 244, 247);
            this.label10.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new Point(492, 200);
            this.label10.Name = "label10";
            this.label10.Size = new Size(10, 14);
            this.label10.TabIndex = 2980;
            this.label10.Text = "$";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = Color.FromArgb(245, 244, 247);
            this.label11.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = Color.FromArgb(88, 18, 80);
            this.label11.Location = new Point(2, 200);
            this.label11.Name = "label11";
            this.label11.Size = new Size(20, 15);
            this.label11.TabIndex = 2979;
            this.label11.Text = "05";
            this.label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblNyMtaSur
            // 
            this.lblNyMtaSur.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyMtaSur.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNyMtaSur.Location = new Point(27, 200);
            this.lblNyMtaSur.Name = "lblNyMtaSur";
            this.lblNyMtaSur.Size = new Size(342, 15);
            this.lblNyMtaSur.TabIndex = 2978;
            this.lblNyMtaSur.Text = "MTA surcharge on the furnishing of utility services  .......................";
            this.lblNyMtaSur.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNyExciseTaxMta
            // 
            appearance86.BackColor = Color.White;
            appearance86.BorderColor = Color.FromArgb(103, 113, 156);
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtNyExciseTaxMta.Appearance = appearance86;
            this.txtNyExciseTaxMta.AutoSize = false;
            this.txtNyExciseTaxMta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance87.BackColor = Color.White;
            appearance87.Image = TorleRioResource.scratchpad;
            editorButton14.Appearance = appearance87;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "NY CT-5.9-E#MTA surcharge related to telecommunication services - MTA surcharge#ny_ct59e#ny_excise_tax_mta#1001";
            this.txtNyExciseTaxMta.ButtonsRight.Add(editorButton14);
            this.txtNyExciseTaxMta.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyExciseTaxMta.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyExciseTaxMta.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyExciseTaxMta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyExciseTaxMta.InputMask = "{double:-11.2}";
            this.txtNyExciseTaxMta.Location = new Point(506, 178);
            this.txtNyExciseTaxMta.Margin = new Padding(0);
            appearance88.BorderColor = Color.FromArgb(103, 113, 156);
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = Color.Black;
            appearance88.TextVAlignAsString = "Bottom";
            this.txtNyExciseTaxMta.MaskLiteralsAppearance = appearance88;
            this.txtNyExciseTaxMta.Name = "txtNyExciseTaxMta";
            this.txtNyExciseTaxMta.NonAutoSizeHeight = 0;
            this.txtNyExciseTaxMta.Nullable = false;
            this.txtNyExciseTaxMta.NullText = " 0.00";
            this.txtNyExciseTaxMta.Padding = 0;
            this.txtNyExciseTaxMta.PromptChar = ' ';
            this.txtNyExciseTaxMta.RightToLeft = RightToLeft.No;
            this.txtNyExciseTaxMta.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyExciseTaxMta.Size = new Size(105, 15);
            this.txtNyExciseTaxMta.TabIndex = 4;
            this.txtNyExciseTaxMta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyExciseTaxMta.Tag = "";
            ultraToolTipInfo31.ToolTipText = "MTA surcharge related to telecommunication services";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyExciseTaxMta, ultraToolTipInfo31);
            this.txtNyExciseTaxMta.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = Color.FromArgb(245, 244, 247);
            this.label5.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(492, 177);
            this.label5.Name = "label5";
            this.label5.Size = new Size(10, 14);
            this.label5.TabIndex = 2972;
            this.label5.Text = "$";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblNyPrepayFranTax
            // 
            this.lblNyPrepayFranTax.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyPrepayFranTax.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNyPrepayFranTax.Location = new Point(27, 178);
            this.lblNyPrepayFranTax.Name = "lblNyPrepayFranTax";
            this.lblNyPrepayFranTax.Size = new Size(342, 15);
            this.lblNyPrepayFranTax.TabIndex = 2971;
            this.lblNyPrepayFranTax.Text = "Total MTA surcharge related to telecommunication services .........";
            this.lblNyPrepayFranTax.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNyUtilTaxNys
            // 
            appearance89.BackColor = Color.White;
            appearance89.BorderColor = Color.FromArgb(103, 113, 156);
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = Color.Black;
            appearance89.TextHAlignAsString = "Right";
            appearance89.TextVAlignAsString = "Bottom";
            this.txtNyUtilTaxNys.Appearance = appearance89;
            this.txtNyUtilTaxNys.AutoSize = false;
            this.txtNyUtilTaxNys.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance90.Image = TorleRioResource.scratchpad;
            editorButton15.Appearance = appearance90;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "NY CT-5.9-E#Tax on the furnishing of utility services - NYS tax#ny_ct59e#ny_util_tax_nys#1001";
            this.txtNyUtilTaxNys.ButtonsRight.Add(editorButton15);
            this.txtNyUtilTaxNys.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUtilTaxNys.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUtilTaxNys.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUtilTaxNys.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyUtilTaxNys.InputMask = "{double:11.2}";
            this.txtNyUtilTaxNys.Location = new Point(383, 156);
            this.txtNyUtilTaxNys.Margin = new Padding(0);
            appearance91.BorderColor = Color.FromArgb(103, 113, 156);
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = Color.Black;
            appearance91.TextVAlignAsString = "Bottom";
            this.txtNyUtilTaxNys.MaskLiteralsAppearance = appearance91;
            this.txtNyUtilTaxNys.Name = "txtNyUtilTaxNys";
            this.txtNyUtilTaxNys.NonAutoSizeHeight = 0;
            this.txtNyUtilTaxNys.Nullable = false;
            this.txtNyUtilTaxNys.NullText = "0.00";
            this.txtNyUtilTaxNys.Padding = 0;
            this.txtNyUtilTaxNys.PromptChar = ' ';
            this.txtNyUtilTaxNys.RightToLeft = RightToLeft.No;
            this.txtNyUtilTaxNys.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyUtilTaxNys.Size = new Size(106, 15);
            this.txtNyUtilTaxNys.TabIndex = 3;
            this.txtNyUtilTaxNys.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyUtilTaxNys.Tag = "310001283";
            ultraToolTipInfo32.ToolTipText = "Tax on the furnishing of utility services";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyUtilTaxNys, ultraToolTipInfo32);
            this.txtNyUtilTaxNys.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyExciseTaxNys
            // 
            appearance92.BackColor = Color.White;
            appearance92.BorderColor = Color.FromArgb(103, 113, 156);
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = Color.Black;
            appearance92.TextHAlignAsString = "Right";
            appearance92.TextVAlignAsString = "Bottom";
            this.txtNyExciseTaxNys.Appearance = appearance92;
            this.txtNyExciseTaxNys.AutoSize = false;
            this.txtNyExciseTaxNys.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance93.Image = TorleRioResource.scratchpad;
            editorButton16.Appearance = appearance93;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "NY CT-5.9-E#Excise tax on telecommunications services - NYS tax#ny_ct59e#ny_excise_tax_nys#1001";
            this.txtNyExciseTaxNys.ButtonsRight.Add(editorButton16);
            this.txtNyExciseTaxNys.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyExciseTaxNys.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyExciseTaxNys.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyExciseTaxNys.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyExciseTaxNys.InputMask = "{double:11.2}";
            this.txtNyExciseTaxNys.Location = new Point(383, 135);
            this.txtNyExciseTaxNys.Margin = new Padding(0);
            appearance94.BorderColor = Color.FromArgb(103, 113, 156);
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = Color.Black;
            appearance94.TextVAlignAsString = "Bottom";
            this.txtNyExciseTaxNys.MaskLiteralsAppearance = appearance94;
            this.txtNyExciseTaxNys.Name = "txtNyExciseTaxNys";
            this.txtNyExciseTaxNys.NonAutoSizeHeight = 0;
            this.txtNyExciseTaxNys.Nullable = false;
            this.txtNyExciseTaxNys.NullText = "0.00";
            this.txtNyExciseTaxNys.Padding = 0;
            this.txtNyExciseTaxNys.PromptChar = ' ';
            this.txtNyExciseTaxNys.RightToLeft = RightToLeft.No;
            this.txtNyExciseTaxNys.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyExciseTaxNys.Size = new Size(106, 15);
            this.txtNyExciseTaxNys.TabIndex = 2;
            this.txtNyExciseTaxNys.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyExciseTaxNys.Tag = "310001282";
            ultraToolTipInfo33.ToolTipText = "Excise tax on telecommunications services";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyExciseTaxNys, ultraToolTipInfo33);
            this.txtNyExciseTaxNys.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = Color.FromArgb(245, 244, 247);
            this.label6.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = Color.FromArgb(88, 18, 80);
            this.label6.Location = new Point(2, 178);
            this.label6.Name = "label6";
            this.label6.Size = new Size(20, 15);
            this.label6.TabIndex = 2622;
            this.label6.Text = "04";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = Color.FromArgb(245, 244, 247);
            this.label34.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new Point(370, 156);
            this.label34.Name = "label34";
            this.label34.Size = new Size(10, 14);
            this.label34.TabIndex = 2618;
            this.label34.Text = "$";
            this.label34.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl22b
            // 
            this.lbl22b.BackColor = Color.FromArgb(245, 244, 247);
            this.lbl22b.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl22b.ForeColor = Color.FromArgb(88, 18, 80);
            this.lbl22b.Location = new Point(2, 156);
            this.lbl22b.Name = "lbl22b";
            this.lbl22b.Size = new Size(21, 15);
            this.lbl22b.TabIndex = 2617;
            this.lbl22b.Text = "02";
            this.lbl22b.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblNyFirInstEstTax
            // 
            this.lblNyFirInstEstTax.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyFirInstEstTax.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNyFirInstEstTax.Location = new Point(27, 156);
            this.lblNyFirInstEstTax.Name = "lblNyFirInstEstTax";
            this.lblNyFirInstEstTax.Size = new Size(342, 15);
            this.lblNyFirInstEstTax.TabIndex = 2616;
            this.lblNyFirInstEstTax.Text = "Tax on the furnishing of utility services............................................";
            this.lblNyFirInstEstTax.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = Color.FromArgb(245, 244, 247);
            this.label43.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new Point(370, 135);
            this.label43.Name = "label43";
            this.label43.Size = new Size(10, 14);
            this.label43.TabIndex = 2615;
            this.label43.Text = "$";
            this.label43.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl22a
            // 
            this.lbl22a.BackColor = Color.FromArgb(245, 244, 247);
            this.lbl22a.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl22a.ForeColor = Color.FromArgb(88, 18, 80);
            this.lbl22a.Location = new Point(2, 135);
            this.lbl22a.Name = "lbl22a";
            this.lbl22a.Size = new Size(20, 15);
            this.lbl22a.TabIndex = 2614;
            this.lbl22a.Text = "01";
            this.lbl22a.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblNyFranTax
            // 
            this.lblNyFranTax.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyFranTax.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNyFranTax.Location = new Point(27, 135);
            this.lblNyFranTax.Name = "lblNyFranTax";
            this.lblNyFranTax.Size = new Size(342, 15);
            this.lblNyFranTax.TabIndex = 2613;
            this.lblNyFranTax.Text = "Total Excise tax on telecommunications services .........................";
            this.lblNyFranTax.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = Color.FromArgb(223, 216, 224);
            this.label4.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.FromArgb(88, 18, 80);
            this.label4.Location = new Point(6, 84);
            this.label4.Name = "label4";
            this.label4.Size = new Size(605, 16);
            this.label4.TabIndex = 2606;
            this.label4.Text = "Computation of estimated tax";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new Point(6, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(605, 16);
            this.lblMainHead.TabIndex = 2605;
            this.lblMainHead.Text = "NY Form CT-5.9-E - Request for Three-Month Extension To File";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ttmNYCCorp
            // 
            appearance95.BackColor = Color.White;
            appearance95.BackColor2 = Color.WhiteSmoke;
            appearance95.BorderColor = Color.Blue;
            appearance95.ForeColor = Color.Blue;
            this.ttmNYCCorp.Appearance = appearance95;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            this.ttmNYCCorp.ContainingControl = this;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // label14
            // 
            this.label14.BackColor = Color.FromArgb(223, 216, 224);
            this.label14.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = Color.FromArgb(88, 18, 80);
            this.label14.Location = new Point(396, 109);
            this.label14.Name = "label14";
            this.label14.Size = new Size(83, 16);
            this.label14.TabIndex = 5556171;
            this.label14.Text = "NYS tax";
            this.label14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = Color.FromArgb(223, 216, 224);
            this.label15.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = Color.FromArgb(88, 18, 80);
            this.label15.Location = new Point(511, 109);
            this.label15.Name = "label15";
            this.label15.Size = new Size(91, 16);
            this.label15.TabIndex = 5556172;
            this.label15.Text = "MTA surcharge";
            this.label15.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = Color.FromArgb(223, 216, 224);
            this.label24.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = Color.FromArgb(88, 18, 80);
            this.label24.Location = new Point(384, 178);
            this.label24.Name = "label24";
            this.label24.Size = new Size(105, 36);
            this.label24.TabIndex = 5556173;
            this.label24.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = Color.FromArgb(223, 216, 224);
            this.label25.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = Color.FromArgb(88, 18, 80);
            this.label25.Location = new Point(506, 135);
            this.label25.Name = "label25";
            this.label25.Size = new Size(105, 36);
            this.label25.TabIndex = 5556174;
            this.label25.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // SYRONOCT59E
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "SYRONOCT59E";
            this.Size = new Size(629, 734);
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
        #endregion Component Designer generated code
    }
}
