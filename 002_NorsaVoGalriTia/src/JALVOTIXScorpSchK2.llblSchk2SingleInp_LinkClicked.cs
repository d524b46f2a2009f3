/*
 * Link-label click handlers open detail dialogs for one Schedule K2 line and copy the saved total
 * back into the form. Each handler first calls VerifyAndSaveCustomerInfo and goes on only if
 * mblnErrFlag stays false. It then builds a dialog from the clicked link's Tag, shows it modally,
 * runs CalculateRefundMeter and LoadStoredValues when the dialog sets gblnNeedToCallCalculation,
 * and disposes the dialog. Four of the handlers then query the stored XML data for rows that match
 * the Tag, the product form type in BraneNo.gstrProductFormType and the F1120SSK2 form. They sum
 * an amount column and write the sum into the one text box the Tag selects. The attachment handler
 * skips the query and refreshes labels instead, ProcessDialogKey scrolls the form from the
 * keyboard, and the remaining methods enable controls or forward check-box changes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.GalriTia
{
    public partial class JALVOTIXScorpSchK2 : NorriLor
    {
        /// <summary>
        /// Opens the deduction dialog for the line named by the clicked link's Tag, then sets one
        /// text box to the sum of that line's stored totals. The Tag must not be null, because its
        /// ToString result is the line id. A Tag that matches none of the branches below still
        /// opens the dialog and runs the query, but it changes no text box.
        /// </summary>
        private void llblSchk2SingleInp_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Running total of the line's stored amounts. It stays 0 when the query returns no
            // rows, so a matched text box is then written from "0".
            double ldblSchk2P2TotalValue = 0;
            // Saving first means the dialog and the later query work from the customer data as
            // currently entered. If this step sets mblnErrFlag, nothing else in the handler runs.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The raw Tag goes to the dialog, but every comparison and the query use the
                // trimmed value, so trailing spaces in a Tag do not stop a branch from matching.
                string strId = ((LinkLabel)sender).Tag.ToString();
                NorsaVo.FenleTix.jalriFenCorpSchKDeduction frmDeduction = new NorsaVo.FenleTix.jalriFenCorpSchKDeduction(strId, "1001");
                // ShowDialog blocks until the user closes the dialog, so the query below reads
                // whatever the dialog stored.
                frmDeduction.ShowDialog();
                // Recalculation and reload happen only when the dialog reports that they are
                // needed; otherwise the form keeps its current values.
                if (frmDeduction.gblnNeedToCallCalculation)
                {
                    // CalculateRefundMeter runs before LoadStoredValues, so the reloaded fields
                    // show the recalculated values.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // A form shown with ShowDialog is hidden, not disposed, when it closes, so it is
                // released here by hand.
                frmDeduction.Dispose();
                // Selects every stored amount for this line, filtered to the current product form
                // type and the F1120SSK2 form, with the conditions joined by &. The query runs
                // after LoadStoredValues, so the field written below shows this sum even if the
                // reload had put another value there.
                DataTable dtSchk2P2Total = XMLFormConnect.XMLQuery("select schK2_p2_total_elrevan from corp_schK2_partII_sec1 where " +
                    "schK2_line_info='" + strId.Trim() + "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK2'");
                // Several rows can share one line id, and each row's amount is added. For example,
                // rows holding 100 and 250.50 give 350.5, and "350.5" is passed to
                // InputFieldFmtAmount.
                for (int intRowNo = 0; intRowNo < dtSchk2P2Total.Rows.Count; intRowNo++)
                {
                    ldblSchk2P2TotalValue = ldblSchk2P2TotalValue + BraneNo.FormatAmount(dtSchk2P2Total.Rows[intRowNo]["schK2_p2_total_elrevan"].ToString());
                }
                // Each id maps to exactly one text box. The chain stops at the first match, and
                // the string comparison is ordinal, so case must match exactly.
                if (strId.Trim() == "GUARANTPAYSK2")
                {
                    txtSchK2P2S1L5GuandPay.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "SEC986CGAINSK2")
                {
                    txtSchK2P2S1L16S986cGain.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "SEC987GAINSK2")
                {
                    txtSchK2P2S1L17S987Gain.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "SEC988GAINSK2")
                {
                    txtSchK2P2S1L18S988Gain.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "EXPNSALEINCS2SK2")
                {
                    txtSchK2P2S2L25ExpSaleInc.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "EXPPERFSERVS2SK2")
                {
                    txtSchK2P2S2L26ExpPerSer.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "NETSHORTLOSSS2SK2")
                {
                    txtSchK2P2S2L27NetShtLoss.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "NETLONGLOSSS2SK2")
                {
                    txtSchK2P2S2L28NetLngLoss.Text= BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "COLLECTLOSSS2SK2")
                {
                    txtSchK2P2S2L29ColectLoss.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "NETS1231LOSSS2SK2")
                {
                    txtSchK2P2S2L30NetS1231Loss.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "OTHERLOSSS2SK2")
                {
                    txtSchK2P2S2L31OthLoss.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "ALLOCEXPENS2SK2")
                {
                    txtSchK2P2S2L33AllExp.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "ALLOCOTHEREXPS2SK2")
                {
                    txtSchK2P2S2L34AllocOthExp.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "ROYALLICENS2SK2")
                {
                    txtSchK2P2S2L35RoyalLic.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "ROYALLICENEXPS2SK2")
                {
                    txtSchK2P2S2L36RoyalLicExp.Text= BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "DEPREINCLUDES2SK2")
                {
                    txtSchK2P2S2L37DepInclu.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "CHARITCONTRIS2SK2")
                {
                    txtSchK2P2S2L38CharContri.Text= BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "REGS186110ES2SK2")
                {
                    txtSchK2P2S2L39RegS18110E.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "REGS186110TS2SK2")
                {
                    txtSchK2P2S2L40RegS18110T.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "OTHEXPBUSS2SK2")
                {
                    txtSchK2P2S2L41OthExpBuss.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "OTHEXPINVSTS2SK2")
                {
                    txtSchK2P2S2L42OthExpInvest.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "OTHPASSACTS2SK2")
                {
                    txtSchK2P2S2L43OthPassAct.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "SEC59E2EXPS2SK2")
                {
                    txtSchK2P2S2L44S59E2Exp.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "FRGNTAXDEDS2SK2")
                {
                    txtSchK2P2S2L45FrgnTaxDed.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "SEC986CLOSSS2SK2")
                {
                    txtSchK2P2S2L46S986cLoss.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "SEC987LOSSS2SK2")
                {
                    txtSchK2P2S2L47S987Loss.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "SEC988LOSSS2SK2")
                {
                    txtSchK2P2S2L48S988Loss.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "OTHALLOCDEDS2SK2")
                {
                    txtSchK2P2S2L49OthAllocDed.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "OTHAPPRTDEDS2SK2")
                {
                    txtSchK2P2S2L50OthAppDed.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "TOTAVERGVALP3S2SK2")
                {
                    txtSchK2P3S2L1TotAvgVal.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "S734BADJUSTP3S2SK2")
                {
                    txtSchK2P3S2L2S734bAdj.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "REGS186110EP3S2SK2")
                {
                    txtSchK2P3S2L3RegS186110E.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "REGS186110TP3S2SK2")
                {
                    txtSchK2P3S2L4RegS186110T.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "ASSTEXCLUAPPP3S2SK2")
                {
                    txtSchK2P3S2L5AsstExclu.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "BUSINTEREXPP3S2SK2")
                {
                    txtSchK2P3S2L6bBusInterExp.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "INVESTINTEXPP3S2SK2")
                {
                    txtSchK2P3S2L6cInvestExp.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "PASSACTIYEXPP3S2SK2")
                {
                    txtSchK2P3S2L6dPassActExp.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "BASIS10POWNP3S2SK2")
                {
                    txtSchK2P3S2L7Basis10pOwn.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "BASISSTOCKCFCP3S2SK2")
                {
                    txtSchK2P3S2L8BasisStockCfc.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "TAXFRGNMININCP3S4SK2")
                {
                    txtSchK2P3S4L2ATaxFrgnMin.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "INTERBOYPROVP3S4SK2")
                {
                    txtSchK2P3S4L2CInterBoyProv.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "FAILFILEPENALP3S4SK2")
                {
                    txtSchK2P3S4L2DFailFile.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "OTHGROSSSK2")
                {
                    txtSchK2P2S1L4OthGross.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "TAXSPLITARRANGP3S4SK2")
                {
                    txtSchK2P3S4L2ETaxSplit.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "TAXFRGNCORPDISP3S4SK2")
                {
                    txtSchK2P3S4L2FTaxFrgnDis.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "OTHTAXP3S4SK2")
                {
                    txtSchK2P3S4L2GOthTax.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
            }
        }


        /// <summary>
        /// Follows the same steps as the single-input handler, but opens the SIC code summary
        /// dialog and recognises three line ids. The sum is read from the same
        /// corp_schK2_partII_sec1 table and total column.
        /// </summary>
        private void llblSchk2MulitySICCode_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            double ldblSchk2P2TotalValue = 0;
            // As in the other handlers, a validation error set here ends the handler before any
            // dialog opens.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strId = ((LinkLabel)sender).Tag.ToString();
                NorsaVo.FenleTix.jalriFenCorpSchKSICCodeSummary SchKSICCode = new NorsaVo.FenleTix.jalriFenCorpSchKSICCodeSummary(strId, "1001");
                SchKSICCode.ShowDialog();
                if (SchKSICCode.gblnNeedToCallCalculation)
                {
                    // Recalculation runs only when the SIC code dialog sets its flag.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                SchKSICCode.Dispose();
                // The total counts only the rows in corp_schK2_partII_sec1 stored under this
                // trimmed line id, the current product form type and F1120SSK2.
                DataTable dtSchk2P2Total = XMLFormConnect.XMLQuery("select schK2_p2_total_elrevan from corp_schK2_partII_sec1 where " +
                    "schK2_line_info='" + strId.Trim() + "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK2'");
                for (int intRowNo = 0; intRowNo < dtSchk2P2Total.Rows.Count; intRowNo++)
                {
                    // With no matching rows the sum stays 0, and the matched box below is written
                    // from that value.
                    ldblSchk2P2TotalValue = ldblSchk2P2TotalValue + BraneNo.FormatAmount(dtSchk2P2Total.Rows[intRowNo]["schK2_p2_total_elrevan"].ToString());
                }
                // Any id other than these three leaves every text box as LoadStoredValues or
                // earlier code set it.
                if (strId.Trim() == "RESEXPERIEXPS2SK2")
                {
                    txtSchK2P2S2L32ReExp.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "REEXPUSP3S1SK2")
                {
                    txtSchK2P3S1L2AReExpUS.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "REEXPOUTSIDEUSP3S1SK2")
                {
                    txtSchK2P3S1L2BOutSideUS.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
            }
        }

        /// <summary>
        /// Opens the foreign income summary for the clicked line, then writes the summed
        /// part-net-income amounts into the text box chosen by the line id. It uses the same
        /// validation gate and the same recalculation step as the other handlers.
        /// </summary>
        private void llblSchk2AllocAppInfo_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Sum of schK2_part_net_inc over the line's rows. This is the value shown in the
            // selected text box.
            double ldblSchk2PartNetIncTotal = 0;
            double lintSchk2AllocAmount = 0;
            double ldblSchk2EicAmount = 0;
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strId = ((LinkLabel)sender).Tag.ToString();
                NorsaVo.FenleTix.jalriFenCorpSchKFrgnIncomeSummary SchKFrgnIncomeSummary = new NorsaVo.FenleTix.jalriFenCorpSchKFrgnIncomeSummary(strId, "1001");
                SchKFrgnIncomeSummary.ShowDialog();
                if (SchKFrgnIncomeSummary.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                SchKFrgnIncomeSummary.Dispose();
                // Reads from corp_schK2_frgn_inc instead of the Part II table, with the same line,
                // return-type and form filters. Each returned row carries three amount columns.
                DataTable dtSchk2FrgnIncTable = XMLFormConnect.XMLQuery("select schK2_part_net_inc,schK2_allocation_elrevan,schK2_eic_elrevan from corp_schK2_frgn_inc where " +
                    "schK2_line_info='" + strId.Trim() + "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK2'");
                for (int intRowNo = 0; intRowNo < dtSchk2FrgnIncTable.Rows.Count; intRowNo++)
                {
                    // Each column value is converted with FormatAmount before it is added. For
                    // example, part-net-income values of 1200 and -200 on two rows give a total of
                    // 1000.
                    double ldblPartNetInc = BraneNo.FormatAmount(dtSchk2FrgnIncTable.Rows[intRowNo]["schK2_part_net_inc"].ToString());
                    double lintSchk2AllocationElrevan = BraneNo.FormatAmount(dtSchk2FrgnIncTable.Rows[intRowNo]["schK2_allocation_elrevan"].ToString());
                    double ldblSchk2EicElrevan = BraneNo.FormatAmount(dtSchk2FrgnIncTable.Rows[intRowNo]["schK2_eic_elrevan"].ToString());
                    ldblSchk2PartNetIncTotal = ldblSchk2PartNetIncTotal + ldblPartNetInc;
                    lintSchk2AllocAmount = lintSchk2AllocAmount + lintSchk2AllocationElrevan;
                    ldblSchk2EicAmount = ldblSchk2EicAmount + ldblSchk2EicElrevan;
                }
                // Sixteen ids are recognised, each tied to one text box and matched exactly. The
                // part-net-income total is what each of them receives.
                if (strId.Trim() == "DIVIDENDINTERESTSK2")
                {
                    txtSchK2P8L1aDivDInter.Text = BraneNo.InputFieldFmtAmount(ldblSchk2PartNetIncTotal.ToString());
                }
                else if (strId.Trim() == "CERTAINPROPERTYSK2")
                {
                    txtSchK2P8L1bCertProper.Text = BraneNo.InputFieldFmtAmount(ldblSchk2PartNetIncTotal.ToString());
                }
                else if (strId.Trim() == "COMMODITIESSK2")
                {
                    txtSchK2P8L1cCommTrans.Text = BraneNo.InputFieldFmtAmount(ldblSchk2PartNetIncTotal.ToString());
                }
                else if (strId.Trim() == "NETFRGNCURRENCYGAINSK2")
                {
                    txtSchK2P8L1dNetFrgnGain.Text = BraneNo.InputFieldFmtAmount(ldblSchk2PartNetIncTotal.ToString());
                }
                else if (strId.Trim() == "INCEQUIVALENTTOINTSK2")
                {
                    txtSchK2P8L1eIncEquInter.Text = BraneNo.InputFieldFmtAmount(ldblSchk2PartNetIncTotal.ToString());
                }
                else if (strId.Trim() == "OTHERSK2")
                {
                    txtSchK2P8L1fOther.Text = BraneNo.InputFieldFmtAmount(ldblSchk2PartNetIncTotal.ToString());
                }
                else if (strId.Trim() == "FRGNCOMPYSALESINCSK2")
                {
                    txtSchK2P8L1fFrgnSales.Text = BraneNo.InputFieldFmtAmount(ldblSchk2PartNetIncTotal.ToString());
                }
                else if (strId.Trim() == "FRGNCOMPYSERVICESINCSK2")
                {
                    txtSchK2P8L1gFrgnService.Text = BraneNo.InputFieldFmtAmount(ldblSchk2PartNetIncTotal.ToString());
                }
                else if (strId.Trim() == "FULLINCFRGNCOMPYSK2")
                {
                    txtSchK2P8L1hFullComp.Text = BraneNo.InputFieldFmtAmount(ldblSchk2PartNetIncTotal.ToString());
                }
                else if (strId.Trim() == "INSURANCECOMPYSK2")
                {
                    txtSchK2P8L1iInsurInc.Text = BraneNo.InputFieldFmtAmount(ldblSchk2PartNetIncTotal.ToString());
                }
                else if (strId.Trim() == "INTERBOYCOTTINCSK2")
                {
                    txtSchK2P8L1jInterBoyCot.Text = BraneNo.InputFieldFmtAmount(ldblSchk2PartNetIncTotal.ToString());
                }
                else if (strId.Trim() == "BRIDESOTHPAYMENTSK2")
                {
                    txtSchK2P8L1kBribKick.Text = BraneNo.InputFieldFmtAmount(ldblSchk2PartNetIncTotal.ToString());
                }
                else if (strId.Trim() == "SECTION901JSK2")
                {
                    txtSchK2P8L1lSec901j.Text = BraneNo.InputFieldFmtAmount(ldblSchk2PartNetIncTotal.ToString());
                }
                else if (strId.Trim() == "RECAPTUREINCSK2")
                {
                    txtSchK2P8L2RecapSubF.Text = BraneNo.InputFieldFmtAmount(ldblSchk2PartNetIncTotal.ToString());
                }
                else if (strId.Trim() == "TESTEDINCGRPSK2")
                {
                    txtSchK2P8L3TestIncGrp.Text = BraneNo.InputFieldFmtAmount(ldblSchk2PartNetIncTotal.ToString());
                }
                else if (strId.Trim() == "RESIDUALINCGRPSK2")
                {
                    txtSchK2P8L4ResIncGrp.Text = BraneNo.InputFieldFmtAmount(ldblSchk2PartNetIncTotal.ToString());
                }
            }
        }

        /// <summary>
        /// Opens the foreign tax summary for the clicked line and sums its amounts from
        /// corp_schK2_partII_sec1 with the same filters as the single-input handler. Only two line
        /// ids lead to a text box update.
        /// </summary>
        private void llblSchk2ForgnTaxInp_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            double ldblSchk2P2TotalValue = 0;
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strId = ((LinkLabel)sender).Tag.ToString();
                NorsaVo.FenleTix.jalriFenCorpSchKForeignTaxSummary SchkForeignTaxPaidSummary = new NorsaVo.FenleTix.jalriFenCorpSchKForeignTaxSummary(strId, "1001");
                SchkForeignTaxPaidSummary.ShowDialog();
                if (SchkForeignTaxPaidSummary.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                SchkForeignTaxPaidSummary.Dispose();
                DataTable dtSchk2P2Total = XMLFormConnect.XMLQuery("select schK2_p2_total_elrevan from corp_schK2_partII_sec1 where " +
                    "schK2_line_info='" + strId.Trim() + "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK2'");
                // With zero rows the total stays 0, and the matched box is still written with that
                // value.
                if (dtSchk2P2Total.Rows.Count > 0)
                {
                    for (int intRowNo = 0; intRowNo < dtSchk2P2Total.Rows.Count; intRowNo++)
                    {
                        // Each row's total is converted with FormatAmount and added, in the same
                        // way as the other handlers.
                        ldblSchk2P2TotalValue = ldblSchk2P2TotalValue + BraneNo.FormatAmount(dtSchk2P2Total.Rows[intRowNo]["schK2_p2_total_elrevan"].ToString());
                    }
                }
                // Both branches write through this.; the boxes are form fields like those in the
                // other handlers.
                if (strId.Trim() == "FRGNDERGROSSP3S4SK2")
                {
                    this.txtSchK2P3S4L1FrgnDirect.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
                else if (strId.Trim() == "FRGNTAXREDP3S4SK2")
                {
                    this.txtSchK2P3S4L3FrgnTaxRedet.Text = BraneNo.InputFieldFmtAmount(ldblSchk2P2TotalValue.ToString());
                }
            }
        }


        /// <summary>
        /// Opens the multiple-entry statement form for the link's Tag, captioned "1120S Schedule
        /// K2", and refreshes label text afterwards. Unlike the other handlers, it also requires
        /// mblnIsExceptionThrown to be false, and it runs no query and writes no text box.
        /// </summary>
        private void llblScheduleKAttachment(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The cast expects the event to come from a LinkLabel; any other sender raises
            // InvalidCastException before validation runs.
            LinkLabel llblOtherstmt = (LinkLabel)sender;
            VerifyAndSaveCustomerInfo();

            // Both flags must be clear. A failed save, or an earlier exception flag, keeps the
            // entry form closed.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
               frmOLTSCorpMultipleEntry frmK2stmtEntry = new frmOLTSCorpMultipleEntry(llblOtherstmt.Tag.ToString(), "1120S Schedule K2", "1001");
                frmK2stmtEntry.ShowDialog();
                // The totals are recalculated and reloaded only when the entry form reports that
                // this is needed.
                if (frmK2stmtEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                frmK2stmtEntry.Dispose();
            }
            // DynamicLabelText runs whether or not the entry form was shown, so label text is
            // refreshed even when validation stopped the entry.
            DynamicLabelText();

        }

        /// <summary>
        /// Scrolls the panel from the keyboard, but only while a scroll bar is shown.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // With no scroll bar, keys go straight to the base handling with no scrolling.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back negative offsets but is set with positive ones, so
                // each case negates both read values before adding its step. A positive step moves
                // the view down or right.
                switch (keyData)
                {

                    // Page Down moves 50 px down and Page Up moves 50 px up, and the horizontal
                    // offset stays where it was.
                    case Keys.Next:

                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);

                        break;

                    case Keys.Prior:

                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);

                        break;

                    // Arrow Down and Up move in 5 px steps, a tenth of the page step. For example,
                    // at a vertical offset of 120, Down sets 125.
                    case Keys.Down:

                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);

                        break;

                    case Keys.Up:

                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);

                        break;

                    // Left and Right move 50 px horizontally. Both read values are negated, so
                    // the vertical position is kept.
                    case Keys.Right:

                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);

                        break;

                    case Keys.Left:

                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);

                        break;

                    default:

                        break;

                }

                // The base handling still receives the key after scrolling, so scrolling is added
                // to the normal key processing and does not replace it.
                return base.ProcessDialogKey(keyData);

            }

            else
            {

                return base.ProcessDialogKey(keyData);

            }

        }

        /// <summary>
        /// Enables the EIN box and its label when the No indicator is checked, or the reference-id
        /// box and its label when the Yes indicator is checked. The other pair is disabled in each
        /// case. If both boxes are checked, the No branch wins because it is tested first.
        /// </summary>
        private void fnInitializeControls()
        {
            if (chkSchk2P8EinreasonIndNo.Checked)
            {
                txtSchk2P8Ein.Enabled = true;
                lblF1118Pt1Ein.Enabled = true;
                txtSchk2P8Refid.Enabled = false;
                lblF1118Pt1Refid.Enabled = false;

            }
            else if (chkSchk2P8EinreasonIndYes.Checked)
            {
                txtSchk2P8Ein.Enabled = false;
                lblF1118Pt1Ein.Enabled = false;
                txtSchk2P8Refid.Enabled = true;
                lblF1118Pt1Refid.Enabled = true;
            }
            else
            {
                // With neither indicator checked, all four controls are disabled, so neither value
                // can be typed in.
                txtSchk2P8Ein.Enabled = false;
                lblF1118Pt1Ein.Enabled = false;
                txtSchk2P8Refid.Enabled = false;
                lblF1118Pt1Refid.Enabled = false;
            }
        }
        /// <summary>
        /// Each Complete-part CheckedChanged handler passes straight to its matching part's
        /// fn...IndBox method, so the effect of toggling the box is defined there. The sender and
        /// event arguments are not used.
        /// </summary>
        private void chkSchk2CompletePt1Ind_CheckedChanged(object sender, System.EventArgs e)
        {
            fnSchk2CompletePt1IndBox();
        }

        private void chkSchk2CompletePt2Ind_CheckedChanged(object sender, System.EventArgs e)
        {
            fnSchk2CompletePt2IndBox();
        }

        private void chkSchk2CompletePt3Ind_CheckedChanged(object sender, System.EventArgs e)
        {
            fnSchk2CompletePt3IndBox();
        }

        private void chkSchk2CompletePt4Ind_CheckedChanged(object sender, System.EventArgs e)
        {
            fnSchk2CompletePt4IndBox();
        }

        private void chkSchk2CompletePt5Ind_CheckedChanged(object sender, System.EventArgs e)
        {
            fnSchk2CompletePt5IndBox();
        }

        private void chkSchk2CompletePt6Ind_CheckedChanged(object sender, System.EventArgs e)
        {
            fnSchk2CompletePt6IndBox();
        }

        private void chkSchk2CompletePt7Ind_CheckedChanged(object sender, System.EventArgs e)
        {
            fnSchk2CompletePt7IndBox();
        }
    }

}
