/*
 * Lays out one group box of labels, two read-only grids and masked double editors, most read-only,
 * each with a tooltip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.BelnoVik
{
    public partial class BelnoVik1065NSchdA : UserControl
    {
        /// <summary>
        /// Layout and grid initialization stay suspended until every property is set, then resume
        /// once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            var appearance1179 = new Infragistics.Win.Appearance();
            var editorButton144 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance3254 = new Infragistics.Win.Appearance();
            var appearance5901 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2524 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other loss not included in line 10 through 13", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7912 = new Infragistics.Win.Appearance();
            var editorButton145 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance435 = new Infragistics.Win.Appearance();
            var appearance6260 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2525 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income from U.S. government obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7913 = new Infragistics.Win.Appearance();
            var editorButton146 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance436 = new Infragistics.Win.Appearance();
            var appearance6261 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2526 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Guaranteed payments to partners.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7914 = new Infragistics.Win.Appearance();
            var editorButton147 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance437 = new Infragistics.Win.Appearance();
            var appearance6262 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2527 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net gain under IRC Section 1231", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7915 = new Infragistics.Win.Appearance();
            var editorButton148 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance438 = new Infragistics.Win.Appearance();
            var appearance6263 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2528 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net long-term capital gain.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7916 = new Infragistics.Win.Appearance();
            var editorButton149 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance3255 = new Infragistics.Win.Appearance();
            var appearance5902 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2529 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Non-Nebraska state and local bond interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7917 = new Infragistics.Win.Appearance();
            var editorButton150 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance439 = new Infragistics.Win.Appearance();
            var appearance6264 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2530 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other portfolio income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7918 = new Infragistics.Win.Appearance();
            var editorButton151 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance440 = new Infragistics.Win.Appearance();
            var appearance6265 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2531 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net short-term capital gain.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7919 = new Infragistics.Win.Appearance();
            var editorButton152 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance441 = new Infragistics.Win.Appearance();
            var appearance6266 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2532 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Royalty income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7920 = new Infragistics.Win.Appearance();
            var editorButton153 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance442 = new Infragistics.Win.Appearance();
            var appearance6267 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2533 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Dividend income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7921 = new Infragistics.Win.Appearance();
            var editorButton154 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance443 = new Infragistics.Win.Appearance();
            var appearance6268 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2534 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7922 = new Infragistics.Win.Appearance();
            var editorButton155 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance444 = new Infragistics.Win.Appearance();
            var appearance6269 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2535 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net income from other rental activities.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7923 = new Infragistics.Win.Appearance();
            var editorButton156 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance445 = new Infragistics.Win.Appearance();
            var appearance6270 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2536 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net income from rental real estate activities.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7924 = new Infragistics.Win.Appearance();
            var editorButton157 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance446 = new Infragistics.Win.Appearance();
            var appearance6271 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2537 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other portfolio loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7925 = new Infragistics.Win.Appearance();
            var editorButton158 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance447 = new Infragistics.Win.Appearance();
            var appearance6272 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2538 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other loss not included in line 10 through 13", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7926 = new Infragistics.Win.Appearance();
            var editorButton159 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance448 = new Infragistics.Win.Appearance();
            var appearance6273 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2539 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net loss under IRC Section 1231.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7927 = new Infragistics.Win.Appearance();
            var editorButton160 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance449 = new Infragistics.Win.Appearance();
            var appearance6274 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2540 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net long-term capital loss.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7928 = new Infragistics.Win.Appearance();
            var editorButton161 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance450 = new Infragistics.Win.Appearance();
            var appearance6275 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2541 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net loss from other rental activities.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7929 = new Infragistics.Win.Appearance();
            var editorButton162 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance451 = new Infragistics.Win.Appearance();
            var appearance6276 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2542 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net short-term capital loss.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7930 = new Infragistics.Win.Appearance();
            var editorButton163 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance452 = new Infragistics.Win.Appearance();
            var appearance6277 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2543 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net loss from rental real estate activities.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7931 = new Infragistics.Win.Appearance();
            var editorButton164 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance453 = new Infragistics.Win.Appearance();
            var appearance6278 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2544 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Section 179 expense deduction.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7932 = new Infragistics.Win.Appearance();
            var editorButton165 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance3256 = new Infragistics.Win.Appearance();
            var appearance5890 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2545 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income from U.S. government obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7933 = new Infragistics.Win.Appearance();
            var editorButton166 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance454 = new Infragistics.Win.Appearance();
            var appearance6279 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo2546 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Charitable contributions.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            var appearance7934 = new Infragistics.Win.Appearance();
            gbxStateMain = new GroupBox();
            dgvNEpshipOthded = new DataGridView();
            dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            NESCHAOTHERDEDID = new DataGridViewTextBoxColumn();
            lbltotalothdeduction = new Label();
            label2 = new Label();
            dgvNEpshipSchAothinc = new DataGridView();
            Desc = new DataGridViewTextBoxColumn();
            Elrevan = new DataGridViewTextBoxColumn();
            NESCHAOTHERINCOMEID = new DataGridViewTextBoxColumn();
            lblTotalothincome = new Label();
            lblTotalDesc = new Label();
            lblSchiiOthLossInclIpPlus = new Label();
            lblSchiiOthLossInclElrevan = new Label();
            lblSchiiOthLossInclElrevanSD = new Label();
            lblSchiiOthLossInclOwPlus = new Label();
            txtSchiiOthLossInclIp = new UltraMaskedEdit();
            lblSchiiOthLossInclIpSD = new Label();
            lblSchiiUsGovObliIpEqual = new Label();
            lblSchiiUsGovObliElrevan = new Label();
            lblSchiiUsGovObliElrevanSD = new Label();
            lblSchiiUsGovObliOwPlus = new Label();
            txtSchiiUsGovObliOw = new UltraMaskedEdit();
            lblSchiiUsGovObliOwSD = new Label();
            txtSchiiGuranteePay = new UltraMaskedEdit();
            txtSchiiGain1231 = new UltraMaskedEdit();
            txtSchiiLngTermInc = new UltraMaskedEdit();
            txtSchiiNonNeIntInc = new UltraMaskedEdit();
            txtSchiiOthPortInc = new UltraMaskedEdit();
            txtSchiiShtTermInc = new UltraMaskedEdit();
            txtSchiiRoyaltyInc = new UltraMaskedEdit();
            txtSchiiDivInc = new UltraMaskedEdit();
            txtSchiiIntInc = new UltraMaskedEdit();
            txtSchiiOthRentInc = new UltraMaskedEdit();
            txtSchiiRentRealInc = new UltraMaskedEdit();
            txtSchiiOthPortLoss = new UltraMaskedEdit();
            txtSchiiOthLossInclOw = new UltraMaskedEdit();
            txtSchiiLoss1231 = new UltraMaskedEdit();
            txtSchiiLngTermLoss = new UltraMaskedEdit();
            txtSchiiOthRentLoss = new UltraMaskedEdit();
            txtSchiiShtTermLoss = new UltraMaskedEdit();
            txtSchiiRentRealLoss = new UltraMaskedEdit();
            txtSchii179Exp = new UltraMaskedEdit();
            txtSchiiUsGovObliIp = new UltraMaskedEdit();
            txtSchiiChartContrib = new UltraMaskedEdit();
            lblSchiiGuranteePaySD = new Label();
            lblSchiiGuranteePayLine = new Label();
            lblSchiiGuranteePay = new Label();
            lblMainHead2 = new Label();
            lblMainHead1 = new Label();
            lblMainHead3Line = new Label();
            lblMainHead3 = new Label();
            lblMainHead4Line = new Label();
            lblMainHead4 = new Label();
            lblSchiiLoss1231SD = new Label();
            lblSchiiLoss1231Line = new Label();
            lblSchiiLoss1231 = new Label();
            lblSchiiLngTermLossSD = new Label();
            lblSchiiOthPortLossSD = new Label();
            lblSchiiLngTermLossLine = new Label();
            lblSchiiLngTermLoss = new Label();
            lblSchiiOthPortLossLine = new Label();
            lblSchiiOthPortLoss = new Label();
            lblSchiiOthRentLossSD = new Label();
            lblSchiiShtTermLossSD = new Label();
            lblSchiiOthRentLossLine = new Label();
            lblSchiiOthRentLoss = new Label();
            lblSchiiShtTermLossLine = new Label();
            lblSchiiShtTermLoss = new Label();
            lblSchiiUsGovObliIpSD = new Label();
            lblSchiiNonNeIntIncSD = new Label();
            lblSchiiGain1231SD = new Label();
            lblSchiiOthPortIncSD = new Label();
            lblSchiiLngTermIncSD = new Label();
            lblSchiiRentRealLossSD = new Label();
            lblSchiiOthIncLine = new Label();
            lblSchiiOthInc = new Label();
            lblSchiiUsGovObliLine = new Label();
            lblSchiiUsGovObli = new Label();
            lblSchiiOthLossInclOwSD = new Label();
            lblSchiiOthLossInclLine = new Label();
            lblSchiiLngTermIncLine = new Label();
            lblSchiiOthLossIncl = new Label();
            lblSchiiLngTermInc = new Label();
            lblSchiiIntInc = new Label();
            lblSchiiShtTermIncLine = new Label();
            lblSchiiShtTermIncSD = new Label();
            lblSchiiRoyaltyIncSD = new Label();
            lblSchiiRoyaltyIncLine = new Label();
            lblSchiiRoyaltyInc = new Label();
            lblSchiiDivIncSD = new Label();
            lblSchiiDivIncLine = new Label();
            lblSchiiDivInc = new Label();
            lblSchiiIntIncSD = new Label();
            lblSchiiIntIncLine = new Label();
            lblSchiiOthRentIncSD = new Label();
            lblSchiiOthRentIncLine = new Label();
            lblSchiiOthRentInc = new Label();
            lblSchiiRentRealIncSD = new Label();
            lblSchiiRentRealIncLine = new Label();
            lblSchiiRentRealInc = new Label();
            lblSchiiRentRealLossLine = new Label();
            lblSchiiRentRealLoss = new Label();
            lblSchiiOthDedLine = new Label();
            lblSchiiOthDed = new Label();
            lblSchiiNonNeIntIncLine = new Label();
            lblSchii179ExpSD = new Label();
            lblSchiiNonNeIntInc = new Label();
            lblSchii179ExpLine = new Label();
            lblSchii179Exp = new Label();
            lblSchiiGain1231Line = new Label();
            lblSchiiChartContribSD = new Label();
            lblSchiiGain1231 = new Label();
            lblSchiiChartContribLine = new Label();
            lblSchiiChartContrib = new Label();
            lblSchiiOthPortIncLine = new Label();
            lblSchiiOthPortInc = new Label();
            lblSchiiShtTermInc = new Label();
            lblMainHead = new Label();
            ttmSTNE = new UltraToolTipManager(components);
            gbxStateMain.SuspendLayout();
            ((ISupportInitialize)dgvNEpshipOthded).BeginInit();
            ((ISupportInitialize)dgvNEpshipSchAothinc).BeginInit();
            SuspendLayout();
            // 
            // gbxStateMain
            // 
            gbxStateMain.Controls.Add(dgvNEpshipOthded);
            gbxStateMain.Controls.Add(lbltotalothdeduction);
            gbxStateMain.Controls.Add(label2);
            gbxStateMain.Controls.Add(dgvNEpshipSchAothinc);
            gbxStateMain.Controls.Add(lblTotalothincome);
            gbxStateMain.Controls.Add(lblTotalDesc);
            gbxStateMain.Controls.Add(lblSchiiOthLossInclIpPlus);
            gbxStateMain.Controls.Add(lblSchiiOthLossInclElrevan);
            gbxStateMain.Controls.Add(lblSchiiOthLossInclElrevanSD);
            gbxStateMain.Controls.Add(lblSchiiOthLossInclOwPlus);
            gbxStateMain.Controls.Add(txtSchiiOthLossInclIp);
            gbxStateMain.Controls.Add(lblSchiiOthLossInclIpSD);
            gbxStateMain.Controls.Add(lblSchiiUsGovObliIpEqual);
            gbxStateMain.Controls.Add(lblSchiiUsGovObliElrevan);
            gbxStateMain.Controls.Add(lblSchiiUsGovObliElrevanSD);
            gbxStateMain.Controls.Add(lblSchiiUsGovObliOwPlus);
            gbxStateMain.Controls.Add(txtSchiiUsGovObliOw);
            gbxStateMain.Controls.Add(lblSchiiUsGovObliOwSD);
            gbxStateMain.Controls.Add(txtSchiiGuranteePay);
            gbxStateMain.Controls.Add(txtSchiiGain1231);
            gbxStateMain.Controls.Add(txtSchiiLngTermInc);
            gbxStateMain.Controls.Add(txtSchiiNonNeIntInc);
            gbxStateMain.Controls.Add(txtSchiiOthPortInc);
            gbxStateMain.Controls.Add(txtSchiiShtTermInc);
            gbxStateMain.Controls.Add(txtSchiiRoyaltyInc);
            gbxStateMain.Controls.Add(txtSchiiDivInc);
            gbxStateMain.Controls.Add(txtSchiiIntInc);
            gbxStateMain.Controls.Add(txtSchiiOthRentInc);
            gbxStateMain.Controls.Add(txtSchiiRentRealInc);
            gbxStateMain.Controls.Add(txtSchiiOthPortLoss);
            gbxStateMain.Controls.Add(txtSchiiOthLossInclOw);
            gbxStateMain.Controls.Add(txtSchiiLoss1231);
            gbxStateMain.Controls.Add(txtSchiiLngTermLoss);
            gbxStateMain.Controls.Add(txtSchiiOthRentLoss);
            gbxStateMain.Controls.Add(txtSchiiShtTermLoss);
            gbxStateMain.Controls.Add(txtSchiiRentRealLoss);
            gbxStateMain.Controls.Add(txtSchii179Exp);
            gbxStateMain.Controls.Add(txtSchiiUsGovObliIp);
            gbxStateMain.Controls.Add(txtSchiiChartContrib);
            gbxStateMain.Controls.Add(lblSchiiGuranteePaySD);
            gbxStateMain.Controls.Add(lblSchiiGuranteePayLine);
            gbxStateMain.Controls.Add(lblSchiiGuranteePay);
            gbxStateMain.Controls.Add(lblMainHead2);
            gbxStateMain.Controls.Add(lblMainHead1);
            gbxStateMain.Controls.Add(lblMainHead3Line);
            gbxStateMain.Controls.Add(lblMainHead3);
            gbxStateMain.Controls.Add(lblMainHead4Line);
            gbxStateMain.Controls.Add(lblMainHead4);
            gbxStateMain.Controls.Add(lblSchiiLoss1231SD);
            gbxStateMain.Controls.Add(lblSchiiLoss1231Line);
            gbxStateMain.Controls.Add(lblSchiiLoss1231);
            gbxStateMain.Controls.Add(lblSchiiLngTermLossSD);
            gbxStateMain.Controls.Add(lblSchiiOthPortLossSD);
            gbxStateMain.Controls.Add(lblSchiiLngTermLossLine);
            gbxStateMain.Controls.Add(lblSchiiLngTermLoss);
            gbxStateMain.Controls.Add(lblSchiiOthPortLossLine);
            gbxStateMain.Controls.Add(lblSchiiOthPortLoss);
            gbxStateMain.Controls.Add(lblSchiiOthRentLossSD);
            gbxStateMain.Controls.Add(lblSchiiShtTermLossSD);
            gbxStateMain.Controls.Add(lblSchiiOthRentLossLine);
            gbxStateMain.Controls.Add(lblSchiiOthRentLoss);
            gbxStateMain.Controls.Add(lblSchiiShtTermLossLine);
            gbxStateMain.Controls.Add(lblSchiiShtTermLoss);
            gbxStateMain.Controls.Add(lblSchiiUsGovObliIpSD);
            gbxStateMain.Controls.Add(lblSchiiNonNeIntIncSD);
            gbxStateMain.Controls.Add(lblSchiiGain1231SD);
            gbxStateMain.Controls.Add(lblSchiiOthPortIncSD);
            gbxStateMain.Controls.Add(lblSchiiLngTermIncSD);
            gbxStateMain.Controls.Add(lblSchiiRentRealLossSD);
            gbxStateMain.Controls.Add(lblSchiiOthIncLine);
            gbxStateMain.Controls.Add(lblSchiiOthInc);
            gbxStateMain.Controls.Add(lblSchiiUsGovObliLine);
            gbxStateMain.Controls.Add(lblSchiiUsGovObli);
            gbxStateMain.Controls.Add(lblSchiiOthLossInclOwSD);
            gbxStateMain.Controls.Add(lblSchiiOthLossInclLine);
            gbxStateMain.Controls.Add(lblSchiiLngTermIncLine);
            gbxStateMain.Controls.Add(lblSchiiOthLossIncl);
            gbxStateMain.Controls.Add(lblSchiiLngTermInc);
            gbxStateMain.Controls.Add(lblSchiiIntInc);
            gbxStateMain.Controls.Add(lblSchiiShtTermIncLine);
            gbxStateMain.Controls.Add(lblSchiiShtTermIncSD);
            gbxStateMain.Controls.Add(lblSchiiRoyaltyIncSD);
            gbxStateMain.Controls.Add(lblSchiiRoyaltyIncLine);
            gbxStateMain.Controls.Add(lblSchiiRoyaltyInc);
            gbxStateMain.Controls.Add(lblSchiiDivIncSD);
            gbxStateMain.Controls.Add(lblSchiiDivIncLine);
            gbxStateMain.Controls.Add(lblSchiiDivInc);
            gbxStateMain.Controls.Add(lblSchiiIntIncSD);
            gbxStateMain.Controls.Add(lblSchiiIntIncLine);
            gbxStateMain.Controls.Add(lblSchiiOthRentIncSD);
            gbxStateMain.Controls.Add(lblSchiiOthRentIncLine);
            gbxStateMain.Controls.Add(lblSchiiOthRentInc);
            gbxStateMain.Controls.Add(lblSchiiRentRealIncSD);
            gbxStateMain.Controls.Add(lblSchiiRentRealIncLine);
            gbxStateMain.Controls.Add(lblSchiiRentRealInc);
            gbxStateMain.Controls.Add(lblSchiiRentRealLossLine);
            gbxStateMain.Controls.Add(lblSchiiRentRealLoss);
            gbxStateMain.Controls.Add(lblSchiiOthDedLine);
            gbxStateMain.Controls.Add(lblSchiiOthDed);
            gbxStateMain.Controls.Add(lblSchiiNonNeIntIncLine);
            gbxStateMain.Controls.Add(lblSchii179ExpSD);
            gbxStateMain.Controls.Add(lblSchiiNonNeIntInc);
            gbxStateMain.Controls.Add(lblSchii179ExpLine);
            gbxStateMain.Controls.Add(lblSchii179Exp);
            gbxStateMain.Controls.Add(lblSchiiGain1231Line);
            gbxStateMain.Controls.Add(lblSchiiChartContribSD);
            gbxStateMain.Controls.Add(lblSchiiGain1231);
            gbxStateMain.Controls.Add(lblSchiiChartContribLine);
            gbxStateMain.Controls.Add(lblSchiiChartContrib);
            gbxStateMain.Controls.Add(lblSchiiOthPortIncLine);
            gbxStateMain.Controls.Add(lblSchiiOthPortInc);
            gbxStateMain.Controls.Add(lblSchiiShtTermInc);
            gbxStateMain.Controls.Add(lblMainHead);
            gbxStateMain.Location = new Point(3, 3);
            gbxStateMain.Name = "gbxStateMain";
            gbxStateMain.Size = new Size(615, 950);
            gbxStateMain.TabIndex = 0;
            gbxStateMain.TabStop = false;
            // 
            // dgvNEpshipOthded
            // 
            dgvNEpshipOthded.AllowUserToAddRows = false;
            dgvNEpshipOthded.AllowUserToDeleteRows = false;
            dgvNEpshipOthded.AllowUserToResizeColumns = false;
            dgvNEpshipOthded.AllowUserToResizeRows = false;
            dgvNEpshipOthded.BackgroundColor = Color.White;
            dgvNEpshipOthded.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dgvNEpshipOthded.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = Color.White;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dgvNEpshipOthded.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvNEpshipOthded.ColumnHeadersHeight = 20;
            dgvNEpshipOthded.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvNEpshipOthded.Columns.AddRange(new DataGridViewColumn[] { dataGridViewTextBoxColumn1, dataGridViewTextBoxColumn2, NESCHAOTHERDEDID });
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            dgvNEpshipOthded.DefaultCellStyle = dataGridViewCellStyle2;
            dgvNEpshipOthded.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvNEpshipOthded.EnableHeadersVisualStyles = false;
            dgvNEpshipOthded.GridColor = Color.LightGray;
            dgvNEpshipOthded.Location = new Point(26, 751);
            dgvNEpshipOthded.MultiSelect = false;
            dgvNEpshipOthded.Name = "dgvNEpshipOthded";
            dgvNEpshipOthded.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.LightGray;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            dgvNEpshipOthded.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgvNEpshipOthded.RowHeadersVisible = false;
            dgvNEpshipOthded.RowHeadersWidth = 10;
            dgvNEpshipOthded.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = Color.White;
            dataGridViewCellStyle4.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle4.ForeColor = Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = Color.FromArgb(141, 29, 128);
            dgvNEpshipOthded.RowsDefaultCellStyle = dataGridViewCellStyle4;
            dgvNEpshipOthded.RowTemplate.Height = 18;
            dgvNEpshipOthded.RowTemplate.Resizable = DataGridViewTriState.False;
            dgvNEpshipOthded.ScrollBars = ScrollBars.Vertical;
            dgvNEpshipOthded.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvNEpshipOthded.Size = new Size(475, 76);
            dgvNEpshipOthded.StandardTab = true;
            dgvNEpshipOthded.TabIndex = 28;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.NullValue = null;
            dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
            dataGridViewTextBoxColumn1.FillWeight = 275F;
            dataGridViewTextBoxColumn1.HeaderText = "Description";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.ReadOnly = true;
            dataGridViewTextBoxColumn1.Resizable = DataGridViewTriState.False;
            dataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn1.Width = 275;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle6;
            dataGridViewTextBoxColumn2.FillWeight = 200F;
            dataGridViewTextBoxColumn2.HeaderText = "Amount";
            dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            dataGridViewTextBoxColumn2.ReadOnly = true;
            dataGridViewTextBoxColumn2.Resizable = DataGridViewTriState.False;
            dataGridViewTextBoxColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn2.Width = 200;
            // 
            // NESCHAOTHERDEDID
            // 
            NESCHAOTHERDEDID.HeaderText = "NESCHAOTHERDEDID";
            NESCHAOTHERDEDID.Name = "NESCHAOTHERDEDID";
            NESCHAOTHERDEDID.Visible = false;
            // 
            // lbltotalothdeduction
            // 
            lbltotalothdeduction.BackColor = Color.Transparent;
            lbltotalothdeduction.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbltotalothdeduction.Location = new Point(307, 830);
            lbltotalothdeduction.Name = "lbltotalothdeduction";
            lbltotalothdeduction.Size = new Size(187, 14);
            lbltotalothdeduction.TabIndex = 5123239;
            lbltotalothdeduction.Text = "$ 0.00";
            lbltotalothdeduction.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = Color.Transparent;
            label2.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label2.Location = new Point(166, 831);
            label2.Name = "label2";
            label2.Size = new Size(132, 12);
            label2.TabIndex = 5123238;
            label2.Text = "Total Amounts...........";
            label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // dgvNEpshipSchAothinc
            // 
            dgvNEpshipSchAothinc.AllowUserToAddRows = false;
            dgvNEpshipSchAothinc.AllowUserToDeleteRows = false;
            dgvNEpshipSchAothinc.AllowUserToResizeColumns = false;
            dgvNEpshipSchAothinc.AllowUserToResizeRows = false;
            dgvNEpshipSchAothinc.BackgroundColor = Color.White;
            dgvNEpshipSchAothinc.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dgvNEpshipSchAothinc.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle7.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle7.ForeColor = Color.White;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
            dgvNEpshipSchAothinc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            dgvNEpshipSchAothinc.ColumnHeadersHeight = 20;
            dgvNEpshipSchAothinc.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvNEpshipSchAothinc.Columns.AddRange(new DataGridViewColumn[] { Desc, Elrevan, NESCHAOTHERINCOMEID });
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = SystemColors.Window;
            dataGridViewCellStyle8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle8.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.False;
            dgvNEpshipSchAothinc.DefaultCellStyle = dataGridViewCellStyle8;
            dgvNEpshipSchAothinc.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvNEpshipSchAothinc.EnableHeadersVisualStyles = false;
            dgvNEpshipSchAothinc.GridColor = Color.LightGray;
            dgvNEpshipSchAothinc.Location = new Point(26, 328);
            dgvNEpshipSchAothinc.MultiSelect = false;
            dgvNEpshipSchAothinc.Name = "dgvNEpshipSchAothinc";
            dgvNEpshipSchAothinc.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = Color.LightGray;
            dataGridViewCellStyle9.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle9.ForeColor = Color.Black;
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.True;
            dgvNEpshipSchAothinc.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            dgvNEpshipSchAothinc.RowHeadersVisible = false;
            dgvNEpshipSchAothinc.RowHeadersWidth = 10;
            dgvNEpshipSchAothinc.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.BackColor = Color.White;
            dataGridViewCellStyle10.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle10.ForeColor = Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle10.SelectionForeColor = Color.FromArgb(141, 29, 128);
            dgvNEpshipSchAothinc.RowsDefaultCellStyle = dataGridViewCellStyle10;
            dgvNEpshipSchAothinc.RowTemplate.Height = 18;
            dgvNEpshipSchAothinc.RowTemplate.Resizable = DataGridViewTriState.False;
            dgvNEpshipSchAothinc.ScrollBars = ScrollBars.Vertical;
            dgvNEpshipSchAothinc.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvNEpshipSchAothinc.Size = new Size(475, 76);
            dgvNEpshipSchAothinc.StandardTab = true;
            dgvNEpshipSchAothinc.TabIndex = 12;
            // 
            // Desc
            // 
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.NullValue = null;
            Desc.DefaultCellStyle = dataGridViewCellStyle11;
            Desc.FillWeight = 275F;
            Desc.HeaderText = "Description";
            Desc.Name = "Desc";
            Desc.ReadOnly = true;
            Desc.Resizable = DataGridViewTriState.False;
            Desc.SortMode = DataGridViewColumnSortMode.NotSortable;
            Desc.Width = 275;
            // 
            // Elrevan
            // 
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "C2";
            dataGridViewCellStyle12.NullValue = "0.00";
            Elrevan.DefaultCellStyle = dataGridViewCellStyle12;
            Elrevan.FillWeight = 200F;
            Elrevan.HeaderText = "Amount";
            Elrevan.Name = "Elrevan";
            Elrevan.ReadOnly = true;
            Elrevan.Resizable = DataGridViewTriState.False;
            Elrevan.SortMode = DataGridViewColumnSortMode.NotSortable;
            Elrevan.Width = 200;
            // 
            // NESCHAOTHERINCOMEID
            // 
            NESCHAOTHERINCOMEID.HeaderText = "NESCHAOTHERINCOMEID";
            NESCHAOTHERINCOMEID.Name = "NESCHAOTHERINCOMEID";
            NESCHAOTHERINCOMEID.Visible = false;
            // 
            // lblTotalothincome
            // 
            lblTotalothincome.BackColor = Color.Transparent;
            lblTotalothincome.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblTotalothincome.Location = new Point(310, 407);
            lblTotalothincome.Name = "lblTotalothincome";
            lblTotalothincome.Size = new Size(187, 14);
            lblTotalothincome.TabIndex = 5123236;
            lblTotalothincome.Text = "$ 0.00";
            lblTotalothincome.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            lblTotalDesc.AutoSize = true;
            lblTotalDesc.BackColor = Color.Transparent;
            lblTotalDesc.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblTotalDesc.Location = new Point(169, 408);
            lblTotalDesc.Name = "lblTotalDesc";
            lblTotalDesc.Size = new Size(132, 12);
            lblTotalDesc.TabIndex = 5123235;
            lblTotalDesc.Text = "Total Amounts...........";
            lblTotalDesc.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblSchiiOthLossInclIpPlus
            // 
            lblSchiiOthLossInclIpPlus.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthLossInclIpPlus.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiOthLossInclIpPlus.ForeColor = Color.Red;
            lblSchiiOthLossInclIpPlus.Location = new Point(457, 664);
            lblSchiiOthLossInclIpPlus.Name = "lblSchiiOthLossInclIpPlus";
            lblSchiiOthLossInclIpPlus.Size = new Size(15, 15);
            lblSchiiOthLossInclIpPlus.TabIndex = 8229;
            lblSchiiOthLossInclIpPlus.Text = "=";
            lblSchiiOthLossInclIpPlus.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiOthLossInclElrevan
            // 
            lblSchiiOthLossInclElrevan.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthLossInclElrevan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiOthLossInclElrevan.Location = new Point(490, 664);
            lblSchiiOthLossInclElrevan.Name = "lblSchiiOthLossInclElrevan";
            lblSchiiOthLossInclElrevan.Size = new Size(105, 15);
            lblSchiiOthLossInclElrevan.TabIndex = 8228;
            lblSchiiOthLossInclElrevan.Text = "0.00";
            lblSchiiOthLossInclElrevan.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblSchiiOthLossInclElrevanSD
            // 
            lblSchiiOthLossInclElrevanSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthLossInclElrevanSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiOthLossInclElrevanSD.Location = new Point(475, 664);
            lblSchiiOthLossInclElrevanSD.Name = "lblSchiiOthLossInclElrevanSD";
            lblSchiiOthLossInclElrevanSD.Size = new Size(10, 14);
            lblSchiiOthLossInclElrevanSD.TabIndex = 8227;
            lblSchiiOthLossInclElrevanSD.Text = "$";
            lblSchiiOthLossInclElrevanSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiOthLossInclOwPlus
            // 
            lblSchiiOthLossInclOwPlus.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthLossInclOwPlus.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiOthLossInclOwPlus.ForeColor = Color.Red;
            lblSchiiOthLossInclOwPlus.Location = new Point(324, 664);
            lblSchiiOthLossInclOwPlus.Name = "lblSchiiOthLossInclOwPlus";
            lblSchiiOthLossInclOwPlus.Size = new Size(15, 15);
            lblSchiiOthLossInclOwPlus.TabIndex = 8226;
            lblSchiiOthLossInclOwPlus.Text = "+";
            lblSchiiOthLossInclOwPlus.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtSchiiOthLossInclIp
            // 
            appearance1179.BorderColor = Color.FromArgb(103, 113, 156);
            appearance1179.FontData.Name = "Verdana";
            appearance1179.FontData.SizeInPoints = 6.75F;
            appearance1179.ForeColor = Color.Black;
            appearance1179.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1179.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiOthLossInclIp.Appearance = appearance1179;
            txtSchiiOthLossInclIp.AutoSize = false;
            txtSchiiOthLossInclIp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3254.Image = BelnoVikResource.scratchpad;
            editorButton144.Appearance = appearance3254;
            editorButton144.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton144.Key = "SCRATCH";
            txtSchiiOthLossInclIp.ButtonsRight.Add(editorButton144);
            txtSchiiOthLossInclIp.ClipMode = MaskMode.Raw;
            txtSchiiOthLossInclIp.DataMode = MaskMode.Raw;
            txtSchiiOthLossInclIp.DisplayMode = MaskMode.Raw;
            txtSchiiOthLossInclIp.EditAs = EditAsType.Double;
            txtSchiiOthLossInclIp.InputMask = "{double:11.2}";
            txtSchiiOthLossInclIp.Location = new Point(350, 664);
            txtSchiiOthLossInclIp.Margin = new Padding(0);
            appearance5901.BorderColor = Color.FromArgb(103, 113, 156);
            appearance5901.FontData.Name = "Verdana";
            appearance5901.FontData.SizeInPoints = 6.75F;
            appearance5901.ForeColor = Color.Black;
            appearance5901.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiOthLossInclIp.MaskLiteralsAppearance = appearance5901;
            txtSchiiOthLossInclIp.Name = "txtSchiiOthLossInclIp";
            txtSchiiOthLossInclIp.Nullable = false;
            txtSchiiOthLossInclIp.NullText = " 0.00";
            txtSchiiOthLossInclIp.Padding = 0;
            txtSchiiOthLossInclIp.PromptChar = ' ';
            txtSchiiOthLossInclIp.RightToLeft = RightToLeft.No;
            txtSchiiOthLossInclIp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiOthLossInclIp.Size = new Size(105, 15);
            txtSchiiOthLossInclIp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiOthLossInclIp.TabIndex = 25;
            txtSchiiOthLossInclIp.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiOthLossInclIp.Tag = "401001036";
            ultraToolTipInfo2524.ToolTipText = "Enter Other loss not included in line 10 through 13";
            ttmSTNE.SetUltraToolTip(txtSchiiOthLossInclIp, ultraToolTipInfo2524);
            // 
            // lblSchiiOthLossInclIpSD
            // 
            lblSchiiOthLossInclIpSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthLossInclIpSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiOthLossInclIpSD.Location = new Point(338, 664);
            lblSchiiOthLossInclIpSD.Name = "lblSchiiOthLossInclIpSD";
            lblSchiiOthLossInclIpSD.Size = new Size(10, 14);
            lblSchiiOthLossInclIpSD.TabIndex = 8225;
            lblSchiiOthLossInclIpSD.Text = "$";
            lblSchiiOthLossInclIpSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiUsGovObliIpEqual
            // 
            lblSchiiUsGovObliIpEqual.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiUsGovObliIpEqual.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiUsGovObliIpEqual.ForeColor = Color.Red;
            lblSchiiUsGovObliIpEqual.Location = new Point(457, 484);
            lblSchiiUsGovObliIpEqual.Name = "lblSchiiUsGovObliIpEqual";
            lblSchiiUsGovObliIpEqual.Size = new Size(15, 15);
            lblSchiiUsGovObliIpEqual.TabIndex = 8207;
            lblSchiiUsGovObliIpEqual.Text = "=";
            lblSchiiUsGovObliIpEqual.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiUsGovObliElrevan
            // 
            lblSchiiUsGovObliElrevan.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiUsGovObliElrevan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiUsGovObliElrevan.Location = new Point(486, 484);
            lblSchiiUsGovObliElrevan.Name = "lblSchiiUsGovObliElrevan";
            lblSchiiUsGovObliElrevan.Size = new Size(105, 15);
            lblSchiiUsGovObliElrevan.TabIndex = 8206;
            lblSchiiUsGovObliElrevan.Text = "0.00";
            lblSchiiUsGovObliElrevan.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblSchiiUsGovObliElrevanSD
            // 
            lblSchiiUsGovObliElrevanSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiUsGovObliElrevanSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiUsGovObliElrevanSD.Location = new Point(475, 484);
            lblSchiiUsGovObliElrevanSD.Name = "lblSchiiUsGovObliElrevanSD";
            lblSchiiUsGovObliElrevanSD.Size = new Size(10, 14);
            lblSchiiUsGovObliElrevanSD.TabIndex = 8205;
            lblSchiiUsGovObliElrevanSD.Text = "$";
            lblSchiiUsGovObliElrevanSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiUsGovObliOwPlus
            // 
            lblSchiiUsGovObliOwPlus.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiUsGovObliOwPlus.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiUsGovObliOwPlus.ForeColor = Color.Red;
            lblSchiiUsGovObliOwPlus.Location = new Point(324, 484);
            lblSchiiUsGovObliOwPlus.Name = "lblSchiiUsGovObliOwPlus";
            lblSchiiUsGovObliOwPlus.Size = new Size(15, 15);
            lblSchiiUsGovObliOwPlus.TabIndex = 8204;
            lblSchiiUsGovObliOwPlus.Text = "+";
            lblSchiiUsGovObliOwPlus.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtSchiiUsGovObliOw
            // 
            appearance7912.BackColor = Color.White;
            appearance7912.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7912.FontData.Name = "Verdana";
            appearance7912.FontData.SizeInPoints = 6.75F;
            appearance7912.ForeColor = Color.Black;
            appearance7912.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7912.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiUsGovObliOw.Appearance = appearance7912;
            txtSchiiUsGovObliOw.AutoSize = false;
            txtSchiiUsGovObliOw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance435.BackColor = Color.FromArgb(163, 162, 198);
            appearance435.Image = BelnoVikResource.ow;
            editorButton145.Appearance = appearance435;
            editorButton145.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton145.Tag = "NE 1065N Schedule A#Income from U.S. government obligations#ne_scorp_schII#schII_us_gov_obli_ow#1001";
            txtSchiiUsGovObliOw.ButtonsRight.Add(editorButton145);
            txtSchiiUsGovObliOw.ClipMode = MaskMode.Raw;
            txtSchiiUsGovObliOw.DataMode = MaskMode.Raw;
            txtSchiiUsGovObliOw.DisplayMode = MaskMode.Raw;
            txtSchiiUsGovObliOw.EditAs = EditAsType.Double;
            txtSchiiUsGovObliOw.InputMask = "{double:11.2}";
            txtSchiiUsGovObliOw.Location = new Point(217, 484);
            txtSchiiUsGovObliOw.Margin = new Padding(0);
            appearance6260.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6260.FontData.Name = "Verdana";
            appearance6260.FontData.SizeInPoints = 6.75F;
            appearance6260.ForeColor = Color.Black;
            appearance6260.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiUsGovObliOw.MaskLiteralsAppearance = appearance6260;
            txtSchiiUsGovObliOw.Name = "txtSchiiUsGovObliOw";
            txtSchiiUsGovObliOw.Nullable = false;
            txtSchiiUsGovObliOw.NullText = " 0.00";
            txtSchiiUsGovObliOw.Padding = 0;
            txtSchiiUsGovObliOw.PromptChar = ' ';
            txtSchiiUsGovObliOw.ReadOnly = true;
            txtSchiiUsGovObliOw.RightToLeft = RightToLeft.No;
            txtSchiiUsGovObliOw.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiUsGovObliOw.Size = new Size(105, 15);
            txtSchiiUsGovObliOw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiUsGovObliOw.TabIndex = 16;
            txtSchiiUsGovObliOw.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiUsGovObliOw.Tag = "401001035";
            ultraToolTipInfo2525.ToolTipText = "Enter Income from U.S. government obligations";
            ttmSTNE.SetUltraToolTip(txtSchiiUsGovObliOw, ultraToolTipInfo2525);
            // 
            // lblSchiiUsGovObliOwSD
            // 
            lblSchiiUsGovObliOwSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiUsGovObliOwSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiUsGovObliOwSD.Location = new Point(205, 484);
            lblSchiiUsGovObliOwSD.Name = "lblSchiiUsGovObliOwSD";
            lblSchiiUsGovObliOwSD.Size = new Size(10, 14);
            lblSchiiUsGovObliOwSD.TabIndex = 8203;
            lblSchiiUsGovObliOwSD.Text = "$";
            lblSchiiUsGovObliOwSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtSchiiGuranteePay
            // 
            appearance7913.BackColor = Color.White;
            appearance7913.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7913.FontData.Name = "Verdana";
            appearance7913.FontData.SizeInPoints = 6.75F;
            appearance7913.ForeColor = Color.Black;
            appearance7913.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7913.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiGuranteePay.Appearance = appearance7913;
            txtSchiiGuranteePay.AutoSize = false;
            txtSchiiGuranteePay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance436.BackColor = Color.FromArgb(163, 162, 198);
            appearance436.Image = BelnoVikResource.ow;
            editorButton146.Appearance = appearance436;
            editorButton146.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton146.Tag = "NE 1065N Schedule A#Guaranteed payments to partners#ne_scorp_schII#schII_gurantee_pay#1001";
            txtSchiiGuranteePay.ButtonsRight.Add(editorButton146);
            txtSchiiGuranteePay.ClipMode = MaskMode.Raw;
            txtSchiiGuranteePay.DataMode = MaskMode.Raw;
            txtSchiiGuranteePay.DisplayMode = MaskMode.Raw;
            txtSchiiGuranteePay.EditAs = EditAsType.Double;
            txtSchiiGuranteePay.InputMask = "{double:-11.2}";
            txtSchiiGuranteePay.Location = new Point(490, 245);
            txtSchiiGuranteePay.Margin = new Padding(0);
            appearance6261.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6261.FontData.Name = "Verdana";
            appearance6261.FontData.SizeInPoints = 6.75F;
            appearance6261.ForeColor = Color.Black;
            appearance6261.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiGuranteePay.MaskLiteralsAppearance = appearance6261;
            txtSchiiGuranteePay.Name = "txtSchiiGuranteePay";
            txtSchiiGuranteePay.Nullable = false;
            txtSchiiGuranteePay.NullText = " 0.00";
            txtSchiiGuranteePay.Padding = 0;
            txtSchiiGuranteePay.PromptChar = ' ';
            txtSchiiGuranteePay.ReadOnly = true;
            txtSchiiGuranteePay.RightToLeft = RightToLeft.No;
            txtSchiiGuranteePay.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiGuranteePay.Size = new Size(105, 15);
            txtSchiiGuranteePay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiGuranteePay.TabIndex = 9;
            txtSchiiGuranteePay.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiGuranteePay.Tag = "401001032";
            ultraToolTipInfo2526.ToolTipText = "Enter Guaranteed payments to partners.";
            ttmSTNE.SetUltraToolTip(txtSchiiGuranteePay, ultraToolTipInfo2526);
            // 
            // txtSchiiGain1231
            // 
            appearance7914.BackColor = Color.White;
            appearance7914.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7914.FontData.Name = "Verdana";
            appearance7914.FontData.SizeInPoints = 6.75F;
            appearance7914.ForeColor = Color.Black;
            appearance7914.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7914.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiGain1231.Appearance = appearance7914;
            txtSchiiGain1231.AutoSize = false;
            txtSchiiGain1231.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance437.BackColor = Color.FromArgb(163, 162, 198);
            appearance437.Image = BelnoVikResource.ow;
            editorButton147.Appearance = appearance437;
            editorButton147.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton147.Tag = "NE 1065N Schedule A#Net gain under IRC Section 1231#ne_scorp_schII#schII_gain_1231#1001";
            txtSchiiGain1231.ButtonsRight.Add(editorButton147);
            txtSchiiGain1231.ClipMode = MaskMode.Raw;
            txtSchiiGain1231.DataMode = MaskMode.Raw;
            txtSchiiGain1231.DisplayMode = MaskMode.Raw;
            txtSchiiGain1231.EditAs = EditAsType.Double;
            txtSchiiGain1231.InputMask = "{double:-11.2}";
            txtSchiiGain1231.Location = new Point(490, 265);
            txtSchiiGain1231.Margin = new Padding(0);
            appearance6262.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6262.FontData.Name = "Verdana";
            appearance6262.FontData.SizeInPoints = 6.75F;
            appearance6262.ForeColor = Color.Black;
            appearance6262.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiGain1231.MaskLiteralsAppearance = appearance6262;
            txtSchiiGain1231.Name = "txtSchiiGain1231";
            txtSchiiGain1231.Nullable = false;
            txtSchiiGain1231.NullText = " 0.00";
            txtSchiiGain1231.Padding = 0;
            txtSchiiGain1231.PromptChar = ' ';
            txtSchiiGain1231.ReadOnly = true;
            txtSchiiGain1231.RightToLeft = RightToLeft.No;
            txtSchiiGain1231.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiGain1231.Size = new Size(105, 15);
            txtSchiiGain1231.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiGain1231.TabIndex = 10;
            txtSchiiGain1231.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiGain1231.Tag = "401001032";
            ultraToolTipInfo2527.ToolTipText = "Enter Net gain under IRC Section 1231";
            ttmSTNE.SetUltraToolTip(txtSchiiGain1231, ultraToolTipInfo2527);
            // 
            // txtSchiiLngTermInc
            // 
            appearance7915.BackColor = Color.White;
            appearance7915.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7915.FontData.Name = "Verdana";
            appearance7915.FontData.SizeInPoints = 6.75F;
            appearance7915.ForeColor = Color.Black;
            appearance7915.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7915.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiLngTermInc.Appearance = appearance7915;
            txtSchiiLngTermInc.AutoSize = false;
            txtSchiiLngTermInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance438.BackColor = Color.FromArgb(163, 162, 198);
            appearance438.Image = BelnoVikResource.ow;
            editorButton148.Appearance = appearance438;
            editorButton148.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton148.Tag = "NE 1065N Schedule A#Total net long-term capital gain#ne_scorp_schII#schII_lng_term_inc#1001";
            txtSchiiLngTermInc.ButtonsRight.Add(editorButton148);
            txtSchiiLngTermInc.ClipMode = MaskMode.Raw;
            txtSchiiLngTermInc.DataMode = MaskMode.Raw;
            txtSchiiLngTermInc.DisplayMode = MaskMode.Raw;
            txtSchiiLngTermInc.EditAs = EditAsType.Double;
            txtSchiiLngTermInc.InputMask = "{double:-11.2}";
            txtSchiiLngTermInc.Location = new Point(490, 205);
            txtSchiiLngTermInc.Margin = new Padding(0);
            appearance6263.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6263.FontData.Name = "Verdana";
            appearance6263.FontData.SizeInPoints = 6.75F;
            appearance6263.ForeColor = Color.Black;
            appearance6263.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiLngTermInc.MaskLiteralsAppearance = appearance6263;
            txtSchiiLngTermInc.Name = "txtSchiiLngTermInc";
            txtSchiiLngTermInc.Nullable = false;
            txtSchiiLngTermInc.NullText = " 0.00";
            txtSchiiLngTermInc.Padding = 0;
            txtSchiiLngTermInc.PromptChar = ' ';
            txtSchiiLngTermInc.ReadOnly = true;
            txtSchiiLngTermInc.RightToLeft = RightToLeft.No;
            txtSchiiLngTermInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiLngTermInc.Size = new Size(105, 15);
            txtSchiiLngTermInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiLngTermInc.TabIndex = 7;
            txtSchiiLngTermInc.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiLngTermInc.Tag = "401001032";
            ultraToolTipInfo2528.ToolTipText = "Enter Net long-term capital gain.";
            ttmSTNE.SetUltraToolTip(txtSchiiLngTermInc, ultraToolTipInfo2528);
            // 
            // txtSchiiNonNeIntInc
            // 
            appearance7916.BackColor = Color.White;
            appearance7916.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7916.FontData.Name = "Verdana";
            appearance7916.FontData.SizeInPoints = 6.75F;
            appearance7916.ForeColor = Color.Black;
            appearance7916.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7916.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiNonNeIntInc.Appearance = appearance7916;
            txtSchiiNonNeIntInc.AutoSize = false;
            txtSchiiNonNeIntInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3255.Image = BelnoVikResource.scratchpad;
            editorButton149.Appearance = appearance3255;
            editorButton149.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton149.Key = "SCRATCH";
            txtSchiiNonNeIntInc.ButtonsRight.Add(editorButton149);
            txtSchiiNonNeIntInc.ClipMode = MaskMode.Raw;
            txtSchiiNonNeIntInc.DataMode = MaskMode.Raw;
            txtSchiiNonNeIntInc.DisplayMode = MaskMode.Raw;
            txtSchiiNonNeIntInc.EditAs = EditAsType.Double;
            txtSchiiNonNeIntInc.InputMask = "{double:11.2}";
            txtSchiiNonNeIntInc.Location = new Point(490, 285);
            txtSchiiNonNeIntInc.Margin = new Padding(0);
            appearance5902.BorderColor = Color.FromArgb(103, 113, 156);
            appearance5902.FontData.Name = "Verdana";
            appearance5902.FontData.SizeInPoints = 6.75F;
            appearance5902.ForeColor = Color.Black;
            appearance5902.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiNonNeIntInc.MaskLiteralsAppearance = appearance5902;
            txtSchiiNonNeIntInc.Name = "txtSchiiNonNeIntInc";
            txtSchiiNonNeIntInc.Nullable = false;
            txtSchiiNonNeIntInc.NullText = " 0.00";
            txtSchiiNonNeIntInc.Padding = 0;
            txtSchiiNonNeIntInc.PromptChar = ' ';
            txtSchiiNonNeIntInc.RightToLeft = RightToLeft.No;
            txtSchiiNonNeIntInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiNonNeIntInc.Size = new Size(105, 15);
            txtSchiiNonNeIntInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiNonNeIntInc.TabIndex = 11;
            txtSchiiNonNeIntInc.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiNonNeIntInc.Tag = "401001033";
            ultraToolTipInfo2529.ToolTipText = "Enter Non-Nebraska state and local bond interest income";
            ttmSTNE.SetUltraToolTip(txtSchiiNonNeIntInc, ultraToolTipInfo2529);
            // 
            // txtSchiiOthPortInc
            // 
            appearance7917.BackColor = Color.White;
            appearance7917.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7917.FontData.Name = "Verdana";
            appearance7917.FontData.SizeInPoints = 6.75F;
            appearance7917.ForeColor = Color.Black;
            appearance7917.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7917.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiOthPortInc.Appearance = appearance7917;
            txtSchiiOthPortInc.AutoSize = false;
            txtSchiiOthPortInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance439.BackColor = Color.FromArgb(162, 168, 193);
            appearance439.Image = BelnoVikResource.ow;
            editorButton150.Appearance = appearance439;
            editorButton150.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton150.Tag = "NE 1065N Schedule A#Other portfolio income#ne_scorp_schII#schII_oth_port_inc#1001";
            txtSchiiOthPortInc.ButtonsRight.Add(editorButton150);
            txtSchiiOthPortInc.ClipMode = MaskMode.Raw;
            txtSchiiOthPortInc.DataMode = MaskMode.Raw;
            txtSchiiOthPortInc.DisplayMode = MaskMode.Raw;
            txtSchiiOthPortInc.EditAs = EditAsType.Double;
            txtSchiiOthPortInc.InputMask = "{double:11.2}";
            txtSchiiOthPortInc.Location = new Point(490, 225);
            txtSchiiOthPortInc.Margin = new Padding(0);
            appearance6264.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6264.FontData.Name = "Verdana";
            appearance6264.FontData.SizeInPoints = 6.75F;
            appearance6264.ForeColor = Color.Black;
            appearance6264.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiOthPortInc.MaskLiteralsAppearance = appearance6264;
            txtSchiiOthPortInc.Name = "txtSchiiOthPortInc";
            txtSchiiOthPortInc.Nullable = false;
            txtSchiiOthPortInc.NullText = " 0.00";
            txtSchiiOthPortInc.Padding = 0;
            txtSchiiOthPortInc.PromptChar = ' ';
            txtSchiiOthPortInc.ReadOnly = true;
            txtSchiiOthPortInc.RightToLeft = RightToLeft.No;
            txtSchiiOthPortInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiOthPortInc.Size = new Size(105, 15);
            txtSchiiOthPortInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiOthPortInc.TabIndex = 8;
            txtSchiiOthPortInc.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiOthPortInc.Tag = "401001032";
            ultraToolTipInfo2530.ToolTipText = "Enter Other portfolio income.";
            ttmSTNE.SetUltraToolTip(txtSchiiOthPortInc, ultraToolTipInfo2530);
            // 
            // txtSchiiShtTermInc
            // 
            appearance7918.BackColor = Color.White;
            appearance7918.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7918.FontData.Name = "Verdana";
            appearance7918.FontData.SizeInPoints = 6.75F;
            appearance7918.ForeColor = Color.Black;
            appearance7918.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7918.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiShtTermInc.Appearance = appearance7918;
            txtSchiiShtTermInc.AutoSize = false;
            txtSchiiShtTermInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance440.BackColor = Color.FromArgb(163, 162, 198);
            appearance440.Image = BelnoVikResource.ow;
            editorButton151.Appearance = appearance440;
            editorButton151.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton151.Tag = "NE 1065N Schedule A#Net short-term capital gain#ne_scorp_schII#schII_sht_term_inc#1001";
            txtSchiiShtTermInc.ButtonsRight.Add(editorButton151);
            txtSchiiShtTermInc.ClipMode = MaskMode.Raw;
            txtSchiiShtTermInc.DataMode = MaskMode.Raw;
            txtSchiiShtTermInc.DisplayMode = MaskMode.Raw;
            txtSchiiShtTermInc.EditAs = EditAsType.Double;
            txtSchiiShtTermInc.InputMask = "{double:11.2}";
            txtSchiiShtTermInc.Location = new Point(490, 185);
            txtSchiiShtTermInc.Margin = new Padding(0);
            appearance6265.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6265.FontData.Name = "Verdana";
            appearance6265.FontData.SizeInPoints = 6.75F;
            appearance6265.ForeColor = Color.Black;
            appearance6265.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiShtTermInc.MaskLiteralsAppearance = appearance6265;
            txtSchiiShtTermInc.Name = "txtSchiiShtTermInc";
            txtSchiiShtTermInc.Nullable = false;
            txtSchiiShtTermInc.NullText = " 0.00";
            txtSchiiShtTermInc.Padding = 0;
            txtSchiiShtTermInc.PromptChar = ' ';
            txtSchiiShtTermInc.ReadOnly = true;
            txtSchiiShtTermInc.RightToLeft = RightToLeft.No;
            txtSchiiShtTermInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiShtTermInc.Size = new Size(105, 15);
            txtSchiiShtTermInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiShtTermInc.TabIndex = 6;
            txtSchiiShtTermInc.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiShtTermInc.Tag = "401001032";
            ultraToolTipInfo2531.ToolTipText = "Enter Net short-term capital gain.";
            ttmSTNE.SetUltraToolTip(txtSchiiShtTermInc, ultraToolTipInfo2531);
            // 
            // txtSchiiRoyaltyInc
            // 
            appearance7919.BackColor = Color.White;
            appearance7919.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7919.FontData.Name = "Verdana";
            appearance7919.FontData.SizeInPoints = 6.75F;
            appearance7919.ForeColor = Color.Black;
            appearance7919.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7919.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiRoyaltyInc.Appearance = appearance7919;
            txtSchiiRoyaltyInc.AutoSize = false;
            txtSchiiRoyaltyInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance441.BackColor = Color.FromArgb(163, 162, 198);
            appearance441.Image = BelnoVikResource.ow;
            editorButton152.Appearance = appearance441;
            editorButton152.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton152.Tag = "NE 1065N Schedule A#Royalty income#ne_scorp_schII#schII_royalty_inc#1001";
            txtSchiiRoyaltyInc.ButtonsRight.Add(editorButton152);
            txtSchiiRoyaltyInc.ClipMode = MaskMode.Raw;
            txtSchiiRoyaltyInc.DataMode = MaskMode.Raw;
            txtSchiiRoyaltyInc.DisplayMode = MaskMode.Raw;
            txtSchiiRoyaltyInc.EditAs = EditAsType.Double;
            txtSchiiRoyaltyInc.InputMask = "{double:-11.2}";
            txtSchiiRoyaltyInc.Location = new Point(490, 165);
            txtSchiiRoyaltyInc.Margin = new Padding(0);
            appearance6266.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6266.FontData.Name = "Verdana";
            appearance6266.FontData.SizeInPoints = 6.75F;
            appearance6266.ForeColor = Color.Black;
            appearance6266.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiRoyaltyInc.MaskLiteralsAppearance = appearance6266;
            txtSchiiRoyaltyInc.Name = "txtSchiiRoyaltyInc";
            txtSchiiRoyaltyInc.Nullable = false;
            txtSchiiRoyaltyInc.NullText = " 0.00";
            txtSchiiRoyaltyInc.Padding = 0;
            txtSchiiRoyaltyInc.PromptChar = ' ';
            txtSchiiRoyaltyInc.ReadOnly = true;
            txtSchiiRoyaltyInc.RightToLeft = RightToLeft.No;
            txtSchiiRoyaltyInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiRoyaltyInc.Size = new Size(105, 15);
            txtSchiiRoyaltyInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiRoyaltyInc.TabIndex = 5;
            txtSchiiRoyaltyInc.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiRoyaltyInc.Tag = "401001032";
            ultraToolTipInfo2532.ToolTipText = "Enter Royalty income.";
            ttmSTNE.SetUltraToolTip(txtSchiiRoyaltyInc, ultraToolTipInfo2532);
            // 
            // txtSchiiDivInc
            // 
            appearance7920.BackColor = Color.White;
            appearance7920.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7920.FontData.Name = "Verdana";
            appearance7920.FontData.SizeInPoints = 6.75F;
            appearance7920.ForeColor = Color.Black;
            appearance7920.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7920.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiDivInc.Appearance = appearance7920;
            txtSchiiDivInc.AutoSize = false;
            txtSchiiDivInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance442.BackColor = Color.FromArgb(163, 162, 198);
            appearance442.Image = BelnoVikResource.ow;
            editorButton153.Appearance = appearance442;
            editorButton153.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton153.Tag = "NE 1065N Schedule A#Dividend income#ne_scorp_schII#schII_div_inc#1001";
            txtSchiiDivInc.ButtonsRight.Add(editorButton153);
            txtSchiiDivInc.ClipMode = MaskMode.Raw;
            txtSchiiDivInc.DataMode = MaskMode.Raw;
            txtSchiiDivInc.DisplayMode = MaskMode.Raw;
            txtSchiiDivInc.EditAs = EditAsType.Double;
            txtSchiiDivInc.InputMask = "{double:-11.2}";
            txtSchiiDivInc.Location = new Point(490, 145);
            txtSchiiDivInc.Margin = new Padding(0);
            appearance6267.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6267.FontData.Name = "Verdana";
            appearance6267.FontData.SizeInPoints = 6.75F;
            appearance6267.ForeColor = Color.Black;
            appearance6267.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiDivInc.MaskLiteralsAppearance = appearance6267;
            txtSchiiDivInc.Name = "txtSchiiDivInc";
            txtSchiiDivInc.Nullable = false;
            txtSchiiDivInc.NullText = " 0.00";
            txtSchiiDivInc.Padding = 0;
            txtSchiiDivInc.PromptChar = ' ';
            txtSchiiDivInc.ReadOnly = true;
            txtSchiiDivInc.RightToLeft = RightToLeft.No;
            txtSchiiDivInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiDivInc.Size = new Size(105, 15);
            txtSchiiDivInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiDivInc.TabIndex = 4;
            txtSchiiDivInc.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiDivInc.Tag = "401001032";
            ultraToolTipInfo2533.ToolTipText = "Enter Dividend income";
            ttmSTNE.SetUltraToolTip(txtSchiiDivInc, ultraToolTipInfo2533);
            // 
            // txtSchiiIntInc
            // 
            appearance7921.BackColor = Color.White;
            appearance7921.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7921.FontData.Name = "Verdana";
            appearance7921.FontData.SizeInPoints = 6.75F;
            appearance7921.ForeColor = Color.Black;
            appearance7921.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7921.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiIntInc.Appearance = appearance7921;
            txtSchiiIntInc.AutoSize = false;
            txtSchiiIntInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance443.BackColor = Color.FromArgb(163, 162, 198);
            appearance443.Image = BelnoVikResource.ow;
            editorButton154.Appearance = appearance443;
            editorButton154.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton154.Tag = "NE 1065N Schedule A#Interest income#ne_scorp_schII#schII_int_inc#1001";
            txtSchiiIntInc.ButtonsRight.Add(editorButton154);
            txtSchiiIntInc.ClipMode = MaskMode.Raw;
            txtSchiiIntInc.DataMode = MaskMode.Raw;
            txtSchiiIntInc.DisplayMode = MaskMode.Raw;
            txtSchiiIntInc.EditAs = EditAsType.Double;
            txtSchiiIntInc.InputMask = "{double:-11.2}";
            txtSchiiIntInc.Location = new Point(490, 125);
            txtSchiiIntInc.Margin = new Padding(0);
            appearance6268.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6268.FontData.Name = "Verdana";
            appearance6268.FontData.SizeInPoints = 6.75F;
            appearance6268.ForeColor = Color.Black;
            appearance6268.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiIntInc.MaskLiteralsAppearance = appearance6268;
            txtSchiiIntInc.Name = "txtSchiiIntInc";
            txtSchiiIntInc.Nullable = false;
            txtSchiiIntInc.NullText = " 0.00";
            txtSchiiIntInc.Padding = 0;
            txtSchiiIntInc.PromptChar = ' ';
            txtSchiiIntInc.ReadOnly = true;
            txtSchiiIntInc.RightToLeft = RightToLeft.No;
            txtSchiiIntInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiIntInc.Size = new Size(105, 15);
            txtSchiiIntInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiIntInc.TabIndex = 3;
            txtSchiiIntInc.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiIntInc.Tag = "401001032";
            ultraToolTipInfo2534.ToolTipText = "Enter Interest income.";
            ttmSTNE.SetUltraToolTip(txtSchiiIntInc, ultraToolTipInfo2534);
            // 
            // txtSchiiOthRentInc
            // 
            appearance7922.BackColor = Color.White;
            appearance7922.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7922.FontData.Name = "Verdana";
            appearance7922.FontData.SizeInPoints = 6.75F;
            appearance7922.ForeColor = Color.Black;
            appearance7922.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7922.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiOthRentInc.Appearance = appearance7922;
            txtSchiiOthRentInc.AutoSize = false;
            txtSchiiOthRentInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance444.BackColor = Color.FromArgb(163, 162, 198);
            appearance444.Image = BelnoVikResource.ow;
            editorButton155.Appearance = appearance444;
            editorButton155.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton155.Tag = "NE 1065N Schedule A#Net income from other rental activities#ne_scorp_schII#schII_oth_rent_inc#1001";
            txtSchiiOthRentInc.ButtonsRight.Add(editorButton155);
            txtSchiiOthRentInc.ClipMode = MaskMode.Raw;
            txtSchiiOthRentInc.DataMode = MaskMode.Raw;
            txtSchiiOthRentInc.DisplayMode = MaskMode.Raw;
            txtSchiiOthRentInc.EditAs = EditAsType.Double;
            txtSchiiOthRentInc.InputMask = "{double:11.2}";
            txtSchiiOthRentInc.Location = new Point(490, 85);
            txtSchiiOthRentInc.Margin = new Padding(0);
            appearance6269.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6269.FontData.Name = "Verdana";
            appearance6269.FontData.SizeInPoints = 6.75F;
            appearance6269.ForeColor = Color.Black;
            appearance6269.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiOthRentInc.MaskLiteralsAppearance = appearance6269;
            txtSchiiOthRentInc.Name = "txtSchiiOthRentInc";
            txtSchiiOthRentInc.Nullable = false;
            txtSchiiOthRentInc.NullText = " 0.00";
            txtSchiiOthRentInc.Padding = 0;
            txtSchiiOthRentInc.PromptChar = ' ';
            txtSchiiOthRentInc.ReadOnly = true;
            txtSchiiOthRentInc.RightToLeft = RightToLeft.No;
            txtSchiiOthRentInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiOthRentInc.Size = new Size(105, 15);
            txtSchiiOthRentInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiOthRentInc.TabIndex = 2;
            txtSchiiOthRentInc.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiOthRentInc.Tag = "401001032";
            ultraToolTipInfo2535.ToolTipText = "Enter Net income from other rental activities.";
            ttmSTNE.SetUltraToolTip(txtSchiiOthRentInc, ultraToolTipInfo2535);
            // 
            // txtSchiiRentRealInc
            // 
            appearance7923.BackColor = Color.White;
            appearance7923.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7923.FontData.Name = "Verdana";
            appearance7923.FontData.SizeInPoints = 6.75F;
            appearance7923.ForeColor = Color.Black;
            appearance7923.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7923.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiRentRealInc.Appearance = appearance7923;
            txtSchiiRentRealInc.AutoSize = false;
            txtSchiiRentRealInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance445.BackColor = Color.FromArgb(163, 162, 198);
            appearance445.Image = BelnoVikResource.ow;
            editorButton156.Appearance = appearance445;
            editorButton156.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton156.Tag = "NE 1065N Schedule A#Net income from rental real estate activities#ne_scorp_schII#schII_rent_real_inc#1001";
            txtSchiiRentRealInc.ButtonsRight.Add(editorButton156);
            txtSchiiRentRealInc.ClipMode = MaskMode.Raw;
            txtSchiiRentRealInc.DataMode = MaskMode.Raw;
            txtSchiiRentRealInc.DisplayMode = MaskMode.Raw;
            txtSchiiRentRealInc.EditAs = EditAsType.Double;
            txtSchiiRentRealInc.InputMask = "{double:11.2}";
            txtSchiiRentRealInc.Location = new Point(490, 65);
            txtSchiiRentRealInc.Margin = new Padding(0);
            appearance6270.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6270.FontData.Name = "Verdana";
            appearance6270.FontData.SizeInPoints = 6.75F;
            appearance6270.ForeColor = Color.Black;
            appearance6270.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiRentRealInc.MaskLiteralsAppearance = appearance6270;
            txtSchiiRentRealInc.Name = "txtSchiiRentRealInc";
            txtSchiiRentRealInc.Nullable = false;
            txtSchiiRentRealInc.NullText = " 0.00";
            txtSchiiRentRealInc.Padding = 0;
            txtSchiiRentRealInc.PromptChar = ' ';
            txtSchiiRentRealInc.ReadOnly = true;
            txtSchiiRentRealInc.RightToLeft = RightToLeft.No;
            txtSchiiRentRealInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiRentRealInc.Size = new Size(105, 15);
            txtSchiiRentRealInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiRentRealInc.TabIndex = 1;
            txtSchiiRentRealInc.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiRentRealInc.Tag = "401001032";
            ultraToolTipInfo2536.ToolTipText = "Enter Net income from rental real estate activities.";
            ttmSTNE.SetUltraToolTip(txtSchiiRentRealInc, ultraToolTipInfo2536);
            // 
            // txtSchiiOthPortLoss
            // 
            appearance7924.BackColor = Color.White;
            appearance7924.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7924.FontData.Name = "Verdana";
            appearance7924.FontData.SizeInPoints = 6.75F;
            appearance7924.ForeColor = Color.Black;
            appearance7924.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7924.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiOthPortLoss.Appearance = appearance7924;
            txtSchiiOthPortLoss.AutoSize = false;
            txtSchiiOthPortLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance446.BackColor = Color.FromArgb(162, 168, 193);
            appearance446.Image = BelnoVikResource.ow;
            editorButton157.Appearance = appearance446;
            editorButton157.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton157.Tag = "NE 1065N Schedule A#Other portfolio loss#ne_scorp_schII#schII_oth_port_loss#1001";
            txtSchiiOthPortLoss.ButtonsRight.Add(editorButton157);
            txtSchiiOthPortLoss.ClipMode = MaskMode.Raw;
            txtSchiiOthPortLoss.DataMode = MaskMode.Raw;
            txtSchiiOthPortLoss.DisplayMode = MaskMode.Raw;
            txtSchiiOthPortLoss.EditAs = EditAsType.Double;
            txtSchiiOthPortLoss.InputMask = "{double:11.2}";
            txtSchiiOthPortLoss.Location = new Point(490, 604);
            txtSchiiOthPortLoss.Margin = new Padding(0);
            appearance6271.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6271.FontData.Name = "Verdana";
            appearance6271.FontData.SizeInPoints = 6.75F;
            appearance6271.ForeColor = Color.Black;
            appearance6271.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiOthPortLoss.MaskLiteralsAppearance = appearance6271;
            txtSchiiOthPortLoss.Name = "txtSchiiOthPortLoss";
            txtSchiiOthPortLoss.Nullable = false;
            txtSchiiOthPortLoss.NullText = " 0.00";
            txtSchiiOthPortLoss.Padding = 0;
            txtSchiiOthPortLoss.PromptChar = ' ';
            txtSchiiOthPortLoss.ReadOnly = true;
            txtSchiiOthPortLoss.RightToLeft = RightToLeft.No;
            txtSchiiOthPortLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiOthPortLoss.Size = new Size(105, 15);
            txtSchiiOthPortLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiOthPortLoss.TabIndex = 22;
            txtSchiiOthPortLoss.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiOthPortLoss.Tag = "401001036";
            ultraToolTipInfo2537.ToolTipText = "Enter Other portfolio loss";
            ttmSTNE.SetUltraToolTip(txtSchiiOthPortLoss, ultraToolTipInfo2537);
            // 
            // txtSchiiOthLossInclOw
            // 
            appearance7925.BackColor = Color.White;
            appearance7925.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7925.FontData.Name = "Verdana";
            appearance7925.FontData.SizeInPoints = 6.75F;
            appearance7925.ForeColor = Color.Black;
            appearance7925.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7925.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiOthLossInclOw.Appearance = appearance7925;
            txtSchiiOthLossInclOw.AutoSize = false;
            txtSchiiOthLossInclOw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance447.BackColor = Color.FromArgb(162, 168, 193);
            appearance447.Image = BelnoVikResource.ow;
            editorButton158.Appearance = appearance447;
            editorButton158.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton158.Tag = "NE 1065N Schedule A#Other loss not included in lines 10 through 13#ne_scorp_schII#schII_oth_loss_incl_ow#1001";
            txtSchiiOthLossInclOw.ButtonsRight.Add(editorButton158);
            txtSchiiOthLossInclOw.ClipMode = MaskMode.Raw;
            txtSchiiOthLossInclOw.DataMode = MaskMode.Raw;
            txtSchiiOthLossInclOw.DisplayMode = MaskMode.Raw;
            txtSchiiOthLossInclOw.EditAs = EditAsType.Double;
            txtSchiiOthLossInclOw.InputMask = "{double:11.2}";
            txtSchiiOthLossInclOw.Location = new Point(217, 664);
            txtSchiiOthLossInclOw.Margin = new Padding(0);
            appearance6272.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6272.FontData.Name = "Verdana";
            appearance6272.FontData.SizeInPoints = 6.75F;
            appearance6272.ForeColor = Color.Black;
            appearance6272.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiOthLossInclOw.MaskLiteralsAppearance = appearance6272;
            txtSchiiOthLossInclOw.Name = "txtSchiiOthLossInclOw";
            txtSchiiOthLossInclOw.Nullable = false;
            txtSchiiOthLossInclOw.NullText = " 0.00";
            txtSchiiOthLossInclOw.Padding = 0;
            txtSchiiOthLossInclOw.PromptChar = ' ';
            txtSchiiOthLossInclOw.ReadOnly = true;
            txtSchiiOthLossInclOw.RightToLeft = RightToLeft.No;
            txtSchiiOthLossInclOw.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiOthLossInclOw.Size = new Size(105, 15);
            txtSchiiOthLossInclOw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiOthLossInclOw.TabIndex = 24;
            txtSchiiOthLossInclOw.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiOthLossInclOw.Tag = "401001036";
            ultraToolTipInfo2538.ToolTipText = "Enter Other loss not included in line 10 through 13";
            ttmSTNE.SetUltraToolTip(txtSchiiOthLossInclOw, ultraToolTipInfo2538);
            // 
            // txtSchiiLoss1231
            // 
            appearance7926.BackColor = Color.White;
            appearance7926.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7926.FontData.Name = "Verdana";
            appearance7926.FontData.SizeInPoints = 6.75F;
            appearance7926.ForeColor = Color.Black;
            appearance7926.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7926.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiLoss1231.Appearance = appearance7926;
            txtSchiiLoss1231.AutoSize = false;
            txtSchiiLoss1231.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance448.BackColor = Color.FromArgb(163, 162, 198);
            appearance448.Image = BelnoVikResource.ow;
            editorButton159.Appearance = appearance448;
            editorButton159.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton159.Tag = "NE 1065N Schedule A#Net loss under IRC Section 1231#ne_scorp_schII#schII_loss_1231#1001";
            txtSchiiLoss1231.ButtonsRight.Add(editorButton159);
            txtSchiiLoss1231.ClipMode = MaskMode.Raw;
            txtSchiiLoss1231.DataMode = MaskMode.Raw;
            txtSchiiLoss1231.DisplayMode = MaskMode.Raw;
            txtSchiiLoss1231.EditAs = EditAsType.Double;
            txtSchiiLoss1231.InputMask = "{double:11.2}";
            txtSchiiLoss1231.Location = new Point(490, 624);
            txtSchiiLoss1231.Margin = new Padding(0);
            appearance6273.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6273.FontData.Name = "Verdana";
            appearance6273.FontData.SizeInPoints = 6.75F;
            appearance6273.ForeColor = Color.Black;
            appearance6273.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiLoss1231.MaskLiteralsAppearance = appearance6273;
            txtSchiiLoss1231.Name = "txtSchiiLoss1231";
            txtSchiiLoss1231.Nullable = false;
            txtSchiiLoss1231.NullText = " 0.00";
            txtSchiiLoss1231.Padding = 0;
            txtSchiiLoss1231.PromptChar = ' ';
            txtSchiiLoss1231.ReadOnly = true;
            txtSchiiLoss1231.RightToLeft = RightToLeft.No;
            txtSchiiLoss1231.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiLoss1231.Size = new Size(105, 15);
            txtSchiiLoss1231.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiLoss1231.TabIndex = 23;
            txtSchiiLoss1231.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiLoss1231.Tag = "401001036";
            ultraToolTipInfo2539.ToolTipText = "Enter Net loss under IRC Section 1231.";
            ttmSTNE.SetUltraToolTip(txtSchiiLoss1231, ultraToolTipInfo2539);
            // 
            // txtSchiiLngTermLoss
            // 
            appearance7927.BackColor = Color.White;
            appearance7927.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7927.FontData.Name = "Verdana";
            appearance7927.FontData.SizeInPoints = 6.75F;
            appearance7927.ForeColor = Color.Black;
            appearance7927.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7927.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiLngTermLoss.Appearance = appearance7927;
            txtSchiiLngTermLoss.AutoSize = false;
            txtSchiiLngTermLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance449.BackColor = Color.FromArgb(163, 162, 198);
            appearance449.Image = BelnoVikResource.ow;
            editorButton160.Appearance = appearance449;
            editorButton160.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton160.Tag = "NE 1065N Schedule A#Net long-term capital loss#ne_scorp_schII#schII_lng_term_loss#1001";
            txtSchiiLngTermLoss.ButtonsRight.Add(editorButton160);
            txtSchiiLngTermLoss.ClipMode = MaskMode.Raw;
            txtSchiiLngTermLoss.DataMode = MaskMode.Raw;
            txtSchiiLngTermLoss.DisplayMode = MaskMode.Raw;
            txtSchiiLngTermLoss.EditAs = EditAsType.Double;
            txtSchiiLngTermLoss.InputMask = "{double:11.2}";
            txtSchiiLngTermLoss.Location = new Point(490, 584);
            txtSchiiLngTermLoss.Margin = new Padding(0);
            appearance6274.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6274.FontData.Name = "Verdana";
            appearance6274.FontData.SizeInPoints = 6.75F;
            appearance6274.ForeColor = Color.Black;
            appearance6274.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiLngTermLoss.MaskLiteralsAppearance = appearance6274;
            txtSchiiLngTermLoss.Name = "txtSchiiLngTermLoss";
            txtSchiiLngTermLoss.Nullable = false;
            txtSchiiLngTermLoss.NullText = " 0.00";
            txtSchiiLngTermLoss.Padding = 0;
            txtSchiiLngTermLoss.PromptChar = ' ';
            txtSchiiLngTermLoss.ReadOnly = true;
            txtSchiiLngTermLoss.RightToLeft = RightToLeft.No;
            txtSchiiLngTermLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiLngTermLoss.Size = new Size(105, 15);
            txtSchiiLngTermLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiLngTermLoss.TabIndex = 21;
            txtSchiiLngTermLoss.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiLngTermLoss.Tag = "401001036";
            ultraToolTipInfo2540.ToolTipText = "Enter Net long-term capital loss.";
            ttmSTNE.SetUltraToolTip(txtSchiiLngTermLoss, ultraToolTipInfo2540);
            // 
            // txtSchiiOthRentLoss
            // 
            appearance7928.BackColor = Color.White;
            appearance7928.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7928.FontData.Name = "Verdana";
            appearance7928.FontData.SizeInPoints = 6.75F;
            appearance7928.ForeColor = Color.Black;
            appearance7928.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7928.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiOthRentLoss.Appearance = appearance7928;
            txtSchiiOthRentLoss.AutoSize = false;
            txtSchiiOthRentLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance450.BackColor = Color.FromArgb(163, 162, 198);
            appearance450.Image = BelnoVikResource.ow;
            editorButton161.Appearance = appearance450;
            editorButton161.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton161.Tag = "NE 1065N Schedule A#Net loss from other rental activities#ne_scorp_schII#schII_oth_rent_loss#1001";
            txtSchiiOthRentLoss.ButtonsRight.Add(editorButton161);
            txtSchiiOthRentLoss.ClipMode = MaskMode.Raw;
            txtSchiiOthRentLoss.DataMode = MaskMode.Raw;
            txtSchiiOthRentLoss.DisplayMode = MaskMode.Raw;
            txtSchiiOthRentLoss.EditAs = EditAsType.Double;
            txtSchiiOthRentLoss.InputMask = "{double:11.2}";
            txtSchiiOthRentLoss.Location = new Point(490, 524);
            txtSchiiOthRentLoss.Margin = new Padding(0);
            appearance6275.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6275.FontData.Name = "Verdana";
            appearance6275.FontData.SizeInPoints = 6.75F;
            appearance6275.ForeColor = Color.Black;
            appearance6275.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiOthRentLoss.MaskLiteralsAppearance = appearance6275;
            txtSchiiOthRentLoss.Name = "txtSchiiOthRentLoss";
            txtSchiiOthRentLoss.Nullable = false;
            txtSchiiOthRentLoss.NullText = " 0.00";
            txtSchiiOthRentLoss.Padding = 0;
            txtSchiiOthRentLoss.PromptChar = ' ';
            txtSchiiOthRentLoss.ReadOnly = true;
            txtSchiiOthRentLoss.RightToLeft = RightToLeft.No;
            txtSchiiOthRentLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiOthRentLoss.Size = new Size(105, 15);
            txtSchiiOthRentLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiOthRentLoss.TabIndex = 19;
            txtSchiiOthRentLoss.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiOthRentLoss.Tag = "401001036";
            ultraToolTipInfo2541.ToolTipText = "Enter Net loss from other rental activities.";
            ttmSTNE.SetUltraToolTip(txtSchiiOthRentLoss, ultraToolTipInfo2541);
            // 
            // txtSchiiShtTermLoss
            // 
            appearance7929.BackColor = Color.White;
            appearance7929.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7929.FontData.Name = "Verdana";
            appearance7929.FontData.SizeInPoints = 6.75F;
            appearance7929.ForeColor = Color.Black;
            appearance7929.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7929.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiShtTermLoss.Appearance = appearance7929;
            txtSchiiShtTermLoss.AutoSize = false;
            txtSchiiShtTermLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance451.BackColor = Color.FromArgb(163, 162, 198);
            appearance451.Image = BelnoVikResource.ow;
            editorButton162.Appearance = appearance451;
            editorButton162.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton162.Tag = "NE 1065N Schedule A#Net short-term capital loss#ne_scorp_schII#schII_sht_term_loss#1001";
            txtSchiiShtTermLoss.ButtonsRight.Add(editorButton162);
            txtSchiiShtTermLoss.ClipMode = MaskMode.Raw;
            txtSchiiShtTermLoss.DataMode = MaskMode.Raw;
            txtSchiiShtTermLoss.DisplayMode = MaskMode.Raw;
            txtSchiiShtTermLoss.EditAs = EditAsType.Double;
            txtSchiiShtTermLoss.InputMask = "{double:11.2}";
            txtSchiiShtTermLoss.Location = new Point(490, 564);
            txtSchiiShtTermLoss.Margin = new Padding(0);
            appearance6276.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6276.FontData.Name = "Verdana";
            appearance6276.FontData.SizeInPoints = 6.75F;
            appearance6276.ForeColor = Color.Black;
            appearance6276.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiShtTermLoss.MaskLiteralsAppearance = appearance6276;
            txtSchiiShtTermLoss.Name = "txtSchiiShtTermLoss";
            txtSchiiShtTermLoss.Nullable = false;
            txtSchiiShtTermLoss.NullText = " 0.00";
            txtSchiiShtTermLoss.Padding = 0;
            txtSchiiShtTermLoss.PromptChar = ' ';
            txtSchiiShtTermLoss.ReadOnly = true;
            txtSchiiShtTermLoss.RightToLeft = RightToLeft.No;
            txtSchiiShtTermLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiShtTermLoss.Size = new Size(105, 15);
            txtSchiiShtTermLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiShtTermLoss.TabIndex = 20;
            txtSchiiShtTermLoss.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiShtTermLoss.Tag = "401001036";
            ultraToolTipInfo2542.ToolTipText = "Enter Net short-term capital loss.";
            ttmSTNE.SetUltraToolTip(txtSchiiShtTermLoss, ultraToolTipInfo2542);
            // 
            // txtSchiiRentRealLoss
            // 
            appearance7930.BackColor = Color.White;
            appearance7930.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7930.FontData.Name = "Verdana";
            appearance7930.FontData.SizeInPoints = 6.75F;
            appearance7930.ForeColor = Color.Black;
            appearance7930.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7930.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiRentRealLoss.Appearance = appearance7930;
            txtSchiiRentRealLoss.AutoSize = false;
            txtSchiiRentRealLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance452.BackColor = Color.FromArgb(163, 162, 198);
            appearance452.Image = BelnoVikResource.ow;
            editorButton163.Appearance = appearance452;
            editorButton163.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton163.Tag = "NE 1065N Schedule A#Net loss from rental real estate activities#ne_scorp_schII#schII_rent_real_loss#1001";
            txtSchiiRentRealLoss.ButtonsRight.Add(editorButton163);
            txtSchiiRentRealLoss.ClipMode = MaskMode.Raw;
            txtSchiiRentRealLoss.DataMode = MaskMode.Raw;
            txtSchiiRentRealLoss.DisplayMode = MaskMode.Raw;
            txtSchiiRentRealLoss.EditAs = EditAsType.Double;
            txtSchiiRentRealLoss.InputMask = "{double:11.2}";
            txtSchiiRentRealLoss.Location = new Point(490, 504);
            txtSchiiRentRealLoss.Margin = new Padding(0);
            appearance6277.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6277.FontData.Name = "Verdana";
            appearance6277.FontData.SizeInPoints = 6.75F;
            appearance6277.ForeColor = Color.Black;
            appearance6277.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiRentRealLoss.MaskLiteralsAppearance = appearance6277;
            txtSchiiRentRealLoss.Name = "txtSchiiRentRealLoss";
            txtSchiiRentRealLoss.Nullable = false;
            txtSchiiRentRealLoss.NullText = " 0.00";
            txtSchiiRentRealLoss.Padding = 0;
            txtSchiiRentRealLoss.PromptChar = ' ';
            txtSchiiRentRealLoss.ReadOnly = true;
            txtSchiiRentRealLoss.RightToLeft = RightToLeft.No;
            txtSchiiRentRealLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiRentRealLoss.Size = new Size(105, 15);
            txtSchiiRentRealLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiRentRealLoss.TabIndex = 18;
            txtSchiiRentRealLoss.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiRentRealLoss.Tag = "401001036";
            ultraToolTipInfo2543.ToolTipText = "Enter Net loss from rental real estate activities.";
            ttmSTNE.SetUltraToolTip(txtSchiiRentRealLoss, ultraToolTipInfo2543);
            // 
            // txtSchii179Exp
            // 
            appearance7931.BackColor = Color.White;
            appearance7931.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7931.FontData.Name = "Verdana";
            appearance7931.FontData.SizeInPoints = 6.75F;
            appearance7931.ForeColor = Color.Black;
            appearance7931.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7931.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchii179Exp.Appearance = appearance7931;
            txtSchii179Exp.AutoSize = false;
            txtSchii179Exp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance453.BackColor = Color.FromArgb(163, 162, 198);
            appearance453.Image = BelnoVikResource.ow;
            editorButton164.Appearance = appearance453;
            editorButton164.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton164.Tag = "NE 1065N Schedule A#Section 179 expense deduction#ne_scorp_schII#schII_179_exp#1001";
            txtSchii179Exp.ButtonsRight.Add(editorButton164);
            txtSchii179Exp.ClipMode = MaskMode.Raw;
            txtSchii179Exp.DataMode = MaskMode.Raw;
            txtSchii179Exp.DisplayMode = MaskMode.Raw;
            txtSchii179Exp.EditAs = EditAsType.Double;
            txtSchii179Exp.InputMask = "{double:-11.2}";
            txtSchii179Exp.Location = new Point(490, 704);
            txtSchii179Exp.Margin = new Padding(0);
            appearance6278.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6278.FontData.Name = "Verdana";
            appearance6278.FontData.SizeInPoints = 6.75F;
            appearance6278.ForeColor = Color.Black;
            appearance6278.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchii179Exp.MaskLiteralsAppearance = appearance6278;
            txtSchii179Exp.Name = "txtSchii179Exp";
            txtSchii179Exp.Nullable = false;
            txtSchii179Exp.NullText = " 0.00";
            txtSchii179Exp.Padding = 0;
            txtSchii179Exp.PromptChar = ' ';
            txtSchii179Exp.ReadOnly = true;
            txtSchii179Exp.RightToLeft = RightToLeft.No;
            txtSchii179Exp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchii179Exp.Size = new Size(105, 15);
            txtSchii179Exp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchii179Exp.TabIndex = 27;
            txtSchii179Exp.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchii179Exp.Tag = "401001036";
            ultraToolTipInfo2544.ToolTipText = "Enter Section 179 expense deduction.";
            ttmSTNE.SetUltraToolTip(txtSchii179Exp, ultraToolTipInfo2544);
            // 
            // txtSchiiUsGovObliIp
            // 
            appearance7932.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7932.FontData.Name = "Verdana";
            appearance7932.FontData.SizeInPoints = 6.75F;
            appearance7932.ForeColor = Color.Black;
            appearance7932.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7932.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiUsGovObliIp.Appearance = appearance7932;
            txtSchiiUsGovObliIp.AutoSize = false;
            txtSchiiUsGovObliIp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3256.Image = BelnoVikResource.scratchpad;
            editorButton165.Appearance = appearance3256;
            editorButton165.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton165.Key = "SCRATCH";
            txtSchiiUsGovObliIp.ButtonsRight.Add(editorButton165);
            txtSchiiUsGovObliIp.ClipMode = MaskMode.Raw;
            txtSchiiUsGovObliIp.DataMode = MaskMode.Raw;
            txtSchiiUsGovObliIp.DisplayMode = MaskMode.Raw;
            txtSchiiUsGovObliIp.EditAs = EditAsType.Double;
            txtSchiiUsGovObliIp.InputMask = "{double:11.2}";
            txtSchiiUsGovObliIp.Location = new Point(350, 484);
            txtSchiiUsGovObliIp.Margin = new Padding(0);
            appearance5890.BorderColor = Color.FromArgb(103, 113, 156);
            appearance5890.FontData.Name = "Verdana";
            appearance5890.FontData.SizeInPoints = 6.75F;
            appearance5890.ForeColor = Color.Black;
            appearance5890.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiUsGovObliIp.MaskLiteralsAppearance = appearance5890;
            txtSchiiUsGovObliIp.Name = "txtSchiiUsGovObliIp";
            txtSchiiUsGovObliIp.Nullable = false;
            txtSchiiUsGovObliIp.NullText = " 0.00";
            txtSchiiUsGovObliIp.Padding = 0;
            txtSchiiUsGovObliIp.PromptChar = ' ';
            txtSchiiUsGovObliIp.RightToLeft = RightToLeft.No;
            txtSchiiUsGovObliIp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiUsGovObliIp.Size = new Size(105, 15);
            txtSchiiUsGovObliIp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiUsGovObliIp.TabIndex = 17;
            txtSchiiUsGovObliIp.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiUsGovObliIp.Tag = "401001035";
            ultraToolTipInfo2545.ToolTipText = "Enter Income from U.S. government obligations";
            ttmSTNE.SetUltraToolTip(txtSchiiUsGovObliIp, ultraToolTipInfo2545);
            // 
            // txtSchiiChartContrib
            // 
            appearance7933.BackColor = Color.White;
            appearance7933.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7933.FontData.Name = "Verdana";
            appearance7933.FontData.SizeInPoints = 6.75F;
            appearance7933.ForeColor = Color.Black;
            appearance7933.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7933.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiChartContrib.Appearance = appearance7933;
            txtSchiiChartContrib.AutoSize = false;
            txtSchiiChartContrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance454.BackColor = Color.FromArgb(163, 162, 198);
            appearance454.Image = BelnoVikResource.ow;
            editorButton166.Appearance = appearance454;
            editorButton166.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton166.Tag = "NE 1065N Schedule A#Charitable contributions#ne_scorp_schII#schII_chart_contrib#1001";
            txtSchiiChartContrib.ButtonsRight.Add(editorButton166);
            txtSchiiChartContrib.ClipMode = MaskMode.Raw;
            txtSchiiChartContrib.DataMode = MaskMode.Raw;
            txtSchiiChartContrib.DisplayMode = MaskMode.Raw;
            txtSchiiChartContrib.EditAs = EditAsType.Double;
            txtSchiiChartContrib.InputMask = "{double:11.2}";
            txtSchiiChartContrib.Location = new Point(490, 684);
            txtSchiiChartContrib.Margin = new Padding(0);
            appearance6279.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6279.FontData.Name = "Verdana";
            appearance6279.FontData.SizeInPoints = 6.75F;
            appearance6279.ForeColor = Color.Black;
            appearance6279.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtSchiiChartContrib.MaskLiteralsAppearance = appearance6279;
            txtSchiiChartContrib.Name = "txtSchiiChartContrib";
            txtSchiiChartContrib.Nullable = false;
            txtSchiiChartContrib.NullText = " 0.00";
            txtSchiiChartContrib.Padding = 0;
            txtSchiiChartContrib.PromptChar = ' ';
            txtSchiiChartContrib.ReadOnly = true;
            txtSchiiChartContrib.RightToLeft = RightToLeft.No;
            txtSchiiChartContrib.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchiiChartContrib.Size = new Size(105, 15);
            txtSchiiChartContrib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtSchiiChartContrib.TabIndex = 26;
            txtSchiiChartContrib.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtSchiiChartContrib.Tag = "401001036";
            ultraToolTipInfo2546.ToolTipText = "Enter Charitable contributions.";
            ttmSTNE.SetUltraToolTip(txtSchiiChartContrib, ultraToolTipInfo2546);
            // 
            // lblSchiiGuranteePaySD
            // 
            lblSchiiGuranteePaySD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiGuranteePaySD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiGuranteePaySD.Location = new Point(475, 245);
            lblSchiiGuranteePaySD.Name = "lblSchiiGuranteePaySD";
            lblSchiiGuranteePaySD.Size = new Size(10, 14);
            lblSchiiGuranteePaySD.TabIndex = 8201;
            lblSchiiGuranteePaySD.Text = "$";
            lblSchiiGuranteePaySD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiGuranteePayLine
            // 
            lblSchiiGuranteePayLine.AutoSize = true;
            lblSchiiGuranteePayLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiGuranteePayLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiGuranteePayLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiGuranteePayLine.Location = new Point(13, 245);
            lblSchiiGuranteePayLine.Name = "lblSchiiGuranteePayLine";
            lblSchiiGuranteePayLine.Size = new Size(13, 14);
            lblSchiiGuranteePayLine.TabIndex = 8200;
            lblSchiiGuranteePayLine.Text = "4";
            lblSchiiGuranteePayLine.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblSchiiGuranteePay
            // 
            lblSchiiGuranteePay.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiGuranteePay.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiGuranteePay.Location = new Point(26, 245);
            lblSchiiGuranteePay.Name = "lblSchiiGuranteePay";
            lblSchiiGuranteePay.Size = new Size(445, 15);
            lblSchiiGuranteePay.TabIndex = 8199;
            lblSchiiGuranteePay.Text = "Guaranteed payments to partners ............................................................................................";
            lblSchiiGuranteePay.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            lblMainHead2.BackColor = Color.FromArgb(223, 216, 224);
            lblMainHead2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMainHead2.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead2.Location = new Point(5, 440);
            lblMainHead2.Name = "lblMainHead2";
            lblMainHead2.Size = new Size(605, 16);
            lblMainHead2.TabIndex = 8197;
            lblMainHead2.Text = "Adjustments Decreasing Ordinary Business Income";
            lblMainHead2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            lblMainHead1.BackColor = Color.FromArgb(223, 216, 224);
            lblMainHead1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMainHead1.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead1.Location = new Point(5, 40);
            lblMainHead1.Name = "lblMainHead1";
            lblMainHead1.Size = new Size(605, 16);
            lblMainHead1.TabIndex = 8196;
            lblMainHead1.Text = "Adjustments Increasing Ordinary Business Income";
            lblMainHead1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3Line
            // 
            lblMainHead3Line.AutoSize = true;
            lblMainHead3Line.BackColor = Color.FromArgb(245, 244, 247);
            lblMainHead3Line.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMainHead3Line.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead3Line.Location = new Point(13, 105);
            lblMainHead3Line.Name = "lblMainHead3Line";
            lblMainHead3Line.Size = new Size(13, 14);
            lblMainHead3Line.TabIndex = 8195;
            lblMainHead3Line.Text = "3";
            lblMainHead3Line.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblMainHead3
            // 
            lblMainHead3.BackColor = Color.FromArgb(245, 244, 247);
            lblMainHead3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMainHead3.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead3.Location = new Point(26, 105);
            lblMainHead3.Name = "lblMainHead3";
            lblMainHead3.Size = new Size(443, 15);
            lblMainHead3.TabIndex = 8194;
            lblMainHead3.Text = "Portfolio income";
            lblMainHead3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMainHead4Line
            // 
            lblMainHead4Line.AutoSize = true;
            lblMainHead4Line.BackColor = Color.FromArgb(245, 244, 247);
            lblMainHead4Line.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMainHead4Line.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead4Line.Location = new Point(7, 544);
            lblMainHead4Line.Name = "lblMainHead4Line";
            lblMainHead4Line.Size = new Size(19, 14);
            lblMainHead4Line.TabIndex = 2246;
            lblMainHead4Line.Text = "12";
            lblMainHead4Line.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMainHead4
            // 
            lblMainHead4.BackColor = Color.FromArgb(245, 244, 247);
            lblMainHead4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMainHead4.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead4.Location = new Point(26, 544);
            lblMainHead4.Name = "lblMainHead4";
            lblMainHead4.Size = new Size(445, 15);
            lblMainHead4.TabIndex = 2245;
            lblMainHead4.Text = "Portfolio loss:";
            lblMainHead4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiLoss1231SD
            // 
            lblSchiiLoss1231SD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiLoss1231SD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiLoss1231SD.Location = new Point(475, 625);
            lblSchiiLoss1231SD.Name = "lblSchiiLoss1231SD";
            lblSchiiLoss1231SD.Size = new Size(10, 14);
            lblSchiiLoss1231SD.TabIndex = 8189;
            lblSchiiLoss1231SD.Text = "$";
            lblSchiiLoss1231SD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiLoss1231Line
            // 
            lblSchiiLoss1231Line.AutoSize = true;
            lblSchiiLoss1231Line.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiLoss1231Line.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiLoss1231Line.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiLoss1231Line.Location = new Point(7, 624);
            lblSchiiLoss1231Line.Name = "lblSchiiLoss1231Line";
            lblSchiiLoss1231Line.Size = new Size(19, 14);
            lblSchiiLoss1231Line.TabIndex = 8185;
            lblSchiiLoss1231Line.Text = "13";
            lblSchiiLoss1231Line.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiLoss1231
            // 
            lblSchiiLoss1231.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiLoss1231.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiLoss1231.Location = new Point(26, 624);
            lblSchiiLoss1231.Name = "lblSchiiLoss1231";
            lblSchiiLoss1231.Size = new Size(445, 15);
            lblSchiiLoss1231.TabIndex = 8184;
            lblSchiiLoss1231.Text = "Net loss under IRC Section 1231............................................................................................";
            lblSchiiLoss1231.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiLngTermLossSD
            // 
            lblSchiiLngTermLossSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiLngTermLossSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiLngTermLossSD.Location = new Point(475, 584);
            lblSchiiLngTermLossSD.Name = "lblSchiiLngTermLossSD";
            lblSchiiLngTermLossSD.Size = new Size(10, 14);
            lblSchiiLngTermLossSD.TabIndex = 8177;
            lblSchiiLngTermLossSD.Text = "$";
            lblSchiiLngTermLossSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiOthPortLossSD
            // 
            lblSchiiOthPortLossSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthPortLossSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiOthPortLossSD.Location = new Point(475, 604);
            lblSchiiOthPortLossSD.Name = "lblSchiiOthPortLossSD";
            lblSchiiOthPortLossSD.Size = new Size(10, 14);
            lblSchiiOthPortLossSD.TabIndex = 8175;
            lblSchiiOthPortLossSD.Text = "$";
            lblSchiiOthPortLossSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiLngTermLossLine
            // 
            lblSchiiLngTermLossLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiLngTermLossLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiLngTermLossLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiLngTermLossLine.Location = new Point(26, 584);
            lblSchiiLngTermLossLine.Name = "lblSchiiLngTermLossLine";
            lblSchiiLngTermLossLine.Size = new Size(10, 15);
            lblSchiiLngTermLossLine.TabIndex = 8173;
            lblSchiiLngTermLossLine.Text = "b";
            lblSchiiLngTermLossLine.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiLngTermLoss
            // 
            lblSchiiLngTermLoss.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiLngTermLoss.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiLngTermLoss.Location = new Point(36, 584);
            lblSchiiLngTermLoss.Name = "lblSchiiLngTermLoss";
            lblSchiiLngTermLoss.Size = new Size(435, 15);
            lblSchiiLngTermLoss.TabIndex = 8172;
            lblSchiiLngTermLoss.Text = "Net long-term capital loss ......................................................................................................";
            lblSchiiLngTermLoss.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiOthPortLossLine
            // 
            lblSchiiOthPortLossLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthPortLossLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiOthPortLossLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiOthPortLossLine.Location = new Point(26, 604);
            lblSchiiOthPortLossLine.Name = "lblSchiiOthPortLossLine";
            lblSchiiOthPortLossLine.Size = new Size(10, 15);
            lblSchiiOthPortLossLine.TabIndex = 8170;
            lblSchiiOthPortLossLine.Text = "c";
            lblSchiiOthPortLossLine.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiOthPortLoss
            // 
            lblSchiiOthPortLoss.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthPortLoss.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiOthPortLoss.Location = new Point(36, 604);
            lblSchiiOthPortLoss.Name = "lblSchiiOthPortLoss";
            lblSchiiOthPortLoss.Size = new Size(435, 15);
            lblSchiiOthPortLoss.TabIndex = 8169;
            lblSchiiOthPortLoss.Text = "Other portfolio loss ................................................................................................................";
            lblSchiiOthPortLoss.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiOthRentLossSD
            // 
            lblSchiiOthRentLossSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthRentLossSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiOthRentLossSD.Location = new Point(475, 524);
            lblSchiiOthRentLossSD.Name = "lblSchiiOthRentLossSD";
            lblSchiiOthRentLossSD.Size = new Size(10, 14);
            lblSchiiOthRentLossSD.TabIndex = 2251;
            lblSchiiOthRentLossSD.Text = "$";
            lblSchiiOthRentLossSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiShtTermLossSD
            // 
            lblSchiiShtTermLossSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiShtTermLossSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiShtTermLossSD.Location = new Point(475, 564);
            lblSchiiShtTermLossSD.Name = "lblSchiiShtTermLossSD";
            lblSchiiShtTermLossSD.Size = new Size(10, 14);
            lblSchiiShtTermLossSD.TabIndex = 2249;
            lblSchiiShtTermLossSD.Text = "$";
            lblSchiiShtTermLossSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiOthRentLossLine
            // 
            lblSchiiOthRentLossLine.AutoSize = true;
            lblSchiiOthRentLossLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthRentLossLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiOthRentLossLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiOthRentLossLine.Location = new Point(8, 524);
            lblSchiiOthRentLossLine.Name = "lblSchiiOthRentLossLine";
            lblSchiiOthRentLossLine.Size = new Size(18, 14);
            lblSchiiOthRentLossLine.TabIndex = 2247;
            lblSchiiOthRentLossLine.Text = "11";
            lblSchiiOthRentLossLine.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiOthRentLoss
            // 
            lblSchiiOthRentLoss.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthRentLoss.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiOthRentLoss.Location = new Point(26, 524);
            lblSchiiOthRentLoss.Name = "lblSchiiOthRentLoss";
            lblSchiiOthRentLoss.Size = new Size(445, 15);
            lblSchiiOthRentLoss.TabIndex = 2246;
            lblSchiiOthRentLoss.Text = "Net loss from other rental activities ..........................................................................................";
            lblSchiiOthRentLoss.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiShtTermLossLine
            // 
            lblSchiiShtTermLossLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiShtTermLossLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiShtTermLossLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiShtTermLossLine.Location = new Point(26, 564);
            lblSchiiShtTermLossLine.Name = "lblSchiiShtTermLossLine";
            lblSchiiShtTermLossLine.Size = new Size(10, 15);
            lblSchiiShtTermLossLine.TabIndex = 2244;
            lblSchiiShtTermLossLine.Text = "a";
            lblSchiiShtTermLossLine.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiShtTermLoss
            // 
            lblSchiiShtTermLoss.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiShtTermLoss.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiShtTermLoss.Location = new Point(36, 564);
            lblSchiiShtTermLoss.Name = "lblSchiiShtTermLoss";
            lblSchiiShtTermLoss.Size = new Size(435, 15);
            lblSchiiShtTermLoss.TabIndex = 2243;
            lblSchiiShtTermLoss.Text = "Net short-term capital loss .....................................................................................................";
            lblSchiiShtTermLoss.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiUsGovObliIpSD
            // 
            lblSchiiUsGovObliIpSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiUsGovObliIpSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiUsGovObliIpSD.Location = new Point(338, 484);
            lblSchiiUsGovObliIpSD.Name = "lblSchiiUsGovObliIpSD";
            lblSchiiUsGovObliIpSD.Size = new Size(10, 14);
            lblSchiiUsGovObliIpSD.TabIndex = 2225;
            lblSchiiUsGovObliIpSD.Text = "$";
            lblSchiiUsGovObliIpSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiNonNeIntIncSD
            // 
            lblSchiiNonNeIntIncSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiNonNeIntIncSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiNonNeIntIncSD.Location = new Point(475, 285);
            lblSchiiNonNeIntIncSD.Name = "lblSchiiNonNeIntIncSD";
            lblSchiiNonNeIntIncSD.Size = new Size(10, 14);
            lblSchiiNonNeIntIncSD.TabIndex = 2225;
            lblSchiiNonNeIntIncSD.Text = "$";
            lblSchiiNonNeIntIncSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiGain1231SD
            // 
            lblSchiiGain1231SD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiGain1231SD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiGain1231SD.Location = new Point(475, 265);
            lblSchiiGain1231SD.Name = "lblSchiiGain1231SD";
            lblSchiiGain1231SD.Size = new Size(10, 14);
            lblSchiiGain1231SD.TabIndex = 2224;
            lblSchiiGain1231SD.Text = "$";
            lblSchiiGain1231SD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiOthPortIncSD
            // 
            lblSchiiOthPortIncSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthPortIncSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiOthPortIncSD.Location = new Point(475, 225);
            lblSchiiOthPortIncSD.Name = "lblSchiiOthPortIncSD";
            lblSchiiOthPortIncSD.Size = new Size(10, 14);
            lblSchiiOthPortIncSD.TabIndex = 2223;
            lblSchiiOthPortIncSD.Text = "$";
            lblSchiiOthPortIncSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiLngTermIncSD
            // 
            lblSchiiLngTermIncSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiLngTermIncSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiLngTermIncSD.Location = new Point(475, 205);
            lblSchiiLngTermIncSD.Name = "lblSchiiLngTermIncSD";
            lblSchiiLngTermIncSD.Size = new Size(10, 14);
            lblSchiiLngTermIncSD.TabIndex = 2222;
            lblSchiiLngTermIncSD.Text = "$";
            lblSchiiLngTermIncSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiRentRealLossSD
            // 
            lblSchiiRentRealLossSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiRentRealLossSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiRentRealLossSD.Location = new Point(475, 504);
            lblSchiiRentRealLossSD.Name = "lblSchiiRentRealLossSD";
            lblSchiiRentRealLossSD.Size = new Size(10, 14);
            lblSchiiRentRealLossSD.TabIndex = 2217;
            lblSchiiRentRealLossSD.Text = "$";
            lblSchiiRentRealLossSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiOthIncLine
            // 
            lblSchiiOthIncLine.AutoSize = true;
            lblSchiiOthIncLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthIncLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiOthIncLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiOthIncLine.Location = new Point(13, 305);
            lblSchiiOthIncLine.Name = "lblSchiiOthIncLine";
            lblSchiiOthIncLine.Size = new Size(13, 14);
            lblSchiiOthIncLine.TabIndex = 2216;
            lblSchiiOthIncLine.Text = "7";
            lblSchiiOthIncLine.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblSchiiOthInc
            // 
            lblSchiiOthInc.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthInc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiOthInc.Location = new Point(26, 305);
            lblSchiiOthInc.Name = "lblSchiiOthInc";
            lblSchiiOthInc.Size = new Size(445, 15);
            lblSchiiOthInc.TabIndex = 2215;
            lblSchiiOthInc.Text = "Other income.......................................";
            lblSchiiOthInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiUsGovObliLine
            // 
            lblSchiiUsGovObliLine.AutoSize = true;
            lblSchiiUsGovObliLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiUsGovObliLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiUsGovObliLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiUsGovObliLine.Location = new Point(13, 464);
            lblSchiiUsGovObliLine.Name = "lblSchiiUsGovObliLine";
            lblSchiiUsGovObliLine.Size = new Size(13, 14);
            lblSchiiUsGovObliLine.TabIndex = 2204;
            lblSchiiUsGovObliLine.Text = "9";
            lblSchiiUsGovObliLine.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblSchiiUsGovObli
            // 
            lblSchiiUsGovObli.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiUsGovObli.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiUsGovObli.Location = new Point(26, 464);
            lblSchiiUsGovObli.Name = "lblSchiiUsGovObli";
            lblSchiiUsGovObli.Size = new Size(445, 15);
            lblSchiiUsGovObli.TabIndex = 2203;
            lblSchiiUsGovObli.Text = "Qualified U.S. government interest deduction ..........................................................................";
            lblSchiiUsGovObli.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiOthLossInclOwSD
            // 
            lblSchiiOthLossInclOwSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthLossInclOwSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiOthLossInclOwSD.Location = new Point(205, 664);
            lblSchiiOthLossInclOwSD.Name = "lblSchiiOthLossInclOwSD";
            lblSchiiOthLossInclOwSD.Size = new Size(10, 14);
            lblSchiiOthLossInclOwSD.TabIndex = 2202;
            lblSchiiOthLossInclOwSD.Text = "$";
            lblSchiiOthLossInclOwSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiOthLossInclLine
            // 
            lblSchiiOthLossInclLine.AutoSize = true;
            lblSchiiOthLossInclLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthLossInclLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiOthLossInclLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiOthLossInclLine.Location = new Point(7, 644);
            lblSchiiOthLossInclLine.Name = "lblSchiiOthLossInclLine";
            lblSchiiOthLossInclLine.Size = new Size(19, 14);
            lblSchiiOthLossInclLine.TabIndex = 2201;
            lblSchiiOthLossInclLine.Text = "14";
            lblSchiiOthLossInclLine.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblSchiiLngTermIncLine
            // 
            lblSchiiLngTermIncLine.AutoSize = true;
            lblSchiiLngTermIncLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiLngTermIncLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiLngTermIncLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiLngTermIncLine.Location = new Point(26, 205);
            lblSchiiLngTermIncLine.Name = "lblSchiiLngTermIncLine";
            lblSchiiLngTermIncLine.Size = new Size(14, 14);
            lblSchiiLngTermIncLine.TabIndex = 2201;
            lblSchiiLngTermIncLine.Text = "e";
            lblSchiiLngTermIncLine.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblSchiiOthLossIncl
            // 
            lblSchiiOthLossIncl.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthLossIncl.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiOthLossIncl.Location = new Point(26, 644);
            lblSchiiOthLossIncl.Name = "lblSchiiOthLossIncl";
            lblSchiiOthLossIncl.Size = new Size(445, 15);
            lblSchiiOthLossIncl.TabIndex = 2200;
            lblSchiiOthLossIncl.Text = "Other loss not included in lines 10 through 13 ..........................................................................";
            lblSchiiOthLossIncl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiLngTermInc
            // 
            lblSchiiLngTermInc.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiLngTermInc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiLngTermInc.Location = new Point(36, 205);
            lblSchiiLngTermInc.Name = "lblSchiiLngTermInc";
            lblSchiiLngTermInc.Size = new Size(435, 15);
            lblSchiiLngTermInc.TabIndex = 2200;
            lblSchiiLngTermInc.Text = "Total net long-term capital gain.............................................................................................";
            lblSchiiLngTermInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiIntInc
            // 
            lblSchiiIntInc.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiIntInc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiIntInc.Location = new Point(36, 125);
            lblSchiiIntInc.Name = "lblSchiiIntInc";
            lblSchiiIntInc.Size = new Size(435, 15);
            lblSchiiIntInc.TabIndex = 2199;
            lblSchiiIntInc.Text = "Interest income .....................................................................................................................";
            lblSchiiIntInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiShtTermIncLine
            // 
            lblSchiiShtTermIncLine.AutoSize = true;
            lblSchiiShtTermIncLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiShtTermIncLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiShtTermIncLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiShtTermIncLine.Location = new Point(26, 185);
            lblSchiiShtTermIncLine.Name = "lblSchiiShtTermIncLine";
            lblSchiiShtTermIncLine.Size = new Size(14, 14);
            lblSchiiShtTermIncLine.TabIndex = 2174;
            lblSchiiShtTermIncLine.Text = "d";
            lblSchiiShtTermIncLine.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblSchiiShtTermIncSD
            // 
            lblSchiiShtTermIncSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiShtTermIncSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiShtTermIncSD.Location = new Point(475, 185);
            lblSchiiShtTermIncSD.Name = "lblSchiiShtTermIncSD";
            lblSchiiShtTermIncSD.Size = new Size(10, 14);
            lblSchiiShtTermIncSD.TabIndex = 2175;
            lblSchiiShtTermIncSD.Text = "$";
            lblSchiiShtTermIncSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiRoyaltyIncSD
            // 
            lblSchiiRoyaltyIncSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiRoyaltyIncSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiRoyaltyIncSD.Location = new Point(475, 165);
            lblSchiiRoyaltyIncSD.Name = "lblSchiiRoyaltyIncSD";
            lblSchiiRoyaltyIncSD.Size = new Size(10, 14);
            lblSchiiRoyaltyIncSD.TabIndex = 2172;
            lblSchiiRoyaltyIncSD.Text = "$";
            lblSchiiRoyaltyIncSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiRoyaltyIncLine
            // 
            lblSchiiRoyaltyIncLine.AutoSize = true;
            lblSchiiRoyaltyIncLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiRoyaltyIncLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiRoyaltyIncLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiRoyaltyIncLine.Location = new Point(26, 165);
            lblSchiiRoyaltyIncLine.Name = "lblSchiiRoyaltyIncLine";
            lblSchiiRoyaltyIncLine.Size = new Size(13, 14);
            lblSchiiRoyaltyIncLine.TabIndex = 2171;
            lblSchiiRoyaltyIncLine.Text = "c";
            lblSchiiRoyaltyIncLine.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblSchiiRoyaltyInc
            // 
            lblSchiiRoyaltyInc.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiRoyaltyInc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiRoyaltyInc.Location = new Point(36, 165);
            lblSchiiRoyaltyInc.Name = "lblSchiiRoyaltyInc";
            lblSchiiRoyaltyInc.Size = new Size(435, 15);
            lblSchiiRoyaltyInc.TabIndex = 2170;
            lblSchiiRoyaltyInc.Text = "Royalty income .....................................................................................................................";
            lblSchiiRoyaltyInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiDivIncSD
            // 
            lblSchiiDivIncSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiDivIncSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiDivIncSD.Location = new Point(475, 145);
            lblSchiiDivIncSD.Name = "lblSchiiDivIncSD";
            lblSchiiDivIncSD.Size = new Size(10, 14);
            lblSchiiDivIncSD.TabIndex = 2169;
            lblSchiiDivIncSD.Text = "$";
            lblSchiiDivIncSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiDivIncLine
            // 
            lblSchiiDivIncLine.AutoSize = true;
            lblSchiiDivIncLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiDivIncLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiDivIncLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiDivIncLine.Location = new Point(26, 145);
            lblSchiiDivIncLine.Name = "lblSchiiDivIncLine";
            lblSchiiDivIncLine.Size = new Size(14, 14);
            lblSchiiDivIncLine.TabIndex = 2168;
            lblSchiiDivIncLine.Text = "b";
            lblSchiiDivIncLine.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblSchiiDivInc
            // 
            lblSchiiDivInc.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiDivInc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiDivInc.Location = new Point(36, 145);
            lblSchiiDivInc.Name = "lblSchiiDivInc";
            lblSchiiDivInc.Size = new Size(435, 15);
            lblSchiiDivInc.TabIndex = 2167;
            lblSchiiDivInc.Text = "Dividend income ...................................................................................................................";
            lblSchiiDivInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiIntIncSD
            // 
            lblSchiiIntIncSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiIntIncSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiIntIncSD.Location = new Point(475, 125);
            lblSchiiIntIncSD.Name = "lblSchiiIntIncSD";
            lblSchiiIntIncSD.Size = new Size(10, 14);
            lblSchiiIntIncSD.TabIndex = 2166;
            lblSchiiIntIncSD.Text = "$";
            lblSchiiIntIncSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiIntIncLine
            // 
            lblSchiiIntIncLine.AutoSize = true;
            lblSchiiIntIncLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiIntIncLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiIntIncLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiIntIncLine.Location = new Point(26, 125);
            lblSchiiIntIncLine.Name = "lblSchiiIntIncLine";
            lblSchiiIntIncLine.Size = new Size(13, 14);
            lblSchiiIntIncLine.TabIndex = 2165;
            lblSchiiIntIncLine.Text = "a";
            lblSchiiIntIncLine.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblSchiiOthRentIncSD
            // 
            lblSchiiOthRentIncSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthRentIncSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiOthRentIncSD.Location = new Point(475, 85);
            lblSchiiOthRentIncSD.Name = "lblSchiiOthRentIncSD";
            lblSchiiOthRentIncSD.Size = new Size(10, 14);
            lblSchiiOthRentIncSD.TabIndex = 2160;
            lblSchiiOthRentIncSD.Text = "$";
            lblSchiiOthRentIncSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiOthRentIncLine
            // 
            lblSchiiOthRentIncLine.AutoSize = true;
            lblSchiiOthRentIncLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthRentIncLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiOthRentIncLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiOthRentIncLine.Location = new Point(13, 85);
            lblSchiiOthRentIncLine.Name = "lblSchiiOthRentIncLine";
            lblSchiiOthRentIncLine.Size = new Size(13, 14);
            lblSchiiOthRentIncLine.TabIndex = 2159;
            lblSchiiOthRentIncLine.Text = "2";
            lblSchiiOthRentIncLine.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblSchiiOthRentInc
            // 
            lblSchiiOthRentInc.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthRentInc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiOthRentInc.Location = new Point(26, 85);
            lblSchiiOthRentInc.Name = "lblSchiiOthRentInc";
            lblSchiiOthRentInc.Size = new Size(445, 15);
            lblSchiiOthRentInc.TabIndex = 2158;
            lblSchiiOthRentInc.Text = "Net income from other rental activities .....................................................................................";
            lblSchiiOthRentInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiRentRealIncSD
            // 
            lblSchiiRentRealIncSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiRentRealIncSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiRentRealIncSD.Location = new Point(475, 65);
            lblSchiiRentRealIncSD.Name = "lblSchiiRentRealIncSD";
            lblSchiiRentRealIncSD.Size = new Size(10, 14);
            lblSchiiRentRealIncSD.TabIndex = 2157;
            lblSchiiRentRealIncSD.Text = "$";
            lblSchiiRentRealIncSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiRentRealIncLine
            // 
            lblSchiiRentRealIncLine.AutoSize = true;
            lblSchiiRentRealIncLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiRentRealIncLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiRentRealIncLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiRentRealIncLine.Location = new Point(13, 65);
            lblSchiiRentRealIncLine.Name = "lblSchiiRentRealIncLine";
            lblSchiiRentRealIncLine.Size = new Size(13, 14);
            lblSchiiRentRealIncLine.TabIndex = 2156;
            lblSchiiRentRealIncLine.Text = "1";
            lblSchiiRentRealIncLine.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblSchiiRentRealInc
            // 
            lblSchiiRentRealInc.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiRentRealInc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiRentRealInc.Location = new Point(26, 65);
            lblSchiiRentRealInc.Name = "lblSchiiRentRealInc";
            lblSchiiRentRealInc.Size = new Size(445, 15);
            lblSchiiRentRealInc.TabIndex = 2155;
            lblSchiiRentRealInc.Text = "Net income from rental real estate activities .............................................................................";
            lblSchiiRentRealInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiRentRealLossLine
            // 
            lblSchiiRentRealLossLine.AutoSize = true;
            lblSchiiRentRealLossLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiRentRealLossLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiRentRealLossLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiRentRealLossLine.Location = new Point(7, 504);
            lblSchiiRentRealLossLine.Name = "lblSchiiRentRealLossLine";
            lblSchiiRentRealLossLine.Size = new Size(19, 14);
            lblSchiiRentRealLossLine.TabIndex = 2186;
            lblSchiiRentRealLossLine.Text = "10";
            lblSchiiRentRealLossLine.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblSchiiRentRealLoss
            // 
            lblSchiiRentRealLoss.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiRentRealLoss.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiRentRealLoss.Location = new Point(26, 504);
            lblSchiiRentRealLoss.Name = "lblSchiiRentRealLoss";
            lblSchiiRentRealLoss.Size = new Size(445, 15);
            lblSchiiRentRealLoss.TabIndex = 2185;
            lblSchiiRentRealLoss.Text = "Net loss from rental real estate activities ..................................................................................";
            lblSchiiRentRealLoss.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiOthDedLine
            // 
            lblSchiiOthDedLine.AutoSize = true;
            lblSchiiOthDedLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthDedLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiOthDedLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiOthDedLine.Location = new Point(7, 724);
            lblSchiiOthDedLine.Name = "lblSchiiOthDedLine";
            lblSchiiOthDedLine.Size = new Size(19, 14);
            lblSchiiOthDedLine.TabIndex = 2183;
            lblSchiiOthDedLine.Text = "17";
            lblSchiiOthDedLine.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblSchiiOthDed
            // 
            lblSchiiOthDed.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthDed.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiOthDed.Location = new Point(26, 724);
            lblSchiiOthDed.Name = "lblSchiiOthDed";
            lblSchiiOthDed.Size = new Size(445, 15);
            lblSchiiOthDed.TabIndex = 2182;
            lblSchiiOthDed.Text = "Other deductions.................................";
            lblSchiiOthDed.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiNonNeIntIncLine
            // 
            lblSchiiNonNeIntIncLine.AutoSize = true;
            lblSchiiNonNeIntIncLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiNonNeIntIncLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiNonNeIntIncLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiNonNeIntIncLine.Location = new Point(13, 285);
            lblSchiiNonNeIntIncLine.Name = "lblSchiiNonNeIntIncLine";
            lblSchiiNonNeIntIncLine.Size = new Size(13, 14);
            lblSchiiNonNeIntIncLine.TabIndex = 2183;
            lblSchiiNonNeIntIncLine.Text = "6";
            lblSchiiNonNeIntIncLine.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblSchii179ExpSD
            // 
            lblSchii179ExpSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchii179ExpSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchii179ExpSD.Location = new Point(475, 704);
            lblSchii179ExpSD.Name = "lblSchii179ExpSD";
            lblSchii179ExpSD.Size = new Size(10, 14);
            lblSchii179ExpSD.TabIndex = 2181;
            lblSchii179ExpSD.Text = "$";
            lblSchii179ExpSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiNonNeIntInc
            // 
            lblSchiiNonNeIntInc.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiNonNeIntInc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiNonNeIntInc.Location = new Point(26, 285);
            lblSchiiNonNeIntInc.Name = "lblSchiiNonNeIntInc";
            lblSchiiNonNeIntInc.Size = new Size(445, 15);
            lblSchiiNonNeIntInc.TabIndex = 2182;
            lblSchiiNonNeIntInc.Text = "State and local bond interest and dividend income ..................................................................";
            lblSchiiNonNeIntInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchii179ExpLine
            // 
            lblSchii179ExpLine.AutoSize = true;
            lblSchii179ExpLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchii179ExpLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchii179ExpLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchii179ExpLine.Location = new Point(7, 704);
            lblSchii179ExpLine.Name = "lblSchii179ExpLine";
            lblSchii179ExpLine.Size = new Size(19, 14);
            lblSchii179ExpLine.TabIndex = 2180;
            lblSchii179ExpLine.Text = "16";
            lblSchii179ExpLine.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblSchii179Exp
            // 
            lblSchii179Exp.BackColor = Color.FromArgb(245, 244, 247);
            lblSchii179Exp.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchii179Exp.Location = new Point(26, 704);
            lblSchii179Exp.Name = "lblSchii179Exp";
            lblSchii179Exp.Size = new Size(445, 15);
            lblSchii179Exp.TabIndex = 2179;
            lblSchii179Exp.Text = "Section 179 expense deduction ...............................................................................................";
            lblSchii179Exp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiGain1231Line
            // 
            lblSchiiGain1231Line.AutoSize = true;
            lblSchiiGain1231Line.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiGain1231Line.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiGain1231Line.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiGain1231Line.Location = new Point(13, 265);
            lblSchiiGain1231Line.Name = "lblSchiiGain1231Line";
            lblSchiiGain1231Line.Size = new Size(13, 14);
            lblSchiiGain1231Line.TabIndex = 2180;
            lblSchiiGain1231Line.Text = "5";
            lblSchiiGain1231Line.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblSchiiChartContribSD
            // 
            lblSchiiChartContribSD.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiChartContribSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiChartContribSD.Location = new Point(475, 684);
            lblSchiiChartContribSD.Name = "lblSchiiChartContribSD";
            lblSchiiChartContribSD.Size = new Size(10, 14);
            lblSchiiChartContribSD.TabIndex = 2178;
            lblSchiiChartContribSD.Text = "$";
            lblSchiiChartContribSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiGain1231
            // 
            lblSchiiGain1231.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiGain1231.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiGain1231.Location = new Point(26, 265);
            lblSchiiGain1231.Name = "lblSchiiGain1231";
            lblSchiiGain1231.Size = new Size(445, 15);
            lblSchiiGain1231.TabIndex = 2179;
            lblSchiiGain1231.Text = "Net gain under Section 1231 (other than casualty or theft) ......................................................";
            lblSchiiGain1231.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiChartContribLine
            // 
            lblSchiiChartContribLine.AutoSize = true;
            lblSchiiChartContribLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiChartContribLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiChartContribLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiChartContribLine.Location = new Point(7, 684);
            lblSchiiChartContribLine.Name = "lblSchiiChartContribLine";
            lblSchiiChartContribLine.Size = new Size(19, 14);
            lblSchiiChartContribLine.TabIndex = 2177;
            lblSchiiChartContribLine.Text = "15";
            lblSchiiChartContribLine.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblSchiiChartContrib
            // 
            lblSchiiChartContrib.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiChartContrib.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiChartContrib.Location = new Point(26, 684);
            lblSchiiChartContrib.Name = "lblSchiiChartContrib";
            lblSchiiChartContrib.Size = new Size(445, 15);
            lblSchiiChartContrib.TabIndex = 2176;
            lblSchiiChartContrib.Text = "Charitable contributions ............................................................................................................";
            lblSchiiChartContrib.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiOthPortIncLine
            // 
            lblSchiiOthPortIncLine.AutoSize = true;
            lblSchiiOthPortIncLine.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthPortIncLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchiiOthPortIncLine.ForeColor = Color.FromArgb(88, 18, 80);
            lblSchiiOthPortIncLine.Location = new Point(26, 225);
            lblSchiiOthPortIncLine.Name = "lblSchiiOthPortIncLine";
            lblSchiiOthPortIncLine.Size = new Size(11, 14);
            lblSchiiOthPortIncLine.TabIndex = 2177;
            lblSchiiOthPortIncLine.Text = "f";
            lblSchiiOthPortIncLine.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblSchiiOthPortInc
            // 
            lblSchiiOthPortInc.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiOthPortInc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiOthPortInc.Location = new Point(36, 225);
            lblSchiiOthPortInc.Name = "lblSchiiOthPortInc";
            lblSchiiOthPortInc.Size = new Size(435, 15);
            lblSchiiOthPortInc.TabIndex = 2176;
            lblSchiiOthPortInc.Text = "Other portfolio income ...........................................................................................................";
            lblSchiiOthPortInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchiiShtTermInc
            // 
            lblSchiiShtTermInc.BackColor = Color.FromArgb(245, 244, 247);
            lblSchiiShtTermInc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSchiiShtTermInc.Location = new Point(36, 185);
            lblSchiiShtTermInc.Name = "lblSchiiShtTermInc";
            lblSchiiShtTermInc.Size = new Size(435, 15);
            lblSchiiShtTermInc.TabIndex = 2173;
            lblSchiiShtTermInc.Text = "Net short-term capital gain ....................................................................................................";
            lblSchiiShtTermInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            lblMainHead.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new Point(5, 15);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new Size(605, 16);
            lblMainHead.TabIndex = 1408;
            lblMainHead.Text = "Partnership with Other Income and Deductions                                                                            NE 1065N Schedule A";
            lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ttmSTNE
            // 
            appearance7934.BackColor = Color.White;
            appearance7934.BackColor2 = Color.WhiteSmoke;
            appearance7934.BorderColor = Color.Blue;
            appearance7934.ForeColor = Color.Blue;
            ttmSTNE.Appearance = appearance7934;
            ttmSTNE.AutoPopDelay = 3000;
            // 
            // BelnoVik1065NSchdA
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = Color.FromArgb(245, 244, 247);
            Controls.Add(gbxStateMain);
            Name = "BelnoVik1065NSchdA";
            Size = new Size(625, 1000);
            gbxStateMain.ResumeLayout(false);
            gbxStateMain.PerformLayout();
            ((ISupportInitialize)dgvNEpshipOthded).EndInit();
            ((ISupportInitialize)dgvNEpshipSchAothinc).EndInit();
            ResumeLayout(false);
        }
    }
}
