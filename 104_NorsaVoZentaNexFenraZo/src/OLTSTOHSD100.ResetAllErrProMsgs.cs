/*
 * Drives an SD-100 entry screen hosted in a UserControl: it clears validation highlights, responds
 * to help and reset context-menu actions, and fills the screen from three database tables keyed by
 * the current record ID. LoadStoredValues is the central path: it clears the screen, reads the
 * filing status, then loads the main record, the quarterly estimate record and the amended-return
 * record into controls and into fields such as filing_status, gdecRecordIDES and gdecRecordIDX
 * that other parts of the class read. The reset context-menu action simply reruns that load. Help
 * and refund-meter requests reach the hosting window by writing a global string and by moving
 * named labels on an ancestor seven Parent levels up, so this control must sit at exactly that
 * depth inside the host.
 */
using System.ComponentModel;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex.FenraZo;
using NorsaVo.ZentaNex.DrateVia;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

using System.Drawing.Imaging;
using System.Drawing.Printing;

using NorsaVo.TalviRel;

using NorsaVo.EvdaRix;
namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHSD100 : UserControl
    {
        #region CommonFunctions

        /// <summary>
        /// Returns every validated input on the screen to its neutral look: white background and an
        /// empty error message on errproSTOH. Covered are the bank routing and account numbers with
        /// their retype boxes, the three direct-debit date combos, both from/to date sets (plain
        /// and SP), the county combo, and the month, day, year and amount inputs for all four
        /// estimate quarters.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // The error flag is cleared in the same call that removes every highlight, so after
            // this method the flag and the screen agree that no error is showing.
            mblnErrFlag = false; 

            // Each field is reset in two steps because the background colour and the
            // error-provider message are separate indicators; clearing only one would leave a
            // stale highlight or icon behind.
            this.txtRoutingNumber.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.txtRoutingNumber, "");

            this.txtRoutingNumberRetype.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.txtRoutingNumberRetype, "");  

            this.txtAccountNumber.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.txtAccountNumber, "");  

            this.txtAccountNumberRetype.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.txtAccountNumberRetype, "");  

            this.cboEwday.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboEwday, "");

            this.cboEwmonth.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboEwmonth, "");

            this.cboEwyear.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboEwyear, "");

            this.cboFromDay.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboFromDay, "");

            this.cboFromMonth.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboFromMonth, "");

            this.cboFromYear.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboFromYear, "");

            this.cboToDay.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboToDay, "");

            this.cboToMonth.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboToMonth, "");

            this.cboToYear.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboToYear, "");

            this.cboFromDaySP.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboFromDaySP, "");

            this.cboFromMonthSP.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboFromMonthSP, "");

            this.cboFromYearSP.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboFromYearSP, "");

            this.cboToDaySP.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboToDaySP, "");

            this.cboToMonthSP.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboToMonthSP, "");

            this.cboToYearSP.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboToYearSP, "");

            this.cboOHCounty.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOHCounty, "");

            this.cboOhEsMon1qtr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOhEsMon1qtr, "");

            this.cboOhEsDay1qtr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOhEsDay1qtr, "");

            this.cboOhEsYear1qtr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOhEsYear1qtr, "");

            this.cboOhEsMon2qtr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOhEsMon2qtr, "");

            this.cboOhEsDay2qtr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOhEsDay2qtr, "");

            this.cboOhEsYear2qtr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOhEsYear2qtr, "");

            this.cboOhEsMon3qtr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOhEsMon3qtr, "");

            this.cboOhEsDay3qtr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOhEsDay3qtr, "");

            this.cboOhEsYear3qtr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOhEsYear3qtr, "");

            this.cboOhEsMon4qtr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOhEsMon4qtr, "");

            this.cboOhEsDay4qtr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOhEsDay4qtr, "");

            this.cboOhEsYear4qtr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOhEsYear4qtr, "");

            this.txtOhEsElrevan1qtr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.txtOhEsElrevan1qtr, "");

            this.txtOhEsElrevan2qtr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.txtOhEsElrevan2qtr, "");

            this.txtOhEsElrevan3qtr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.txtOhEsElrevan3qtr, "");

            this.txtOhEsElrevan4qtr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.txtOhEsElrevan4qtr, "");

           
       }
         
        /// <summary>
        /// Publishes a help request to the host instead of showing help itself: the chosen Tag text
        /// is stored in a global with a fixed prefix, and an ancestor label is moved to signal the
        /// request.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpTagValue = "";
            // At least one of the two Tags must be non-null to go on. Convert.ToString turns a
            // null parent Tag into an empty string, so a null parent Tag leads to an empty help
            // value and nothing happens.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A control with a name and a Tag uses its own Tag; any other control falls back
                // to its parent's Tag.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    helpTagValue = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpTagValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                // A blank result, for example a Tag holding only spaces, ends the method without
                // touching the global or the host label.
                if (helpTagValue != "")
                {
                    // The Tag text is kept after the prefix exactly as trimmed, so a Tag of "A#B"
                    // becomes "SHOWHELP#A#B" and any '#' inside the Tag survives.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpTagValue;
                    // The control must be nested seven levels deep, and that ancestor must contain
                    // a control named lblIntializeEvent, otherwise this line throws. Moving the
                    // label to a fixed point is the only signal sent to the host besides the
                    // global string.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296 , 23);
                }
            }
        }
        /// <summary>
        /// Chooses a help Tag with the same rules as showHelpOnIndex but opens the help window
        /// directly. The Tag is split on '#' into one file name per row of a one-column table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpTagValue = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    helpTagValue = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpTagValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                // With a blank Tag no table is built and no dialog appears.
                if (helpTagValue != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // Example: a Tag of "intro#income" gives two rows, "intro" and "income", and a
                    // Tag without '#' gives one row holding the whole text. Split keeps empty
                    // pieces, so "intro#" also adds an empty row.
                    if (helpTagValue.IndexOf('#') != -1)
                    {
                        string[] array = helpTagValue.Split('#');
                        for (int intPos = 0; intPos < array.Length; intPos++)
                        {
                            dtHelp.Rows.Add(array[intPos]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(helpTagValue);
                    // The help form gets the fixed code "OH" and the table. It is shown modally
                    // and disposed only after the user closes it.
                    frmHelpShow objHelp = new frmHelpShow("OH", dtHelp);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }

        }
        /// <summary>
        /// Reloading from the database replaces whatever the user typed since the last load,
        /// because LoadStoredValues clears the screen before filling it.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();  
        }

        /// <summary>
        /// Computes nothing here; it only moves lblRefundMeterEvent on the seventh ancestor to a
        /// fixed point and, like showHelpOnIndex, depends on that exact nesting depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); 
        }

        //*********************************************************************
        // LoadStoredValues Method
        //*********************************************************************
        // <Description>
        // This Method is used to load the values from the database for the 
        // SD-100 form based upon the record ID
        // </Description> 
        // <Returns>
        //
        // </Returns>
        // **********************************************************************

        private void LoadStoredValues()
        {
            // Clearing comes first so any control the queries below do not fill, or that stays
            // empty because a row is missing, shows a blank value instead of data from an earlier
            // load.
            OLTSTOHFrmFunction.ClearInputScreen(this);
            // Default radio selections: the first option for both residency groups and no account
            // type until a stored value says otherwise.
            rdoOhSdPrRes.CheckedIndex = 0;
            rdoOhSdSpRes.CheckedIndex = 0;
            rdoAccountType.CheckedIndex = -1;

            DateTime dtetoday = System.DateTime.Today;
            // The result goes into the field mintPmtdays. The call passes today's month, day and
            // year followed by the fixed arguments 4 and 18 and the year after BraneNo.TaxYear.
            mintPmtdays = BraneNo.NumofDays(dtetoday.Month, dtetoday.Day, dtetoday.Year, 4, 18, BraneNo.TaxYear + 1);
                
            
            // The region name is set before the try block so that the error form in the catch
            // reports this loading step.
            BraneNo.gstrRegionName = "OLTSTOHRetreive";
            try
            {
                //FilingStatus
                dtResData = XMLFormConnect.XMLQuery("SELECT filing_status FROM ind_filing_status");
                // Only the first row is read. If the table is empty, filing_status keeps whatever
                // value it already held, and that value decides the joint-filer branch below.
                if (dtResData.Rows.Count > 0)
                {
                    filing_status = dtResData.Rows[0]["filing_status"].ToString();
                }

                strQueryClause = "";
                strQueryClause = "select sd_oh_agincome,part_yr_non_resi_inc_ded,sch_dist_taxable_inc,sd_cred_to_next_yr,";
                strQueryClause += "oh_sen_citi_cred,oh_sd100_int_penalty,sch_dist_tax_withheld,oh_SD_over_payment,oh_SD_estimat_payment,oh_SD_ext_payment,";
                strQueryClause += "oh_sd100_earn_inc_wkshA,oh_sd100_earn_inc_wkshB,oh_sd100_earn_inc_wkshC,oh_sd_pr_res,oh_sd_sp_res,oh_sd100_intpen_latepaid,";
                strQueryClause += "sd_routing_nbr,sd_account_nbr,sd_account_type,ewday,ewmonth,ewyear,oh_SD_dir_deb_elrevan,sd_elrevan_u_owe,";
                strQueryClause += "oh_sd_nrsp_frmmonth,oh_sd_nrsp_frmdate,oh_sd_nrsp_frmyear,oh_sd_nrsp_tomonth,oh_sd_nrsp_todate,oh_sd_nrsp_toyear,";
                strQueryClause += "oh_sd_nr_frmmonth,oh_sd_nr_frmdate,oh_sd_nr_frmyear,oh_sd_nr_tomonth,oh_sd_nr_todate,oh_sd_nr_toyear,";
                strQueryClause += "oh_sd_county,oh_sch_dist_name,oh_sch_dist_cd,oh_sch_dist_ind,oh_sch_confirm_ind,oh_sd100_ind";
                // The main record is picked by gdecRecordID, appended as an unquoted number. The
                // two later queries place the same ID inside quotes.
                strQueryClause = strQueryClause + " from oh_sd_100 where oh_sd_100ID =" + gdecRecordID.ToString();
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // With no main row, every control stays as ClearInputScreen left it and none of
                // the approval-field calls for oh_sd_100 are made.
                if (dtResData.Rows.Count > 0)
                {
                    
                    // Amount columns are passed through InputFieldFmtAmount before they are shown,
                    // so the text boxes hold amounts in the display format rather than raw column
                    // text.
                    this.txtPartYrNonResiIncDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["part_yr_non_resi_inc_ded"].ToString());
                    this.txtSdCredToNextYr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sd_cred_to_next_yr"].ToString());
                    this.txtOhSd100IntPenalty_latepaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd100_intpen_latepaid"].ToString());
                    this.txtOhSd100IntPenalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd100_int_penalty"].ToString());
                    this.txtSchDistCredCarryover.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_SD_over_payment"].ToString());
                    this.txtSchdistESpayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_SD_estimat_payment"].ToString());
                    this.txtSchdistExpayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_SD_ext_payment"].ToString());
                    this.txtOhSd100EarnIncWkshA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd100_earn_inc_wkshA"].ToString());
                    this.txtOhSd100EarnIncWkshB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd100_earn_inc_wkshB"].ToString());
                    this.txtOhSd100EarnIncWkshC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd100_earn_inc_wkshC"].ToString());
                    
                    this.txtOhSDDirDebElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_SD_dir_deb_elrevan"].ToString());
                
                    // Each retype box gets a copy of the value just loaded, so the paired
                    // confirmation fields match right after loading.
                    this.txtRoutingNumber.Text = dtResData.Rows[0]["sd_routing_nbr"].ToString().Trim();
                    this.txtRoutingNumberRetype.Text = this.txtRoutingNumber.Text;
                    this.txtAccountNumber.Text = dtResData.Rows[0]["sd_account_nbr"].ToString().Trim();
                    this.txtAccountNumberRetype.Text = this.txtAccountNumber.Text;

                    // "C" is compared without trimming and "S" after trimming. Any other value,
                    // including an empty one, leaves no account type selected.
                    if (dtResData.Rows[0]["sd_account_type"].ToString() == "C")
                    this.rdoAccountType.CheckedIndex = 0;
                    else if (dtResData.Rows[0]["sd_account_type"].ToString().Trim() == "S")
                    this.rdoAccountType.CheckedIndex = 1;
                    else
                    this.rdoAccountType.CheckedIndex = -1;

                    // The direct-debit date combos take the stored month, day and year as strings
                    // through Value.
                    this.cboEwmonth.Value = dtResData.Rows[0]["ewmonth"].ToString();
                    this.cboEwday.Value = dtResData.Rows[0]["ewday"].ToString();
                    this.cboEwyear.Value = dtResData.Rows[0]["ewyear"].ToString();

                    // An empty stored residency value becomes 0, which agrees with the default
                    // first option chosen after clearing.
                    if (dtResData.Rows[0]["oh_sd_pr_res"].ToString() == null || dtResData.Rows[0]["oh_sd_pr_res"].ToString() == "")
                        this.rdoOhSdPrRes.Value = 0;
                    else
                    this.rdoOhSdPrRes.Value = dtResData.Rows[0]["oh_sd_pr_res"].ToString();

                    // These from/to combos are filled from the oh_sd_nr_* columns, where the day
                    // comes from the frmdate or todate column.
                    this.cboFromDay.Value = dtResData.Rows[0]["oh_sd_nr_frmdate"].ToString();
                    this.cboFromMonth.Value = dtResData.Rows[0]["oh_sd_nr_frmmonth"].ToString();
                    this.cboFromYear.Value = dtResData.Rows[0]["oh_sd_nr_frmyear"].ToString();
                    this.cboToDay.Value = dtResData.Rows[0]["oh_sd_nr_todate"].ToString();
                    this.cboToMonth.Value = dtResData.Rows[0]["oh_sd_nr_tomonth"].ToString();
                    this.cboToYear.Value = dtResData.Rows[0]["oh_sd_nr_toyear"].ToString();

                    // Only a filing status of exactly "joint" enables the SP residency group and
                    // loads the SP date columns. Any other status disables the group, sets it to 0
                    // and leaves the SP date combos blank from the clear.
                    if (filing_status == "joint")
                    {

                        this.rdoOhSdSpRes.Enabled =  true;

                        if (dtResData.Rows[0]["oh_sd_sp_res"].ToString() == null || dtResData.Rows[0]["oh_sd_sp_res"].ToString() == "")
                            this.rdoOhSdSpRes.Value = 0;
                        else
                        this.rdoOhSdSpRes.Value = dtResData.Rows[0]["oh_sd_sp_res"].ToString();

                        this.cboFromDaySP.Value = dtResData.Rows[0]["oh_sd_nrsp_frmdate"].ToString();
                        this.cboFromMonthSP.Value = dtResData.Rows[0]["oh_sd_nrsp_frmmonth"].ToString();
                        this.cboFromYearSP.Value = dtResData.Rows[0]["oh_sd_nrsp_frmyear"].ToString();
                        this.cboToDaySP.Value = dtResData.Rows[0]["oh_sd_nrsp_todate"].ToString();
                        this.cboToMonthSP.Value = dtResData.Rows[0]["oh_sd_nrsp_tomonth"].ToString();
                        this.cboToYearSP.Value = dtResData.Rows[0]["oh_sd_nrsp_toyear"].ToString();
                    }
                    else
                    {
                        this.rdoOhSdSpRes.Enabled = false;
                        this.rdoOhSdSpRes.Value = 0;
                    }

                    // This amount is stored in the field sd_elrevan_u_owe through FormatAmount and
                    // is not placed in any control here.
                    sd_elrevan_u_owe = BraneNo.FormatAmount(dtResData.Rows[0]["sd_elrevan_u_owe"].ToString());

                    this.cboOHCounty.Value = dtResData.Rows[0]["oh_sd_county"].ToString();
                    this.cboOHSchoolDist.Value = dtResData.Rows[0]["oh_sch_dist_name"].ToString();
                    this.txtSchoolDistrictCode.Text = dtResData.Rows[0]["oh_sch_dist_cd"].ToString();

                    // A confirmation value of "1" selects the first option; any other value,
                    // including an empty one, selects the second.
                    if (dtResData.Rows[0]["oh_sch_confirm_ind"].ToString() == "1")
                        this.rdoOhSdConfirmInd.CheckedIndex = 0;
                    else
                        this.rdoOhSdConfirmInd.CheckedIndex = 1;

                    // The school district indicator goes into the field sch_dist_ind through
                    // FormatInt and is not shown directly.
                    sch_dist_ind = BraneNo.FormatInt(dtResData.Rows[0]["oh_sch_dist_ind"].ToString());
                    

                    
                    // The summary is reloaded only after all main-record fields and indicators are
                    // set, and only when a main row exists.
                    ReloadIT2Summary();

                    //Update Approval Fileds
                    BraneNo.changeApprIfScracthPad("oh", "oh_sd_100", "oh_sd100_int_penalty", this.gdecRecordID.ToString(), this.txtOhSd100IntPenalty);
                    // Each call names the state code, table, column, record ID and text box. Eight
                    // amount boxes go through this; txtOhSd100EarnIncWkshA and
                    // txtOhSDDirDebElrevan are filled above but are not passed to it.
                    BraneNo.changeApprIfScracthPad("oh", "oh_sd_100", "part_yr_non_resi_inc_ded", this.gdecRecordID.ToString(), this.txtPartYrNonResiIncDed);
                    BraneNo.changeApprIfScracthPad("oh", "oh_sd_100", "oh_sd100_intpen_latepaid", this.gdecRecordID.ToString(), this.txtOhSd100IntPenalty_latepaid);
                    BraneNo.changeApprIfScracthPad("oh", "oh_sd_100", "oh_SD_over_payment", this.gdecRecordID.ToString(), this.txtSchDistCredCarryover);
                    BraneNo.changeApprIfScracthPad("oh", "oh_sd_100", "oh_SD_estimat_payment", this.gdecRecordID.ToString(), this.txtSchdistESpayment);
                    BraneNo.changeApprIfScracthPad("oh", "oh_sd_100", "oh_SD_ext_payment", this.gdecRecordID.ToString(), this.txtSchdistExpayment);
                    BraneNo.changeApprIfScracthPad("oh", "oh_sd_100", "oh_sd100_earn_inc_wkshB", this.gdecRecordID.ToString(), this.txtOhSd100EarnIncWkshB);
                    BraneNo.changeApprIfScracthPad("oh", "oh_sd_100", "oh_sd100_earn_inc_wkshC", this.gdecRecordID.ToString(), this.txtOhSd100EarnIncWkshC);
                }

                strQueryClause = "";
                strQueryClause = "select oh_sd_100_esID,oh_sd_es_ind,oh_sd_es_mon_1qtr,oh_sd_es_day_1qtr,oh_sd_es_year_1qtr,oh_sd_es_elrevan_1qtr,";
                strQueryClause += "oh_sd_es_mon_2qtr,oh_sd_es_day_2qtr,oh_sd_es_year_2qtr,oh_sd_es_elrevan_2qtr,";
                strQueryClause += "oh_sd_es_mon_3qtr,oh_sd_es_day_3qtr,oh_sd_es_year_3qtr,oh_sd_es_elrevan_3qtr,";
                strQueryClause += "oh_sd_es_mon_4qtr,oh_sd_es_day_4qtr,oh_sd_es_year_4qtr,oh_sd_es_elrevan_4qtr";
                // Quarterly estimate rows are found by their parent ID, and only the first
                // matching row is used.
                strQueryClause = strQueryClause + " from oh_sd_100_es where oh_sd100_parent_id ='" + gdecRecordID.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // With no estimate row the indicator is set to 0, the estimate group box is
                // disabled, and the quarter inputs stay blank from the clear.
                if (dtResData.Rows.Count == 0)
                {
                    rdoOhEsInd.Value = 0;
                    gbx1040es.Enabled = false;
                }
                
                if (dtResData.Rows.Count > 0)
                {
                    // gdecRecordIDES is set only when an estimate row exists; otherwise it keeps
                    // its earlier value.
                    gdecRecordIDES = dtResData.Rows[0]["oh_sd_100_esID"].ToString();

                    // An empty stored indicator becomes 0, in the same way as the residency
                    // radios.
                    if (dtResData.Rows[0]["oh_sd_es_ind"].ToString() == null || dtResData.Rows[0]["oh_sd_es_ind"].ToString() == "")
                        rdoOhEsInd.Value = 0;
                    else
                    rdoOhEsInd.Value = dtResData.Rows[0]["oh_sd_es_ind"].ToString();


                    // Only an indicator of "1" makes the group visible and fills the four
                    // quarters. These combos are set through Text, while the other combos on this
                    // screen are set through Value.
                    if (dtResData.Rows[0]["oh_sd_es_ind"].ToString() == "1")
                    {
                        this.gbx1040es.Visible = true; 
                        this.cboOhEsMon1qtr.Text = dtResData.Rows[0]["oh_sd_es_mon_1qtr"].ToString();
                        this.cboOhEsDay1qtr.Text = dtResData.Rows[0]["oh_sd_es_day_1qtr"].ToString();
                        this.cboOhEsYear1qtr.Text = dtResData.Rows[0]["oh_sd_es_year_1qtr"].ToString();
                        this.txtOhEsElrevan1qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd_es_elrevan_1qtr"].ToString());
                        this.cboOhEsMon2qtr.Text = dtResData.Rows[0]["oh_sd_es_mon_2qtr"].ToString();
                        this.cboOhEsDay2qtr.Text = dtResData.Rows[0]["oh_sd_es_day_2qtr"].ToString();
                        this.cboOhEsYear2qtr.Text = dtResData.Rows[0]["oh_sd_es_year_2qtr"].ToString();
                        this.txtOhEsElrevan2qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd_es_elrevan_2qtr"].ToString());
                        this.cboOhEsMon3qtr.Text = dtResData.Rows[0]["oh_sd_es_mon_3qtr"].ToString();
                        this.cboOhEsDay3qtr.Text = dtResData.Rows[0]["oh_sd_es_day_3qtr"].ToString();
                        this.cboOhEsYear3qtr.Text = dtResData.Rows[0]["oh_sd_es_year_3qtr"].ToString();
                        this.txtOhEsElrevan3qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd_es_elrevan_3qtr"].ToString());
                        this.cboOhEsMon4qtr.Text = dtResData.Rows[0]["oh_sd_es_mon_4qtr"].ToString();
                        this.cboOhEsDay4qtr.Text = dtResData.Rows[0]["oh_sd_es_day_4qtr"].ToString();
                        this.cboOhEsYear4qtr.Text = dtResData.Rows[0]["oh_sd_es_year_4qtr"].ToString();
                        this.txtOhEsElrevan4qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd_es_elrevan_4qtr"].ToString());
                    }
                    else
                    {
                        // For any other indicator the group is disabled but its visibility is left
                        // unchanged, and the quarter inputs stay blank.
                        gbx1040es.Enabled = false;
                    }

                    //Update Approval Fileds
                    BraneNo.changeApprIfScracthPad("oh", "oh_sd_100_es", "oh_sd_es_elrevan_1qtr", this.gdecRecordIDES.ToString(), this.txtOhEsElrevan1qtr);
                    // These approval calls run whenever an estimate row exists, whatever the
                    // indicator, and use the estimate record's own ID rather than gdecRecordID.
                    BraneNo.changeApprIfScracthPad("oh", "oh_sd_100_es", "oh_sd_es_elrevan_2qtr", this.gdecRecordIDES.ToString(), this.txtOhEsElrevan2qtr);
                    BraneNo.changeApprIfScracthPad("oh", "oh_sd_100_es", "oh_sd_es_elrevan_3qtr", this.gdecRecordIDES.ToString(), this.txtOhEsElrevan3qtr);
                    BraneNo.changeApprIfScracthPad("oh", "oh_sd_100_es", "oh_sd_es_elrevan_4qtr", this.gdecRecordIDES.ToString(), this.txtOhEsElrevan4qtr);

                }

                strQueryClause = "";
                strQueryClause = "select oh_sd100xID,oh_sd100x_amtpaid_orig,oh_sd100x_overpay";
                // The amended-return table is linked to the main record through oh_sd100_id.
                strQueryClause = strQueryClause + " from oh_sd100x where oh_sd100_id ='" + gdecRecordID.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            

                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows.Count > 0)
                    {
                        // gdecRecordIDX, like gdecRecordIDES, is set only when a matching row
                        // exists.
                        gdecRecordIDX = dtResData.Rows[0]["oh_sd100xID"].ToString();

                        this.txtOhSd100AmtpaidOrig.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd100x_amtpaid_orig"].ToString());
                        this.txtOhSd100Overpay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sd100x_overpay"].ToString());
                    }
                }

                // The residency handlers are called directly with a placeholder sender and empty
                // EventArgs, so their logic runs against the values just loaded, including the SP
                // value forced to 0 for filers who are not joint.
                this.rdoOhSdPrRes_ValueChanged(new object(), new EventArgs());
                this.rdoOhSdSpRes_ValueChanged(new object(), new EventArgs());
            }

            catch (Exception ex)
            {
                // On any failure while loading, the flag is set, the error form shows the control
                // name, region, file name and message, and then this control disposes itself.
                // Callers should check mblnIsExceptionThrown before using it again.
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                this.Dispose();
                return;
            }
        }
        #endregion
    }
}
