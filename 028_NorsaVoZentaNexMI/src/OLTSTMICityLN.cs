/*
 * Shows one row of city income exclusions from mi_ln_L1040 beside the federal income amounts from
 * ind_income, and writes the editable amounts back. The constructor reads the resident type for
 * city 'LS' and shows the part-year panel only when that type is "P". It then fills the boxes,
 * fills the federal labels through RetriveFedIncValues, and wires the buttons and the context
 * menu. Both save paths run VerifyAndSaveCustomerInfo, which updates the table, moves the
 * refund-meter control and records this screen in the session history; the deductions screen then
 * replaces this one. The Back paths read that history to rebuild the previous screen, and the
 * Dispose override saves again when the navigation-link or return-closing flags are set.
 * strResiInd and blnErrFlag are shared by load, save and dispose, so the part-year columns are
 * read and written under the same condition.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityLN : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Order matters here: the designer controls must exist before ApplyTheme and the data
        /// loads touch them, and the federal labels are filled only after the city boxes.
        /// </summary>
        public OLTSTMICityLN()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // ApplyTheme overwrites colours set by InitializeComponent, so it has to run after it.
            ApplyTheme();

            //Added for Context Menu
            JALVOTIXFedContextMenu objindiv = new JALVOTIXFedContextMenu();

            //Get the instance of the default context menu
            System.Windows.Forms.ContextMenuStrip m = objindiv.GenerateIndivContextMenu();

            //Set the COntext Menu on the form
            this.ContextMenuStrip = m;

            //Disbale the delete screen
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Attach the context menu handlers
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Each menu item is found by its name key; the save and back items call the same
            // handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //Required to capture ActiveControl
            TalviRel.BraneNo.gstrControlName = this.Name;

            //Read only textboxes
            txtWagesExc.JALVOTIXReadOnly = true;
            // These eleven boxes become read-only at run time. That leaves txtTaxableRefundExc,
            // txtAlomonyExc, txtUnEmpExc, txtSSBExc, txtSubScorTaxElrevan and txtSubSCorpExc as
            // the only editable full-year boxes, which are exactly the six full-year columns the
            // update writes.
            txtTaxableIntExc.JALVOTIXReadOnly = true;
            txtTaxOrdDivExc.JALVOTIXReadOnly = true;
            txtBusIncomeExc.JALVOTIXReadOnly = true;
            txtCapitalGainExc.JALVOTIXReadOnly = true;
            txtOtherGainExc.JALVOTIXReadOnly = true;
            txtIRADistExc.JALVOTIXReadOnly = true;
            txtPensionDistExc.JALVOTIXReadOnly = true;
            txtRRPTExc.JALVOTIXReadOnly = true;
            txtFarmIncExc.JALVOTIXReadOnly = true;
            txtOtherIncExc.JALVOTIXReadOnly = true;

            gbstrSelectQury = "";
            // Only the first row's mi_resident_type is used; with no row strResiInd keeps "" and
            // the screen is treated as not part-year.
            gbstrSelectQury = "select mi_resident_type from mi_city_info where mi_city_abbr='LS'";
            System.Data.DataTable dtRestInd = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtRestInd.Rows.Count > 0)
            {
                strResiInd = dtRestInd.Rows[0]["mi_resident_type"].ToString();
            }

            // "P" shows the panel with its resident and non-resident columns and renames the
            // header to "Res Income"; the horizontal rule sits at y 487 in that case and at y 475
            // otherwise.
            if (strResiInd == "P")
            {
                pnlPartYear.Visible = true;
                lblExclusions.Text = "Res Income";
                lblLine.Location = new System.Drawing.Point(11, 487);
            }
            else
            {
                pnlPartYear.Visible = false;
                lblExclusions.Text = "Exclusions";
                lblLine.Location = new System.Drawing.Point(10, 475);
            }


            gbstrSelectQury = "";
            // All amount columns of the row are fetched in one statement. A DBNull value turns
            // into "" through ToString, and each box then falls back to "0".
            gbstrSelectQury = "select alomony_received_exc,bus_income_exc,capital_gain_exc,farm_inc_exc,IRA_dist_exc,military_pay_exc,military_pay_fed,other_gain_exc,other_inc_desc,other_inc_exc,pension_dist_exc,RRPT_exc,SSB_exc,sub_S_corp_exc,taxable_int_exc,taxable_refund_exc,unemployment_exc,wages_exc,wages_exc_sp";
            gbstrSelectQury += ",alomony_received_exc_py,bus_income_exc_py,capital_gain_exc_py,farm_inc_exc_py,IRA_dist_exc_py,military_pay_exc_py,other_gain_exc_py,other_inc_exc_py,pension_dist_exc_py,RRPT_exc_py,SSB_exc_py,sub_S_corp_tax_elrevan,taxable_int_exc_py,taxable_refund_exc_py,unemployment_exc_py,wages_exc_py,wages_exc_py_sp,tax_ord_div_exc,tax_ord_div_exc_py";
            gbstrSelectQury += ",alomony_received_exc_py_nr,bus_income_exc_py_nr,capital_gain_exc_py_nr,farm_inc_exc_py_nr,IRA_dist_exc_py_nr,other_gain_exc_py_nr,other_inc_exc_py_nr,pension_dist_exc_py_nr,RRPT_exc_py_nr,wages_exc_py_nr";
            gbstrSelectQury += " from mi_ln_L1040";
            System.Data.DataTable dtLS1040 = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtLS1040.Rows.Count > 0)
            {
                // For example, alomony_received_exc stored as NULL gives "", so the box shows "0";
                // a stored "250" is shown unchanged.
                txtAlomonyExc.JALVOTIXText = (dtLS1040.Rows[0]["alomony_received_exc"].ToString() == "" ? "0" : dtLS1040.Rows[0]["alomony_received_exc"].ToString());
                txtBusIncomeExc.JALVOTIXText = (dtLS1040.Rows[0]["bus_income_exc"].ToString() == "" ? "0" : dtLS1040.Rows[0]["bus_income_exc"].ToString());
                txtCapitalGainExc.JALVOTIXText = (dtLS1040.Rows[0]["capital_gain_exc"].ToString() == "" ? "0" : dtLS1040.Rows[0]["capital_gain_exc"].ToString());
                txtFarmIncExc.JALVOTIXText = (dtLS1040.Rows[0]["farm_inc_exc"].ToString() == "" ? "0" : dtLS1040.Rows[0]["farm_inc_exc"].ToString());
                txtIRADistExc.JALVOTIXText = (dtLS1040.Rows[0]["IRA_dist_exc"].ToString() == "" ? "0" : dtLS1040.Rows[0]["IRA_dist_exc"].ToString());
                txtOtherGainExc.JALVOTIXText = (dtLS1040.Rows[0]["other_gain_exc"].ToString() == "" ? "0" : dtLS1040.Rows[0]["other_gain_exc"].ToString());
                txtOtherIncExc.JALVOTIXText = (dtLS1040.Rows[0]["other_inc_exc"].ToString() == "" ? "0" : dtLS1040.Rows[0]["other_inc_exc"].ToString());
                txtPensionDistExc.JALVOTIXText = (dtLS1040.Rows[0]["pension_dist_exc"].ToString() == "" ? "0" : dtLS1040.Rows[0]["pension_dist_exc"].ToString());
                txtRRPTExc.JALVOTIXText = (dtLS1040.Rows[0]["RRPT_exc"].ToString() == "" ? "0" : dtLS1040.Rows[0]["RRPT_exc"].ToString());
                txtSSBExc.JALVOTIXText = (dtLS1040.Rows[0]["SSB_exc"].ToString() == "" ? "0" : dtLS1040.Rows[0]["SSB_exc"].ToString());
                txtTaxOrdDivExc.JALVOTIXText = (dtLS1040.Rows[0]["tax_ord_div_exc"].ToString() == "" ? "0" : dtLS1040.Rows[0]["tax_ord_div_exc"].ToString());
                txtTaxableIntExc.JALVOTIXText = (dtLS1040.Rows[0]["taxable_int_exc"].ToString() == "" ? "0" : dtLS1040.Rows[0]["taxable_int_exc"].ToString());
                txtTaxableRefundExc.JALVOTIXText = (dtLS1040.Rows[0]["taxable_refund_exc"].ToString() == "" ? "0" : dtLS1040.Rows[0]["taxable_refund_exc"].ToString());
                txtUnEmpExc.JALVOTIXText = (dtLS1040.Rows[0]["unemployment_exc"].ToString() == "" ? "0" : dtLS1040.Rows[0]["unemployment_exc"].ToString());
                txtWagesExc.JALVOTIXText = (dtLS1040.Rows[0]["wages_exc"].ToString() == "" ? "0" : dtLS1040.Rows[0]["wages_exc"].ToString());
                txtSubScorTaxElrevan.JALVOTIXText = (dtLS1040.Rows[0]["sub_S_corp_tax_elrevan"].ToString() == "" ? "0" : dtLS1040.Rows[0]["sub_S_corp_tax_elrevan"].ToString());
                txtSubSCorpExc.JALVOTIXText = (dtLS1040.Rows[0]["sub_S_corp_exc"].ToString() == "" ? "0" : dtLS1040.Rows[0]["sub_S_corp_exc"].ToString());

                // The part-year columns load under the same "P" test the save uses. On any other
                // screen the hidden boxes keep the designer default "0" and are never written
                // back.
                if (strResiInd == "P")
                {
                    txtAlomonyExcPY.JALVOTIXText = (dtLS1040.Rows[0]["alomony_received_exc_py"].ToString() == "" ? "0" : dtLS1040.Rows[0]["alomony_received_exc_py"].ToString());
                    txtBusIncomeExcPy.JALVOTIXText = (dtLS1040.Rows[0]["bus_income_exc_py"].ToString() == "" ? "0" : dtLS1040.Rows[0]["bus_income_exc_py"].ToString());
                    txtCapitalGainExcPy.JALVOTIXText = (dtLS1040.Rows[0]["capital_gain_exc_py"].ToString() == "" ? "0" : dtLS1040.Rows[0]["capital_gain_exc_py"].ToString());
                    txtFarmIncExcPy.JALVOTIXText = (dtLS1040.Rows[0]["farm_inc_exc_py"].ToString() == "" ? "0" : dtLS1040.Rows[0]["farm_inc_exc_py"].ToString());
                    txtIRADistExcPy.JALVOTIXText = (dtLS1040.Rows[0]["IRA_dist_exc_py"].ToString() == "" ? "0" : dtLS1040.Rows[0]["IRA_dist_exc_py"].ToString());

                    txtOtherGainExcPy.JALVOTIXText = (dtLS1040.Rows[0]["other_gain_exc_py"].ToString() == "" ? "0" : dtLS1040.Rows[0]["other_gain_exc_py"].ToString());
                    txtOtherIncExcPy.JALVOTIXText = (dtLS1040.Rows[0]["other_inc_exc_py"].ToString() == "" ? "0" : dtLS1040.Rows[0]["other_inc_exc_py"].ToString());
                    txtPensionDistExcPy.JALVOTIXText = (dtLS1040.Rows[0]["pension_dist_exc_py"].ToString() == "" ? "0" : dtLS1040.Rows[0]["pension_dist_exc_py"].ToString());
                    txtRRPTExcPy.JALVOTIXText = (dtLS1040.Rows[0]["RRPT_exc_py"].ToString() == "" ? "0" : dtLS1040.Rows[0]["RRPT_exc_py"].ToString());
                    txtTaxOrdDivExcPy.JALVOTIXText = (dtLS1040.Rows[0]["tax_ord_div_exc_py"].ToString() == "" ? "0" : dtLS1040.Rows[0]["tax_ord_div_exc_py"].ToString());
                    txtTaxableIntExcPy.JALVOTIXText = (dtLS1040.Rows[0]["taxable_int_exc_py"].ToString() == "" ? "0" : dtLS1040.Rows[0]["taxable_int_exc_py"].ToString());
                    txtWagesExcPy.JALVOTIXText = (dtLS1040.Rows[0]["wages_exc_py"].ToString() == "" ? "0" : dtLS1040.Rows[0]["wages_exc_py"].ToString());

                    // The _py_nr columns fill the right-hand column of the panel (x 120); the _py
                    // columns above fill the left-hand column (x 29).
                    txtAlomonyExcPyNR.JALVOTIXText = (dtLS1040.Rows[0]["alomony_received_exc_py_nr"].ToString() == "" ? "0" : dtLS1040.Rows[0]["alomony_received_exc_py_nr"].ToString());
                    txtBusIncomeExcPyNR.JALVOTIXText = (dtLS1040.Rows[0]["bus_income_exc_py_nr"].ToString() == "" ? "0" : dtLS1040.Rows[0]["bus_income_exc_py_nr"].ToString());
                    txtCapitalGainExcPyNR.JALVOTIXText = (dtLS1040.Rows[0]["capital_gain_exc_py_nr"].ToString() == "" ? "0" : dtLS1040.Rows[0]["capital_gain_exc_py_nr"].ToString());
                    txtFarmIncExcPyNR.JALVOTIXText = (dtLS1040.Rows[0]["farm_inc_exc_py_nr"].ToString() == "" ? "0" : dtLS1040.Rows[0]["farm_inc_exc_py_nr"].ToString());
                    txtIRADistExcPyNR.JALVOTIXText = (dtLS1040.Rows[0]["IRA_dist_exc_py_nr"].ToString() == "" ? "0" : dtLS1040.Rows[0]["IRA_dist_exc_py_nr"].ToString());
                    txtOtherGainExcPyNR.JALVOTIXText = (dtLS1040.Rows[0]["other_gain_exc_py_nr"].ToString() == "" ? "0" : dtLS1040.Rows[0]["other_gain_exc_py_nr"].ToString());
                    txtOtherIncExcPyNR.JALVOTIXText = (dtLS1040.Rows[0]["other_inc_exc_py_nr"].ToString() == "" ? "0" : dtLS1040.Rows[0]["other_inc_exc_py_nr"].ToString());
                    txtPensionDistExcPyNR.JALVOTIXText = (dtLS1040.Rows[0]["pension_dist_exc_py_nr"].ToString() == "" ? "0" : dtLS1040.Rows[0]["pension_dist_exc_py_nr"].ToString());
                    txtRRPTExcPyNR.JALVOTIXText = (dtLS1040.Rows[0]["RRPT_exc_py_nr"].ToString() == "" ? "0" : dtLS1040.Rows[0]["RRPT_exc_py_nr"].ToString());
                    txtWagesExcPyNR.JALVOTIXText = (dtLS1040.Rows[0]["wages_exc_py_nr"].ToString() == "" ? "0" : dtLS1040.Rows[0]["wages_exc_py_nr"].ToString());
                }
            }

            // The federal amounts are read after the city values. A failure there closes the whole
            // parent form when one is already attached.
            RetriveFedIncValues();

            //Attaches an object of type EventHandler to an event
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The help button opens the full FAQ list built by getAllFAQInfo.
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            //To show back button
            if (BraneNo.canShowBackButton("MI"))
            {
                // The back button exists only when canShowBackButton("MI") allows it. It keeps its
                // own X but takes the Y of Save & Continue, so both buttons sit on one row.
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(backButton);
            }

        }
        #region "Local Variables"
        /// <summary>
        /// Reused for every select. Each use assigns a fresh statement, so nothing carries over
        /// from one query to the next.
        /// </summary>
        string gbstrSelectQury = "";
        /// <summary>
        /// Holds the last update statement built by VerifyAndSaveCustomerInfo.
        /// </summary>
        string gbstrUpdateQury = "";

        /// <summary>
        /// Set from mi_city_info in the constructor; "P" decides whether the _py and _py_nr boxes
        /// load and save.
        /// </summary>
        string strResiInd = "";

        /// <summary>
        /// Gates both the save and the final disposal; Dispose skips base.Dispose while this is
        /// true.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// The ten amounts that are summed into the federal wages line.
        /// </summary>
        double dblWagesSalariesTips = 0;
        double dblTipIncome = 0;
        double dblHohIncome = 0;
        double dblDcbInc = 0;
        double dblLitElrevanFrAdopcdt = 0;
        double dblTaxScholar = 0;
        double dblR99DisPenPr = 0;
        double dblR99DisPenSp = 0;
        double dblMisc1099Earnedinc = 0;
        double dblFecIncome = 0;

        /// <summary>
        /// Federal totals shown in the *Fed labels; they stay 0 when ind_income has no row.
        /// </summary>
        double dblLine7Wagessaltip = 0;
        double dblTaxableInt = 0;
        double dblOrdDiv = 0;
        double dblTaxableRefunds = 0;
        double dblAliMony = 0;
        double dblBusinessInc = 0;
        double dblCapitalGains = 0;
        double dblOtherGains = 0;
        double dblTaxTotIraDist = 0;
        double dblTaxTotPen = 0;
        double dblSuppIncome = 0;
        double dblFarmLoss = 0;
        double dblUnempComp = 0;
        double dblTaxSsBenefits = 0;
        double dblOtherInc = 0;

        #endregion

        #region "Methods"
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The static back flag stays true while this control is disposed, so the Dispose
            // override clears blnErrFlag and finishes the disposal; the flag is reset afterwards.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strPageArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // A previous screen is rebuilt only for a non-empty history with no state-tab change
            // on back. Element 1 of the history array names the page passed with "LS" to
            // getEqualPageObject.
            if (strPageArray.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl strActivePageObjName = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strPageArray[1].ToString(), "LS");
                // The previous screen is added before this one is disposed, because disposal
                // removes this control from its parent and this.Parent would no longer reach the
                // container.
                this.Parent.Controls.Add(strActivePageObjName);
            }
            // The lookup by this.Name finds this control, so the Dispose override runs with the
            // back flag still set.
            this.Parent.Controls[this.Name].Dispose();
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save runs first; blnErrFlag then decides whether the screen moves on.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OLTSTMICityLNDeductions objDeduction = new OLTSTMICityLNDeductions();
                objDeduction.Location = new Point(0, 1);
                // The deductions screen is placed at (0, 1) and added while this.Parent is still
                // set.
                this.Parent.Controls.Add(objDeduction);

                // This disposes the control by the literal name set in the designer, which is this
                // control, and so runs the Dispose override.
                this.Parent.Controls["OLTSTMICityLN"].Dispose();
            }
        }

        private void RetriveFedIncValues()
        {
            // Reads the first ind_income row, converts each column with BraneNo.FormatAmount and
            // writes the results into the fifteen labels beside the exclusion boxes.
            try
            {


                gbstrSelectQury = "select";
                gbstrSelectQury += " wages_salaries_tips,tip_income,hoh_income,dcb_inc,lit_elrevan_fr_adopcdt,tax_scholar";
                gbstrSelectQury += ",r99_dis_pen_pr,r99_dis_pen_sp,Misc1099EarnedInc,FEC_income";
                gbstrSelectQury += ",taxable_int,ord_div,taxable_refunds,alimony,business_inc,capital_gains";
                gbstrSelectQury += ",other_gains,tax_tot_ira_dist,tax_tot_pen,supp_income,farm_loss,unemp_comp";
                gbstrSelectQury += ",tax_ss_benefits,other_inc";
                gbstrSelectQury += " from ind_income";
                System.Data.DataTable dtR1040IndInc = XMLConnect.XMLQuery(gbstrSelectQury);
                if (dtR1040IndInc.Rows.Count > 0)
                {
                    dblWagesSalariesTips = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["wages_salaries_tips"].ToString()));
                    dblTipIncome = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["tip_income"].ToString()));
                    dblHohIncome = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["hoh_income"].ToString()));
                    dblDcbInc = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["dcb_inc"].ToString()));
                    dblLitElrevanFrAdopcdt = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["lit_elrevan_fr_adopcdt"].ToString()));
                    dblTaxScholar = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["tax_scholar"].ToString()));
                    dblR99DisPenPr = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["r99_dis_pen_pr"].ToString()));
                    dblR99DisPenSp = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["r99_dis_pen_sp"].ToString()));
                    dblMisc1099Earnedinc = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["Misc1099EarnedInc"].ToString()));
                    dblFecIncome = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["FEC_income"].ToString()));

                    dblTaxableInt = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["taxable_int"].ToString()));
                    dblOrdDiv = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["ord_div"].ToString()));
                    dblTaxableRefunds = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["taxable_refunds"].ToString()));
                    dblAliMony = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["alimony"].ToString()));
                    dblBusinessInc = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["business_inc"].ToString()));
                    dblCapitalGains = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["capital_gains"].ToString()));
                    dblOtherGains = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["other_gains"].ToString()));
                    dblTaxTotIraDist = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["tax_tot_ira_dist"].ToString()));
                    dblTaxTotPen = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["tax_tot_pen"].ToString()));
                    dblSuppIncome = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["supp_income"].ToString()));
                    dblFarmLoss = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["farm_loss"].ToString()));
                    dblUnempComp = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["unemp_comp"].ToString()));
                    dblTaxSsBenefits = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["tax_ss_benefits"].ToString()));
                    dblOtherInc = (BraneNo.FormatAmount(dtR1040IndInc.Rows[0]["other_inc"].ToString()));


                    // For example, wages_salaries_tips 40000 plus tip_income 1500, with the other
                    // eight at 0, gives 41500, which is shown as " $ 41500".
                    dblLine7Wagessaltip = dblWagesSalariesTips + dblTipIncome + dblHohIncome + dblDcbInc + dblLitElrevanFrAdopcdt + dblTaxScholar + dblR99DisPenPr + dblR99DisPenSp + dblMisc1099Earnedinc + dblFecIncome;

                    // The doubles are joined with default formatting for the current culture, so
                    // there are no thousands separators or fixed decimals; 41500.5 appears as " $
                    // 41500.5".
                    lblWagesFed.Text = " $ " + dblLine7Wagessaltip;
                    lblTaxableIntFed.Text = " $ " + dblTaxableInt;
                    lblTaxOrdDivFed.Text = " $ " + dblOrdDiv;
                    lblTaxableRefundFed.Text = " $ " + dblTaxableRefunds;
                    lblAlomonyReceivedFed.Text = " $ " + dblAliMony;
                    lblBusIncomeFed.Text = " $ " + dblBusinessInc;
                    lblCapitalGainFed.Text = " $ " + dblCapitalGains;
                    lblOtherGainFed.Text = " $ " + dblOtherGains;
                    lblIraDistFed.Text = " $ " + dblTaxTotIraDist;
                    lblPensionDistFed.Text = " $ " + dblTaxTotPen;
                    // Here the label names and column names differ: lblRrptFed shows supp_income
                    // and lblFarmIncFed below shows farm_loss.
                    lblRrptFed.Text = " $ " + dblSuppIncome;
                    lblFarmIncFed.Text = " $ " + dblFarmLoss;
                    lblUnemploymentFed.Text = " $ " + dblUnempComp;
                    lblSsbFed.Text = " $ " + dblTaxSsBenefits;
                    lblOtherIncFed.Text = " $ " + dblOtherInc;

                }
            }
            catch (Exception ex)
            {
                // The report takes gstrControlName, which the constructor set to this control's
                // name before calling this method.
                draveLia objErrReport = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                // The dialog is modal, so the parent form is disposed only after the user closes
                // the report.
                objErrReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

        }

        #endregion
        #region "Validation Routines"
        /// <summary>
        /// Writes to the single mi_ln_L1040 row with no WHERE clause. The six full-year columns
        /// are always written; the _py and _py_nr columns are written only for part-year residents,
        /// matching the fields loaded in the constructor. Empty boxes are stored as "0".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written and no history is recorded while blnErrFlag is set.
            if (!blnErrFlag)
            {

                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_ln_L1040 set";

                // Each value is the box text, or "0" when it is empty, with single quotes doubled
                // and wrapped in quotes; for example, "1200" becomes SSB_exc='1200'.
                gbstrUpdateQury = gbstrUpdateQury + " SSB_exc='" + EscapeQuotes(txtSSBExc.JALVOTIXText == "" ? "0" : txtSSBExc.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",taxable_refund_exc='" + EscapeQuotes(txtTaxableRefundExc.JALVOTIXText == "" ? "0" : txtTaxableRefundExc.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",unemployment_exc='" + EscapeQuotes(txtUnEmpExc.JALVOTIXText == "" ? "0" : txtUnEmpExc.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",sub_S_corp_tax_elrevan='" + EscapeQuotes(txtSubScorTaxElrevan.JALVOTIXText == "" ? "0" : txtSubScorTaxElrevan.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",sub_S_corp_exc='" + EscapeQuotes(txtSubSCorpExc.JALVOTIXText == "" ? "0" : txtSubSCorpExc.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",alomony_received_exc='" + EscapeQuotes(txtAlomonyExc.JALVOTIXText == "" ? "0" : txtAlomonyExc.JALVOTIXText) + "'";

                // This is the same "P" test as the load, so a screen that never loaded the panel
                // boxes never overwrites their columns.
                if (strResiInd == "P")
                {
                    gbstrUpdateQury = gbstrUpdateQury + ",alomony_received_exc_py='" + EscapeQuotes(txtAlomonyExcPY.JALVOTIXText == "" ? "0" : txtAlomonyExcPY.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",bus_income_exc_py='" + EscapeQuotes(txtBusIncomeExcPy.JALVOTIXText == "" ? "0" : txtBusIncomeExcPy.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",capital_gain_exc_py='" + EscapeQuotes(txtCapitalGainExcPy.JALVOTIXText == "" ? "0" : txtCapitalGainExcPy.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",farm_inc_exc_py='" + EscapeQuotes(txtFarmIncExcPy.JALVOTIXText == "" ? "0" : txtFarmIncExcPy.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",IRA_dist_exc_py='" + EscapeQuotes(txtIRADistExcPy.JALVOTIXText == "" ? "0" : txtIRADistExcPy.JALVOTIXText) + "'";

                    gbstrUpdateQury = gbstrUpdateQury + ",other_gain_exc_py='" + EscapeQuotes(txtOtherGainExcPy.JALVOTIXText == "" ? "0" : txtOtherGainExcPy.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",other_inc_exc_py='" + EscapeQuotes(txtOtherIncExcPy.JALVOTIXText == "" ? "0" : txtOtherIncExcPy.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",pension_dist_exc_py='" + EscapeQuotes(txtPensionDistExcPy.JALVOTIXText == "" ? "0" : txtPensionDistExcPy.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",RRPT_exc_py='" + EscapeQuotes(txtRRPTExcPy.JALVOTIXText == "" ? "0" : txtRRPTExcPy.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",tax_ord_div_exc_py='" + EscapeQuotes(txtTaxOrdDivExcPy.JALVOTIXText == "" ? "0" : txtTaxOrdDivExcPy.JALVOTIXText) + "'";

                    gbstrUpdateQury = gbstrUpdateQury + ",taxable_int_exc_py='" + EscapeQuotes(txtTaxableIntExcPy.JALVOTIXText == "" ? "0" : txtTaxableIntExcPy.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",wages_exc_py='" + EscapeQuotes(txtWagesExcPy.JALVOTIXText == "" ? "0" : txtWagesExcPy.JALVOTIXText) + "'";

                    gbstrUpdateQury = gbstrUpdateQury + ",alomony_received_exc_py_nr='" + EscapeQuotes(txtAlomonyExcPyNR.JALVOTIXText == "" ? "0" : txtAlomonyExcPyNR.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",bus_income_exc_py_nr='" + EscapeQuotes(txtBusIncomeExcPyNR.JALVOTIXText == "" ? "0" : txtBusIncomeExcPyNR.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",capital_gain_exc_py_nr='" + EscapeQuotes(txtCapitalGainExcPyNR.JALVOTIXText == "" ? "0" : txtCapitalGainExcPyNR.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",farm_inc_exc_py_nr='" + EscapeQuotes(txtFarmIncExcPyNR.JALVOTIXText == "" ? "0" : txtFarmIncExcPyNR.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",IRA_dist_exc_py_nr='" + EscapeQuotes(txtIRADistExcPyNR.JALVOTIXText == "" ? "0" : txtIRADistExcPyNR.JALVOTIXText) + "'";

                    gbstrUpdateQury = gbstrUpdateQury + ",other_gain_exc_py_nr='" + EscapeQuotes(txtOtherGainExcPyNR.JALVOTIXText == "" ? "0" : txtOtherGainExcPyNR.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",other_inc_exc_py_nr='" + EscapeQuotes(txtOtherIncExcPyNR.JALVOTIXText == "" ? "0" : txtOtherIncExcPyNR.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",pension_dist_exc_py_nr='" + EscapeQuotes(txtPensionDistExcPyNR.JALVOTIXText == "" ? "0" : txtPensionDistExcPyNR.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",RRPT_exc_py_nr='" + EscapeQuotes(txtRRPTExcPyNR.JALVOTIXText == "" ? "0" : txtRRPTExcPyNR.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",wages_exc_py_nr='" + EscapeQuotes(txtWagesExcPyNR.JALVOTIXText == "" ? "0" : txtWagesExcPyNR.JALVOTIXText) + "'";


                }

                // The update runs first, then CalculateRefundMeter, then the history INSERT. That
                // INSERT entry is what the Back handler later reads with "RETRIEVE".
                XMLConnect.XMLQuery(gbstrUpdateQury);
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        private static string EscapeQuotes(string strValue)
        {
            // For example, "O'Neil" becomes "O''Neil"; null is returned unchanged.
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }

        /*-----------------------------------------------------------------
        ' mthd:        CalculateRefundMeter  
        ' Date:        18-02-2016
        ' Parameters:  None
        ' Purpose:     Call up function to save any entries made
        '              on the screen  
        '------------------------------------------------------------------*/
        private void CalculateRefundMeter()
        {
            // This reaches three parents up and moves the control named lblRefundMeterEvent to
            // (400, 23). It needs this screen to sit at least three containers deep under a
            // container holding a control of that name, or the lookup throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region "Context Menus"

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQID = "";

            // The focused control's own Tag is preferred, with its parent's Tag as the fallback;
            // for example, focus in txtWagesExc gives "7001398".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strFAQID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFAQID != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    //If more than one string is there in Knowledgebase ID string, then split it.
                    if (strFAQID.IndexOf('#') != -1)
                    {
                        // A tag holding several ids joined by '#' becomes one row per id;
                        // "7001398#7001399" gives two rows.
                        String[] strFAQIDArr = strFAQID.Split('#');
                        for (int i = 0; i < strFAQIDArr.Length; i++)
                        {
                            dtFAQInfo.Rows.Add(strFAQIDArr[i]);
                        }
                    }
                    else
                        dtFAQInfo.Rows.Add(strFAQID);

                    // Substring(5, 2) of the name "OLTSTMICityLN" is "MI".
                    frmHelpShow objfrmhelpmessage = new frmHelpShow(this.Name.Substring(5, 2), dtFAQInfo);
                    objfrmhelpmessage.ShowDialog();
                    objfrmhelpmessage.Dispose();
                }
            }
        }

        /// <summary>
        /// Focus moves first so the focused box finishes its edit before the save reads
        /// JALVOTIXText.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This is the same check the constructor used before adding the back button, so the
            // button looked up by name exists only when this passes.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        #endregion
        #region "Frequrently Ask Questions"
        /*-----------------------------------------------------------------
        ' mthd:        cmdHelp_Click  
        ' Date:        19-02-2016
        ' Parameters:  None
        ' Purpose:     Function is used to load all FAQ related to 
        '              Controls on current screen and get the knowledgebase
        '              by passing knowledgebaseid
        '------------------------------------------------------------------*/

        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // The dialog gets the full list from getAllFAQInfo plus "7001398", which is the first
            // entry of that list and the Tag of both wage boxes.
            NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "7001398");

            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();

        }

        /*-----------------------------------------------------------------
        ' mthd:        getAllFAQInfo  
        ' Date:        19-02-2016
        ' Parameters:  None
        ' Purpose:     This fumction is used to return the all FAQ related 
        '              to controls on the current screen
        '------------------------------------------------------------------*/
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");

            // The eleven ids run from 7001398 to 7001408 and match the Tag values set on the
            // income boxes, so this list covers every tagged box on the screen.
            dtFAQInfo.Rows.Add("7001398");
            dtFAQInfo.Rows.Add("7001399");
            dtFAQInfo.Rows.Add("7001400");
            dtFAQInfo.Rows.Add("7001401");
            dtFAQInfo.Rows.Add("7001402");
            dtFAQInfo.Rows.Add("7001403");
            dtFAQInfo.Rows.Add("7001404");
            dtFAQInfo.Rows.Add("7001405");
            dtFAQInfo.Rows.Add("7001406");
            dtFAQInfo.Rows.Add("7001407");
            dtFAQInfo.Rows.Add("7001408");

            return dtFAQInfo;
        }
        #endregion
        #region"Apply Theme"
        /*-----------------------------------------------------------------
         '' mthd:        ApplyTheme    
         '' Date:        19-02-2016
         '' Parameters:  None
         '' Purpose:     Apply Style Based on Color Value Selected by the 
         ''              user from Themes. 
         ''------------------------------------------------------------------/*/
        public void ApplyTheme()
        {
            // Only a non-default theme recolours the seven header labels and the save button's
            // second gradient colour; under "DEFAULT" the designer colours stay.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNonResIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblExclusions.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCityIncTitle.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCityIncomeHD.ForeColor = PribeNia.FromArgb_88_18_80;
                // This Appearance is the appearance1 object the designer assigned, so the change
                // affects the gradient it draws.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion
        #region "Override Form Dispose"
        protected override void Dispose(bool disposing)
        {

            // A navigation link or return closing triggers a save unless blnErrFlag is set.
            // gblnIsNaviLinkClicked is cleared during the save and set true afterwards, even when
            // only return closing started this block.
            if (TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // This block runs when the return is closing or when an error meets a navigation
            // click. Because the first block leaves the navigation flag true, it also runs after a
            // return-closing save, and it clears that flag again.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew objfrmwarn;
                    // The warning shows the shared message gstrErrWarnMsg; the third argument is
                    // passed as 2.
                    objfrmwarn = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objfrmwarn.ShowDialog();
                    // If the user may bypass the warning, the error is dropped and disposal
                    // continues below.
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    // With no error the bypass flag is set true for later checks.
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                // A Back click always discards the error so the screen can be disposed.
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                // The static flag mirrors the outcome, so other code can see whether this screen
                // stayed in error.
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // Only an error-free screen disposes its components and calls base.Dispose; while
            // blnErrFlag stays true the control is left undisposed.
            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
