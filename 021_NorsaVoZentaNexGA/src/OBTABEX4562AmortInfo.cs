/*
 * Provides the form for entering or editing one amortization entry: description, start date,
 * amortizable amount, code section, period type and its value. On construction it fills the
 * combos, loads the stored row when editing or returning via Back, then sets which panels and
 * labels are shown from the loaded values. Each field is checked as it loses focus. Save &
 * Continue runs every check, computes this year's amortization, writes the row through
 * XMLConnect.XMLQuery and replaces this control with the summary control. The shared error flag
 * blnErrFlag is what decides whether the screen moves on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.GA;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GA
{
    public class OBTABEX4562AmortInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Compared against "Edit" when loading and "Add" when saving, so the exact casing of the
        /// caller's string matters.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// After an "Add" insert this is overwritten with the new row's ID, so the update that
        /// follows targets the row just created.
        /// </summary>
        private decimal mdecRecordID;		//need for edit 
        private string mstrParentAction;
        /// <summary>
        /// Parent record ID used in every query filter and handed to the summary control after a
        /// successful save.
        /// </summary>
        private decimal mdecParentRecordID;
        /// <summary>
        /// Written by ValidateInputs and by the save's exception handler and read by Save &amp;
        /// Continue. ValidateInputs clears it on each call, so a single-field check on lost focus
        /// replaces the result of any earlier check.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAmortSecCodes;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAmortTypeInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAmortizePercent;
        private System.Windows.Forms.Label lblAmortizePercent;
        private System.Windows.Forms.Label lblAmortCodeSec;
        private System.Windows.Forms.Label lblAmortizeElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAmortizeElrevan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDoller1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAmortYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAmortDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAmortMonth;
        private System.Windows.Forms.Label lblDateAmortBegin;
        private System.Windows.Forms.Label lblAmortDetails;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDescripOfCost;
        private System.Windows.Forms.Label lblDescripOfCost;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblForm4562;
        private System.Windows.Forms.Label lblTypeIndicator;
        private System.Windows.Forms.Panel pnlOtherCodes;
        private System.Windows.Forms.Label lblOthercodes;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAmortCodeSec;
        private System.Windows.Forms.Panel pnlAmortDedElrevan;
        private System.Windows.Forms.Label lblAmortDedElrevan;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAmortDedElrevan;
        /// <summary>
        /// Display texts for the code-section combo. They are matched to strarrAmortSecCodesValue
        /// by index, so both arrays must keep the same length and order. Index 0 is blank, and
        /// validation rejects it as "no section chosen".
        /// </summary>
        string[] strarrAmortSecCodes = { "", "Section 59(e) - Optional Write-Off of Tax Preferences", "Section 167(h) - Geological and Geophysical Expenditures", "Section 169 - Pollution Control Facilities", "Section 171 - Certain Bond Premiums", "Section 174 - Research and Experimental Expenditures", "Section 178 - Cost of Acquiring a Lease", "Section 194 - Qualified Reforestation", 
                        "Section 195 - Business Start-Up Costs", "Section 197 - Intangibles (Goodwill, etc)", "Section 248 - Organizational Expenditures for a corporation", "Section 709 - Organizational Costs for a Partnership", "Others" };
        /// <summary>
        /// Stored values for the code-section combo. The entry "Other" is compared literally in
        /// several methods to enable and require the free-text code section.
        /// </summary>
        string[] strarrAmortSecCodesValue = { "", "Section 59(e)", "Section 167(h)", "Section 169", "Section 171", "Section 174", "Section 178", "Section 194", 
                        "Section 195", "Section 197", "Section 248", "Section 709", "Other" };

        /// <summary>
        /// Action is the mode for this entry, RecordID is the entry's row, and ParentAction with
        /// ParentID identify the parent record passed on to the summary screen.
        /// </summary>
        public OBTABEX4562AmortInfo(string Action, decimal RecordID, string ParentAction, decimal ParentID)
            : base()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // ApplyTheme only recolours controls, so it just needs InitializeComponent to have
            // created them first.
            this.ApplyTheme();
            mstrAction = Action;
            mdecRecordID = RecordID;
            mstrParentAction = ParentAction;
            mdecParentRecordID = ParentID;         
            // The mode and IDs must be assigned before this call because the load query and the
            // Edit check read them.
            AmortInfoInitFun();
            // The shared context menu is looked up by item name below, so those item names must
            // exist in the generated menu.
            ContextMenuStrip ELTContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ELTContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; /*Disable the delete menu option, as this is not 'Delete' operation page.*/
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // Each date combo is re-checked on its own as it loses focus, using its control name
            // as the key in ValidateInputs.
            cboAmortDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboAmortMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboAmortYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // Subscribed after AmortInfoInitFun, so loading stored values does not fire it; the
            // init method calls fnAmortCodeEnable itself instead.
            cboAmortSecCodes.ValueChanged += new EventHandler(cboAmortSecCodes_ValueChanged);

            // The handlers go on the inner txtData TextBox of each custom text box, which is why
            // ValidateTextOnLostFocus reads the parent's name.
            txtAmortizePercent.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtAmortCodeSec.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtDescripOfCost.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtAmortCodeSec.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Like the section combo, subscribed after loading; ChangeLabelTextForTypeInput is
            // called once at the end of init to match the loaded type.
            rdoAmortTypeInd.ValueChanged += new EventHandler(rdoAmortTypeInd_ValueChanged);
            this.Click += new System.EventHandler(this.JALVOTIXFedF4562AmortInfo_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            // The back button is created only when BraneNo.canShowBackButton("GA") allows it, and
            // it is aligned vertically with the Save & Continue button.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton oBackBtn = BraneNo.buildJALVOTIXBackButton();
                oBackBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                oBackBtn.Location = new System.Drawing.Point(oBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oBackBtn);
            }
            
        }
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Validation is skipped while BraneNo.gblnIsReturnClosing is set, so focus changes
            // during closing raise no field errors.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtControl = (TextBox)sender;
                // The sender is the inner TextBox, and its parent's name (for example
                // "txtDescripOfCost") is the key ValidateInputs matches on.
                string strCheckName = txtControl.Parent.Name;
                ValidateInputs(strCheckName);
            }
        }
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor CBOControl = (UltraComboEditor)sender;
                string strCheckName = CBOControl.Name;
                ValidateInputs(strCheckName);
            }
        }
        /// <summary>
        /// Fills the date and section combos, loads stored values in Edit mode or after Back, and
        /// then syncs the dependent panels and labels.
        /// </summary>
        private void AmortInfoInitFun()
        {
            BraneNo.gstrControlName = this.Name;
            // Overrides the designer length of 50, so the code-section text is limited to 15
            // characters.
            txtAmortCodeSec.JALVOTIXMaxlength = 15;
          
            cboAmortYear.Items.Add("");
            // Lists the tax year and the 15 years before it, newest first: for tax year N the
            // items are N, N-1, … N-15, after a leading blank.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 15; i--)
            {
                cboAmortYear.Items.Add(i.ToString());
            }
            cboAmortMonth.Items.Add("");
            cboAmortDay.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads single digits, so 1 becomes "01". That matches the
                // two-digit strings stored for month and day.
                cboAmortMonth.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboAmortDay.Items.Add(i.ToString("0#"));
            }
            for (int i = 0; i < strarrAmortSecCodes.Length; i++)
            {
                // Each item's data value comes from strarrAmortSecCodesValue and its display text
                // from strarrAmortSecCodes.
                cboAmortSecCodes.Items.Add(strarrAmortSecCodesValue[i].ToString(), strarrAmortSecCodes[i].ToString());
            }
            // Starts on the blank entry, so a new record fails the section check until the user
            // chooses one.
            cboAmortSecCodes.SelectedIndex = 0;
            cboAmortSecCodes.DropDownListWidth = 380;

            // Stored values are reloaded both in Edit mode and when this page is reopened through
            // Back.
            if (mstrAction == "Edit" || BraneNo.gblnIsBackClicked)
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strSQLValue = "select ";
                    strSQLValue = strSQLValue + "ga_descrip_of_cost,ga_date_amort_begin_year,ga_date_amort_begin_mon,ga_date_amort_begin_day,ga_amortize_elrevan,ga_amort_sec_codes,";
                    strSQLValue = strSQLValue + "ga_amort_code_sec,ga_amortize_percent,ga_amort_type_ind,ga_amort_ded_elrevan";
                    // The filter joins the parent ID and the record ID with "&" as
                    // XMLConnect.XMLQuery expects. Only the first returned row is used.
                    strSQLValue = strSQLValue + " from ga_frm4562_amort where ga_main_frm4562_id=" + mdecParentRecordID.ToString() + " & ga_frm4562_amortID=" + mdecRecordID.ToString();
                    DataTable dtbl = XMLConnect.XMLQuery(strSQLValue);
                    if (dtbl.Rows.Count > 0)
                    {
                        txtDescripOfCost.JALVOTIXText = dtbl.Rows[0]["ga_descrip_of_cost"].ToString();
                        cboAmortYear.Value = dtbl.Rows[0]["ga_date_amort_begin_year"].ToString();
                        cboAmortMonth.Value = dtbl.Rows[0]["ga_date_amort_begin_mon"].ToString();
                        cboAmortDay.Value = dtbl.Rows[0]["ga_date_amort_begin_day"].ToString();
                        cboAmortSecCodes.Value = dtbl.Rows[0]["ga_amort_sec_codes"].ToString();
                        txtAmortizeElrevan.JALVOTIXText = dtbl.Rows[0]["ga_amortize_elrevan"].ToString();                        
                        txtAmortCodeSec.JALVOTIXText = dtbl.Rows[0]["ga_amort_code_sec"].ToString();
                        txtAmortizePercent.JALVOTIXText = dtbl.Rows[0]["ga_amortize_percent"].ToString();
                        // Trimmed because the value must equal an option's DataValue ("0" to "3")
                        // for the option set to select it.
                        rdoAmortTypeInd.Value = (dtbl.Rows[0]["ga_amort_type_ind"].ToString()).Trim();
                        txtAmortDedElrevan.JALVOTIXText = dtbl.Rows[0]["ga_amort_ded_elrevan"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A load failure is only logged. The form keeps its defaults and the syncing
                    // calls below still run.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // These run after loading so that the "Other" panel and the type-dependent labels
            // match the values just set.
            fnAmortCodeEnable();
            ChangeLabelTextForTypeInput();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Sets blnErrFlag on any validation failure or save exception, and the flag decides
            // whether the screen is left.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                NorsaVo.ZentaNex.GA.OBTABEX4562AmortVehiSummary o4562AmortSummary = new OBTABEX4562AmortVehiSummary(mstrParentAction, mdecParentRecordID);
                o4562AmortSummary.Location = new System.Drawing.Point(0, 1);
                o4562AmortSummary.Dock = System.Windows.Forms.DockStyle.Top;
                // The summary is added to this control's parent before Dispose, because disposing
                // removes this control from that parent.
                this.Parent.Controls.Add(o4562AmortSummary);
                this.Dispose();
                // Cleared so that later screens do not treat their next load as a return through
                // Back.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Validates every field, computes this year's amortization from the chosen type, inserts a
        /// row in Add mode, then writes all fields with one update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            double decYearAmortElrevan = 0, decAmortElrevan, decAmortPer = 0, dedAmortDedElrevan = 0;

            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // All three amounts are parsed up front even though each formula uses only
                    // some of them.
                    decAmortElrevan = BraneNo.FormatDouble(txtAmortizeElrevan.JALVOTIXText);
                    decAmortPer = BraneNo.FormatDouble(txtAmortizePercent.JALVOTIXText);
                    dedAmortDedElrevan = BraneNo.FormatDouble(txtAmortDedElrevan.JALVOTIXText);
                    DataTable oDtbl;
                    // Defaults to January, which gives the full 12 months (13 - 1) if no month is
                    // set.
                    int iMon = 1;
                    if (cboAmortMonth.Value != null)
                    {
                        iMon = BraneNo.FormatInt(cboAmortMonth.Value.ToString());
                    }
                    int iType = 0;
                    // The option values map to types: "1" years, "2" months, "3" direct amount,
                    // and anything else is treated as 0, percentage.
                    if (rdoAmortTypeInd.Value.ToString() == "1")
                    {
                        iType = 1;
                    }
                    else if (rdoAmortTypeInd.Value.ToString() == "2")
                    {
                        iType = 2;
                    }
                    else if (rdoAmortTypeInd.Value.ToString() == "3")
                    {
                        iType = 3;
                    }
                    else
                    {
                        iType = 0;
                    }
                    if (iType == 1)
                    {
                        // Years: amount divided by total months, times the months left from the
                        // start month. For example, 12000 over 5 years starting in month 7 gives
                        // 12000 / 60 × 6 = 1200.
                        decYearAmortElrevan = BraneNo.JALVOTIXRound((decAmortElrevan / (decAmortPer * 12)) * (13 - iMon));
                    }
                    else if (iType == 2)
                    {
                        // Months: amount divided by the number of months, times the months left.
                        // For example, 12000 over 60 months starting in month 7 gives 200 × 6 =
                        // 1200.
                        decYearAmortElrevan = BraneNo.JALVOTIXRound((decAmortElrevan / decAmortPer) * (13 - iMon));
                    }
                    else if (iType == 3)
                    {
                        // Direct entry: the user's deduction amount is used unchanged.
                        decYearAmortElrevan = dedAmortDedElrevan;
                    }
                    else
                    {
                        // Percentage: the annual amount is scaled by the fraction of the year
                        // left. The 12.0 keeps the division in floating point; integer division
                        // would give 0 for any month after January. For example, 12000 at 20%
                        // starting in month 7 gives 2400 × 0.5 = 1200.
                        decYearAmortElrevan = BraneNo.JALVOTIXRound((decAmortElrevan * decAmortPer / 100) * ((13 - iMon) / 12.0));
                    }
                    if (mstrAction == "Add")
                    {
                        // The insert returns the new row, and its ID is kept so the update below
                        // can address it.
                        oDtbl = XMLConnect.XMLQuery("insert into ga_frm4562_amort where ga_main_frm4562_id=" + mdecParentRecordID.ToString());
                        if (oDtbl.Rows.Count > 0)
                        {
                            mdecRecordID = System.Convert.ToDecimal(oDtbl.Rows[0]["ga_frm4562_amortID"]);
                        }
                    }
                    string strSQLValue = "update ga_frm4562_amort set ";
                    // Single quotes are doubled so the description cannot end the quoted value
                    // early.
                    strSQLValue = strSQLValue +"ga_descrip_of_cost='"+txtDescripOfCost.JALVOTIXText.Replace("'", "''")+"'";
                    strSQLValue = strSQLValue + ",ga_amort_year='" + cboAmortYear.Value.ToString() + "'";
                    // The entered date is written only when all three parts are set; otherwise
                    // year 1800, month 01 and day 01 are written.
                    if (cboAmortMonth.Value.ToString() != "" && cboAmortDay.Value.ToString() != "" && cboAmortYear.Value.ToString() != "")
                    {
                        strSQLValue = strSQLValue + ",ga_date_amort_begin_year='" + cboAmortYear.Value.ToString() + "'";
                        strSQLValue = strSQLValue + ",ga_date_amort_begin_mon='" + cboAmortMonth.Value.ToString() + "'";
                        strSQLValue = strSQLValue + ",ga_date_amort_begin_day='" + cboAmortDay.Value.ToString() + "'";
                    }
                    else
                    {
                        strSQLValue = strSQLValue + ",ga_date_amort_begin_year='1800'"; 
                        strSQLValue = strSQLValue + ",ga_date_amort_begin_mon='01'";
                        strSQLValue = strSQLValue + ",ga_date_amort_begin_day='01'"; 
                    }
                    strSQLValue = strSQLValue + ",ga_amortize_elrevan='" + txtAmortizeElrevan.JALVOTIXText + "'";
                    strSQLValue = strSQLValue + ",ga_amort_sec_codes='" + cboAmortSecCodes.Value.ToString() + "'";
                    // The free-text code section is kept only for "Other" and is blanked for every
                    // listed section.
                    if (cboAmortSecCodes.Value.ToString() == "Other")
                    {
                        strSQLValue = strSQLValue + ",ga_amort_code_sec='" + txtAmortCodeSec.JALVOTIXText.Replace("'", "''") + "'";
                    }
                    else
                    {
                        strSQLValue = strSQLValue + ",ga_amort_code_sec=''"; 
                    }
                    strSQLValue = strSQLValue + ",ga_amortize_percent='" + txtAmortizePercent.JALVOTIXText + "'";
                    strSQLValue = strSQLValue + ",ga_amortize_period='0'";
                    strSQLValue = strSQLValue + ",ga_amort_this_yr_elrevan='" + decYearAmortElrevan.ToString() + "'";
                    strSQLValue = strSQLValue + ",ga_amort_type_ind='" + iType.ToString() + "'";
                    // The direct deduction amount is stored only for type 3; for the other types
                    // '0' is written.
                    if (rdoAmortTypeInd.Value.ToString() == "3")
                    {
                        strSQLValue = strSQLValue + ",ga_amort_ded_elrevan='" + txtAmortDedElrevan.JALVOTIXText + "'"; 
                    }
                    else
                    {
                        strSQLValue = strSQLValue + ",ga_amort_ded_elrevan='0'"; 
                    }
                    strSQLValue = strSQLValue + ",ga_import_not_visited_ind='0'";
                    strSQLValue = strSQLValue + " where ga_main_frm4562_id='" + mdecParentRecordID.ToString() + "' & ga_frm4562_amortID='" + mdecRecordID.ToString() + "'";
                    oDtbl = XMLConnect.XMLQuery(strSQLValue);
                    // Records this page in the session history that the Back handler reads with
                    // "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception ex)
                {
                    // Setting the flag keeps Save & Continue from leaving the screen after a
                    // failed write.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or one control's name. Each block first clears that
        /// control's error colour and message, then sets them again if the check fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if ((strCheckName == "ALL") || (strCheckName == "cboAmortYear"))
            {
                cboAmortYear.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboAmortYear, "");
                // Index 0 is the blank item and -1 means nothing is selected; both count as
                // missing.
                if (cboAmortYear.SelectedIndex == -1 || cboAmortYear.SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboAmortYear, BraneNo.getErrorMessage("YearErr"));
                    cboAmortYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboAmortMonth"))
            {
                cboAmortMonth.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboAmortMonth, "");
                if (cboAmortMonth.SelectedIndex == -1 || cboAmortMonth.SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboAmortMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboAmortMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboAmortDay"))
            {
                cboAmortDay.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboAmortDay, "");
                if (cboAmortDay.SelectedIndex == -1 || cboAmortDay.SelectedIndex == 0)
                {
                    errproIncomeSec.SetError(cboAmortDay, BraneNo.getErrorMessage("DayErr"));
                    cboAmortDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The combined date check runs only for "ALL". Parts that are not selected are passed
            // as 0, so any missing part fails it.
            if (strCheckName == "ALL")
            {
                int decDay = 0, decMonth = 0, decYear = 0;
                if (cboAmortDay.SelectedIndex != -1 && cboAmortDay.SelectedIndex != 0)
                {
                    decDay = BraneNo.FormatInt((cboAmortDay.Value).ToString());
                }
                if (cboAmortMonth.SelectedIndex != -1 && cboAmortMonth.SelectedIndex != 0)
                {
                    decMonth = BraneNo.FormatInt((cboAmortMonth.Value).ToString());
                }
                if (cboAmortYear.SelectedIndex != -1 && cboAmortYear.SelectedIndex != 0)
                {
                    decYear = BraneNo.FormatInt((cboAmortYear.Value).ToString());
                }

                // A result of 0 from BraneNo.IsValidDate marks the date as invalid. The message is
                // placed on the year combo: a year error if the year is missing, otherwise a
                // general date error. All three combos are coloured.
                if (BraneNo.IsValidDate(decYear, decMonth, decDay) == 0)
                {
                    if (cboAmortYear.SelectedIndex == -1 || cboAmortYear.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboAmortYear, BraneNo.getErrorMessage("YearErr"));
                        
                    }
                    else
                    {
                        errproIncomeSec.SetError(cboAmortYear, BraneNo.getErrorMessage("DateErr"));

                    }
                    cboAmortDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAmortMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAmortYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtDescripOfCost"))
            {
                // The custom box's JALVOTIXErrorFlag is reset together with the colour and message
                // so that all three stay in step.
                txtDescripOfCost.txtData.BackColor = System.Drawing.Color.White; errproIncomeSec.SetError(txtDescripOfCost, ""); txtDescripOfCost.JALVOTIXErrorFlag = 0;
                if (txtDescripOfCost.JALVOTIXText == "" || txtDescripOfCost.JALVOTIXText.Length == 0)
                {
                    errproIncomeSec.SetError(txtDescripOfCost, BraneNo.getErrorMessage("NameErr"));
                    txtDescripOfCost.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDescripOfCost.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtAmortCodeSec"))
            {
               txtAmortCodeSec.txtData.BackColor = System.Drawing.Color.White; errproIncomeSec.SetError(txtAmortCodeSec, ""); txtAmortCodeSec.JALVOTIXErrorFlag = 0;
                if (txtAmortCodeSec.JALVOTIXText == "" || txtAmortCodeSec.JALVOTIXText.Length == 0)
                {
                    // An empty code section is an error only while "Other" is selected.
                    if (cboAmortSecCodes.Value.ToString() == "Other")
                    {
                        errproIncomeSec.SetError(txtAmortCodeSec, BraneNo.getErrorMessage("NameErr"));
                        txtAmortCodeSec.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAmortCodeSec.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtAmortizePercent"))
            {

                txtAmortizePercent.txtData.BackColor = System.Drawing.Color.White; errproIncomeSec.SetError(txtAmortizePercent, ""); txtAmortizePercent.JALVOTIXErrorFlag = 0;
                
                // Fails when the value is empty. For percentage (type 0) it also fails above 100,
                // and for years or months (types 1 and 2) it also fails at zero. For the direct
                // amount type only emptiness is checked.
                if ((txtAmortizePercent.JALVOTIXText == "" || txtAmortizePercent.JALVOTIXText.Length == 0) || (rdoAmortTypeInd.Value.ToString() == "0" && BraneNo.FormatAmount(txtAmortizePercent.JALVOTIXText) > 100)
                    || ((rdoAmortTypeInd.Value.ToString() == "1" || rdoAmortTypeInd.Value.ToString() == "2") && BraneNo.FormatDouble(txtAmortizePercent.JALVOTIXText) == 0))
                {
                    errproIncomeSec.SetError(txtAmortizePercent, BraneNo.getErrorMessage("PercentageErr"));
                    txtAmortizePercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAmortizePercent.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboAmortSecCodes"))
            {
                cboAmortSecCodes.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboAmortSecCodes, "");
                // Rejects the blank first entry added during init.
                if (cboAmortSecCodes.SelectedIndex == 0 || cboAmortSecCodes.SelectedIndex == -1)
                {
                    errproIncomeSec.SetError(cboAmortSecCodes, BraneNo.getErrorMessage("DescErr"));
                    cboAmortSecCodes.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {

            //back reload the prevoius page
            BraneNo.gblnIsBackClicked = true;
            // The history lookup returns the previous page's details; element 1 identifies the
            // page object to rebuild.
            string[] strarrPgInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            if (strarrPgInfo.Length != 0)
            {
                // When BraneNo.gblnIsStateTabChangedOnBack is set, no previous page is added here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ctrlPrev = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(strarrPgInfo[1]);
                    ctrlPrev.Dock = System.Windows.Forms.DockStyle.Top; this.Parent.Controls.Add(ctrlPrev);
                }
            }
            // This control is disposed and the Back flag cleared only when
            // BraneNo.gblnVerifySTCalBlockEvent is not set.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help dialog modally with the fixed FAQ list from getAllFAQInfo and
            // disposes it after it closes.
            var Helpform = new frmHelpShow("GA", getAllFAQInfo(), "1001015");
            Helpform.ShowDialog();
            Helpform.Dispose();
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string sTagVal = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name, as with the inner text box of a custom text box.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    sTagVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sTagVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sTagVal != "")
                {
                    DataTable dtblTag = new DataTable();
                    dtblTag.Columns.Add("FileName");
                    // A '#' separates several help file names, and each one becomes a row; for
                    // example, "a#b" gives the rows "a" and "b".
                    if (sTagVal.IndexOf('#') != -1)
                    {
                        string[] strarrData = sTagVal.Split('#');
                        for (int i = 0; i < strarrData.Length; i++)
                        {
                            dtblTag.Rows.Add(strarrData[i]);
                        }
                    }
                    else
                    {
                        dtblTag.Rows.Add(sTagVal);
                    }
                    // Passes two characters of this control's name starting at index 5; for
                    // "OBTABEX4562AmortInfo" that is "EX".
                    var Helpform = new frmHelpShow(this.Name.Substring(5, 2), dtblTag);
                    Helpform.ShowDialog();
                    Helpform.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, so the field being edited loses focus and runs its
            // own check before the full save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same condition as the constructor so that the cast and click happen only
            // when the back button was added.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton cmdBackbutton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBackbutton.Focus();
                cmdJALVOTIXBack_Click(cmdBackbutton, e);
            }
        }

        //get FAQs
        public DataTable getAllFAQInfo()
        {
            // Returns a one-column "FileName" table with a single fixed entry for the help dialog.
            DataTable dtblTag = new DataTable();
            dtblTag.Columns.Add("FileName");
            dtblTag.Rows.Add("10301030");
            return dtblTag;
        }
        
        /// <summary>
        /// Relabels the value field for the chosen type and shows the deduction amount panel only
        /// for direct entry (type 3). For type 3 the value label keeps its previous text.
        /// </summary>
        private void ChangeLabelTextForTypeInput()
        {
            if (rdoAmortTypeInd.Value.ToString() == "1")
            {
                lblAmortizePercent.Text = "Enter number of years";
                lblTypeIndicator.Text = "Years";
                pnlAmortDedElrevan.Visible = false;
            }
            else if (rdoAmortTypeInd.Value.ToString() == "2")
            {
                lblAmortizePercent.Text = "Enter number of months";
                lblTypeIndicator.Text = "Months";
                pnlAmortDedElrevan.Visible = false;
            }
            else if (rdoAmortTypeInd.Value.ToString() == "3")
            {
                pnlAmortDedElrevan.Visible = true;
                lblTypeIndicator.Text = "";
            }
            else
            {
                lblAmortizePercent.Text = "Select Period or Percentage";
                lblTypeIndicator.Text = "%";
                pnlAmortDedElrevan.Visible = false;

            }
        }
        
        private void rdoAmortTypeInd_ValueChanged(object sender, System.EventArgs e)
        {
            ChangeLabelTextForTypeInput();
        }
        private void cboAmortSecCodes_ValueChanged(object sender, System.EventArgs e)
        {
            fnAmortCodeEnable();
        }
        /// <summary>
        /// The "Other" panel is enabled only for "Other". The code-section check then runs for
        /// every non-null value, so an old error is cleared when another section is chosen.
        /// </summary>
        private void fnAmortCodeEnable()
        {
            if(cboAmortSecCodes.Value !=null)
            {
            if (cboAmortSecCodes.Value.ToString() == "Other")
                pnlOtherCodes.Enabled = true;
            else
                pnlOtherCodes.Enabled = false;
                ValidateInputs("txtAmortCodeSec");
            }
        }
        private void JALVOTIXFedF4562AmortInfo_Click(object sender, System.EventArgs e)
        {
            // Clicking the background moves focus to a label, so the active field loses focus and
            // its lost-focus check runs.
            lblForm4562.Focus();
        }
      
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the heading, the section title and the save
            // button's gradient take the theme colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAmortDetails.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblForm4562.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which holds the ErrorProvider, before the
        /// base control cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and positions every control. The option set starts at CheckedIndex 3, whose
        /// DataValue is "0", so a new entry defaults to the percentage type.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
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
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.cboAmortSecCodes = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoAmortTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtAmortizePercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAmortizePercent = new System.Windows.Forms.Label();
            this.lblAmortCodeSec = new System.Windows.Forms.Label();
            this.lblAmortizeElrevan = new System.Windows.Forms.Label();
            this.txtAmortizeElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.cboAmortYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAmortDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAmortMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateAmortBegin = new System.Windows.Forms.Label();
            this.lblAmortDetails = new System.Windows.Forms.Label();
            this.txtDescripOfCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDescripOfCost = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblForm4562 = new System.Windows.Forms.Label();
            this.lblTypeIndicator = new System.Windows.Forms.Label();
            this.pnlOtherCodes = new System.Windows.Forms.Panel();
            this.lblOthercodes = new System.Windows.Forms.Label();
            this.txtAmortCodeSec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlAmortDedElrevan = new System.Windows.Forms.Panel();
            this.lblAmortDedElrevan = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtAmortDedElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmortSecCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAmortTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmortYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmortDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmortMonth)).BeginInit();
            this.pnlOtherCodes.SuspendLayout();
            this.pnlAmortDedElrevan.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(402, 494);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(168, 14);
            this.label4.TabIndex = 5123383;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAmortSecCodes
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAmortSecCodes.Appearance = appearance1;
            this.cboAmortSecCodes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAmortSecCodes.ButtonAppearance = appearance2;
            this.cboAmortSecCodes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboAmortSecCodes.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAmortSecCodes.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboAmortSecCodes.Location = new System.Drawing.Point(345, 155);
            this.cboAmortSecCodes.Name = "cboAmortSecCodes";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAmortSecCodes.NullTextAppearance = appearance3;
            this.cboAmortSecCodes.Size = new System.Drawing.Size(205, 19);
            this.cboAmortSecCodes.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(14, 246);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(316, 14);
            this.label2.TabIndex = 5123382;
            this.label2.Text = "Select Period or Percentage";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAmortTypeInd
            // 
            this.rdoAmortTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAmortTypeInd.CheckedIndex = 3;
            this.rdoAmortTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAmortTypeInd.ItemAppearance = appearance4;
            valueListItem1.DataValue = "3";
            valueListItem1.DisplayText = "Amount (Direct entry)";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Year";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = " Month";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " Percentage";
            this.rdoAmortTypeInd.Items.Add(valueListItem1);
            this.rdoAmortTypeInd.Items.Add(valueListItem2);
            this.rdoAmortTypeInd.Items.Add(valueListItem3);
            this.rdoAmortTypeInd.Items.Add(valueListItem4);
            this.rdoAmortTypeInd.ItemSpacingVertical = 5;
            this.rdoAmortTypeInd.Location = new System.Drawing.Point(345, 211);
            this.rdoAmortTypeInd.Name = "rdoAmortTypeInd";
            this.rdoAmortTypeInd.Size = new System.Drawing.Size(131, 80);
            this.rdoAmortTypeInd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.rdoAmortTypeInd.TabIndex = 6;
            this.rdoAmortTypeInd.Text = " Percentage";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 5123381;
            // 
            // txtAmortizePercent
            // 
            this.txtAmortizePercent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmortizePercent.Location = new System.Drawing.Point(345, 302);
            this.txtAmortizePercent.Name = "txtAmortizePercent";
            this.txtAmortizePercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAmortizePercent.JALVOTIXErrorFlag = 0;
            this.txtAmortizePercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAmortizePercent.JALVOTIXMaxlength = 11;
            this.txtAmortizePercent.JALVOTIXReadOnly = false;
            this.txtAmortizePercent.JALVOTIXShowAsLabel = false;
            this.txtAmortizePercent.JALVOTIXText = "0";
            this.txtAmortizePercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAmortizePercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAmortizePercent.JALVOTIXUpperCase = true;
            this.txtAmortizePercent.Size = new System.Drawing.Size(51, 19);
            this.txtAmortizePercent.TabIndex = 7;
            // 
            // lblAmortizePercent
            // 
            this.lblAmortizePercent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmortizePercent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmortizePercent.Location = new System.Drawing.Point(14, 306);
            this.lblAmortizePercent.Name = "lblAmortizePercent";
            this.lblAmortizePercent.Size = new System.Drawing.Size(316, 14);
            this.lblAmortizePercent.TabIndex = 5123379;
            this.lblAmortizePercent.Text = "Amortization percentage. ";
            this.lblAmortizePercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmortCodeSec
            // 
            this.lblAmortCodeSec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmortCodeSec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmortCodeSec.Location = new System.Drawing.Point(14, 155);
            this.lblAmortCodeSec.Name = "lblAmortCodeSec";
            this.lblAmortCodeSec.Size = new System.Drawing.Size(316, 14);
            this.lblAmortCodeSec.TabIndex = 5123378;
            this.lblAmortCodeSec.Text = "Code section. ";
            this.lblAmortCodeSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmortizeElrevan
            // 
            this.lblAmortizeElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmortizeElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmortizeElrevan.Location = new System.Drawing.Point(14, 124);
            this.lblAmortizeElrevan.Name = "lblAmortizeElrevan";
            this.lblAmortizeElrevan.Size = new System.Drawing.Size(316, 14);
            this.lblAmortizeElrevan.TabIndex = 5123376;
            this.lblAmortizeElrevan.Text = "Amortizable amount. ";
            this.lblAmortizeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAmortizeElrevan
            // 
            this.txtAmortizeElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmortizeElrevan.Location = new System.Drawing.Point(345, 124);
            this.txtAmortizeElrevan.Name = "txtAmortizeElrevan";
            this.txtAmortizeElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAmortizeElrevan.JALVOTIXErrorFlag = 0;
            this.txtAmortizeElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAmortizeElrevan.JALVOTIXMaxlength = 11;
            this.txtAmortizeElrevan.JALVOTIXReadOnly = false;
            this.txtAmortizeElrevan.JALVOTIXShowAsLabel = false;
            this.txtAmortizeElrevan.JALVOTIXText = "0";
            this.txtAmortizeElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAmortizeElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAmortizeElrevan.JALVOTIXUpperCase = true;
            this.txtAmortizeElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtAmortizeElrevan.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(442, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 3;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(333, 124);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5123377;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(387, 95);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 2;
            this.lblDoller1.Text = "/";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAmortYear
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAmortYear.Appearance = appearance6;
            this.cboAmortYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAmortYear.ButtonAppearance = appearance7;
            this.cboAmortYear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboAmortYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAmortYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboAmortYear.Location = new System.Drawing.Point(455, 93);
            this.cboAmortYear.Name = "cboAmortYear";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAmortYear.NullTextAppearance = appearance8;
            this.cboAmortYear.Size = new System.Drawing.Size(62, 19);
            this.cboAmortYear.TabIndex = 3;
            // 
            // cboAmortDay
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAmortDay.Appearance = appearance9;
            this.cboAmortDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAmortDay.ButtonAppearance = appearance10;
            this.cboAmortDay.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboAmortDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAmortDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboAmortDay.Location = new System.Drawing.Point(400, 93);
            this.cboAmortDay.Name = "cboAmortDay";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAmortDay.NullTextAppearance = appearance11;
            this.cboAmortDay.Size = new System.Drawing.Size(40, 19);
            this.cboAmortDay.TabIndex = 2;
            // 
            // cboAmortMonth
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAmortMonth.Appearance = appearance12;
            this.cboAmortMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAmortMonth.ButtonAppearance = appearance13;
            this.cboAmortMonth.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboAmortMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAmortMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboAmortMonth.Location = new System.Drawing.Point(345, 93);
            this.cboAmortMonth.Name = "cboAmortMonth";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAmortMonth.NullTextAppearance = appearance14;
            this.cboAmortMonth.Size = new System.Drawing.Size(40, 19);
            this.cboAmortMonth.TabIndex = 1;
            // 
            // lblDateAmortBegin
            // 
            this.lblDateAmortBegin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateAmortBegin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateAmortBegin.Location = new System.Drawing.Point(14, 94);
            this.lblDateAmortBegin.Name = "lblDateAmortBegin";
            this.lblDateAmortBegin.Size = new System.Drawing.Size(316, 14);
            this.lblDateAmortBegin.TabIndex = 5123373;
            this.lblDateAmortBegin.Text = "Date amortization begins (MM/DD/YYYY). ";
            this.lblDateAmortBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmortDetails
            // 
            this.lblAmortDetails.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmortDetails.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblAmortDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmortDetails.Location = new System.Drawing.Point(8, 39);
            this.lblAmortDetails.Name = "lblAmortDetails";
            this.lblAmortDetails.Size = new System.Drawing.Size(540, 15);
            this.lblAmortDetails.TabIndex = 5123372;
            this.lblAmortDetails.Text = "Amortization Details ";
            this.lblAmortDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDescripOfCost
            // 
            this.txtDescripOfCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripOfCost.Location = new System.Drawing.Point(345, 63);
            this.txtDescripOfCost.Name = "txtDescripOfCost";
            this.txtDescripOfCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDescripOfCost.JALVOTIXErrorFlag = 0;
            this.txtDescripOfCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDescripOfCost.JALVOTIXMaxlength = 50;
            this.txtDescripOfCost.JALVOTIXReadOnly = false;
            this.txtDescripOfCost.JALVOTIXShowAsLabel = false;
            this.txtDescripOfCost.JALVOTIXText = "";
            this.txtDescripOfCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDescripOfCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtDescripOfCost.JALVOTIXUpperCase = true;
            this.txtDescripOfCost.Size = new System.Drawing.Size(205, 19);
            this.txtDescripOfCost.TabIndex = 0;
            // 
            // lblDescripOfCost
            // 
            this.lblDescripOfCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescripOfCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripOfCost.Location = new System.Drawing.Point(14, 63);
            this.lblDescripOfCost.Name = "lblDescripOfCost";
            this.lblDescripOfCost.Size = new System.Drawing.Size(316, 14);
            this.lblDescripOfCost.TabIndex = 5123371;
            this.lblDescripOfCost.Text = "Description of costs.";
            this.lblDescripOfCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.AlphaLevel = ((short)(193));
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance15;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 5123370;
            // 
            // lblForm4562
            // 
            this.lblForm4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm4562.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm4562.Location = new System.Drawing.Point(5, 5);
            this.lblForm4562.Name = "lblForm4562";
            this.lblForm4562.Size = new System.Drawing.Size(310, 14);
            this.lblForm4562.TabIndex = 5123369;
            this.lblForm4562.Text = "Depreciation and Amortization - Form 4562";
            this.lblForm4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTypeIndicator
            // 
            this.lblTypeIndicator.BackColor = System.Drawing.Color.White;
            this.lblTypeIndicator.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeIndicator.Location = new System.Drawing.Point(392, 303);
            this.lblTypeIndicator.Name = "lblTypeIndicator";
            this.lblTypeIndicator.Size = new System.Drawing.Size(103, 14);
            this.lblTypeIndicator.TabIndex = 5123380;
            this.lblTypeIndicator.Text = "%";
            this.lblTypeIndicator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOtherCodes
            // 
            this.pnlOtherCodes.Controls.Add(this.lblOthercodes);
            this.pnlOtherCodes.Controls.Add(this.txtAmortCodeSec);
            this.pnlOtherCodes.Location = new System.Drawing.Point(10, 182);
            this.pnlOtherCodes.Name = "pnlOtherCodes";
            this.pnlOtherCodes.Size = new System.Drawing.Size(540, 23);
            this.pnlOtherCodes.TabIndex = 6;
            // 
            // lblOthercodes
            // 
            this.lblOthercodes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthercodes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthercodes.Location = new System.Drawing.Point(4, 5);
            this.lblOthercodes.Name = "lblOthercodes";
            this.lblOthercodes.Size = new System.Drawing.Size(316, 14);
            this.lblOthercodes.TabIndex = 567;
            this.lblOthercodes.Text = "Enter Code section.\r\n";
            this.lblOthercodes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAmortCodeSec
            // 
            this.txtAmortCodeSec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmortCodeSec.Location = new System.Drawing.Point(335, 3);
            this.txtAmortCodeSec.Name = "txtAmortCodeSec";
            this.txtAmortCodeSec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAmortCodeSec.JALVOTIXErrorFlag = 0;
            this.txtAmortCodeSec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAmortCodeSec.JALVOTIXMaxlength = 50;
            this.txtAmortCodeSec.JALVOTIXReadOnly = false;
            this.txtAmortCodeSec.JALVOTIXShowAsLabel = false;
            this.txtAmortCodeSec.JALVOTIXText = "";
            this.txtAmortCodeSec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAmortCodeSec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtAmortCodeSec.JALVOTIXUpperCase = true;
            this.txtAmortCodeSec.Size = new System.Drawing.Size(105, 19);
            this.txtAmortCodeSec.TabIndex = 0;
            // 
            // pnlAmortDedElrevan
            // 
            this.pnlAmortDedElrevan.Controls.Add(this.lblAmortDedElrevan);
            this.pnlAmortDedElrevan.Controls.Add(this.label5);
            this.pnlAmortDedElrevan.Controls.Add(this.txtAmortDedElrevan);
            this.pnlAmortDedElrevan.Location = new System.Drawing.Point(9, 333);
            this.pnlAmortDedElrevan.Name = "pnlAmortDedElrevan";
            this.pnlAmortDedElrevan.Size = new System.Drawing.Size(541, 23);
            this.pnlAmortDedElrevan.TabIndex = 9;
            // 
            // lblAmortDedElrevan
            // 
            this.lblAmortDedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmortDedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmortDedElrevan.Location = new System.Drawing.Point(5, 3);
            this.lblAmortDedElrevan.Name = "lblAmortDedElrevan";
            this.lblAmortDedElrevan.Size = new System.Drawing.Size(316, 14);
            this.lblAmortDedElrevan.TabIndex = 509;
            this.lblAmortDedElrevan.Text = "Amortization deduction amount for this year.";
            this.lblAmortDedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(326, 2);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 0;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAmortDedElrevan
            // 
            this.txtAmortDedElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmortDedElrevan.Location = new System.Drawing.Point(338, 3);
            this.txtAmortDedElrevan.Name = "txtAmortDedElrevan";
            this.txtAmortDedElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAmortDedElrevan.JALVOTIXErrorFlag = 0;
            this.txtAmortDedElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAmortDedElrevan.JALVOTIXMaxlength = 11;
            this.txtAmortDedElrevan.JALVOTIXReadOnly = false;
            this.txtAmortDedElrevan.JALVOTIXShowAsLabel = false;
            this.txtAmortDedElrevan.JALVOTIXText = "0";
            this.txtAmortDedElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAmortDedElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAmortDedElrevan.JALVOTIXUpperCase = true;
            this.txtAmortDedElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtAmortDedElrevan.TabIndex = 0;
            // 
            // OBTABEX4562AmortInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlAmortDedElrevan);
            this.Controls.Add(this.pnlOtherCodes);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboAmortSecCodes);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rdoAmortTypeInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtAmortizePercent);
            this.Controls.Add(this.lblAmortizePercent);
            this.Controls.Add(this.lblAmortCodeSec);
            this.Controls.Add(this.lblAmortizeElrevan);
            this.Controls.Add(this.txtAmortizeElrevan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.cboAmortYear);
            this.Controls.Add(this.cboAmortDay);
            this.Controls.Add(this.cboAmortMonth);
            this.Controls.Add(this.lblDateAmortBegin);
            this.Controls.Add(this.lblAmortDetails);
            this.Controls.Add(this.txtDescripOfCost);
            this.Controls.Add(this.lblDescripOfCost);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblForm4562);
            this.Controls.Add(this.lblTypeIndicator);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEX4562AmortInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmortSecCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAmortTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmortYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmortDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmortMonth)).EndInit();
            this.pnlOtherCodes.ResumeLayout(false);
            this.pnlAmortDedElrevan.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
