/*
 * Refreshes the state return summary labels and the filed-forms lists after a recalculation, keeps
 * a back/forward history of opened input controls, and toggles splitter panes. Moving the
 * refund-meter label away from X 383 triggers the chain: the state or city calculation runs
 * according to the selected tab, the filed tree nodes are re-bolded, memory content is saved to
 * file, ReloadStateReturnSummary and LoadStateFiledForms redraw the panels, and the label goes
 * back to 383 so the next move fires again. manageSessionHistory keeps the visited control tags in
 * mdtSessionHistory; the four navigation buttons read it, store the target in
 * BraneNo.gstrPRONextUserCtrlName and dispose the current panel control. Global BraneNo flags mark
 * busy and closing states while this work runs.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelnoRex;
using NorsaVo.ZentaNex.WeltaTo;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.AlreDor;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex.VelreTix;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIO : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reads the part-year indicator and the first ky_740 row, then picks one of two displays:
        /// a mostly zeroed reciprocal display, or the full figures, which may be replaced by
        /// amended values.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            // Every amount starts at 0 and the filing status starts empty, so a query that returns
            // no row leaves these defaults in place for the display logic below.
            double lngTotAGI = 0;
            double lngTaxabIncome = 0;
            double lngTax = 0;
            double lngTotTax = 0;
            double lngOverPay = 0;
            double lngRefund = 0;
            double lngOwe = 0;
            double dblAGIElrevan2 = 0;
            double dblTaxabIncome2 = 0;
            double dblTax2 = 0;
            double dblElrevanOverpaid = 0;
            double dblContributions = 0;
            double dblTaxWhld = 0;
            string strReciprocalInd = "";
            string strReciprocalIndSp = "";
            string strDailyInd = "";
            string strNonResState = "";
            string strFilingStatus = "";
            string strSQL = "";
            int intPartYearResInd = 0;
            // Only the first row is read. With no row, intPartYearResInd stays 0, which the
            // reciprocal test below treats the same as a stored 0.
            strSQL = "select st_partyear_res_ind from ind_state_info where st_partyear_state='KY'";
            DataTable dtPartYear = XMLFormConnect.XMLQuery(strSQL);
            if (dtPartYear.Rows.Count > 0)
            {
                intPartYearResInd = BraneNo.FormatInt(dtPartYear.Rows[0]["st_partyear_res_ind"].ToString());
            }
            strSQL = "select ";
            strSQL += "ky_adj_gross_inc_b,ky_taxable_income_b,ky_tax_b,ky_total_tax_liability,ky_line_26,";
            strSQL += "ky_amount_overpaid,ky_amount_owe,ky_filing_status,ky_adj_gross_inc_a,";
            strSQL += "ky_taxable_income_a,ky_tax_a,ky_refund,ky_total_contribution,";
            strSQL += "ky_reciprocal_ind,ky_reciprocal_ind_sp,ky_daily_ind,ky_non_res_state,ky_inc_tax_withheld";
            strSQL += " from ky_740";
            // dtPartYear is reused to hold the ky_740 row.
            dtPartYear = XMLFormConnect.XMLQuery(strSQL);
            if (dtPartYear.Rows.Count > 0)
            {
                //Start Filing Status Indicator Assignment
                strFilingStatus = dtPartYear.Rows[0]["ky_filing_status"].ToString().Trim();
                //End Filing Status Indicator Assignment
                //Start Amounts Assignment
                lngTotAGI = FormatAmount(dtPartYear.Rows[0]["ky_adj_gross_inc_b"].ToString());
                // Each amount goes through the local FormatAmount. Blank or "NaN" cells become 0,
                // and values are rounded to whole numbers with ties to even; for example "1234.5"
                // gives 1234 and "1235.5" gives 1236.
                lngTaxabIncome = FormatAmount(dtPartYear.Rows[0]["ky_taxable_income_b"].ToString());
                lngTax = FormatAmount(dtPartYear.Rows[0]["ky_tax_b"].ToString());
                dblAGIElrevan2 = FormatAmount(dtPartYear.Rows[0]["ky_adj_gross_inc_a"].ToString());
                dblTaxabIncome2 = FormatAmount(dtPartYear.Rows[0]["ky_taxable_income_a"].ToString());
                dblTax2 = FormatAmount(dtPartYear.Rows[0]["ky_tax_a"].ToString());
                lngTotTax = FormatAmount(dtPartYear.Rows[0]["ky_total_tax_liability"].ToString());
                // ky_line_26 is the value later shown as total payments, unless the amended path
                // replaces it.
                lngOverPay = FormatAmount(dtPartYear.Rows[0]["ky_line_26"].ToString());
                dblElrevanOverpaid = FormatAmount(dtPartYear.Rows[0]["ky_amount_overpaid"].ToString());
                dblContributions = FormatAmount(dtPartYear.Rows[0]["ky_total_contribution"].ToString());
                lngRefund = FormatAmount(dtPartYear.Rows[0]["ky_refund"].ToString());
                lngOwe = FormatAmount(dtPartYear.Rows[0]["ky_amount_owe"].ToString());
                // These indicators are kept untrimmed and are compared with "1" exactly, so any
                // padding around the digit makes the comparison fail.
                strReciprocalInd = dtPartYear.Rows[0]["ky_reciprocal_ind"].ToString();
                strReciprocalIndSp = dtPartYear.Rows[0]["ky_reciprocal_ind_sp"].ToString();
                strDailyInd = dtPartYear.Rows[0]["ky_daily_ind"].ToString();
                strNonResState = dtPartYear.Rows[0]["ky_non_res_state"].ToString();
                dblTaxWhld = FormatAmount(dtPartYear.Rows[0]["ky_inc_tax_withheld"].ToString());
                //End Amounts Assignment
            }
            //Merge State For Filing Status: Merged - Join State
            if (strFilingStatus == "sep_combined")
            {
                // Only for "sep_combined" are the _a figures added onto the _b figures. For
                // example, AGI_b 30000 plus AGI_a 25000 shows 55000. Liability, payments, refund
                // and owe are not summed.
                lngTotAGI = lngTotAGI + dblAGIElrevan2;
                lngTaxabIncome = lngTaxabIncome + dblTaxabIncome2;
                lngTax = lngTax + dblTax2;
            }

            // The zeroed display needs three things. The return is not part-year (0). A reciprocal
            // flag is "1": for "joint" either spouse's flag counts, otherwise only the filer's.
            // The non-resident state is not "VA", or it is "VA" with the daily flag "1". Example:
            // joint, spouse flag "1", state "OH" takes this branch; the same return with "VA" and
            // daily flag "0" falls through to the full display.
            if (intPartYearResInd == 0 && (((strFilingStatus == "joint" && (strReciprocalInd == "1" || strReciprocalIndSp == "1")) || (strFilingStatus != "joint" && strReciprocalInd == "1")) && ((strNonResState != "VA" || (strNonResState == "VA" && strDailyInd == "1")))))
            {
                // Income, tax, liability and overpayment are forced to "$ 0", while withholding
                // and contributions still show. The lblOverPay and lblContribution captions keep
                // whatever text they already had.
                lblTotalAGIVal.Text = "$ 0";
                lblTaxableIncVal.Text = "$ 0";
                lblTaxVal.Text = "$ 0";
                lblKyTaxLiabilityVal.Text = "$ 0";
                lblTotPaymentVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblTaxWhld.ToString());
                lblOverPayVal.Text = "$ 0";
                lblContributionVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblContributions.ToString());
                lblRefundOweVal.ForeColor = Color.Black;
                lblRefundOwe.Text = "Refund";
                // The refund is concatenated directly, without SummaryFieldFmtAmount, so it
                // appears as the double's default text; for example, 150 shows as "$ 150".
                lblRefundOweVal.Text = "$ " + lngRefund;
            }
            else
            {
                //Start - May attach amended revised calculation
                double lngTotTaxAmend = 0;
                double lngOverPayAmend = 0;
                double lngOverPayAmendOld = 0;

                // A state_filing_ind of 1 suppresses the amended figures even when an amended
                // record exists.
                int intStateFilingInd = 0;
                strSQL = "select state_filing_ind from ind_label_state where state='KY'";
                dtPartYear = XMLFormConnect.XMLQuery(strSQL);
                if (dtPartYear.Rows.Count > 0)
                {
                    intStateFilingInd = BraneNo.FormatInt(dtPartYear.Rows[0]["state_filing_ind"].ToString().Trim());
                }

                // Any returned row marks the return as amended. Only the row count is used, not
                // its columns.
                strSQL = "select state_amended_orgID from state_amended_org where state_abbr='KY' & ameneded_ind='1'";
                DataTable dtIsAmendedReturn = XMLFormConnect.XMLQuery(strSQL);
                if (dtIsAmendedReturn.Rows.Count > 0 && intStateFilingInd != 1)
                {
                    // Only the first amended_ky row is read. Its refund and owe overwrite the
                    // ky_740 values used by the refund/owe display below.
                    DataTable dt = XMLFormConnect.XMLQuery("select ky_amd_elrevan_line13 ,ky_amd_elrevan_paid,ky_amd_overpaid_old,ky_amd_elrevan_refund,ky_amd_elrevan_total_owe from amended_ky");
                    if (dt.Rows.Count > 0)
                    {
                        lngRefund = BraneNo.FormatAmount(dt.Rows[0]["ky_amd_elrevan_refund"].ToString());
                        lngOwe = BraneNo.FormatAmount(dt.Rows[0]["ky_amd_elrevan_total_owe"].ToString().Trim());
                        lngTotTaxAmend = BraneNo.FormatAmount(dt.Rows[0]["ky_amd_elrevan_line13"].ToString().Trim());
                        lngOverPayAmend = BraneNo.FormatAmount(dt.Rows[0]["ky_amd_elrevan_paid"].ToString().Trim());
                        lngOverPayAmendOld = BraneNo.FormatAmount(dt.Rows[0]["ky_amd_overpaid_old"].ToString().Trim());
                    }

                    // Total payments becomes line13 minus paid; for example, 1200 − 800 shows 400.
                    // This runs even when amended_ky has no row, and then both operands are 0, so
                    // the result is 0.
                    lngOverPay = lngTotTaxAmend - lngOverPayAmend;
                }
                // Amounts are passed as the double's string form to BraneNo.SummaryFieldFmtAmount,
                // with a "$ " prefix added here.
                lblTotalAGIVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(lngTotAGI.ToString());
                lblTaxableIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(lngTaxabIncome.ToString());
                lblTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(lngTax.ToString());
                lblKyTaxLiabilityVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(lngTotTax.ToString());
                lblTotPaymentVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(lngOverPay.ToString());
                //End - May attach amended revised calculation

                if (dtIsAmendedReturn.Rows.Count > 0 && intStateFilingInd != 1)
                {
                    lblOverPay.Text = "Amount paid";
                    lblContribution.Text = "Amount Refunded";

                    // On the amended path, the paid amount and the previously overpaid amount take
                    // the rows that normally show overpayments and contributions.
                    lblOverPayVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(lngOverPayAmend.ToString());
                    lblContributionVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(lngOverPayAmendOld.ToString());
                }
                else
                {
                    // The captions are written back on every reload, so a previous amended reload
                    // does not leave "Amount paid" or "Amount Refunded" behind.
                    lblOverPay.Text = "Over Payments";
                    lblContribution.Text = "Contributions";
                    lblOverPayVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblElrevanOverpaid.ToString());
                    lblContributionVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblContributions.ToString());
                }

                // The color is reset to black before the choice, so a red "owe" display from an
                // earlier reload does not carry over into a refund display.
                lblRefundOweVal.ForeColor = Color.Black;
                // Owe of zero or less shows the refund, so zero owe with zero refund shows "$ 0".
                // A positive owe, such as 250, turns red and is shown in parentheses as "($ " plus
                // the formatted 250 plus ")".
                if (lngOwe <= 0)
                {
                    lblRefundOwe.Text = "Refund";
                    lblRefundOweVal.Text = "$ " + lngRefund;
                }
                else
                {
                    lblRefundOweVal.ForeColor = Color.Red;
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(lngOwe.ToString()) + ")";
                }
            }
        }

        /// <summary>
        /// Opens the city-tax summary as a modal dialog and disposes it once the dialog closes.
        /// </summary>
        private void cmdCYTXSummary_Click(object sender, EventArgs e)
        {
            frmKYCYTXSummary objKYCYODSummary = new frmKYCYTXSummary();
            objKYCYODSummary.ShowDialog();
            objKYCYODSummary.Dispose();
        }

        #region Methods
        /// <summary>
        /// Walks the right-hand panel's children and disposes those whose runtime type name starts
        /// with one of the listed namespaces; children from other namespaces stay in place.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int i = 0; i < this.SplitNaviInput.Panel2.Controls.Count; i++)
            {
                // Only panel children from the KY form (WeltaTo, and the KY shell's pages it opens),
                // general-form (GardeVex), city-tax (VelreTix) and shared-function namespaces get
                // disposed.
                if (this.SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.WeltaTo.") ||
                    this.SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.KY.") ||
                    this.SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.GardeVex.") ||
                    this.SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.VelreTix.") ||
                    this.SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.TalviRel."))
                {
                    // The global closing flag is raised only for the duration of each Dispose
                    // call. Any removal at all sets blnCanAddNextCtrl, so a new control may be
                    // added afterwards.
                    BraneNo.gblnIsReturnClosing = true;
                    // Disposing a child takes it out of Controls and shifts the later ones down,
                    // so i is stepped back to visit the control that moves into this slot.
                    this.SplitNaviInput.Panel2.Controls[i].Dispose();
                    i--;
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }

        /// <summary>
        /// The FAQ builder receives the two characters at index 5 of this control's Name; a Name
        /// shorter than 7 characters throws from Substring.
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // Build html file from XML
            string strHtmlFile = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));
            // An empty path from the builder means the browser is left on its current page.
            if (strHtmlFile != "")
            {
                // Set WB url with file
                this.wbHelpShow.Url = new Uri(strHtmlFile);
                this.wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// Clears the grid, adds the state filed forms tagged "ST", then appends the city-tax forms
        /// tagged "CYTX" through LoadCYTXFiledForms, so one grid lists both.
        /// </summary>
        private void LoadStateFiledForms()
        {
            dgvShowPDFSummary.Rows.Clear();

            MELRIRIOFiledFormsList frmSTKYFiledFormList = new MELRIRIOFiledFormsList();
            DataTable dtFiledFormsList = frmSTKYFiledFormList.StateFiledFormsList();
            if (dtFiledFormsList.Rows.Count > 0)
            {
                for (int i = 0; i < dtFiledFormsList.Rows.Count; i++)
                {
                    // The column order is fixed: the arrow glyph, the eight list fields in order,
                    // a constant "0", and then the source tag. The grid's columns must match this
                    // order.
                    dgvShowPDFSummary.Rows.Add(" »",
                        dtFiledFormsList.Rows[i]["DisplayText"].ToString(),
                        dtFiledFormsList.Rows[i]["PdfKey"].ToString(),
                        dtFiledFormsList.Rows[i]["TargetLink"].ToString(),
                        dtFiledFormsList.Rows[i]["PubInsInd"].ToString(),
                        dtFiledFormsList.Rows[i]["ParentID"].ToString(),
                        dtFiledFormsList.Rows[i]["ParentForm"].ToString(),
                        dtFiledFormsList.Rows[i]["PropName"].ToString(),
                        dtFiledFormsList.Rows[i]["PropSSN"].ToString(),
                        "0",
                        "ST");
                }
            }

            LoadCYTXFiledForms();
        }

        /// <summary>
        /// Appends without clearing the grid. It depends on LoadStateFiledForms having cleared it
        /// first, which is where it is called from.
        /// </summary>
        private void LoadCYTXFiledForms()
        {
            OLTKYCYTXFiledFormsList frmCYTXFiledFormList = new OLTKYCYTXFiledFormsList();
            DataTable dtFiledFormsList = frmCYTXFiledFormList.KYCYTXFiledFormsList();
            if (dtFiledFormsList.Rows.Count > 0)
            {
                for (int i = 0; i < dtFiledFormsList.Rows.Count; i++)
                {
                    dgvShowPDFSummary.Rows.Add(" »",
                        dtFiledFormsList.Rows[i]["DisplayText"].ToString(),
                        dtFiledFormsList.Rows[i]["PdfKey"].ToString(),
                        dtFiledFormsList.Rows[i]["TargetLink"].ToString(),
                        dtFiledFormsList.Rows[i]["PubInsInd"].ToString(),
                        dtFiledFormsList.Rows[i]["ParentID"].ToString(),
                        dtFiledFormsList.Rows[i]["ParentForm"].ToString(),
                        dtFiledFormsList.Rows[i]["PropName"].ToString(),
                        dtFiledFormsList.Rows[i]["PropSSN"].ToString(),
                        "0",
                        "CYTX");
                }
            }
        }

        /// <summary>
        /// Opens the given PDF path through the shared objPdfProcess, with a fixed argument string
        /// and a visible window. Any failure is only reported in a message box.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The process is disposed only if it has already exited immediately after
                // starting; otherwise the shared object stays as it is.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double lngAmount = 0;
            // Whitespace-only input passes the first check but fails here, so it returns 0 rather
            // than being parsed.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                lngAmount = Convert.ToDouble(strAmountVal);
                lngAmount = Math.Round(lngAmount);
            }
            return lngAmount;
        }
        #endregion Methods

        #region Controls Action

        /// <summary>
        /// Runs one named action on the session history table and returns a tag, a count or an
        /// empty string. When a control name is supplied, or when the history is cleared, it also
        /// re-enables the four navigation buttons to match that control's position.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strReturnString = "";
            int intPrevIndex = 0;
            int intNextIndex = 0;

            // The two columns are created on first use, so callers never need to set up the table
            // themselves.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                // INSERT adds a row only when strHistoryValue[0] is not already a tag, so each tag
                // appears at most once and a revisited control keeps its original position.
                case "INSERT":
                    intNextIndex = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intNextIndex = i;
                        }
                    }
                    //If form id not exists, add form id and form tag to session
                    if (intNextIndex == -1)
                    {
                        // The string array fills the row's columns in order, element 0 as the tag
                        // and element 1 as the name; an array with more than two elements is
                        // rejected by Rows.Add.
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }

                    break;

                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;

                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnString = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnString = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // The search starts from the last index, so an unknown tag returns the last row. A
                // match returns the row before it, and a match at row 0 gives -1 and an empty
                // result. Example: with tags A,B,C, current B returns "A" and current X returns
                // "C".
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intPrevIndex = mdtSessionHistory.Rows.Count - 1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intPrevIndex = i;
                                intPrevIndex = intPrevIndex - 1;
                            }
                        }
                        if (intPrevIndex != -1)
                        {
                            strReturnString = mdtSessionHistory.Rows[intPrevIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // An unknown tag returns an empty string, and so does a match on the last row,
                // because the index then equals Count. Example: with A,B,C, current B returns "C"
                // and current C returns "".
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intNextIndex = -1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intNextIndex = i;
                                intNextIndex = intNextIndex + 1;
                            }
                        }
                        if (intNextIndex != -1 && intNextIndex < mdtSessionHistory.Rows.Count)
                        {
                            strReturnString = mdtSessionHistory.Rows[intNextIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // COUNT returns the row total as text, which the navigation buttons parse before
                // acting.
                case "COUNT":
                    strReturnString = mdtSessionHistory.Rows.Count.ToString();
                    break;
                default:
                    break;
            }

            // The navigation buttons pass an empty control name, so their own calls leave the
            // button states unchanged; only INSERT-style callers that name the next control, or
            // CLEARALL, refresh them.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                this.cmdFirst.Enabled = false;
                this.cmdPrev.Enabled = false;
                this.cmdNext.Enabled = false;
                this.cmdLast.Enabled = false;
                // With exactly one row, First and Prev are enabled and Next and Last stay
                // disabled. After CLEARALL the count is 0, so all four stay disabled.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    this.cmdFirst.Enabled = true;
                    this.cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // Finds the named control's row. A middle row enables all four buttons, row 0
                    // enables only Next and Last, and the last row enables only First and Prev. A
                    // name not in the history enables First and Prev.
                    int curRowIndex = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            curRowIndex = i;
                        }
                    }
                    if (curRowIndex != -1)
                    {
                        if (curRowIndex != mdtSessionHistory.Rows.Count - 1)
                        {
                            this.cmdNext.Enabled = true;
                            this.cmdLast.Enabled = true;
                        }
                        if (curRowIndex != 0)
                        {
                            this.cmdFirst.Enabled = true;
                            this.cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        this.cmdFirst.Enabled = true;
                        this.cmdPrev.Enabled = true;
                    }
                }
            }
            return strReturnString;
        }
        #endregion Controls Action
        #region Amount Meter
        /// <summary>
        /// Uses the label's move as a recalculation trigger: any X other than 383 runs the full
        /// recalculate-and-redraw sequence below.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            try
            {
                if (lblRefundMeterEvent.Location.X != 383)
                {
                    BraneNo.gblnIsApplicationBusy = true;
                    // The busy indicator runs on its own thread, because ApplicationStatusCheck
                    // shows a modal dialog that would otherwise block this handler.
                    ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    // The selected header tab decides the calculation: "State" runs the return
                    // audit calculation, and "City" runs the city calculation. Any other key skips
                    // both but still saves and reloads.
                    if (infrKYFormNavHdr.SelectedTab.Key == "State")
                    {
                        //Active Tax Year
                        MELRIRIOAuditCalculations objMelriRioCalculation = new MELRIRIOAuditCalculations();
                        objMelriRioCalculation.CalculateSTKYReturn();
                        LoadFiledTvwNodes();
                    }
                    else if (infrKYFormNavHdr.SelectedTab.Key == "City")
                    {
                        //KY City Tax
                        BraneNo.fnCityCalculation("KY");
                        LoadFiledTvwNodesCYTX();
                    }
                    BraneNo.gblnCanShowCalProgressBar = false;
                    // The calculated content is written to file before the summary and form lists
                    // are reloaded from it.
                    XMLFormConnect.StoreMemoryContentToFile();
                    ReloadStateReturnSummary();
                    LoadStateFiledForms();
                    // Moving the label back raises this event again. The nested call sees X 383,
                    // skips the block, but still runs the steps after the try before this call
                    // resumes.
                    lblRefundMeterEvent.Location = new Point(383, 23);
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch (Exception error)
            {
                BraneNo.gblnIsApplicationBusy = false;
                // On failure the busy flag is cleared, an error report dialog shows the control,
                // region and file names, and this control is disposed; the steps after the catch
                // still run.
                TalviRel.draveLia objSendErrorRpt = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                objSendErrorRpt.ShowDialog();
                this.Dispose();
            }
            BraneNo.gstrRegionName = "";

            // Runs on every location change, including the X 383 reset. If any ky_form_740ES row
            // exists, the node is removed by its id column name.
            string strSQL = "select ky_form_740ESID from ky_form_740ES";
            DataTable objdtFrmKY740ES = XMLFormConnect.XMLQuery(strSQL);
            if (objdtFrmKY740ES.Rows.Count > 0)
            {
                string[] strNodeInfo1 = { "ky_form_740ES_id" };
                XMLConnect.deleteXMLNode("ky_form_740ES", strNodeInfo1);
            }

            // In-memory content is reloaded after the deletion, and the progress-bar flag is
            // cleared again.
            XMLFormConnect.LoadFileContentToMemory();
            BraneNo.gblnCanShowCalProgressBar = false;
        }
        #endregion Amount Meter

        #region Navigation buttons
        /// <summary>
        /// Each navigation button first checks that the history is not empty. It then stores
        /// "NAVLINKCTRL#" plus the retrieved tag as the next control and disposes the current
        /// control, looked up by the name in element 1. An empty retrieval leaves just the prefix.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same pattern as Next, targeting the newest history entry.
        /// </summary>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same pattern as Next, targeting the oldest history entry.
        /// </summary>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same pattern as Next, using RETRIEVEPREV, which falls back to the last entry when the
        /// current tag is absent.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        #endregion Navigation buttons

        /// <summary>
        /// The related-forms dialog opens only when dtPdfInfo has rows, and it is disposed after
        /// closing.
        /// </summary>
        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmMELRIRIORelatedForms objMELRIRIORelatedForms = new frmMELRIRIORelatedForms(this.dtPdfInfo);
                objMELRIRIORelatedForms.ShowDialog();
                objMELRIRIORelatedForms.Dispose();
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks that thread until the busy dialog
        /// closes, and then the thread aborts itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            TalviRel.jalriFenApplicationBusyDesign objJALVOTIXApplicationBusyDesign = new TalviRel.jalriFenApplicationBusyDesign();
            objJALVOTIXApplicationBusyDesign.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Resets every top-level form node to regular Arial 9, bolds nodes whose Tag matches a
        /// filed TagValue (trimmed, case-insensitive), highlights the node named strPrevNodeIndex,
        /// and then refreshes the city-tax nodes.
        /// </summary>
        private void LoadFiledTvwNodes()
        {
            int i, j;
            for (i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }

            MELRIRIOFiledFormsList objSTKYFiledFormList = new MELRIRIOFiledFormsList();
            DataTable dtFiledTvwNodeList = objSTKYFiledFormList.StateFiledTvwNodeList();
            if (dtFiledTvwNodeList.Rows.Count > 0)
            {
                //Set Bold for Filed Nodes
                for (j = 0; j < dtFiledTvwNodeList.Rows.Count; j++)
                {
                    for (i = 0; i < tvwAllForms.Nodes.Count; i++)
                    {
                        if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper().Trim() == dtFiledTvwNodeList.Rows[j]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }

            // Only the node whose Name equals strPrevNodeIndex gets the highlight colors; if no
            // node matches, nothing is highlighted.
            for (i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (strPrevNodeIndex == tvwAllForms.Nodes[i].Name)
                {
                    tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[i].ForeColor = Color.White;
                }
            }

            LoadCYTXFiledTvwNodes();
        }

        /// <summary>
        /// For city-tax nodes that have children, the children are reset and matched. For nodes
        /// without children, the node itself is reset and matched, except the node at index 0,
        /// which keeps its font.
        /// </summary>
        private void LoadFiledTvwNodesCYTX()
        {
            int i, j;
            for (i = 0; i < tvwAllCityForms.Nodes.Count; i++)
            {
                if (tvwAllCityForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (j = 0; j < tvwAllCityForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        tvwAllCityForms.Nodes[i].Nodes[j].NodeFont = new Font("Arial", 9, FontStyle.Regular);
                    }
                }
                else
                {
                    if (i != 0)
                        tvwAllCityForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Regular);
                }
            }

            OLTKYCYTXFiledFormsList objKYCYTXFiledFormList = new OLTKYCYTXFiledFormsList();
            DataTable dtFiledTvwNodeList = objKYCYTXFiledFormList.KYCYTXFiledTvwNodeList();
            if (dtFiledTvwNodeList.Rows.Count > 0)
            {
                //Set Bold for Filed Nodes
                for (j = 0; j < dtFiledTvwNodeList.Rows.Count; j++)
                {
                    for (i = 0; i < tvwAllCityForms.Nodes.Count; i++)
                    {
                        if (tvwAllCityForms.Nodes[i].GetNodeCount(true) > 0)
                        {
                            for (int k = 0; k < tvwAllCityForms.Nodes[i].GetNodeCount(true); k++)
                            {
                                // Tags are compared trimmed and upper-cased, so " w2 " matches
                                // "W2".
                                if (tvwAllCityForms.Nodes[i].Nodes[k].Tag.ToString().ToUpper().Trim() == dtFiledTvwNodeList.Rows[j]["TagValue"].ToString().ToUpper().Trim())
                                {
                                    tvwAllCityForms.Nodes[i].Nodes[k].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                                }
                            }
                        }
                        else
                        {
                            if (tvwAllCityForms.Nodes[i].Tag.ToString().ToUpper().Trim() == dtFiledTvwNodeList.Rows[j]["TagValue"].ToString().ToUpper().Trim())
                            {
                                if (i != 0)
                                    tvwAllCityForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The first click records the current splitter distance as the base, with -1 meaning not
        /// yet recorded. After that, "MIN" moves the splitter to base + 196 and switches the tag to
        /// "MAX", and "MAX" restores the base. For example, base 300 goes to 496 and then back to
        /// 300.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
                string strMonMax = this.cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo minmaxInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                if (strMonMax == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 196;
                    minmaxInfo.ToolTipText = "Maximize Tax Summary";
                    this.cmdRefundMeterMinMax.Tag = "MAX";
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMonMax == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    minmaxInfo.ToolTipText = "Minimize Tax Summary";
                    this.cmdRefundMeterMinMax.Tag = "MIN";
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                this.ttmStateHdr.SetUltraToolTip(this.cmdRefundMeterMinMax, minmaxInfo);
            }
        }

        /// <summary>
        /// Same toggle as the refund meter, applied to the instruction/preview splitter and using
        /// its own recorded base distance.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
                string strMonMax = this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo minmaxInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                if (strMonMax == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 196;
                    minmaxInfo.ToolTipText = "Maximize State Forms";
                    this.cmdShowPDFMinMax.Tag = "MAX";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMonMax == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    minmaxInfo.ToolTipText = "Minimize State Forms";
                    this.cmdShowPDFMinMax.Tag = "MIN";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                this.ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, minmaxInfo);
            }
        }

        /// <summary>
        /// After the panel configuration dialog closes, ManagePanels reapplies the panel layout.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            TalviRel.jalriFenPanelConfigure jalriFenPanelConfigure = new TalviRel.jalriFenPanelConfigure();
            jalriFenPanelConfigure.ShowDialog();
            jalriFenPanelConfigure.Dispose();
            this.ManagePanels();
        }
    }
}
