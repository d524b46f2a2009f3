/*
 * Drives a summary form's drill-down links, keyboard scrolling and section toggles. Each link
 * handler first saves through VerifyAndSaveCustomerInfo and goes on only if mblnErrFlag is clear
 * afterwards. It then opens a modal entry dialog keyed by the clicked label's Tag and
 * mintRecordID, and runs CalculateRefundMeter and LoadStoredValues when the dialog sets
 * gblnNeedToCallCalculation. Four of the handlers then re-read the stored rows for that line and
 * show their total in the matching text box. The Tag string is the single key shared by the
 * dialog, the query filter and the switch that picks the target box, while check box states decide
 * which panels and fields are enabled.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
    public partial class JALVOTIXScorpSchK3Summary : NorriLor
    {

        /// <summary>
        /// Opens the deduction entry dialog for one line, then writes the summed stored amount for
        /// that line back into its summary box. The sender must be a LinkLabel with its Tag set,
        /// because a null Tag makes Tag.ToString() throw before any dialog opens.
        /// </summary>
        private void llblSchk3SingleInp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saving comes first so the dialog and the query below work from the form's current
            // values; if mblnErrFlag is set after this call, the rest of the handler is skipped
            // and no box changes.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
            LinkLabel llblSingleInp = (LinkLabel)sender;
            string strLineInfo = llblSingleInp.Tag.ToString();
            // The dialog receives the Tag as it stands, while the query and the switch below use
            // the trimmed string, so a tag with stray spaces still matches there.
            jalriFenCorpSchKDeduction jalriFenCorpSChkSingleInp = new jalriFenCorpSchKDeduction(strLineInfo, mintRecordID.ToString());
            // ShowDialog blocks until the dialog closes, so gblnNeedToCallCalculation is read only
            // after the user has finished editing.
            jalriFenCorpSChkSingleInp.ShowDialog();

            //recalc refund meter and then call load storedvalues.
            if (jalriFenCorpSChkSingleInp.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues(); // this method has to be called at the end of every summary form.
            }
            // The total starts at zero, so a line with no stored rows gets a formatted zero
            // instead of keeping whatever text the box held before.
            double dblTotalValue = 0.0;


            //Retrive the Values.
            string strSql;

            // Selects the stored amount of every row for this line under the current product form
            // type, the fixed form info value and the current record as parent; more than one row
            // can match, which is why the results are summed below.
            strSql = "select schK2_p2_total_elrevan from corp_schK2_partII_sec1 where schK2_line_info='" + strLineInfo.Trim() +
                    "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK3" +
                "' & schK2_p2_s1_parent_id='" + mintRecordID + "'";

            DataTable dtSingleInp = XMLFormConnect.XMLQuery(strSql);

            for (int record = 0; record < dtSingleInp.Rows.Count; record++)
            {
                /// <summary>
                /// Each stored amount is converted by BraneNo.FormatAmount before it is added; for
                /// example, rows holding 1200 and 300 give 1500, which InputFieldFmtAmount then
                /// formats for the box.
                /// </summary>
                dblTotalValue = dblTotalValue + BraneNo.FormatAmount(dtSingleInp.Rows[record]["schK2_p2_total_elrevan"].ToString());
            }

            // Maps the trimmed tag to the one box that shows its total; a tag not listed here
            // falls to default, so the dialog and the query still run but no box is updated.
            switch (strLineInfo.Trim())
            {
                case "GUARANTPAYSK3":
                    txtSchK2P2S1L5GuandPay.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "SEC986CGAINSK3":
                    txtSchK2P2S1L16S986cGain.Text =BraneNo.InputFieldFmtAmount( dblTotalValue.ToString());
                    break;

                case "SEC987GAINSK3":
                    txtSchK2P2S1L17S987Gain.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "SEC988GAINSK3":
                    txtSchK2P2S1L18S988Gain.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "EXPNSALEINCS2SK3":
                    txtSchK2P2S2L25ExpSaleInc.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "EXPPERFSERVS2SK3":
                    txtSchK2P2S2L26ExpPerSer.Text =BraneNo.InputFieldFmtAmount( dblTotalValue.ToString());
                    break;

                case "NETSHORTLOSSS2SK3":
                    txtSchK2P2S2L27NetShtLoss.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "NETLONGLOSSS2SK3":
                    txtSchK2P2S2L28NetLngLoss.Text =BraneNo.InputFieldFmtAmount( dblTotalValue.ToString());
                    break;

                case "COLLECTLOSSS2SK3":
                    txtSchK2P2S2L29ColectLoss.Text =BraneNo.InputFieldFmtAmount( dblTotalValue.ToString());
                    break;

                case "NETS1231LOSSS2SK3":
                    txtSchK2P2S2L30NetS1231Loss.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "OTHERLOSSS2SK3":
                    txtSchK2P2S2L31OthLoss.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "ALLOCEXPENS2SK3":
                    txtSchK2P2S2L33AllExp.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "ALLOCOTHEREXPS2SK3":
                    txtSchK2P2S2L34AllocOthExp.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "ROYALLICENS2SK3":
                    txtSchK2P2S2L35RoyalLic.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "ROYALLICENEXPS2SK3":
                    txtSchK2P2S2L36RoyalLicExp.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "DEPREINCLUDES2SK3":
                    txtSchK2P2S2L37DepInclu.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "CHARITCONTRIS2SK3":
                    txtSchK2P2S2L38CharContri.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "REGS186110ES2SK3":
                    txtSchK2P2S2L39RegS18110E.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "REGS186110TS2SK3":
                    txtSchK2P2S2L40RegS18110T.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "OTHEXPBUSS2SK3":
                    txtSchK2P2S2L41OthExpBuss.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "OTHEXPINVSTS2SK3":
                    txtSchK2P2S2L42OthExpInvest.Text =BraneNo.InputFieldFmtAmount( dblTotalValue.ToString());
                    break;

                case "OTHPASSACTS2SK3":
                    txtSchK2P2S2L43OthPassAct.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "SEC59E2EXPS2SK3":
                    txtSchK2P2S2L44S59E2Exp.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "FRGNTAXDEDS2SK3":
                    txtSchK2P2S2L45FrgnTaxDed.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "SEC986CLOSSS2SK3":
                    txtSchK2P2S2L46S986cLoss.Text =BraneNo.InputFieldFmtAmount( dblTotalValue.ToString());
                    break;

                case "SEC987LOSSS2SK3":
                    txtSchK2P2S2L47S987Loss.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "SEC988LOSSS2SK3":
                    txtSchK2P2S2L48S988Loss.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "OTHALLOCDEDS2SK3":
                    txtSchK2P2S2L49OthAllocDed.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;
                
                case "OTHAPPRTDEDS2SK3":
                    txtSchK2P2S2L50OthAppDed.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                // From here the cases fill part III boxes, apart from OTHGROSSSK3 further down,
                // which fills a part II section 1 box; the order of the cases has no effect on
                // which one matches.
                case "TOTAVERGVALP3S2SK3":
                txtSchK2P3S2L1TotAvgVal.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                break;
                case "S734BADJUSTP3S2SK3":
                  txtSchK2P3S2L2S734bAdj.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                break;

                case "REGS186110EP3S2SK3":
                  txtSchK2P3S2L3RegS186110E.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                break;


                case "REGS186110TP3S2SK3":
                  txtSchK2P3S2L4RegS186110T.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                break;

                case "ASSTEXCLUAPPP3S2SK3":
                  txtSchK2P3S2L5AsstExclu.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());

                break;
                case "BUSINTEREXPP3S2SK3":
                 txtSchK2P3S2L6bBusInterExp.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());

                break;
                case "INVESTINTEXPP3S2SK3":
                 txtSchK2P3S2L6cInvestExp.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());

                break;
                case "PASSACTIYEXPP3S2SK3":
                 txtSchK2P3S2L6dPassActExp.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());

                break;

                case "BASIS10POWNP3S2SK3":
                 txtSchK2P3S2L7Basis10pOwn.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());

                break;
                case "BASISSTOCKCFCP3S2SK3":
                 txtSchK2P3S2L8BasisStockCfc.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());

                break;
                case "TAXFRGNMININCP3S4SK3":
                  txtSchK2P3S4L2ATaxFrgnMin.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                break;
                case "INTERBOYPROVP3S4SK3":
                 txtSchK2P3S4L2CInterBoyProv.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                break;
                case "FAILFILEPENALP3S4SK3":
                 txtSchK2P3S4L2DFailFile.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                break;
                case "OTHGROSSSK3":
                    txtSchK2P2S1L4OthGross.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;

                case "TAXSPLITARRANGP3S4SK3":
                 txtSchK2P3S4L2ETaxSplit.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                break;

                case "TAXFRGNCORPDISP3S4SK3":
                 txtSchK2P3S4L2FTaxFrgnDis.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                break;
                case "OTHTAXP3S4SK3":
                 txtSchK2P3S4L2GOthTax.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                break;
           
            
                // Unknown tags are ignored without any message.
                default:
                    break;
            }

        }
        }

        /// <summary>
        /// Same save, dialog, refresh and total sequence as the deduction link, but it opens the
        /// SIC code summary dialog and handles only three tags.
        /// </summary>
        private void llblSchK3MulitySICCode_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
            // The sender is cast to LinkLabel, so wiring this handler to any other control type
            // throws an InvalidCastException here.
            LinkLabel llblSingleInp = (LinkLabel)sender;
            string strLineInfo = llblSingleInp.Tag.ToString();
            jalriFenCorpSchKSICCodeSummary jalriFenCorpSChkSingleInp = new jalriFenCorpSchKSICCodeSummary(strLineInfo, mintRecordID.ToString());
            jalriFenCorpSChkSingleInp.ShowDialog();

            //recalc refund meter and then call load storedvalues.
            if (jalriFenCorpSChkSingleInp.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues(); // this method has to be called at the end of every summary form.
            }
            double dblTotalValue = 0.0;

            //Retrive the Values.
                string strSql;

            // Reads the same table and column with the same filter as the deduction link, so both
            // kinds of dialog are expected to store their line totals in corp_schK2_partII_sec1.
            strSql = "select schK2_p2_total_elrevan from corp_schK2_partII_sec1 where schK2_line_info='" + strLineInfo.Trim() +
                    "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK3" +
                "' & schK2_p2_s1_parent_id='" + mintRecordID + "'";

            DataTable dtSingleInp = XMLFormConnect.XMLQuery(strSql);

            for (int record = 0; record < dtSingleInp.Rows.Count; record++)
            {
                dblTotalValue = dblTotalValue + BraneNo.FormatAmount(dtSingleInp.Rows[record]["schK2_p2_total_elrevan"].ToString());
            }

            // Only these three tags update a box; any other tag leaves the form unchanged after
            // the dialog closes.
            switch (strLineInfo.Trim())
            {
                case "RESEXPERIEXPS2SK3":
                  txtSchK2P2S2L32ReExp.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                break;
                case "REEXPUSP3S1SK3":
                 txtSchK2P3S1L2AReExpUS.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                break;
                case "REEXPOUTSIDEUSP3S1SK3":
                 txtSchK2P3S1L2BOutSideUS.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                break;


                default:
                    break;
            }

        }
        }

        /// <summary>
        /// Opens the foreign income summary dialog and then totals rows from corp_schK2_frgn_inc, a
        /// different table that is filtered by its own parent id column.
        /// </summary>
        private void llblSchK3AllocAppInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
            LinkLabel llblSingleInp = (LinkLabel)sender;
            string strLineInfo = llblSingleInp.Tag.ToString();

            jalriFenCorpSchKFrgnIncomeSummary jalriFenCorpSChkSingleInp = new jalriFenCorpSchKFrgnIncomeSummary(strLineInfo, mintRecordID.ToString());
            jalriFenCorpSChkSingleInp.ShowDialog();

            //recalc refund meter and then call load storedvalues.
            if (jalriFenCorpSChkSingleInp.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues(); // this method has to be called at the end of every summary form.
            }

            // One running total for each of the three columns read below, all starting at zero so
            // that an empty result yields zeros.
            double dblTotalPartNetIncomeElrevan = 0.0;
            double dblTotalAllocationElrevan = 0.0;
            double dblTotalEICElrevan = 0.0;

            //Retrive the Values. 
            string strSql;

            // Fetches net income, allocation and EIC amounts together for every row stored under
            // this line and record.
            strSql = "select schK2_part_net_inc,schK2_allocation_elrevan,schK2_eic_elrevan from corp_schK2_frgn_inc where schK2_line_info='" + strLineInfo.Trim() +
                    "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK3" +
                "' & schK2_frgninc_parent_id='" + mintRecordID + "'";

            DataTable dtSingleInp = XMLFormConnect.XMLQuery(strSql);

            // Each row's three amounts are converted and added to their own totals; two rows with
            // net income 500 and -200, for example, leave 300 in the net income total.
            for (int record = 0; record < dtSingleInp.Rows.Count; record++)
            {
                double dblPermanentDiff = 0.0;
                double dblAllocationElrevan = 0.0;
                double dblEICElrevan = 0.0;

                dblPermanentDiff = BraneNo.FormatAmount(dtSingleInp.Rows[record]["schK2_part_net_inc"].ToString());
                dblAllocationElrevan = BraneNo.FormatAmount(dtSingleInp.Rows[record]["schK2_allocation_elrevan"].ToString());
                dblEICElrevan = BraneNo.FormatAmount(dtSingleInp.Rows[record]["schK2_eic_elrevan"].ToString());

                dblTotalPartNetIncomeElrevan = dblTotalPartNetIncomeElrevan + dblPermanentDiff;
                dblTotalAllocationElrevan = dblTotalAllocationElrevan + dblAllocationElrevan;
                dblTotalEICElrevan = dblTotalEICElrevan + dblEICElrevan;
            }

            // Every case in this switch writes the net income total; the tag only decides which
            // part VIII box receives it.
            switch (strLineInfo.Trim())
            {
                case "DIVIDENDINTERESTSK3":
                txtSchK2P8L1aDivDInter.Text = BraneNo.InputFieldFmtAmount(dblTotalPartNetIncomeElrevan.ToString());
                break;

                case "CERTAINPROPERTYSK3":
                   txtSchK2P8L1bCertProper.Text = BraneNo.InputFieldFmtAmount(dblTotalPartNetIncomeElrevan.ToString());
                break;

                case "COMMODITIESSK3":
                txtSchK2P8L1cCommTrans.Text = BraneNo.InputFieldFmtAmount(dblTotalPartNetIncomeElrevan.ToString());
                break;

                case "NETFRGNCURRENCYGAINSK3":
                txtSchK2P8L1dNetFrgnGain.Text = BraneNo.InputFieldFmtAmount(dblTotalPartNetIncomeElrevan.ToString());
                break;

                case "INCEQUIVALENTTOINTSK3":
                txtSchK2P8L1eIncEquInter.Text = BraneNo.InputFieldFmtAmount(dblTotalPartNetIncomeElrevan.ToString());
                break;

                case "OTHERSK3":
                txtSchK2P8L1fOther.Text = BraneNo.InputFieldFmtAmount(dblTotalPartNetIncomeElrevan.ToString());
                break;
                case "FRGNCOMPYSALESINCSK3":
                   txtSchK2P8L1fFrgnSales.Text = BraneNo.InputFieldFmtAmount(dblTotalPartNetIncomeElrevan.ToString());
                break;
                case "FRGNCOMPYSERVICESINCSK3":
                   txtSchK2P8L1gFrgnService.Text = BraneNo.InputFieldFmtAmount(dblTotalPartNetIncomeElrevan.ToString());
                break;

                case "FULLINCFRGNCOMPYSK3":
                   txtSchK2P8L1hFullComp.Text = BraneNo.InputFieldFmtAmount(dblTotalPartNetIncomeElrevan.ToString());
                break;
                case "INSURANCECOMPYSK3":
                   txtSchK2P8L1iInsurInc.Text = BraneNo.InputFieldFmtAmount(dblTotalPartNetIncomeElrevan.ToString());
                break;
                case "INTERBOYCOTTINCSK3":
                   txtSchK2P8L1jInterBoyCot.Text = BraneNo.InputFieldFmtAmount(dblTotalPartNetIncomeElrevan.ToString());
                break;
                case "BRIDESOTHPAYMENTSK3":
                   txtSchK2P8L1kBribKick.Text = BraneNo.InputFieldFmtAmount(dblTotalPartNetIncomeElrevan.ToString());
                break;
                case "SECTION901JSK3":
                   txtSchK2P8L1lSec901j.Text = BraneNo.InputFieldFmtAmount(dblTotalPartNetIncomeElrevan.ToString());
                break;
                case "RECAPTUREINCSK3":
                   txtSchK2P8L2RecapSubF.Text = BraneNo.InputFieldFmtAmount(dblTotalPartNetIncomeElrevan.ToString());
                break;
                case "TESTEDINCGRPSK3":
                   txtSchK2P8L3TestIncGrp.Text = BraneNo.InputFieldFmtAmount(dblTotalPartNetIncomeElrevan.ToString());
                break;
                case "RESIDUALINCGRPSK3":
                   txtSchK2P8L4ResIncGrp.Text = BraneNo.InputFieldFmtAmount(dblTotalPartNetIncomeElrevan.ToString());
                break;
            
                default:
                    break;
            }
        }
        }

        /// <summary>
        /// Opens the foreign tax summary dialog, yet takes the line total from
        /// corp_schK2_partII_sec1 with the same filter as the deduction link.
        /// </summary>
        private void llblSchK3ForgnTaxInp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
            LinkLabel llblSingleInp = (LinkLabel)sender;
            string strLineInfo = llblSingleInp.Tag.ToString();
            jalriFenCorpSchKForeignTaxSummary jalriFenCorpSChkSingleInp = new jalriFenCorpSchKForeignTaxSummary(strLineInfo, mintRecordID.ToString());
            jalriFenCorpSChkSingleInp.ShowDialog();

            //recalc refund meter and then call load storedvalues.
            if (jalriFenCorpSChkSingleInp.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues(); // this method has to be called at the end of every summary form.
            }
            double dblTotalValue = 0.0;


            //Retrive the Values.
            string strSql;

            strSql = "select schK2_p2_total_elrevan from corp_schK2_partII_sec1 where schK2_line_info='" + strLineInfo.Trim() +
                    "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK3" +
                "' & schK2_p2_s1_parent_id='" + mintRecordID + "'";

            DataTable dtSingleInp = XMLFormConnect.XMLQuery(strSql);

            // With no matching rows the loop body never runs and the total stays 0.0.
            if (dtSingleInp.Rows.Count > 0)
            {
                for (int record = 0; record < dtSingleInp.Rows.Count; record++)
                {
                    dblTotalValue = dblTotalValue + BraneNo.FormatAmount(dtSingleInp.Rows[record]["schK2_p2_total_elrevan"].ToString());
                }
            }

            // Only two tags are handled here; any other tag leaves every box as it was.
            switch (strLineInfo.Trim())
            {
                case "FRGNDERGROSSP3S4SK3":
                    txtSchK2P3S4L1FrgnDirect.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;
                case "FRGNTAXREDP3S4SK3":
                    txtSchK2P3S4L3FrgnTaxRedet.Text = BraneNo.InputFieldFmtAmount(dblTotalValue.ToString());
                    break;
                default:
                    break;
            }
        }

        }

        /// <summary>
        /// Opens the multiple-entry dialog for the clicked tag, passing the caption string shown
        /// and the record id. This handler writes no totals itself and relies on LoadStoredValues
        /// and DynamicLabelText to refresh the form.
        /// </summary>
        private void llblScheduleKAttachment(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // The cast happens before saving, so a sender that is not a LinkLabel throws before
            // anything is saved.
            LinkLabel llblSchAttachInp = (LinkLabel)sender;
            VerifyAndSaveCustomerInfo();

            // Besides mblnErrFlag, this link also requires mblnIsExceptionThrown to be clear after
            // the save before it opens the dialog.
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                frmOLTSCorpMultipleEntry jalriFenCorpSchkSingleInp = new frmOLTSCorpMultipleEntry(llblSchAttachInp.Tag.ToString(), "1120S Schedule K3", mintRecordID.ToString());
                jalriFenCorpSchkSingleInp.ShowDialog();

                //recalc refund meter and then call load storedvalues.
                if (jalriFenCorpSchkSingleInp.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues(); // this method has to be called at the end of every summary form.
                }
            }

            // Runs whether or not the dialog opened, so the labels are refreshed even when the
            // save reported an error.
            DynamicLabelText();

        }

        /// <summary>
        /// Adds keyboard scrolling while a scroll bar is showing: Page Down and Page Up move 50
        /// pixels vertically, the Up and Down arrows move 5, and the Left and Right arrows move 50
        /// horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // When neither scroll bar is visible, keys go straight to the base handling with no
            // scrolling.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back negative offsets but has to be set with positive
                // ones, which is why every read is negated; a form scrolled 120 pixels down reads
                // (0,-120), and Page Down then sets (0,170).
                if (keyData == System.Windows.Forms.Keys.Next)
                    AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);

                else if (keyData == System.Windows.Forms.Keys.Prior)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);

                else if (keyData == System.Windows.Forms.Keys.Down)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);

                else if (keyData == System.Windows.Forms.Keys.Up)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);

                else if (keyData == System.Windows.Forms.Keys.Right)
                    AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -AutoScrollPosition.Y);

                else if (keyData == System.Windows.Forms.Keys.Left)
                    AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -AutoScrollPosition.Y);

                // The key is still passed to the base handler after scrolling, so standard dialog
                // key processing such as moving focus with the arrows also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);

        }

        /// <summary>
        /// Enables either the EIN field or the reference id field, each with its label, from the
        /// two reason check boxes.
        /// </summary>
        private void fnInitializeControls()
        {
            // The No box is tested first, so if both boxes are checked the EIN field wins and the
            // reference id field stays disabled.
            if (chkSchk3P8EinreasonIndNo.Checked == true)
            {
                txtSchk3P8Ein.Enabled = true;
                lblF1118Pt1Ein.Enabled = true;

                txtSchk3P8Refid.Enabled = false;
                lblF1118Pt1Refid.Enabled = false;

            }
            else if (chkSchk3P8EinreasonIndYes.Checked == true)
            {
                // Yes alone enables the reference id field and disables the EIN field.
                txtSchk3P8Ein.Enabled = false;
                lblF1118Pt1Ein.Enabled = false;

                txtSchk3P8Refid.Enabled = true;
                lblF1118Pt1Refid.Enabled = true;
            }
            else
            {
                // With neither box checked, both fields and their labels are disabled.
                txtSchk3P8Ein.Enabled = false;
                lblF1118Pt1Ein.Enabled = false;

                txtSchk3P8Refid.Enabled = false;
                lblF1118Pt1Refid.Enabled = false;
            }
        }

        /// <summary>
        /// Each CheckedChanged handler forwards to the matching panel routine, so a check box
        /// change and a direct call of the routine apply the same enable rule.
        /// </summary>
        private void chkSchk2CompletePt1Ind_CheckedChanged(object sender, EventArgs e)
        {
            fnSchk2CompletePt1IndBox();
        }

        private void chkSchk2CompletePt2Ind_CheckedChanged(object sender, EventArgs e)
        {
            fnSchk2CompletePt2IndBox();
        }

        private void chkSchk2CompletePt3Ind_CheckedChanged(object sender, EventArgs e)
        {
            fnSchk2CompletePt3IndBox();
        }

        private void chkSchk2CompletePt4Ind_CheckedChanged(object sender, EventArgs e)
        {
            fnSchk2CompletePt4IndBox();
        }

        private void chkSchk2CompletePt5Ind_CheckedChanged(object sender, EventArgs e)
        {
            fnSchk2CompletePt5IndBox();
        }

        private void chkSchk2CompletePt6Ind_CheckedChanged(object sender, EventArgs e)
        {
            fnSchk2CompletePt6IndBox();
        }

        private void chkSchk2CompletePt7Ind_CheckedChanged(object sender, EventArgs e)
        {
            fnSchk2CompletePt7IndBox();
        }

        private void fnSchk2CompletePt1IndBox()
        {
            if (chkSchk3CompletePt1IndYes.Checked==true)
                pnlF1120SSchK2PartI.Enabled = true;
            else
                pnlF1120SSchK2PartI.Enabled = false;
        }

        /// <summary>
        /// Same rule for the part II panel, driven by the part 2 Yes box.
        /// </summary>
        private void fnSchk2CompletePt2IndBox()
        {
            if (chkSchk3CompletePt2IndYes.Checked == true)
                pnlF1120SSchK2PartII.Enabled = true;
            else
                pnlF1120SSchK2PartII.Enabled = false;
        }

        /// <summary>
        /// Same rule for the part III panel, driven by the part 3 Yes box.
        /// </summary>
        private void fnSchk2CompletePt3IndBox()
        {
            if (chkSchk3CompletePt3IndYes.Checked == true)
                pnlF1120SSchK2PartIII.Enabled = true;
            else
                pnlF1120SSchK2PartIII.Enabled = false;
        }

        /// <summary>
        /// Same rule for the part IV panel, driven by the part 4 Yes box.
        /// </summary>
        private void fnSchk2CompletePt4IndBox()
        {
            if (chkSchk3CompletePt4IndYes.Checked == true)
                pnlF1120SSchK2PartIV.Enabled = true;
            else
                pnlF1120SSchK2PartIV.Enabled = false;
        }
        
    }
}
