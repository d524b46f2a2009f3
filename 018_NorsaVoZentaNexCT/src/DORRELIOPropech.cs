/*
 * Shows and saves the Connecticut property tax page: a Yes/No choice and, under Yes, a district, a
 * description, two day/month/year triples and an amount for a primary residence and for up to two
 * autos. The constructor fills the month, day and year lists, loads stored values from ct_1040,
 * ind_filing_status and ct_pro_taxes through XMLConnect, and then sets panel visibility. Save &
 * Continue runs VerifyAndSaveCustomerInfo, which calls ValidateInputs("ALL") and writes only if
 * blnErrFlag stays false, then picks the next page and disposes this one. blnErrFlag is the shared
 * state: ValidateInputs sets it, and the save, back and Dispose paths read it. The Dispose
 * override also saves when a tab change, navigation link or return close is pending, and it skips
 * the base Dispose while an error remains.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Data.Odbc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOPropech : UserControl
    {
        /// <summary>
        /// Loaded once in the constructor and compared, exact and lower case, with "joint" and
        /// "widow" to decide whether the second auto is shown and saved. If ind_filing_status has
        /// no row it stays null, which matches neither value, so auto 2 is hidden and blanked on
        /// save.
        /// </summary>
        private string filing_status;
        /// <summary>
        /// Read only in the Save &amp; Continue handler. It starts at 0 and keeps its earlier value
        /// if the query returns no row.
        /// </summary>
        private int state_filing_ind;
        /// <summary>
        /// Read alongside state_filing_ind. It has the same default of 0 and keeps its earlier
        /// value when no row comes back.
        /// </summary>
        private int st_partyear_res_ind;
        /// <summary>
        /// Row count of ct_pro_taxes taken once at construction. When the answer is No, the save
        /// path deletes the rows only if this count was above zero. The count is not refreshed
        /// after a save.
        /// </summary>
        public int noofrows502ctprotaxes;
        /// <summary>
        /// True while the last ValidateInputs call found an error. It gates saving and navigation,
        /// and it decides whether Dispose finishes or holds the control.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// The order matters: InitializeComponent creates every control that ApplyTheme and the
        /// list filling below touch.
        /// </summary>
        public DORRELIOPropech()
        {
            InitializeComponent();
            ApplyTheme();
            // This name is passed to JALVOTIXStoreException by the catch blocks in this class, so
            // it must be set before any query can fail.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The delete entry is disabled on this page, while help, save and back are routed to
            // this control's handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Each list gets a blank first item, so SelectedIndex 0 means nothing was chosen.
            // ValidateInputs reads a date part only when SelectedIndex is above 0.
            cboMonthrs.Items.Add("");
            cboMonthrsa1.Items.Add("");
            cboMonthrsa2.Items.Add("");
            cboCtPrDpMonthPr.Items.Add("");
            cboCtPrDpMonthA1.Items.Add("");
            cboCtPrDpMonthA2.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". Stored
            // values are loaded back into Value, so they need the same form to match a list item.
            for (int i = 1; i < 13; i++)
            {
                cboMonthrs.Items.Add(i.ToString("0#"));
                cboMonthrsa1.Items.Add(i.ToString("0#"));
                cboMonthrsa2.Items.Add(i.ToString("0#"));
                cboCtPrDpMonthPr.Items.Add(i.ToString("0#"));
                cboCtPrDpMonthA1.Items.Add(i.ToString("0#"));
                cboCtPrDpMonthA2.Items.Add(i.ToString("0#"));
            }

            cboDateres.Items.Add("");
            cboDateresa1.Items.Add("");
            cboDateresa2.Items.Add("");
            cboCtPrDpDatePr.Items.Add("");
            cboCtPrDpDateA1.Items.Add("");
            cboCtPrDpDateA2.Items.Add("");
            // The days 01 to 31 are offered for every month. Whether a day fits its month is left
            // to the whole-date check in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboDateres.Items.Add(i.ToString("0#"));
                cboDateresa1.Items.Add(i.ToString("0#"));
                cboDateresa2.Items.Add(i.ToString("0#"));
                cboCtPrDpDatePr.Items.Add(i.ToString("0#"));
                cboCtPrDpDateA1.Items.Add(i.ToString("0#"));
                cboCtPrDpDateA2.Items.Add(i.ToString("0#"));
            }

            cboYearres.Items.Add("");
            cboYearresa1.Items.Add("");
            cboYearresa2.Items.Add("");
            cboCtPrDpYearPr.Items.Add("");
            cboCtPrDpYearA1.Items.Add("");
            cboCtPrDpYearA2.Items.Add("");
            // This gives two years in descending order. With TaxYear N, the lists read "", N+1, N.
            for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear; i--)
            {
                cboYearres.Items.Add(i.ToString());
                cboYearresa1.Items.Add(i.ToString());
                cboYearresa2.Items.Add(i.ToString());
                cboCtPrDpYearPr.Items.Add(i.ToString());
                cboCtPrDpYearA1.Items.Add(i.ToString());
                cboCtPrDpYearA2.Items.Add(i.ToString());
            }

            // No is the default before loading, so a missing ct_1040 row leaves the detail panel
            // hidden.
            rdoCtProTaxes.CheckedIndex = 0;
            // This region name labels any exception logged from the loading block below.
            // VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The stored value is turned into a CheckedIndex. This works because the designer
                // gives No the DataValue 0 at index 0 and Yes the DataValue 1 at index 1. The save
                // writes rdoCtProTaxes.Value and the load sets the index. An empty value gives 0
                // (No), and a non-numeric value throws and is logged below.
                DataTable dtblretrive = XMLConnect.XMLQuery("select ct_pro_taxes from ct_1040");
                if (dtblretrive.Rows.Count > 0)
                { rdoCtProTaxes.CheckedIndex = FormatInt(dtblretrive.Rows[0]["ct_pro_taxes"].ToString()); }
                dtblretrive = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtblretrive.Rows.Count > 0)
                {
                    filing_status = dtblretrive.Rows[0]["filing_status"].ToString();
                }
                // All screen fields come from one row of ct_pro_taxes. Only Rows[0] is read, so
                // any further rows are ignored.
                dtblretrive = XMLConnect.XMLQuery("select ct_tax_twdist,ct_des_prreg,monthrs,dateres,yearres,ct_elrevan_py,ct_tax_twdista1,ct_des_prrega1,ct_pr_dp_month_pr,ct_pr_dp_date_pr,ct_pr_dp_year_pr" +
                    ",ct_pr_dp_year_a1,ct_pr_dp_month_a1,ct_pr_dp_date_a1,ct_pr_dp_year_a2,ct_pr_dp_month_a2,ct_pr_dp_date_a2,monthrsa1,dateresa1,yearresa1,ct_elrevan_paya1,ct_tax_twdista2,ct_des_prrega2" +
                    ",monthrsa2,dateresa2,yearresa2,ct_elrevan_paya2 from ct_pro_taxes");
                if (dtblretrive.Rows.Count > 0)
                {
                    txtCtTaxTwdist.JALVOTIXText = dtblretrive.Rows[0]["ct_tax_twdist"].ToString();
                    txtCtDesPrreg.JALVOTIXText = dtblretrive.Rows[0]["ct_des_prreg"].ToString();
                    // Combo values are set from the stored strings, such as "03" for a month. A
                    // blank stored value gives an empty Value, which the validation treats as no
                    // entry.
                    cboMonthrs.Value = dtblretrive.Rows[0]["monthrs"].ToString();
                    cboDateres.Value = dtblretrive.Rows[0]["dateres"].ToString();
                    cboYearres.Value = dtblretrive.Rows[0]["yearres"].ToString();
                    cboCtPrDpDatePr.Value = dtblretrive.Rows[0]["ct_pr_dp_date_pr"].ToString();
                    cboCtPrDpMonthPr.Value = dtblretrive.Rows[0]["ct_pr_dp_month_pr"].ToString();
                    cboCtPrDpYearPr.Value = dtblretrive.Rows[0]["ct_pr_dp_year_pr"].ToString();

                    txtCtElrevanPy.JALVOTIXText = dtblretrive.Rows[0]["ct_elrevan_py"].ToString();
                    txtCtTaxTwdista1.JALVOTIXText = dtblretrive.Rows[0]["ct_tax_twdista1"].ToString();
                    txtCtDesPrrega1.JALVOTIXText = dtblretrive.Rows[0]["ct_des_prrega1"].ToString();
                    cboCtPrDpMonthA1.Value = dtblretrive.Rows[0]["ct_pr_dp_month_a1"].ToString();
                    cboCtPrDpDateA1.Value = dtblretrive.Rows[0]["ct_pr_dp_date_a1"].ToString();
                    cboCtPrDpYearA1.Value = dtblretrive.Rows[0]["ct_pr_dp_year_a1"].ToString();
                    cboMonthrsa1.Value = dtblretrive.Rows[0]["monthrsa1"].ToString();
                    cboDateresa1.Value = dtblretrive.Rows[0]["dateresa1"].ToString();
                    cboYearresa1.Value = dtblretrive.Rows[0]["yearresa1"].ToString();
                    txtCtElrevanPaya1.JALVOTIXText = dtblretrive.Rows[0]["ct_elrevan_paya1"].ToString();

                    txtCtTaxTwdista2.JALVOTIXText = dtblretrive.Rows[0]["ct_tax_twdista2"].ToString();
                    txtCtDesPrrega2.JALVOTIXText = dtblretrive.Rows[0]["ct_des_prrega2"].ToString();
                    cboMonthrsa2.Value = dtblretrive.Rows[0]["monthrsa2"].ToString();
                    cboDateresa2.Value = dtblretrive.Rows[0]["dateresa2"].ToString();
                    cboYearresa2.Value = dtblretrive.Rows[0]["yearresa2"].ToString();
                    cboCtPrDpDateA2.Value = dtblretrive.Rows[0]["ct_pr_dp_date_a2"].ToString();
                    cboCtPrDpMonthA2.Value = dtblretrive.Rows[0]["ct_pr_dp_month_a2"].ToString();
                    cboCtPrDpYearA2.Value = dtblretrive.Rows[0]["ct_pr_dp_year_a2"].ToString();
                    txtCtElrevanPaya2.JALVOTIXText = dtblretrive.Rows[0]["ct_elrevan_paya2"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading is logged and construction continues. Fields loaded
                // before the failure keep their values and the rest keep their designer defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Unlike the queries above, this one sits outside the try block, so an exception here
            // reaches whoever creates the control.
            DataTable dtblctprotaxes = XMLConnect.XMLQuery("select ct_pro_taxesID from ct_pro_taxes");
            noofrows502ctprotaxes = dtblctprotaxes.Rows.Count;
            // The handler is called directly once, before it is subscribed, so panel visibility
            // matches the loaded answer. The CheckedIndex assignments above ran before the
            // subscription and raised nothing here.
            rdoCtProTaxes_ValueChanged(new object(), new EventArgs());
            rdoCtProTaxes.ValueChanged += new EventHandler(this.rdoCtProTaxes_ValueChanged);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The back button is built and added only when BraneNo allows one for CT.
            // JALVOTIXBackButton_ContextMenu later looks it up by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("CT"))
            {
                Infragistics.Win.Misc.UltraButton kl = BraneNo.buildJALVOTIXBackButton();
                kl.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The button keeps its own X but takes the save button's Y, so both sit on the
                // same row.
                Control a = (Control)kl; a.Location = new Point(a.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(kl);
            }
        }
        /// <summary>
        /// The sender is the inner TextBox of a JALVOTIXTxtBox. Its Parent's name is the field name
        /// ValidateInputs checks for.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing, because Dispose runs its own full
            // check on that path.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender must be a TextBox. Any other control would throw InvalidCastException
                // at this cast.
                TextBox txtbox = (TextBox)sender;
                ValidateInputs(txtbox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor combobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // ValidateInputs has no branch keyed to a combo name. With one, it only clears
                // blnErrFlag and the combo error marks, and it runs no date check.
                ValidateInputs(combobox.Name);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is set before the dispose below, so the Dispose override clears blnErrFlag
            // and leaving backwards is never held up by input errors.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array is passed to getEqualPageObject to build the page to
            // go back to.
            String[] strVal = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            // No earlier page is added when the history is empty or the state tab changed on back.
            // This control is still disposed below.
            if (strVal.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl pg = (UserControl)DORRELIOFlowNav.getEqualPageObject(strVal[1]); pg.Dock = DockStyle.Top;
                // The earlier page is added before this control disposes itself. Disposing removes
                // the control from its parent, and this.Parent could not be reached after that.
                this.Parent.Controls.Add(pg);
            }
            // Dispose calls this method while gblnVerifySTCalBlockEvent is true. Skipping the
            // self-dispose then keeps a call made from inside Dispose from disposing the control
            // again.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The lookup by this.Name runs the Dispose override, which reads gblnIsBackClicked
                // as true. The flag is reset only afterwards.
                this.Parent.Controls[this.Name].Dispose(); BraneNo.gblnIsBackClicked = false;
            }
        }
        private void rdoCtProTaxes_ValueChanged(object sender, EventArgs e)
        {
            // Choosing No only hides the panel and keeps the typed values. The stored rows are
            // deleted when the page is saved with No.
            if (rdoCtProTaxes.CheckedIndex == 0)
            {
                pnlStCtPrope.Visible = false;
            }
            else
            {
                pnlStCtPrope.Visible = true;
                // Auto 2 is shown only for the joint and widow filing statuses. This matches the
                // note on the form and the branch that saves auto 2 fields.
                if (filing_status == "joint" || filing_status == "widow") { pnlAuto2.Visible = true; } else { pnlAuto2.Visible = false; }
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The outcome comes back through blnErrFlag rather than a return value. Navigation
            // happens only when validation passed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                DataTable dtbl = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='CT'");
                if (dtbl.Rows.Count > 0)
                {
                    state_filing_ind = FormatInt(dtbl.Rows[0]["state_filing_ind"].ToString());
                }
                dtbl = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'CT'");
                if (dtbl.Rows.Count > 0)
                {
                    st_partyear_res_ind = FormatInt(dtbl.Rows[0]["st_partyear_res_ind"].ToString());
                }
                // Here && binds tighter than ||, so the test reads ind == 0 || (ind == 1 &&
                // partyear == 1). For example, ind 0 opens the other state credit summary, ind 1
                // with partyear 1 does too, and ind 1 with partyear 0, or ind 2, goes to payments.
                if (state_filing_ind == 0 || state_filing_ind == 1 && st_partyear_res_ind == 1)
                {
                    DORRELIOOtherStateTaxCreditSumm otherstatetaxcreditpage = new DORRELIOOtherStateTaxCreditSumm();
                    otherstatetaxcreditpage.Location = new Point(0, 1);
                    this.Parent.Controls.Add(otherstatetaxcreditpage);
                    // The next page is added first, then this control is disposed by name. That
                    // runs the Dispose override, which saves again only if a tab change,
                    // navigation or close flag is set.
                    this.Parent.Controls["DORRELIOPropech"].Dispose();
                }
                else
                {
                    DORRELIOPayments payments = new DORRELIOPayments();
                    payments.Location = new Point(0, 1);
                    // Only the payments path sets mblnStateTabChange before the page is shown.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(payments);
                    this.Parent.Controls["DORRELIOPropech"].Dispose();
                }
            }
        }
        /// <summary>
        /// Returns 0 for an empty or all-space string, and otherwise Convert.ToInt32 of the text.
        /// For example, "07" gives 7 and " 12 " gives 12, because surrounding spaces are allowed.
        /// Non-numeric text throws FormatException. The caller must pass a non-null string.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int amount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            { amount = Convert.ToInt32(strAmountVal); }
            return amount;
        }
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted literal, so O'Hara
        /// becomes O''Hara. A null value becomes an empty string through Convert.ToString.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // A full check runs first. Any error leaves blnErrFlag true and nothing below is
            // written.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // The Yes/No answer is written even for No. The value is the option's DataValue, 0
                // or 1, and is not quoted.
                XMLConnect.XMLQuery("update ct_1040 set" + " ct_pro_taxes=" + rdoCtProTaxes.Value);
                // Detail fields are written only for Yes. For No, the table rows are removed
                // instead.
                if (Convert.ToInt32(rdoCtProTaxes.Value) == 1)
                {
                    try
                    {
                        // One UPDATE statement is built with every field as a quoted, escaped
                        // string, amounts included. It carries no WHERE clause.
                        string str = "update ct_pro_taxes set";
                        str = str + " ct_tax_twdist='" + EscapeSql(txtCtTaxTwdist.JALVOTIXText) + "'";
                        str = str + ",ct_des_prreg='" + EscapeSql(txtCtDesPrreg.JALVOTIXText) + "'";
                        str = str + ",monthrs='" + EscapeSql(cboMonthrs.Value) + "'";
                        str = str + ",dateres='" + EscapeSql(cboDateres.Value) + "'";
                        str = str + ",yearres='" + EscapeSql(cboYearres.Value) + "'";
                        str = str + ",ct_pr_dp_month_pr='" + EscapeSql(cboCtPrDpMonthPr.Value) + "'";
                        str = str + ",ct_pr_dp_date_pr='" + EscapeSql(cboCtPrDpDatePr.Value) + "'";
                        str = str + ",ct_pr_dp_year_pr='" + EscapeSql(cboCtPrDpYearPr.Value) + "'";

                        str = str + ",ct_elrevan_py='" + EscapeSql(txtCtElrevanPy.JALVOTIXText) + "'";
                        str = str + ",ct_tax_twdista1='" + EscapeSql(txtCtTaxTwdista1.JALVOTIXText) + "'";
                        str = str + ",ct_des_prrega1='" + EscapeSql(txtCtDesPrrega1.JALVOTIXText) + "'";
                        str = str + ",monthrsa1='" + EscapeSql(cboMonthrsa1.Value) + "'";
                        str = str + ",dateresa1='" + EscapeSql(cboDateresa1.Value) + "'";
                        str = str + ",yearresa1='" + EscapeSql(cboYearresa1.Value) + "'";
                        str = str + ",ct_pr_dp_month_a1='" + EscapeSql(cboCtPrDpMonthA1.Value) + "'";
                        str = str + ",ct_pr_dp_date_a1='" + EscapeSql(cboCtPrDpDateA1.Value) + "'";
                        str = str + ",ct_pr_dp_year_a1='" + EscapeSql(cboCtPrDpYearA1.Value) + "'";
                        str = str + ",ct_elrevan_paya1='" + EscapeSql(txtCtElrevanPaya1.JALVOTIXText) + "'";
                        // Auto 2 fields are saved only for the filing statuses that show pnlAuto2.
                        // Otherwise each auto 2 column is set to an empty string, so hidden values
                        // never persist.
                        if (filing_status == "joint" || filing_status == "widow")
                        {
                            str = str + ",ct_tax_twdista2='" + EscapeSql(txtCtTaxTwdista2.JALVOTIXText) + "'";
                            str = str + ",ct_des_prrega2='" + EscapeSql(txtCtDesPrrega2.JALVOTIXText) + "'";
                            str = str + ",monthrsa2='" + EscapeSql(cboMonthrsa2.Value) + "'";
                            str = str + ",dateresa2='" + EscapeSql(cboDateresa2.Value) + "'";
                            str = str + ",yearresa2='" + EscapeSql(cboYearresa2.Value) + "'";
                            str = str + ",ct_pr_dp_month_a2='" + EscapeSql(cboCtPrDpMonthA2.Value) + "'";
                            str = str + ",ct_pr_dp_date_a2='" + EscapeSql(cboCtPrDpDateA2.Value) + "'";
                            str = str + ",ct_pr_dp_year_a2='" + EscapeSql(cboCtPrDpYearA2.Value) + "'";
                            str = str + ",ct_elrevan_paya2='" + EscapeSql(txtCtElrevanPaya2.JALVOTIXText) + "'";
                        }
                        else
                        {
                            str = str + ",ct_tax_twdista2=''";
                            str = str + ",ct_des_prrega2=''";
                            str = str + ",monthrsa2=''";
                            str = str + ",dateresa2=''";
                            str = str + ",yearresa2=''";
                            str = str + ",ct_pr_dp_month_a2=''";
                            str = str + ",ct_pr_dp_date_a2=''";
                            str = str + ",ct_pr_dp_year_a2=''";
                            str = str + ",ct_elrevan_paya2=''";
                        }
                        // The session history entry is recorded only after the update call returns
                        // without an exception.
                        XMLConnect.XMLQuery(str);
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                    }
                    catch (Exception ex)
                    {
                        // A failure is logged, but blnErrFlag stays false, so the caller still
                        // navigates onward.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
                else if (noofrows502ctprotaxes > 0)
                {
                    // This depends on the row count taken in the constructor. If it was zero,
                    // nothing is deleted, even if rows were added after construction.
                    XMLConnect.XMLQuery("delete from ct_pro_taxes");
                }
                // The refresh runs after every save that passed validation, whichever branch was
                // taken.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or the name of one text box. A single-name call checks only
        /// that box's length. Every date check runs only for "ALL". Because blnErrFlag is reset
        /// first, the result reflects only the checks made in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The reset clears the combo marks only. Each text box clears its own mark in its
            // branch below, before it is checked again.
            blnErrFlag = false; ResetAllErrProMsgs();
            // When the answer is No, nothing is checked and blnErrFlag stays false, so the save
            // goes ahead.
            if (rdoCtProTaxes.CheckedIndex == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtCtTaxTwdist")
                {
                    // The earlier mark is cleared first, so a field that was fixed loses its error
                    // color even when it now passes.
                    txtCtTaxTwdist.txtData.BackColor = System.Drawing.Color.White;
                    errprotax.SetError(txtCtTaxTwdist, "");
                    txtCtTaxTwdist.JALVOTIXErrorFlag = 0;
                    // The 35-character limit matches JALVOTIXMaxlength on these boxes. This check
                    // covers text set from loaded data, not only typed text.
                    if (txtCtTaxTwdist.JALVOTIXText.Length > 35)
                    {
                        errprotax.SetError(txtCtTaxTwdist, "Invalid Entry.The Length of the City/Town is not Greater than 35");
                        txtCtTaxTwdist.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCtTaxTwdist.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // This block and the four after it apply the same 35-character test to the other
                // district and description boxes. Auto 2 boxes are checked whatever the filing
                // status.
                if (strCheckName == "ALL" || strCheckName == "txtCtDesPrreg")
                {
                    txtCtDesPrreg.txtData.BackColor = System.Drawing.Color.White;
                    errprotax.SetError(txtCtDesPrreg, "");
                    txtCtDesPrreg.JALVOTIXErrorFlag = 0;
                    if (txtCtDesPrreg.JALVOTIXText.Length > 35)
                    {
                        errprotax.SetError(txtCtDesPrreg, "Invalid Entry.The Length of the Description is not Greater than 35");
                        txtCtDesPrreg.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCtDesPrreg.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtCtTaxTwdista1")
                {
                    txtCtTaxTwdista1.txtData.BackColor = System.Drawing.Color.White;
                    errprotax.SetError(txtCtTaxTwdista1, "");
                    txtCtTaxTwdista1.JALVOTIXErrorFlag = 0;
                    if (txtCtTaxTwdista1.JALVOTIXText.Length > 35)
                    {
                        errprotax.SetError(txtCtTaxTwdista1, "Invalid Entry.The Length of the City/Town is not Greater than 35");
                        txtCtTaxTwdista1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCtTaxTwdista1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtCtDesPrrega1")
                {
                    txtCtDesPrrega1.txtData.BackColor = System.Drawing.Color.White;
                    errprotax.SetError(txtCtDesPrrega1, "");
                    txtCtDesPrrega1.JALVOTIXErrorFlag = 0;
                    if (txtCtDesPrrega1.JALVOTIXText.Length > 35)
                    {
                        errprotax.SetError(txtCtDesPrrega1, "Invalid Entry.The Length of the Description is not Greater than 35");
                        txtCtDesPrrega1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCtDesPrrega1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtCtTaxTwdista2")
                {
                    txtCtTaxTwdista2.txtData.BackColor = System.Drawing.Color.White;
                    errprotax.SetError(txtCtTaxTwdista2, "");
                    txtCtTaxTwdista2.JALVOTIXErrorFlag = 0;
                    if (txtCtTaxTwdista2.JALVOTIXText.Length > 35)
                    {
                        errprotax.SetError(txtCtTaxTwdista2, "Invalid Entry.The Length of the City/Town is not Greater than 35");
                        txtCtTaxTwdista2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCtTaxTwdista2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtCtDesPrrega2")
                {
                    txtCtDesPrrega2.txtData.BackColor = System.Drawing.Color.White;
                    errprotax.SetError(txtCtDesPrrega2, "");
                    txtCtDesPrrega2.JALVOTIXErrorFlag = 0;
                    if (txtCtDesPrrega2.JALVOTIXText.Length > 35)
                    {
                        errprotax.SetError(txtCtDesPrrega2, "Invalid Entry.The Length of the Description is not Greater than 35");
                        txtCtDesPrrega2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCtDesPrrega2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // This runs only when the residence amount is above zero and all six residence
                // date combos are empty. With every part blank, the six date parts stay 0 before
                // IsValidDate is called.
                if (strCheckName == "ALL" && BraneNo.FormatAmount(txtCtElrevanPy.JALVOTIXText) > 0 && cboMonthrs.Value.ToString() == "" && cboDateres.Value.ToString() == "" && cboYearres.Value.ToString() == ""
                    && cboCtPrDpMonthPr.Value.ToString() == "" && cboCtPrDpDatePr.Value.ToString() == "" && cboCtPrDpYearPr.Value.ToString() == "")
                {
                    int date = 0, month = 0, year = 0;
                    // A part is read only when a list item past the blank is selected. Text typed
                    // without matching an item leaves that part at 0.
                    if (this.cboDateres.SelectedIndex > 0) { date = FormatInt(cboDateres.Value.ToString()); }
                    if (this.cboMonthrs.SelectedIndex > 0) { month = FormatInt(cboMonthrs.Value.ToString()); }
                    if (this.cboYearres.SelectedIndex > 0) { year = FormatInt(cboYearres.Value.ToString()); }
                    // A result of 0 from IsValidDate marks the whole triple. The year combo
                    // carries the message and all three get the error color.
                    if (BraneNo.IsValidDate(year, month, date) == 0)
                    {
                        // YearErr is used when a year item was picked, and DateErr otherwise. In
                        // this block the year is blank, so DateErr is used.
                        if (this.cboYearres.SelectedIndex > 0)
                        {
                            errprotax.SetError(cboYearres, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errprotax.SetError(cboYearres, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboDateres.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonthrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYearres.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    int conpdate = 0, conpmonth = 0, conpyear = 0;
                    if (this.cboCtPrDpDatePr.SelectedIndex > 0) { conpdate = FormatInt(cboCtPrDpDatePr.Value.ToString()); }
                    if (this.cboCtPrDpMonthPr.SelectedIndex > 0) { conpmonth = FormatInt(cboCtPrDpMonthPr.Value.ToString()); }
                    if (this.cboCtPrDpYearPr.SelectedIndex > 0) { conpyear = FormatInt(cboCtPrDpYearPr.Value.ToString()); }
                    if (BraneNo.IsValidDate(conpyear, conpmonth, conpdate) == 0)
                    {
                        if (this.cboCtPrDpYearPr.SelectedIndex > 0)
                        {
                            errprotax.SetError(cboCtPrDpYearPr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errprotax.SetError(cboCtPrDpYearPr, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboCtPrDpDatePr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtPrDpMonthPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtPrDpYearPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    // This triple is checked whenever any one part is filled. For example, only
                    // month "03" picked gives IsValidDate(0, 3, 0), while month 02, day 30 and a
                    // year item give IsValidDate(year, 2, 30).
                    if (cboYearres.Value.ToString() != "" || cboMonthrs.Value.ToString() != "" || cboDateres.Value.ToString() != "")
                    {
                        int date = 0, month = 0, year = 0;
                        if (this.cboDateres.SelectedIndex > 0) { date = FormatInt(cboDateres.Value.ToString()); }
                        if (this.cboMonthrs.SelectedIndex > 0) { month = FormatInt(cboMonthrs.Value.ToString()); }
                        if (this.cboYearres.SelectedIndex > 0) { year = FormatInt(cboYearres.Value.ToString()); }
                        if (BraneNo.IsValidDate(year, month, date) == 0)
                        {
                            if (this.cboYearres.SelectedIndex > 0)
                            {
                                errprotax.SetError(cboYearres, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errprotax.SetError(cboYearres, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboDateres.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonthrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYearres.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL")
                {
                    // This is the same partial-entry check for the second residence date triple,
                    // with the message again on its year combo.
                    if (cboCtPrDpMonthPr.Value.ToString() != "" || cboCtPrDpDatePr.Value.ToString() != "" || cboCtPrDpYearPr.Value.ToString() != "")
                    {
                        int conpdate = 0, conpmonth = 0, conpyear = 0;
                        if (this.cboCtPrDpDatePr.SelectedIndex > 0) { conpdate = FormatInt(cboCtPrDpDatePr.Value.ToString()); }
                        if (this.cboCtPrDpMonthPr.SelectedIndex > 0) { conpmonth = FormatInt(cboCtPrDpMonthPr.Value.ToString()); }
                        if (this.cboCtPrDpYearPr.SelectedIndex > 0) { conpyear = FormatInt(cboCtPrDpYearPr.Value.ToString()); }
                        if (BraneNo.IsValidDate(conpyear, conpmonth, conpdate) == 0)
                        {
                            if (this.cboCtPrDpYearPr.SelectedIndex > 0)
                            {
                                errprotax.SetError(cboCtPrDpYearPr, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errprotax.SetError(cboCtPrDpYearPr, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboCtPrDpDatePr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCtPrDpMonthPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCtPrDpYearPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                // This auto 1 form of the amount check compares the display text, trimmed, for the
                // second triple, where the residence form compares Value.ToString().
                if (strCheckName == "ALL" && BraneNo.FormatAmount(txtCtElrevanPaya1.JALVOTIXText) > 0 && cboYearresa1.Value.ToString() == "" && cboMonthrsa1.Value.ToString() == "" && cboDateresa1.Value.ToString() == ""
                    && cboCtPrDpMonthA1.Text.Trim() == "" && cboCtPrDpDateA1.Text.Trim() == "" && cboCtPrDpYearA1.Text.Trim() == "")
                {
                    int date = 0, month = 0, year = 0;
                    if (this.cboDateresa1.SelectedIndex > 0) { date = FormatInt(cboDateresa1.Value.ToString()); }
                    if (this.cboMonthrsa1.SelectedIndex > 0) { month = FormatInt(cboMonthrsa1.Value.ToString()); }
                    if (this.cboYearresa1.SelectedIndex > 0) { year = FormatInt(cboYearresa1.Value.ToString()); }
                    if (BraneNo.IsValidDate(year, month, date) == 0)
                    {
                        if (this.cboYearresa1.SelectedIndex > 0)
                        {
                            errprotax.SetError(cboYearresa1, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errprotax.SetError(cboYearresa1, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboDateresa1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonthrsa1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYearresa1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    int conpdate = 0, conpmonth = 0, conpyear = 0;
                    if (this.cboCtPrDpDateA1.SelectedIndex > 0) { conpdate = FormatInt(cboCtPrDpDateA1.Value.ToString()); }
                    if (this.cboCtPrDpMonthA1.SelectedIndex > 0) { conpmonth = FormatInt(cboCtPrDpMonthA1.Value.ToString()); }
                    if (this.cboCtPrDpYearA1.SelectedIndex > 0) { conpyear = FormatInt(cboCtPrDpYearA1.Value.ToString()); }
                    if (BraneNo.IsValidDate(conpyear, conpmonth, conpdate) == 0)
                    {
                        if (this.cboCtPrDpYearA1.SelectedIndex > 0)
                        {
                            errprotax.SetError(cboCtPrDpYearA1, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errprotax.SetError(cboCtPrDpYearA1, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboCtPrDpDateA1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtPrDpMonthA1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtPrDpYearA1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // This auto 1 triple is checked whenever any of its parts is filled, in the same
                // way as the residence triple.
                if (strCheckName == "ALL")
                {
                    if (cboYearresa1.Value.ToString() != "" || cboMonthrsa1.Value.ToString() != "" || cboDateresa1.Value.ToString() != "")
                    {
                        int date = 0, month = 0, year = 0;
                        if (this.cboDateresa1.SelectedIndex > 0) { date = FormatInt(cboDateresa1.Value.ToString()); }
                        if (this.cboMonthrsa1.SelectedIndex > 0) { month = FormatInt(cboMonthrsa1.Value.ToString()); }
                        if (this.cboYearresa1.SelectedIndex > 0) { year = FormatInt(cboYearresa1.Value.ToString()); }
                        if (BraneNo.IsValidDate(year, month, date) == 0)
                        {
                            if (this.cboYearresa1.SelectedIndex > 0)
                            {
                                errprotax.SetError(cboYearresa1, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errprotax.SetError(cboYearresa1, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboDateresa1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonthrsa1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYearresa1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                // The second auto 1 triple follows the same rule: any filled part triggers the
                // whole-date check.
                if (strCheckName == "ALL")
                {
                    if (cboCtPrDpDateA1.Value.ToString() != "" || cboCtPrDpMonthA1.Value.ToString() != "" || cboCtPrDpYearA1.Value.ToString() != "")
                    {
                        int conpdate = 0, conpmonth = 0, conpyear = 0;
                        if (this.cboCtPrDpDateA1.SelectedIndex > 0) { conpdate = FormatInt(cboCtPrDpDateA1.Value.ToString()); }
                        if (this.cboCtPrDpMonthA1.SelectedIndex > 0) { conpmonth = FormatInt(cboCtPrDpMonthA1.Value.ToString()); }
                        if (this.cboCtPrDpYearA1.SelectedIndex > 0) { conpyear = FormatInt(cboCtPrDpYearA1.Value.ToString()); }
                        if (BraneNo.IsValidDate(conpyear, conpmonth, conpdate) == 0)
                        {
                            if (this.cboCtPrDpYearA1.SelectedIndex > 0)
                            {
                                errprotax.SetError(cboCtPrDpYearA1, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errprotax.SetError(cboCtPrDpYearA1, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboCtPrDpDateA1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCtPrDpMonthA1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCtPrDpYearA1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                // The auto 2 checks below run whatever the filing status. Values loaded into the
                // hidden panel can still fail validation and block the save.
                if (strCheckName == "ALL" && BraneNo.FormatAmount(txtCtElrevanPaya2.JALVOTIXText) > 0 && cboYearresa2.Value.ToString() == "" && cboMonthrsa2.Value.ToString() == "" && cboDateresa2.Value.ToString() == ""
                    && cboCtPrDpDateA2.Value.ToString() == "" && cboCtPrDpMonthA2.Value.ToString() == "" && cboCtPrDpYearA2.Value.ToString() == "")
                {
                    int date = 0, month = 0, year = 0;
                    if (this.cboDateresa2.SelectedIndex > 0) { date = FormatInt(cboDateresa2.Value.ToString()); }
                    if (this.cboMonthrsa2.SelectedIndex > 0) { month = FormatInt(cboMonthrsa2.Value.ToString()); }
                    if (this.cboYearresa2.SelectedIndex > 0) { year = FormatInt(cboYearresa2.Value.ToString()); }
                    if (BraneNo.IsValidDate(year, month, date) == 0)
                    {
                        if (this.cboYearresa2.SelectedIndex > 0)
                        {
                            errprotax.SetError(cboYearresa2, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errprotax.SetError(cboYearresa2, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboDateresa2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonthrsa2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYearresa2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    int conpdate = 0, conpmonth = 0, conpyear = 0;
                    if (this.cboCtPrDpDateA2.SelectedIndex > 0) { conpdate = FormatInt(cboCtPrDpDateA2.Value.ToString()); }
                    if (this.cboCtPrDpMonthA2.SelectedIndex > 0) { conpmonth = FormatInt(cboCtPrDpMonthA2.Value.ToString()); }
                    if (this.cboCtPrDpYearA2.SelectedIndex > 0) { conpyear = FormatInt(cboCtPrDpYearA2.Value.ToString()); }
                    if (BraneNo.IsValidDate(conpyear, conpmonth, conpdate) == 0)
                    {
                        if (this.cboCtPrDpYearA2.SelectedIndex > 0)
                        {
                            errprotax.SetError(cboCtPrDpYearA2, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errprotax.SetError(cboCtPrDpYearA2, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboCtPrDpDateA2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtPrDpMonthA2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtPrDpYearA2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // This is the partial-entry check for the first auto 2 triple.
                if (strCheckName == "ALL")
                {
                    if (cboYearresa2.Value.ToString() != "" || cboMonthrsa2.Value.ToString() != "" || cboDateresa2.Value.ToString() != "")
                    {
                        int date = 0, month = 0, year = 0;
                        if (this.cboDateresa2.SelectedIndex > 0) { date = FormatInt(cboDateresa2.Value.ToString()); }
                        if (this.cboMonthrsa2.SelectedIndex > 0) { month = FormatInt(cboMonthrsa2.Value.ToString()); }
                        if (this.cboYearresa2.SelectedIndex > 0) { year = FormatInt(cboYearresa2.Value.ToString()); }
                        if (BraneNo.IsValidDate(year, month, date) == 0)
                        {
                            if (this.cboYearresa2.SelectedIndex > 0)
                            {
                                errprotax.SetError(cboYearresa2, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errprotax.SetError(cboYearresa2, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboDateresa2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonthrsa2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYearresa2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                // This is the partial-entry check for the second auto 2 triple. It is the last
                // date rule before ValidateInputs returns.
                if (strCheckName == "ALL")
                {
                    if (cboCtPrDpDateA2.Value.ToString() != "" || cboCtPrDpMonthA2.Value.ToString() != "" || cboCtPrDpYearA2.Value.ToString() != "")
                    {
                        int conpdate = 0, conpmonth = 0, conpyear = 0;
                        if (this.cboCtPrDpDateA2.SelectedIndex > 0) { conpdate = FormatInt(cboCtPrDpDateA2.Value.ToString()); }
                        if (this.cboCtPrDpMonthA2.SelectedIndex > 0) { conpmonth = FormatInt(cboCtPrDpMonthA2.Value.ToString()); }
                        if (this.cboCtPrDpYearA2.SelectedIndex > 0) { conpyear = FormatInt(cboCtPrDpYearA2.Value.ToString()); }
                        if (BraneNo.IsValidDate(conpyear, conpmonth, conpdate) == 0)
                        {
                            if (this.cboCtPrDpYearA2.SelectedIndex > 0)
                            {
                                errprotax.SetError(cboCtPrDpYearA2, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errprotax.SetError(cboCtPrDpYearA2, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboCtPrDpDateA2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCtPrDpMonthA2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCtPrDpYearA2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Clears blnErrFlag and returns all 18 date combos to white with no error text. The text
        /// boxes are left for ValidateInputs to clear field by field.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            cboDateres.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboDateres, "");
            cboMonthrs.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboMonthrs, "");
            cboYearres.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboYearres, "");
            cboDateresa1.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboDateresa1, "");
            cboMonthrsa1.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboMonthrsa1, "");
            cboYearresa1.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboYearresa1, "");
            cboDateresa2.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboDateresa2, "");
            cboMonthrsa2.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboMonthrsa2, "");
            cboYearresa2.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboYearresa2, "");
            cboCtPrDpMonthPr.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboCtPrDpMonthPr, "");
            cboCtPrDpDatePr.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboCtPrDpDatePr, "");
            cboCtPrDpYearPr.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboCtPrDpYearPr, "");
            cboCtPrDpMonthA1.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboCtPrDpMonthA1, "");
            cboCtPrDpDateA1.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboCtPrDpDateA1, "");
            cboCtPrDpYearA1.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboCtPrDpYearA1, "");
            cboCtPrDpMonthA2.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboCtPrDpMonthA2, "");
            cboCtPrDpDateA2.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboCtPrDpDateA2, "");
            cboCtPrDpYearA2.Appearance.BackColor = System.Drawing.Color.White;
            errprotax.SetError(cboCtPrDpYearA2, "");
        }

        /// <summary>
        /// Collects help file keys from the Tag of the focused control, or of its parent when the
        /// control has no name, and opens them in a modal help form. Nothing opens when the key is
        /// empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpFiles = "";
            // Either Tag being non-null lets the lookup go ahead. A named control with a null Tag
            // gives an empty key, because Convert.ToString(null) returns "".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFiles != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // Several keys can share one Tag, separated by '#'. "a#b" gives two rows, "a"
                    // and "b". A Tag without '#' gives one row.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        String[] arrySptLink = strHelpFiles.Split('#');
                        for (int i = 0; i < arrySptLink.Length; i++)
                        {
                            dtbl.Rows.Add(arrySptLink[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strHelpFiles);
                    }
                    // Substring(5, 2) of "DORRELIOPropech" is "CT", the state code passed to help.
                    NorsaVo.TalviRel.frmHelpShow frmhp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    // The form is shown modally and disposed as soon as it closes.
                    frmhp.ShowDialog();
                    frmhp.Dispose();
                }

            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, so the field being edited loses focus and its leave
            // handling runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("CT"))
            {
                // This finds the button added in the constructor by its name. It runs only when
                // the same canShowBackButton test passes that decided whether the button was
                // added.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The help button always opens the single key from getAllFAQInfo. This is the same key
            // the designer puts in every input's Tag.
            NorsaVo.TalviRel.frmHelpShow frmhp = new NorsaVo.TalviRel.frmHelpShow("CT", getAllFAQInfo(), "1001012");
            frmhp.ShowDialog();
            frmhp.Dispose();
        }
        /// <summary>
        /// Returns a one-column table in the same FileName layout that the context menu help
        /// builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable(); dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1001012");
            return dtbl;
        }
        private void CalculateRefundMeter()
        {
            // The control must sit three levels below a container that holds a control named
            // lblRefundMeterEvent. Only that label's location is set, to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // For any theme other than DEFAULT, the designer's fixed color is replaced by
            // PribeNia.FromArgb_88_18_80 on the save button gradient, the page title and the
            // section labels.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The flag is cleared first. The branch near the end then runs only if one of the
            // calls made during this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or a return close must not lose entries, so the page
            // is saved here as if Save were pressed.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and then restored. This lets the
                // check below know whether a navigation link is still pending.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The CT verification runs only on a tab change, after the save attempt above.
                OLTSTFunctions.STCTVerfiyDet();
            }
            // On a navigation link with errors, or on any return close, the navigation flag is
            // cleared. The warning dialog is shown only when errors exist.
            if ((blnErrFlag && BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }
                if (blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    // The dialog may set gblnCanBypassWarn. When it does, the error is dropped and
                    // disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn)
                    { blnErrFlag = false; }
                }
                else
                {
                    // A close with no errors sets the bypass flag to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always discards the error state. cmdJALVOTIXBack_Click sets this flag
            // before disposing.
            if (BraneNo.gblnIsBackClicked) { blnErrFlag = false; }
            // The page's error state is passed to the global gblnUserInputErrFlag.
            if (blnErrFlag) { BraneNo.gblnUserInputErrFlag = true; } else { BraneNo.gblnUserInputErrFlag = false; }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");
                // Records the tax summary page in the history, then navigates back. Because the
                // block flag is set, cmdJALVOTIXBack_Click adds the earlier page but does not
                // dispose this control again.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base Dispose run only when no error remains. With an error, the
            // control is not torn down.
            if (!blnErrFlag)
            {
                if (disposing && (components != null)) { components.Dispose(); } base.Dispose(disposing);
            }
            // The back flag is cleared here because the cmdJALVOTIXBack_Click call above skipped
            // its own reset.
            if (BraneNo.gblnVerifySTCalBlockEvent) { BraneNo.gblnIsBackClicked = false; }
        }
    }
}
