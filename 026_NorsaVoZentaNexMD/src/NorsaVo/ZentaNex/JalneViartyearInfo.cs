/*
 * Implements a residency screen for one state's part of a return. The user picks full-year,
 * part-year or nonresident and, for part-year, enters stay dates for themselves and, on a joint
 * return, their spouse. The constructor fills the date lists, reads earlier answers through
 * XMLConnect.XMLQuery and wires the event handlers. Saving runs ValidateInputs, then
 * fnSaveControls and a session-history insert. It then swaps this control in its parent for an
 * income or adjustments screen, chosen by the static IncomeInd and AdjustmentInd checks, or simply
 * removes it. Dispose reads and sets shared BraneNo flags to decide whether to save, warn, or keep
 * the control alive when input errors remain.
 */
namespace NorsaVo.ZentaNex
{
    using NorsaVo.TalviRel;
    using NorsaVo.EvlaVia;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinTabControl;
    using NorsaVo.ZentaNex.DalteDex;
    using NorsaVo.EvdaRix;

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A 601 by 452 user control that is placed in its parent's Controls collection and removed
    /// from it by calling Dispose on the entry found under its Name, "JalneViartyearInfo".
    /// </summary>
    public class JalneViartyearInfo : UserControl
    {
        /// <summary>
        /// Full state name read from ref_state_zip in the constructor. It stays null when no row
        /// matches, and the resident-type label then ends after "in ".
        /// </summary>
        public string gstrStateName;
        public string gstrStateAbbr;
        /// <summary>
        /// Scratch text for the query being built. The constructor, the radio handler and
        /// fnSaveControls each overwrite it before use, so it holds no state between calls.
        /// </summary>
        public string gstrSqlquery;
        /// <summary>
        /// Filing status from the first ind_filing_status row. Only the value "joint" turns on the
        /// spouse date combos and their validation.
        /// </summary>
        public string gstrFilingStatus;
        /// <summary>
        /// Result of the latest ValidateInputs call, or false when VerifyAndSaveCustomerInfo skips
        /// validation. Save, Dispose and the global BraneNo.gblnUserInputErrFlag all read it.
        /// </summary>
        bool blnErrFlag;

        /// <summary>
        /// Designer container that owns the error provider. Dispose releases it only when no input
        /// error remains.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTypeResident;
        /// <summary>
        /// Option set whose values are "F", "P" and "N". The value "P" is the one that shows the
        /// date panel and saves dates.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResidentType;
        /// <summary>
        /// Holds all twelve date combos and their labels. It is visible only while the resident
        /// type is "P".
        /// </summary>
        private System.Windows.Forms.Panel pnlDateInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private System.Windows.Forms.Label lblTodate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblhidden;
        /// <summary>
        /// Combos whose names end in SP hold the spouse's dates. They are shown and validated for a
        /// joint filing status only.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
        private System.Windows.Forms.Label lblToSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSP;
        private System.Windows.Forms.Label lblfrmSP;
        private System.Windows.Forms.Label lblDatesSp;
        /// <summary>
        /// Shows a per-combo error message next to each failing date part during validation.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTCommonPart;

        #region JalneViartyearInfo_constructor
        /// <summary>
        /// tmpStateAbbr keys every state lookup and save in this control and appears in the date
        /// label. InitializeComponent must run first because every later step touches controls it
        /// creates.
        /// </summary>
        public JalneViartyearInfo(string tmpStateAbbr)
        {
            this.InitializeComponent();

            // Runs after InitializeComponent so the theme colors replace the designer colors.
            this.ApplyTheme();
            // Name was set to "JalneViartyearInfo" by InitializeComponent just above.
            BraneNo.gstrControlName = this.Name;

            gstrStateAbbr = tmpStateAbbr;

            // The shared context menu gets its delete item disabled. Its save and back items are
            // routed to handlers that replay the on-screen button paths.
            ContextMenuStrip newMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = newMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Each list starts with a blank entry at index 0. ValidateInputs treats index 0, like
            // -1 for typed text that matches no item, as nothing chosen.
            this.cboFromMonth.Items.Add("");
            this.cboFromMonthSP.Items.Add("");
            this.cboToMonth.Items.Add("");
            this.cboToMonthSP.Items.Add("");
            // The format "0#" pads to two digits, so 1 becomes "01" and 12 stays "12". That
            // matches saved values such as "05" read back later.
            for (int temp = 1; temp < 13; temp++)
            {
                this.cboFromMonth.Items.Add(temp.ToString("0#"));
                this.cboFromMonthSP.Items.Add(temp.ToString("0#"));
                this.cboToMonth.Items.Add(temp.ToString("0#"));
                this.cboToMonthSP.Items.Add(temp.ToString("0#"));
            }
            this.cboFromDay.Items.Add("");
            this.cboFromDaySP.Items.Add("");
            this.cboToDay.Items.Add("");
            this.cboToDaySP.Items.Add("");
            // Every day list offers 01 to 31 regardless of month. Impossible dates such as 02-30
            // are caught later by BraneNo.IsValidDate.
            for (int temp = 1; temp < 32; temp++)
            {
                this.cboFromDay.Items.Add(temp.ToString("0#"));
                this.cboFromDaySP.Items.Add(temp.ToString("0#"));
                this.cboToDay.Items.Add(temp.ToString("0#"));
                this.cboToDaySP.Items.Add(temp.ToString("0#"));
            }
            this.cboFromYear.Items.Add("");
            this.cboFromYearSP.Items.Add("");
            this.cboToYear.Items.Add("");
            this.cboToYearSP.Items.Add("");
         


            // Each year list holds only the blank entry and BraneNo.TaxYear, so a valid selection
            // always puts both dates in the tax year.
            this.cboFromYear.Items.Add(BraneNo.TaxYear);
            this.cboFromYearSP.Items.Add(BraneNo.TaxYear);
            this.cboToYear.Items.Add(BraneNo.TaxYear);
            this.cboToYearSP.Items.Add(BraneNo.TaxYear);
            // For DC the nonresident choice is removed, leaving only the full-year and part-year
            // options.
            if (gstrStateAbbr == "DC")
            {
                this.rdoResidentType.Items.Clear();
                this.rdoResidentType.Items.Add("F", "Full Year Resident");
                this.rdoResidentType.Items.Add("P", "Part-year Resident");
            }
            this.rdoResidentType.Value = "F";

            this.pnlDateInfo.Visible = false;

            DataTable dtblquery;

            // Only the first matching row is used. With no row, gstrStateName keeps its previous
            // value, which is null here.
            dtblquery = XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + gstrStateAbbr + "'");
            if (dtblquery.Rows.Count > 0)
            {
                this.gstrStateName = dtblquery.Rows[0]["state_name"].ToString();
            }
            this.gstrSqlquery = "select filing_status from ind_filing_status";
            dtblquery = XMLConnect.XMLQuery(this.gstrSqlquery);
            if (dtblquery.Rows.Count > 0)
            {
                this.gstrFilingStatus = dtblquery.Rows[0]["filing_status"].ToString();
            }
            this.rdoResidentType.Value = "F";

            // Saved answers are loaded only when ind_label_state marks this state with "1", which
            // fnSaveControls writes for any choice other than full-year.
            gstrSqlquery = "select state_filing_ind from ind_label_state where state='" + gstrStateAbbr + "'";
            dtblquery = XMLConnect.XMLQuery(gstrSqlquery);
            if (dtblquery.Rows.Count > 0)
            {
                if (dtblquery.Rows[0]["state_filing_ind"].ToString() == "1")
                {
                    gstrSqlquery = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
                    gstrSqlquery = gstrSqlquery + "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                    gstrSqlquery = gstrSqlquery + " from ind_state_info where st_partyear_state='" + gstrStateAbbr + "'";
                    dtblquery = XMLConnect.XMLQuery(gstrSqlquery);
                    if (dtblquery.Rows.Count > 0)
                    {

                        // The stored indicator "1" means part-year; any other value is read as
                        // nonresident. This mirrors the values fnSaveControls writes.
                        if (dtblquery.Rows[0]["st_partyear_res_ind"].ToString() == "1")
                        {
                            this.rdoResidentType.Value = "P";
                        }
                        else
                        {
                            this.rdoResidentType.Value = "N";
                        }

                        // Both the filer's and the spouse's dates are restored even when the
                        // spouse combos end up hidden.
                        this.cboFromDay.Value = dtblquery.Rows[0]["st_stay_fromdate"].ToString();
                        this.cboFromMonth.Value = dtblquery.Rows[0]["st_stay_frommonth"].ToString();
                        this.cboFromYear.Value = dtblquery.Rows[0]["st_stay_fromyear"].ToString();
                        this.cboToDay.Value = dtblquery.Rows[0]["st_stay_todate"].ToString();
                        this.cboToMonth.Value = dtblquery.Rows[0]["st_stay_tomonth"].ToString();
                        this.cboToYear.Value = dtblquery.Rows[0]["st_stay_toyear"].ToString();
                        this.cboFromDaySP.Value = dtblquery.Rows[0]["st_spstay_fromdate"].ToString();
                        this.cboFromMonthSP.Value = dtblquery.Rows[0]["st_spstay_frommonth"].ToString();
                        this.cboFromYearSP.Value = dtblquery.Rows[0]["st_spstay_fromyear"].ToString();
                        this.cboToDaySP.Value = dtblquery.Rows[0]["st_spstay_todate"].ToString();
                        this.cboToMonthSP.Value = dtblquery.Rows[0]["st_spstay_tomonth"].ToString();
                        this.cboToYearSP.Value = dtblquery.Rows[0]["st_spstay_toyear"].ToString();
                    }
                }
            }

            // The panel's visibility follows the final radio value after the saved data is
            // applied. The ValueChanged handler is not attached yet, so it did not run for these
            // assignments.
            if (rdoResidentType.Value.ToString() == "P")
            {
                this.pnlDateInfo.Visible = true;

            }
            else
            {
                this.pnlDateInfo.Visible = false;

            }
            // Any status other than "joint" hides the spouse labels and combos. ValidateInputs
            // skips their empty-selection checks for the same condition.
            if (this.gstrFilingStatus == "joint")
            {
                lblDatesSp.Visible = true;
                lblfrmSP.Visible = true;
                lblToSP.Visible = true;

                this.cboFromDaySP.Visible = true;
                this.cboFromMonthSP.Visible = true;
                this.cboFromYearSP.Visible = true;
                this.cboToDaySP.Visible = true;
                this.cboToMonthSP.Visible = true;
                this.cboToYearSP.Visible = true;



            }
            else
            {
                lblDatesSp.Visible = false;
                lblfrmSP.Visible = false;
                lblToSP.Visible = false;

                this.cboFromDaySP.Visible = false;
                this.cboFromMonthSP.Visible = false;
                this.cboFromYearSP.Visible = false;
                this.cboToDaySP.Visible = false;
                this.cboToMonthSP.Visible = false;
                this.cboToYearSP.Visible = false;
            }
            // Handlers are attached only after the initial values are set, so loading saved data
            // triggers no reload query and no validation.
            this.rdoResidentType.ValueChanged += new EventHandler(this.rdoResidentType_ValueChanged);
            // Every date combo validates itself on losing focus; the handler passes the combo's
            // Name to ValidateInputs.
            cboFromDay.LostFocus += ValidateComboOnLostFocus;
            cboFromDaySP.LostFocus += ValidateComboOnLostFocus;
            cboFromMonth.LostFocus += ValidateComboOnLostFocus;
            cboFromMonthSP.LostFocus += ValidateComboOnLostFocus;
            cboFromYear.LostFocus += ValidateComboOnLostFocus;
            cboFromYearSP.LostFocus += ValidateComboOnLostFocus;
            cboToDay.LostFocus += ValidateComboOnLostFocus;
            cboToDaySP.LostFocus += ValidateComboOnLostFocus;
            cboToMonth.LostFocus += ValidateComboOnLostFocus;
            cboToMonthSP.LostFocus += ValidateComboOnLostFocus;
            cboToYear.LostFocus += ValidateComboOnLostFocus;
            cboToYearSP.LostFocus += ValidateComboOnLostFocus;
            this.lblTypeResident.Text = "Type of Resident in " + gstrStateName;
            lblDateinfo.Text = "Dates you resided in " + gstrStateAbbr + " state  (MM-DD-YYYY)";
            
            // A back button is built and added only when BraneNo allows it for this state.
            // JALVOTIXBackButton_ContextMenu later finds it by name.
            if (BraneNo.canShowBackButton(gstrStateAbbr) == true)
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the builder's horizontal position but aligns the button vertically with
                // the save button.
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        #endregion JalneViartyearInfo_constructor

        /// <summary>
        /// Checks only the combo that lost focus, which must be an UltraComboEditor. The check is
        /// skipped while BraneNo.gblnIsReturnClosing is set, so closing the return does not mark
        /// fields.
        /// </summary>
        void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor cbo = (UltraComboEditor)sender;
                ValidateInputs(cbo.Name);
            }
        }

        /// <summary>
        /// Goes back by restoring session history for this screen and then disposing this control
        /// through its parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {


            // Dispose clears blnErrFlag while this flag is true. Going back therefore always
            // disposes the control, even with invalid dates, and the flag is reset right after.
            BraneNo.gblnIsBackClicked = true;

            XMLConnect.manageSessionHistory("RETRIEVE", this.Name, this.gstrStateAbbr);

            // Finds this control in the parent by its designer Name and disposes it, which runs
            // the Dispose override below.
            this.Parent.Controls["JalneViartyearInfo"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Switching to part-year reloads the stored dates for the state and overwrites anything
        /// typed in the combos. Switching away only hides the panel and leaves the combo values as
        /// they are.
        /// </summary>
        private void rdoResidentType_ValueChanged(object sender, EventArgs e)
        {
            if (rdoResidentType.Value.ToString() == "P")
            {
                this.pnlDateInfo.Visible = true;
                // Unlike the constructor, this reload does not first check state_filing_ind.
                gstrSqlquery = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
                gstrSqlquery = gstrSqlquery + "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                gstrSqlquery = gstrSqlquery + " from ind_state_info where st_partyear_state='" + gstrStateAbbr + "'";
                DataTable dtblquery = XMLConnect.XMLQuery(gstrSqlquery);
                if (dtblquery.Rows.Count > 0)
                {
                    this.cboFromDay.Value = dtblquery.Rows[0]["st_stay_fromdate"].ToString();
                    this.cboFromMonth.Value = dtblquery.Rows[0]["st_stay_frommonth"].ToString();
                    this.cboFromYear.Value = dtblquery.Rows[0]["st_stay_fromyear"].ToString();
                    this.cboToDay.Value = dtblquery.Rows[0]["st_stay_todate"].ToString();
                    this.cboToMonth.Value = dtblquery.Rows[0]["st_stay_tomonth"].ToString();
                    this.cboToYear.Value = dtblquery.Rows[0]["st_stay_toyear"].ToString();
                    this.cboFromDaySP.Value = dtblquery.Rows[0]["st_spstay_fromdate"].ToString();
                    this.cboFromMonthSP.Value = dtblquery.Rows[0]["st_spstay_frommonth"].ToString();
                    this.cboFromYearSP.Value = dtblquery.Rows[0]["st_spstay_fromyear"].ToString();
                    this.cboToDaySP.Value = dtblquery.Rows[0]["st_spstay_todate"].ToString();
                    this.cboToMonthSP.Value = dtblquery.Rows[0]["st_spstay_tomonth"].ToString();
                    this.cboToYearSP.Value = dtblquery.Rows[0]["st_spstay_toyear"].ToString();
                }
            }
            else
            {
                this.pnlDateInfo.Visible = false;
            }
        }

        /// <summary>
        /// Writes the radio choice and, for part-year, the twelve combo texts into ind_label_state
        /// and ind_state_info for this state.
        /// </summary>
        private void fnSaveControls()
        {
            string resind = null;
            // state_filing_ind becomes "0" for full-year and "1" for both part-year and
            // nonresident.
            if (rdoResidentType.Value.ToString() == "F")
            {
                resind = "0";
            }
            else
            {
                resind = "1";
            }
            gstrSqlquery = "update ind_label_state set";
            gstrSqlquery = gstrSqlquery + " state_filing_ind='" + resind + "'";
            gstrSqlquery = gstrSqlquery + " where state ='" + gstrStateAbbr + "'";
            XMLConnect.XMLQuery(gstrSqlquery);
            // ind_state_info is touched only for part-year or nonresident.
            if (resind == "1")
            {
                // Re-derives the indicator so st_partyear_res_ind is "1" for part-year and "0" for
                // nonresident, the values the constructor maps back to "P" and "N".
                if (rdoResidentType.Value.ToString() == "P")
                {
                    resind = "1";
                }
                else
                {
                    resind = "0";
                }
                // When no ind_state_info row exists for the state, an insert statement is sent
                // before the update below.
                gstrSqlquery = "select ind_state_infoID from ind_state_info where st_partyear_state='" + gstrStateAbbr + "'";
                DataTable dtblquery = XMLConnect.XMLQuery(gstrSqlquery);
                if (dtblquery.Rows.Count == 0)
                {
                    gstrSqlquery = "insert into ind_state_info where st_partyear_state='" + gstrStateAbbr + "'";
                    dtblquery = XMLConnect.XMLQuery(gstrSqlquery);
                    if (dtblquery.Rows.Count > 0)
                    {
                        decimal strinfoid = Convert.ToDecimal(dtblquery.Rows[0]["ind_state_infoID"]);
                    }
                }
                // For nonresident the update sets only the indicator and leaves any earlier dates
                // stored. For example, "N" writes st_partyear_res_ind='0' and nothing else.
                gstrSqlquery = "update ind_state_info set";
                gstrSqlquery = gstrSqlquery + " st_partyear_res_ind='" + resind + "'";
                // Dates are saved from each combo's Text, so typed text that matches no list item
                // is saved as entered.
                if (rdoResidentType.Value.ToString() == "P")
                {
                    gstrSqlquery = gstrSqlquery + ", st_stay_frommonth='" + this.cboFromMonth.Text + "'";
                    gstrSqlquery = gstrSqlquery + ", st_stay_fromdate='" + this.cboFromDay.Text + "'";
                    gstrSqlquery = gstrSqlquery + ", st_stay_fromyear='" + this.cboFromYear.Text + "'";
                    gstrSqlquery = gstrSqlquery + ", st_stay_tomonth='" + this.cboToMonth.Text + "'";
                    gstrSqlquery = gstrSqlquery + ", st_stay_todate='" + this.cboToDay.Text + "'";
                    gstrSqlquery = gstrSqlquery + ", st_stay_toyear='" + this.cboToYear.Text + "'";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_frommonth='" + this.cboFromMonthSP.Text + "'";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_fromdate='" + this.cboFromDaySP.Text + "'";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_fromyear='" + this.cboFromYearSP.Text + "'";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_tomonth='" + this.cboToMonthSP.Text + "'";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_todate='" + this.cboToDaySP.Text + "'";
                    gstrSqlquery = gstrSqlquery + ", st_spstay_toyear='" + this.cboToYearSP.Text + "'";
                }
                gstrSqlquery = gstrSqlquery + " where st_partyear_state='" + gstrStateAbbr + "'";
                XMLConnect.XMLQuery(gstrSqlquery);
            }

        }

        #region cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// Moves on only when VerifyAndSaveCustomerInfo left no error. Otherwise the control stays,
        /// showing the error marks set by ValidateInputs.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
            {
                // A full-year resident needs no further part-year screens. The global flag is set
                // for code outside this control before the control is removed.
                if (this.rdoResidentType.Value.ToString() == "F")
                {
                    BraneNo.gblnIsCtrlFrmPartYrInfo = true;
                    this.Parent.Controls["JalneViartyearInfo"].Dispose();
                }
                else
                {
                    // Part-year and nonresident users see the income screen if any income is
                    // reported, otherwise the adjustments screen if any adjustment is. When
                    // neither is reported they leave this screen the same way a full-year resident
                    // does.
                    if (JalneViartyearInfo.IncomeInd() == 1)
                    {
                        JalneViartyearIncome partyrincome = new JalneViartyearIncome(gstrStateAbbr);
                        // The offset depends on whether the state page has a tab control: (0, 1)
                        // without one, (168, 2) with one.
                        if (BraneNo.gblnIsStateHasTabCtrl == false)
                        {
                            partyrincome.Location = new Point(0, 1);
                        }
                        else
                        {
                            partyrincome.Location = new Point(168, 2);
                        }
                        // The next screen gets the same 601 by 452 size as this control.
                        partyrincome.Size = new Size(601, 452);
                        // The new screen is added to the parent before this control is disposed,
                        // since this control's Parent is read to find itself.
                        this.Parent.Controls.Add(partyrincome);
                        this.Parent.Controls["JalneViartyearInfo"].Dispose();
                    }
                    else if (JalneViartyearInfo.AdjustmentInd() == 1)
                    {
                        JalneViartyearAdjustments partyadjScreen = new JalneViartyearAdjustments(gstrStateAbbr);
                        if (BraneNo.gblnIsStateHasTabCtrl == false)
                        {
                            partyadjScreen.Location = new Point(0, 1);
                        }
                        else
                        {
                            partyadjScreen.Location = new Point(168, 2);
                        }
                        partyadjScreen.Size = new Size(601, 452);
                        this.Parent.Controls.Add(partyadjScreen);
                        this.Parent.Controls["JalneViartyearInfo"].Dispose();
                    }
                    else
                    {
                        BraneNo.gblnIsCtrlFrmPartYrInfo = true;
                        this.Parent.Controls["JalneViartyearInfo"].Dispose();
                    }
                }
            }
        }
        #endregion cmdJALVOTIXSaveandContinue_Click

        /// <summary>
        /// Validates all date fields for part-year only; for other choices the error flag is
        /// cleared. Saving and the session-history insert happen only when no error remains.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (rdoResidentType.Value.ToString() == "P")
            {
                ValidateInputs("ALL");
            }
            else
            {
                this.blnErrFlag = false;
            }


            if (blnErrFlag == false)
            {
                fnSaveControls();
                XMLConnect.manageSessionHistory("INSERT", this.Name, gstrStateAbbr);
            }
        }

        /// <summary>
        /// Returns 1 when any of the listed adjustment columns in the first ind_agincome row rounds
        /// to a value above 0, and 0 otherwise, including when the table has no rows.
        /// </summary>
        public static int AdjustmentInd()
        {
            int adjInd;
            adjInd = 0;
            string sqlQuery = "select edu_exp ,ira_deduction ,std_loan_int_ded ,tution_fee_ded ,self_emp_50per ,early_with_pen ,alimony_paid ,busi_exp_reser_artist ,HSA_ded ,dom_prod_act_deduction ,other_adj ,moving_exp ,self_emp_health_ded ,jury_duty_pay_elrevan,AMSA_ded,self_emp_SIM_SEP_ded from ind_agincome";
            DataTable dtblquery = XMLConnect.XMLQuery(sqlQuery);
            if (dtblquery.Rows.Count > 0)
            {
                if (JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["edu_exp"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["ira_deduction"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["std_loan_int_ded"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["tution_fee_ded"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["moving_exp"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["self_emp_50per"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["self_emp_health_ded"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["self_emp_SIM_SEP_ded"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["early_with_pen"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["alimony_paid"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["busi_exp_reser_artist"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["HSA_ded"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["dom_prod_act_deduction"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["other_adj"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["AMSA_ded"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["jury_duty_pay_elrevan"].ToString()) > 0)
                {
                    adjInd = 1;
                }

            }

            return adjInd;
        }

        /// <summary>
        /// Returns 1 when the first ind_income row reports any income, and 0 otherwise, including
        /// when the table has no rows.
        /// </summary>
        public static int IncomeInd()
        {
            int gstrIncInd;
            gstrIncInd = 0;
            string gstrSqlquery = "select line7_WagesSalTip ,taxable_int ,ord_div ,capital_gains ,ex_mov_exp ,taxable_refunds ,alimony ,business_inc ,supp_income ,other_gains ,tax_tot_ira_dist ,tax_tot_pen ,farm_loss ,tax_ss_benefits ,unemp_comp ,other_inc from ind_income";
            DataTable dtblquery = XMLConnect.XMLQuery(gstrSqlquery);
            if (dtblquery.Rows.Count > 0)
            {
                // Most columns count only when positive after rounding. capital_gains,
                // business_inc, supp_income, other_gains, farm_loss and other_inc count when
                // nonzero, so a loss such as -500 still returns 1.
                if (JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["line7_WagesSalTip"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["ex_mov_exp"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["taxable_int"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["ord_div"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["capital_gains"].ToString()) != 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["taxable_refunds"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["alimony"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["business_inc"].ToString()) != 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["supp_income"].ToString()) != 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["other_gains"].ToString()) != 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["tax_tot_ira_dist"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["tax_tot_pen"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["farm_loss"].ToString()) != 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["tax_ss_benefits"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["unemp_comp"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["unemp_comp"].ToString()) > 0 || JalneViartyearInfo.FormatAmount(dtblquery.Rows[0]["other_inc"].ToString()) != 0)
                {
                    gstrIncInd = 1;
                }
            }

            return gstrIncInd;


        }

        /// <summary>
        /// Converts an amount or a two-digit date part to a whole number. It is used for income
        /// tests and for ordering date combos, where "09" becomes 9. A null argument throws on
        /// Trim.
        /// </summary>
        public static double FormatAmount(string strAmountVal)
        {
            double dblAmountVal;
            dblAmountVal = 0;
            // Blank or whitespace-only input is replaced by "0", so it yields 0 instead of a
            // conversion error.
            if (strAmountVal.Trim() == "")
            {

                strAmountVal = "0";
            }
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = System.Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }


        /// <summary>
        /// strCheckName is "ALL" for a full check, or a combo's Name for a single lost-focus check.
        /// The order checks between From and To dates and the calendar checks run only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so after a lost-focus check it reflects only that
            // one combo, not errors found earlier on other combos.
            this.blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboFromDay")
            {
                // Each checked combo is first returned to white with its error message cleared, so
                // a corrected value loses its mark on the next check.
                cboFromDay.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCommonPart.SetError(cboFromDay, "");
                // Index -1 means typed text that matches no item, and index 0 is the blank entry.
                // Both are reported as missing.
                if (cboFromDay.SelectedIndex == -1 || cboFromDay.SelectedIndex == 0)
                {
                    errproSTCommonPart.SetError(cboFromDay, BraneNo.getErrorMessage("DayErr"));
                    cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboFromMonth")
            {
                cboFromMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCommonPart.SetError(cboFromMonth, "");
                if (cboFromMonth.SelectedIndex == -1 || cboFromMonth.SelectedIndex == 0)
                {
                    errproSTCommonPart.SetError(cboFromMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboFromYear")
            {
                cboFromYear.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCommonPart.SetError(cboFromYear, "");
                if (cboFromYear.SelectedIndex == -1 || cboFromYear.SelectedIndex == 0)
                {
                    errproSTCommonPart.SetError(cboFromYear, BraneNo.getErrorMessage("YearErr"));
                    cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }

            // Spouse From fields are checked only on a joint return, matching their visibility set
            // in the constructor.
            if (this.gstrFilingStatus == "joint")
            {
                if (strCheckName == "ALL" || strCheckName == "cboFromDaySP")
                {
                    cboFromDaySP.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTCommonPart.SetError(cboFromDaySP, "");
                    if (cboFromDaySP.SelectedIndex == -1 || cboFromDaySP.SelectedIndex == 0)
                    {
                        errproSTCommonPart.SetError(cboFromDaySP, BraneNo.getErrorMessage("DayErr"));
                        cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromMonthSP")
                {
                    cboFromMonthSP.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTCommonPart.SetError(cboFromMonthSP, "");
                    if (cboFromMonthSP.SelectedIndex == -1 || cboFromMonthSP.SelectedIndex == 0)
                    {
                        errproSTCommonPart.SetError(cboFromMonthSP, BraneNo.getErrorMessage("MonthErr"));
                        cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromYearSP")
                {
                    cboFromYearSP.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTCommonPart.SetError(cboFromYearSP, "");
                    if (cboFromYearSP.SelectedIndex == -1 || cboFromYearSP.SelectedIndex == 0)
                    {
                        errproSTCommonPart.SetError(cboFromYearSP, BraneNo.getErrorMessage("YearErr"));
                        cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
            // The To fields get the same empty-selection test as the From fields above.
            if (strCheckName == "ALL" || strCheckName == "cboToDay")
            {
                cboToDay.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCommonPart.SetError(cboToDay, "");
                if (cboToDay.SelectedIndex == -1 || cboToDay.SelectedIndex == 0)
                {
                    errproSTCommonPart.SetError(cboToDay, BraneNo.getErrorMessage("DayErr"));
                    cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboToMonth")
            {
                cboToMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCommonPart.SetError(cboToMonth, "");
                if (cboToMonth.SelectedIndex == -1 || cboToMonth.SelectedIndex == 0)
                {
                    errproSTCommonPart.SetError(cboToMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboToYear")
            {
                cboToYear.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCommonPart.SetError(cboToYear, "");
                if (cboToYear.SelectedIndex == -1 || cboToYear.SelectedIndex == 0)
                {
                    errproSTCommonPart.SetError(cboToYear, BraneNo.getErrorMessage("YearErr"));
                    cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }

            if (this.gstrFilingStatus == "joint")
            {
                if (strCheckName == "ALL" || strCheckName == "cboToDaySP")
                {
                    this.cboToDaySP.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTCommonPart.SetError(cboToDaySP, "");
                    if (cboToDaySP.SelectedIndex == -1 || cboToDaySP.SelectedIndex == 0)
                    {
                        errproSTCommonPart.SetError(cboToDaySP, BraneNo.getErrorMessage("DayErr"));
                        cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToMonthSP")
                {
                    this.cboToMonthSP.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTCommonPart.SetError(cboToMonthSP, "");
                    if (cboToMonthSP.SelectedIndex == -1 || cboToMonthSP.SelectedIndex == 0)
                    {
                        errproSTCommonPart.SetError(cboToMonthSP, BraneNo.getErrorMessage("MonthErr"));
                        cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToYearSP")
                {
                    this.cboToYearSP.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTCommonPart.SetError(cboToYearSP, "");
                    if (cboToYearSP.SelectedIndex == -1 || cboToYearSP.SelectedIndex == 0)
                    {
                        errproSTCommonPart.SetError(cboToYearSP, BraneNo.getErrorMessage("YearErr"));
                        cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }

            // The order checks between From and To dates run only when all six of the filer's
            // combos hold a real selection, so they never compare blanks.
            if (strCheckName == "ALL" && cboFromYear.Text != "" && cboToYear.Text != "" && cboFromMonth.Text != "" && cboToMonth.Text != "" && cboFromDay.Text != "" && cboToDay.Text != ""
                && cboFromYear.SelectedIndex > 0 && cboToYear.SelectedIndex > 0 && cboFromMonth.SelectedIndex > 0 && cboToMonth.SelectedIndex > 0 && cboFromDay.SelectedIndex > 0 && cboToDay.SelectedIndex > 0)
            {
                // Compares parts numerically, year first. When the From year is later, the month
                // is flagged only if also later, and the day only if the month is later too.
                // Otherwise a same-month later day is flagged.
                if (JalneViartyearInfo.FormatAmount(cboFromYear.Text) > JalneViartyearInfo.FormatAmount(cboToYear.Text))
                {
                    errproSTCommonPart.SetError(cboFromYear, "Your Year Must Lesser Then To Year");
                    this.cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                    // This nested test runs only after the year has already been flagged, so it
                    // adds marks beside the year error and does not decide whether one is raised.
                    if (JalneViartyearInfo.FormatAmount(cboFromMonth.Text) > JalneViartyearInfo.FormatAmount(cboToMonth.Text))
                    {
                        errproSTCommonPart.SetError(cboFromMonth, "Your Month Must Lesser Then To Month");
                        this.cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                        if (JalneViartyearInfo.FormatAmount(cboFromDay.Text) > JalneViartyearInfo.FormatAmount(cboToDay.Text))
                        {
                            errproSTCommonPart.SetError(cboFromDay, "Your Day Should Lesser Then To Date");
                            this.cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                    else
                    {

                        if ((JalneViartyearInfo.FormatAmount(cboFromMonth.Text) == JalneViartyearInfo.FormatAmount(cboToMonth.Text)) && JalneViartyearInfo.FormatAmount(cboFromDay.Text) > JalneViartyearInfo.FormatAmount(cboToDay.Text))
                        {
                            errproSTCommonPart.SetError(cboFromDay, "Your Day Should Lesser Then To Date");
                            this.cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                }
                else if (JalneViartyearInfo.FormatAmount(cboFromYear.Text) == JalneViartyearInfo.FormatAmount(cboToYear.Text))
                {
                    if (JalneViartyearInfo.FormatAmount(cboFromMonth.Text) > JalneViartyearInfo.FormatAmount(cboToMonth.Text))
                    {
                        errproSTCommonPart.SetError(cboFromMonth, "Your Month Must Lesser Then To Month");
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                        if (JalneViartyearInfo.FormatAmount(cboFromDay.Text) > JalneViartyearInfo.FormatAmount(cboToDay.Text))
                        {
                            errproSTCommonPart.SetError(cboFromDay, "Your Day Should Lesser Then To Date");
                            cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                    else
                    {
                        if ((JalneViartyearInfo.FormatAmount(cboFromMonth.Text) == JalneViartyearInfo.FormatAmount(cboToMonth.Text)) && JalneViartyearInfo.FormatAmount(cboFromDay.Text) > JalneViartyearInfo.FormatAmount(cboToDay.Text))
                        {
                            errproSTCommonPart.SetError(cboFromDay, "Your Day Should Lesser Then To Date");
                            cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                }
                // Each selected part is converted with BraneNo.FormatInt. A return of 0 from
                // BraneNo.IsValidDate is treated as an impossible date: the message goes on the
                // year combo and all three From combos are colored.
                int iDateVal = 0;
                int iMonthVal = 0;
                int iYearVal = 0;
                if (this.cboFromDay.SelectedIndex != -1 && this.cboFromDay.SelectedIndex != 0)
                {
                    iDateVal = BraneNo.FormatInt(this.cboFromDay.Value.ToString());
                }
                if (this.cboFromMonth.SelectedIndex != -1 && this.cboFromMonth.SelectedIndex != 0)
                {
                    iMonthVal = BraneNo.FormatInt(this.cboFromMonth.Value.ToString());
                }
                if (this.cboFromYear.SelectedIndex != -1 && this.cboFromYear.SelectedIndex != 0)
                {
                    iYearVal = BraneNo.FormatInt(this.cboFromYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(iYearVal, iMonthVal, iDateVal) == 0)
                {
                    if (cboFromYear.SelectedIndex == -1 || cboFromYear.SelectedIndex == 0)
                    {
                        errproSTCommonPart.SetError(cboFromYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTCommonPart.SetError(cboFromYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                // The same calendar test is repeated for the To date with the parts reset to 0
                // first.
                iDateVal = 0;
                iMonthVal = 0;
                iYearVal = 0;
                if (this.cboToDay.SelectedIndex != -1 && this.cboToDay.SelectedIndex != 0)
                {
                    iDateVal = BraneNo.FormatInt(this.cboToDay.Value.ToString());
                }
                if (this.cboToMonth.SelectedIndex != -1 && this.cboToMonth.SelectedIndex != 0)
                {
                    iMonthVal = BraneNo.FormatInt(this.cboToMonth.Value.ToString());
                }
                if (this.cboToYear.SelectedIndex != -1 && this.cboToYear.SelectedIndex != 0)
                {
                    iYearVal = BraneNo.FormatInt(this.cboToYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(iYearVal, iMonthVal, iDateVal) == 0)
                {
                    if (cboToYear.SelectedIndex == -1 || cboToYear.SelectedIndex == 0)
                    {
                        errproSTCommonPart.SetError(cboToYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTCommonPart.SetError(cboToYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            // Spouse date checks have the same entry rule as the filer's: all six spouse combos
            // must hold a real selection.
            if (strCheckName == "ALL" && cboFromYearSP.Text != "" && cboToYearSP.Text != "" && cboFromMonthSP.Text != "" && cboToMonthSP.Text != "" && cboFromDaySP.Text != "" && cboToDaySP.Text != ""
                && cboFromYearSP.SelectedIndex > 0 && cboToYearSP.SelectedIndex > 0 && cboFromMonthSP.SelectedIndex > 0 && cboToMonthSP.SelectedIndex > 0 && cboFromDaySP.SelectedIndex > 0 && cboToDaySP.SelectedIndex > 0)
            {
                // The order checks between spouse dates apply only on a joint return. The calendar
                // checks below run whenever the entry condition holds, whatever the filing status.
                if (this.gstrFilingStatus == "joint")
                {
                    if (JalneViartyearInfo.FormatAmount(cboFromYearSP.Text) > JalneViartyearInfo.FormatAmount(cboToYearSP.Text))
                    {
                        errproSTCommonPart.SetError(cboFromYearSP, "Your Year Must Lesser Then To Year");
                        this.cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                        if (JalneViartyearInfo.FormatAmount(cboFromMonthSP.Text) > JalneViartyearInfo.FormatAmount(cboToMonthSP.Text))
                        {
                            errproSTCommonPart.SetError(cboFromMonthSP, "Your Month Must Lesser Then To Month");
                            this.cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                            if (JalneViartyearInfo.FormatAmount(cboFromDaySP.Text) > JalneViartyearInfo.FormatAmount(cboToDaySP.Text))
                            {
                                errproSTCommonPart.SetError(cboFromDaySP, "Your Day Should Lesser Then To Date");
                                this.cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.blnErrFlag = true;
                            }
                        }
                        else
                        {
                            if ((JalneViartyearInfo.FormatAmount(cboFromMonthSP.Text) == JalneViartyearInfo.FormatAmount(cboToMonthSP.Text)) && JalneViartyearInfo.FormatAmount(cboFromDaySP.Text) > JalneViartyearInfo.FormatAmount(cboToDaySP.Text))
                            {
                                errproSTCommonPart.SetError(cboFromDaySP, "Your Day Should Lesser Then To Date");
                                this.cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.blnErrFlag = true;
                            }
                        }
                    }
                    else if (JalneViartyearInfo.FormatAmount(cboFromYearSP.Text) == JalneViartyearInfo.FormatAmount(cboToYearSP.Text))
                    {
                        if (JalneViartyearInfo.FormatAmount(cboFromMonthSP.Text) > JalneViartyearInfo.FormatAmount(cboToMonthSP.Text))
                        {
                            errproSTCommonPart.SetError(cboFromMonthSP, "Your Month Must Lesser Then To Month");
                            this.cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                            if (JalneViartyearInfo.FormatAmount(cboFromDaySP.Text) > JalneViartyearInfo.FormatAmount(cboToDaySP.Text))
                            {
                                errproSTCommonPart.SetError(cboFromDaySP, "Your Day Should Lesser Then To Date");
                                this.cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.blnErrFlag = true;
                            }
                        }
                        else
                        {
                            if ((JalneViartyearInfo.FormatAmount(cboFromMonthSP.Text) == JalneViartyearInfo.FormatAmount(cboToMonthSP.Text)) && JalneViartyearInfo.FormatAmount(cboFromDaySP.Text) > JalneViartyearInfo.FormatAmount(cboToDaySP.Text))
                            {
                                errproSTCommonPart.SetError(cboFromDaySP, "Your Day Should Lesser Then To Date");
                                this.cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.blnErrFlag = true;
                            }
                        }
                    }
                }
                // Spouse From and To dates each get the BraneNo.IsValidDate test, with the error
                // placed on the matching year combo.
                int iDateValSP = 0;
                int iMonthValSP = 0;
                int iYearValSP = 0;
                if (this.cboFromDaySP.SelectedIndex != -1 && this.cboFromDaySP.SelectedIndex != 0)
                {
                    iDateValSP = BraneNo.FormatInt(this.cboFromDaySP.Value.ToString());
                }
                if (this.cboFromMonthSP.SelectedIndex != -1 && this.cboFromMonthSP.SelectedIndex != 0)
                {
                    iMonthValSP = BraneNo.FormatInt(this.cboFromMonthSP.Value.ToString());
                }
                if (this.cboFromYearSP.SelectedIndex != -1 && this.cboFromYearSP.SelectedIndex != 0)
                {
                    iYearValSP = BraneNo.FormatInt(this.cboFromYearSP.Value.ToString());
                }
                if (BraneNo.IsValidDate(iYearValSP, iMonthValSP, iDateValSP) == 0)
                {
                    if (cboFromYearSP.SelectedIndex == -1 || cboFromYearSP.SelectedIndex == 0)
                    {
                        errproSTCommonPart.SetError(cboFromYearSP, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTCommonPart.SetError(cboFromYearSP, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                iDateValSP = 0;
                iMonthValSP = 0;
                iYearValSP = 0;
                if (this.cboToDaySP.SelectedIndex != -1 && this.cboToDaySP.SelectedIndex != 0)
                {
                    iDateValSP = BraneNo.FormatInt(this.cboToDaySP.Value.ToString());
                }
                if (this.cboToMonthSP.SelectedIndex != -1 && this.cboToMonthSP.SelectedIndex != 0)
                {
                    iMonthValSP = BraneNo.FormatInt(this.cboToMonthSP.Value.ToString());
                }
                if (this.cboToYearSP.SelectedIndex != -1 && this.cboToYearSP.SelectedIndex != 0)
                {
                    iYearValSP = BraneNo.FormatInt(this.cboToYearSP.Value.ToString());
                }
                if (BraneNo.IsValidDate(iYearValSP, iMonthValSP, iDateValSP) == 0)
                {
                    if (cboToYearSP.SelectedIndex == -1 || cboToYearSP.SelectedIndex == 0)
                    {
                        errproSTCommonPart.SetError(cboToYearSP, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTCommonPart.SetError(cboToYearSP, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }

        }
        /// <summary>
        /// Context-menu save follows the same path as clicking the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the combo being edited lose focus, so its
            // lost-focus validation runs before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();

            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Context-menu back is ignored when the state shows no back button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.gstrStateAbbr))
            {
                // Finds the button added in the constructor by the name cmdJALVOTIXBack. The
                // lookup returns null when no child has that name.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }

        }

        /// <summary>
        /// For any theme other than "DEFAULT", the heading text and the save button's second
        /// gradient color take the theme color from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Before releasing anything, Dispose may save, warn about invalid input and publish the
        /// error state to BraneNo. It releases the components and the base control only when
        /// blnErrFlag ends up false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // On navigation away or when the return closes, the screen is validated and saved
            // first. The navigation flag is false during that save and set back to true afterward.
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning is shown when the return is closing with an error, or when navigating away
            // with an error. The navigation flag is cleared in both cases.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // When gblnCanBypassWarn is true after the dialog closes, the error is dropped and
                // disposal proceeds. Otherwise the error stays and the control is not released.
                if (blnErrFlag == true)
                {
                    talsaNorNew warningForm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningForm.ShowDialog();
                    warningForm.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back click, flagged by cmdJALVOTIXBack_Click, always clears the error so the
            // control is released.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state globally, for example true after a navigation whose
            // warning could not be bypassed.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error left, neither the components nor the base control are disposed, so the
            // control keeps its place in its parent.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer layout. Control names set here are the strings ValidateInputs matches and the
        /// key the parent uses to find this control. The combos use the DropDown style, so text can
        /// be typed that matches no item.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTypeResident = new System.Windows.Forms.Label();
            this.rdoResidentType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlDateInfo = new System.Windows.Forms.Panel();
            this.cboToYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblToSP = new System.Windows.Forms.Label();
            this.cboFromYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblfrmSP = new System.Windows.Forms.Label();
            this.lblDatesSp = new System.Windows.Forms.Label();
            this.cboToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTodate = new System.Windows.Forms.Label();
            this.cboFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.errproSTCommonPart = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentType)).BeginInit();
            this.pnlDateInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCommonPart)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(212, 14);
            this.label1.TabIndex = 2;
            this.label1.Text = "Residential Status ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 25;
            // 
            // lblTypeResident
            // 
            this.lblTypeResident.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTypeResident.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeResident.Location = new System.Drawing.Point(10, 39);
            this.lblTypeResident.Name = "lblTypeResident";
            this.lblTypeResident.Size = new System.Drawing.Size(572, 14);
            this.lblTypeResident.TabIndex = 42;
            this.lblTypeResident.Text = "Type of Resident in ";
            // 
            // rdoResidentType
            // 
            this.rdoResidentType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoResidentType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoResidentType.ItemAppearance = appearance1;
            valueListItem1.DataValue = "F";
            valueListItem1.DisplayText = " Full year Resident";
            valueListItem2.DataValue = "P";
            valueListItem2.DisplayText = " Part-year Resident";
            valueListItem3.DataValue = "N";
            valueListItem3.DisplayText = " Nonresident";
            this.rdoResidentType.Items.Add(valueListItem1);
            this.rdoResidentType.Items.Add(valueListItem2);
            this.rdoResidentType.Items.Add(valueListItem3);
            this.rdoResidentType.ItemSpacingVertical = 5;
            this.rdoResidentType.Location = new System.Drawing.Point(16, 59);
            this.rdoResidentType.Name = "rdoResidentType";
            this.rdoResidentType.Size = new System.Drawing.Size(119, 56);
            this.rdoResidentType.TabIndex = 0;
            // 
            // pnlDateInfo
            // 
            this.pnlDateInfo.Controls.Add(this.cboToYearSP);
            this.pnlDateInfo.Controls.Add(this.cboToDaySP);
            this.pnlDateInfo.Controls.Add(this.cboToMonthSP);
            this.pnlDateInfo.Controls.Add(this.lblToSP);
            this.pnlDateInfo.Controls.Add(this.cboFromYearSP);
            this.pnlDateInfo.Controls.Add(this.cboFromDaySP);
            this.pnlDateInfo.Controls.Add(this.cboFromMonthSP);
            this.pnlDateInfo.Controls.Add(this.lblfrmSP);
            this.pnlDateInfo.Controls.Add(this.lblDatesSp);
            this.pnlDateInfo.Controls.Add(this.cboToYear);
            this.pnlDateInfo.Controls.Add(this.cboToDay);
            this.pnlDateInfo.Controls.Add(this.cboToMonth);
            this.pnlDateInfo.Controls.Add(this.lblTodate);
            this.pnlDateInfo.Controls.Add(this.cboFromYear);
            this.pnlDateInfo.Controls.Add(this.cboFromDay);
            this.pnlDateInfo.Controls.Add(this.cboFromMonth);
            this.pnlDateInfo.Controls.Add(this.lblFrom);
            this.pnlDateInfo.Controls.Add(this.lblDateinfo);
            this.pnlDateInfo.Location = new System.Drawing.Point(8, 128);
            this.pnlDateInfo.Name = "pnlDateInfo";
            this.pnlDateInfo.Size = new System.Drawing.Size(581, 130);
            this.pnlDateInfo.TabIndex = 1;
            // 
            // cboToYearSP
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearSP.Appearance = appearance2;
            this.cboToYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToYearSP.ButtonAppearance = appearance3;
            this.cboToYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYearSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToYearSP.Location = new System.Drawing.Point(492, 100);
            this.cboToYearSP.Name = "cboToYearSP";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearSP.NullTextAppearance = appearance4;
            this.cboToYearSP.Size = new System.Drawing.Size(50, 19);
            this.cboToYearSP.TabIndex = 11;
            // 
            // cboToDaySP
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDaySP.Appearance = appearance5;
            this.cboToDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToDaySP.ButtonAppearance = appearance6;
            this.cboToDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToDaySP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToDaySP.Location = new System.Drawing.Point(439, 100);
            this.cboToDaySP.Name = "cboToDaySP";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDaySP.NullTextAppearance = appearance7;
            this.cboToDaySP.Size = new System.Drawing.Size(40, 19);
            this.cboToDaySP.TabIndex = 10;
            // 
            // cboToMonthSP
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthSP.Appearance = appearance8;
            this.cboToMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToMonthSP.ButtonAppearance = appearance9;
            this.cboToMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToMonthSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToMonthSP.Location = new System.Drawing.Point(385, 100);
            this.cboToMonthSP.Name = "cboToMonthSP";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthSP.NullTextAppearance = appearance10;
            this.cboToMonthSP.Size = new System.Drawing.Size(40, 19);
            this.cboToMonthSP.TabIndex = 9;
            // 
            // lblToSP
            // 
            this.lblToSP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblToSP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToSP.Location = new System.Drawing.Point(285, 101);
            this.lblToSP.Name = "lblToSP";
            this.lblToSP.Size = new System.Drawing.Size(88, 14);
            this.lblToSP.TabIndex = 70;
            this.lblToSP.Text = "To Date";
            this.lblToSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFromYearSP
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearSP.Appearance = appearance11;
            this.cboFromYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromYearSP.ButtonAppearance = appearance12;
            this.cboFromYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromYearSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromYearSP.Location = new System.Drawing.Point(209, 100);
            this.cboFromYearSP.Name = "cboFromYearSP";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearSP.NullTextAppearance = appearance13;
            this.cboFromYearSP.Size = new System.Drawing.Size(50, 19);
            this.cboFromYearSP.TabIndex = 8;
            // 
            // cboFromDaySP
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDaySP.Appearance = appearance14;
            this.cboFromDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromDaySP.ButtonAppearance = appearance15;
            this.cboFromDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromDaySP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromDaySP.Location = new System.Drawing.Point(156, 100);
            this.cboFromDaySP.Name = "cboFromDaySP";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDaySP.NullTextAppearance = appearance16;
            this.cboFromDaySP.Size = new System.Drawing.Size(40, 19);
            this.cboFromDaySP.TabIndex = 7;
            // 
            // cboFromMonthSP
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthSP.Appearance = appearance17;
            this.cboFromMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromMonthSP.ButtonAppearance = appearance18;
            this.cboFromMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromMonthSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromMonthSP.Location = new System.Drawing.Point(102, 100);
            this.cboFromMonthSP.Name = "cboFromMonthSP";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthSP.NullTextAppearance = appearance19;
            this.cboFromMonthSP.Size = new System.Drawing.Size(40, 19);
            this.cboFromMonthSP.TabIndex = 6;
            // 
            // lblfrmSP
            // 
            this.lblfrmSP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblfrmSP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfrmSP.Location = new System.Drawing.Point(2, 101);
            this.lblfrmSP.Name = "lblfrmSP";
            this.lblfrmSP.Size = new System.Drawing.Size(88, 14);
            this.lblfrmSP.TabIndex = 66;
            this.lblfrmSP.Text = "From Date";
            this.lblfrmSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDatesSp
            // 
            this.lblDatesSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDatesSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatesSp.Location = new System.Drawing.Point(2, 75);
            this.lblDatesSp.Name = "lblDatesSp";
            this.lblDatesSp.Size = new System.Drawing.Size(572, 14);
            this.lblDatesSp.TabIndex = 62;
            this.lblDatesSp.Text = "Dates your Spouse resided in  state  (MM-DD-YYYY)";
            // 
            // cboToYear
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.Appearance = appearance20;
            this.cboToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToYear.ButtonAppearance = appearance21;
            this.cboToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToYear.Location = new System.Drawing.Point(491, 31);
            this.cboToYear.Name = "cboToYear";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.NullTextAppearance = appearance22;
            this.cboToYear.Size = new System.Drawing.Size(50, 19);
            this.cboToYear.TabIndex = 5;
            // 
            // cboToDay
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.Appearance = appearance23;
            this.cboToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToDay.ButtonAppearance = appearance24;
            this.cboToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToDay.Location = new System.Drawing.Point(438, 31);
            this.cboToDay.Name = "cboToDay";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.NullTextAppearance = appearance25;
            this.cboToDay.Size = new System.Drawing.Size(40, 19);
            this.cboToDay.TabIndex = 4;
            // 
            // cboToMonth
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.Appearance = appearance26;
            this.cboToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToMonth.ButtonAppearance = appearance27;
            this.cboToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToMonth.Location = new System.Drawing.Point(384, 31);
            this.cboToMonth.Name = "cboToMonth";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.NullTextAppearance = appearance28;
            this.cboToMonth.Size = new System.Drawing.Size(40, 19);
            this.cboToMonth.TabIndex = 3;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTodate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(284, 32);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(88, 14);
            this.lblTodate.TabIndex = 61;
            this.lblTodate.Text = "To Date";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFromYear
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYear.Appearance = appearance29;
            this.cboFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromYear.ButtonAppearance = appearance30;
            this.cboFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromYear.Location = new System.Drawing.Point(208, 31);
            this.cboFromYear.Name = "cboFromYear";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYear.NullTextAppearance = appearance31;
            this.cboFromYear.Size = new System.Drawing.Size(50, 19);
            this.cboFromYear.TabIndex = 2;
            // 
            // cboFromDay
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDay.Appearance = appearance32;
            this.cboFromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromDay.ButtonAppearance = appearance33;
            this.cboFromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromDay.Location = new System.Drawing.Point(155, 31);
            this.cboFromDay.Name = "cboFromDay";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDay.NullTextAppearance = appearance34;
            this.cboFromDay.Size = new System.Drawing.Size(40, 19);
            this.cboFromDay.TabIndex = 1;
            // 
            // cboFromMonth
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonth.Appearance = appearance35;
            this.cboFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromMonth.ButtonAppearance = appearance36;
            this.cboFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromMonth.Location = new System.Drawing.Point(101, 31);
            this.cboFromMonth.Name = "cboFromMonth";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonth.NullTextAppearance = appearance37;
            this.cboFromMonth.Size = new System.Drawing.Size(40, 19);
            this.cboFromMonth.TabIndex = 0;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(2, 32);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(88, 14);
            this.lblFrom.TabIndex = 57;
            this.lblFrom.Text = "From Date";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.Location = new System.Drawing.Point(2, 6);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(572, 14);
            this.lblDateinfo.TabIndex = 53;
            this.lblDateinfo.Text = "Dates you resided in  state  (MM-DD-YYYY)";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance38.AlphaLevel = ((short)(193));
            appearance38.BackColor = System.Drawing.Color.Gainsboro;
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance38;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.Transparent;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(80, 689);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(15, 5);
            this.lblhidden.TabIndex = 148;
            this.lblhidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCommonPart
            // 
            this.errproSTCommonPart.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCommonPart.ContainerControl = this;
            // 
            // JalneViartyearInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlDateInfo);
            this.Controls.Add(this.rdoResidentType);
            this.Controls.Add(this.lblTypeResident);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JalneViartyearInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentType)).EndInit();
            this.pnlDateInfo.ResumeLayout(false);
            this.pnlDateInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCommonPart)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
