/*
 * Lets the user add or edit one Oregon standard credit entry: pick a credit from a list, enter a
 * whole-dollar amount and, for credit 815, pick another state. The constructor reads the state
 * filing indicator, the OR filing status and the federal adjusted income to decide which credits
 * are offered and which help topic applies, drops credits already stored (except 815), and in Edit
 * mode preloads the stored row. Save & Continue and the Save context item run
 * VerifyAndSaveCustomerInfo, which validates through ValidateInputs("ALL") and, only when
 * blnErrFlag stays false, inserts or updates the row and swaps this control for the standard
 * credits summary in the parent. Dispose reads the same blnErrFlag and the BraneNo flags set by
 * the Back handler to decide whether to save, warn or really dispose.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Drawing;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORStandardCredits : System.Windows.Forms.UserControl
    {
        #region " Private variables "

        /// <summary>
        /// Set by ValidateInputs or a failed save. While it is true, saving is skipped and the screen stays open.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds "Add" or "Edit" as passed to the constructor; after the first successful Add
        /// insert it becomes "Edit", so a later save updates the same row instead of inserting
        /// another.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// state_filing_ind for OR, parsed by FormatAmount. It stays 0 when no row is found; 0
        /// picks the first help topic and Tag set, and 1 is the only value that can put credit 809
        /// in the list.
        /// </summary>
        private double dblstatefilingind=0;
        /// <summary>
        /// Federal adjusted income from or_40, compared against 150000 for joint filers and 75000
        /// for all others.
        /// </summary>
        private double or_fed_adincome=0;
        /// <summary>
        /// Scratch flag for the list filter, reset for each candidate row: 1 means a stored entry
        /// already uses that code.
        /// </summary>
        private int intInd = 0;
        /// <summary>
        /// Becomes 1 when income is above the filing-status threshold; with a filing indicator of 1
        /// it removes credit 809 from the list.
        /// </summary>
        private int orpolitcontind = 0;
        /// <summary>
        /// Compared exactly with "joint"; any other value, including empty, takes the non-joint
        /// income threshold and the lower amount limits in ValidateInputs.
        /// </summary>
        private string strORFilingStatus = "";
        /// <summary>
        /// Key of the or_standard_credits row being edited; for Add it is replaced by the ID
        /// returned from the insert.
        /// </summary>
        private decimal gdecCreditsID;
        /// <summary>
        /// Help file name passed to frmHelpShow by the help button, chosen in the constructor from
        /// the filing indicator.
        /// </summary>
        private string strorhelp = "";
         #endregion

        #region " OLTSTORStandardCredits() "

        public OLTSTORStandardCredits(string Action, decimal CreditsID)
        {
            // Must run before ApplyTheme and the wiring below, which all touch controls created by
            // the designer code.
            InitializeComponent();
            ApplyTheme();

            // The shared context menu's items are looked up by name; Delete is disabled here and
            // Save, Back and Help are routed to this control's handlers.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu JALVOTIXContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip JALVOTIXMenu = JALVOTIXContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXMenu;


            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);


            // The title shows the amended-return wording whenever the global amended flag is set.
            if (NorsaVo.TalviRel.BraneNo.gdblIsStateAmended)
                lblOtherCredits.Text = "Standard Credits - OR Amended Return";
            else
                lblOtherCredits.Text = "Standard Credits";

            // Fields are stored before the handlers are attached, so any handler that fires
            // already sees the action and the row ID.
            gstrAction = Action;
            gdecCreditsID = CreditsID;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cboOtherCreditsList.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboOtherCreditsList.SelectionChanged += new EventHandler(CboOtherCreditsList_SelectionChanged);

            // Exceptions caught below are logged under this region name; VerifyAndSaveCustomerInfo
            // switches it to the update region.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // If the query returns no row, dblstatefilingind keeps its initial 0.
                DataTable dtIndStateFilingRead = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
                if (dtIndStateFilingRead.Rows.Count > 0)
                {
                    dblstatefilingind = BraneNo.FormatAmount(dtIndStateFilingRead.Rows[0]["state_filing_ind"].ToString());
                }

                // Only 0 selects the first help topic and Tags; any nonzero value, not just 1,
                // selects the second. JALVOTIXHelp_ContextMenu reads these Tags.
                if (dblstatefilingind == 0)
                {
                    strorhelp = "1001014";
                    cboOtherCreditsList.Tag = "FAQORSCHASCSEC3";
                    txtOtherCreditsAmount.Tag = "FAQORSCHASCSEC3";
                }
                else
                {
                    strorhelp = "1001015";
                    cboOtherCreditsList.Tag = "FAQORSCHASCSEC5";
                    txtOtherCreditsAmount.Tag = "FAQORSCHASCSEC5";
                }
                DataTable dtORFilingStatus = XMLConnect.XMLQuery("select or_filing_status from or_40");
                if (dtORFilingStatus.Rows.Count > 0)
                {
                    strORFilingStatus = dtORFilingStatus.Rows[0]["or_filing_status"].ToString();
                }
                // The same DataTable variable is reused, here filled through XMLFormConnect rather
                // than XMLConnect.
                dtORFilingStatus = XMLFormConnect.XMLQuery("select or_fed_adincome from or_40");
                if (dtORFilingStatus.Rows.Count > 0)
                {
                    or_fed_adincome = BraneNo.FormatAmount(dtORFilingStatus.Rows[0]["or_fed_adincome"].ToString());
                }

                // Thresholds are strict: joint with 160000 gives 1 and joint with 150000 gives 0;
                // a non-joint filer with 80000 gives 1 and with 75000 gives 0.
                if ((strORFilingStatus == "joint" && or_fed_adincome > 150000) || (strORFilingStatus != "joint" && or_fed_adincome > 75000))
                {
                    orpolitcontind = 1;
                }

                // dt first holds the candidate credits and is later reused for the stored row in
                // Edit mode.
                DataTable dt = new DataTable();
                // Loading or_standard_credits
                DataTable dtSelectedOrSTDCreditList = XMLConnect.XMLQuery("select or_std_credit_code,or_std_credit_desc from or_standard_credits");

                // 802 and 811 are left out in every branch; 809 is left out too unless the filing
                // indicator is 1 and orpolitcontind is 0. For example, indicator 1 with a joint
                // income of 100000 offers 809, while indicator 0 never does.
                if (dblstatefilingind == 1)
                {
                    if (orpolitcontind == 1)
                        dt = XMLConnect.XMLQuery("select distinct or_standard_code,or_standard_desc from ref_or_standard_credit_stor where or_standard_code != '802' & or_standard_code != '809' and or_standard_code != '811'");
                    else
                        dt = XMLConnect.XMLQuery("select distinct or_standard_code,or_standard_desc from ref_or_standard_credit_stor where or_standard_code != '802' "
                            + "and or_standard_code != '811'");
                }
                else
                {
                    dt = XMLConnect.XMLQuery("select distinct or_standard_code,or_standard_desc from ref_or_standard_credit_stor where or_standard_code != '802' & or_standard_code != '811' & or_standard_code != '809'");
                }


                // Each candidate is added only if no stored entry has the same code. Stored 815
                // rows are skipped in the comparison, so 815 stays offered even when already
                // saved: with stored 716 and 815, 716 is left out and 815 remains.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    intInd = 0;
                    string strorstdcreditcode = dt.Rows[i]["or_standard_code"].ToString().Trim();
                    //Checking List with DB entries 
                    for (int j = 0; j < dtSelectedOrSTDCreditList.Rows.Count; j++)
                    {
                        if (dtSelectedOrSTDCreditList.Rows[j]["or_std_credit_code"].ToString() != "815")
                        {
                            // The comparison uses the raw code strings on both sides, so a code
                            // with surrounding spaces would not match its stored counterpart.
                            if (dt.Rows[i]["or_standard_code"].ToString() == dtSelectedOrSTDCreditList.Rows[j]["or_std_credit_code"].ToString())
                                intInd = 1;
                        }
                    }
                    // Add to list if DB entries not found
                    if (intInd == 0)
                        cboOtherCreditsList.Items.Add(dt.Rows[i]["or_standard_code"].ToString() + "-" + dt.Rows[i]["or_standard_desc"].ToString());
                }

                // Every state abbreviation except OR is loaded, uppercased, into the 815 state
                // selector.
                DataTable dtOrIndStateList = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC where state_abbr!='OR'");
                for (int k = 0; k < dtOrIndStateList.Rows.Count; k++)
                {
                    cboOrStdStateAbbr.Items.Add(dtOrIndStateList.Rows[k]["state_abbr"].ToString().ToUpper());

                }

                //LoadValues
                if (gstrAction == "Edit")
                {
                    // Edit mode loads the stored row by its ID, then looks up the reference
                    // description for its code so the matching list item can be rebuilt.
                    string strOrStdCreditsSqlquery = "select or_std_state_abbr,or_std_credit_code,or_std_credit_desc,or_std_credit_elrevan,or_std_credit_elrevan_fed "
                            + "from or_standard_credits where or_standard_creditsID='" + gdecCreditsID + "'";

                    dt = XMLConnect.XMLQuery(strOrStdCreditsSqlquery);
                    if (dt.Rows.Count > 0)
                    {
                        string strOrStdCode = dt.Rows[0]["or_std_credit_code"].ToString();
                        string strOrStdCreditsDesc = "select or_standard_code,or_standard_desc from ref_or_standard_credit_stor "
                            + "where or_standard_code='" + strOrStdCode + "'";

                        DataTable dtORStandardCreditList = XMLConnect.XMLQuery(strOrStdCreditsDesc);
                        if (dtORStandardCreditList.Rows.Count > 0)
                        {
                            // The filter loop left this code out of the list unless it is 815, so
                            // the item is added here in the same "code-description" form and then
                            // selected.
                            cboOtherCreditsList.Value = (Convert.ToString(cboOtherCreditsList.Items.Add(dtORStandardCreditList.Rows[0]["or_standard_code"].ToString() + "-" + dtORStandardCreditList.Rows[0]["or_standard_desc"].ToString())));
                        }

                        // The amount goes through FormatAmount and back to text, so the box shows
                        // the stored value in its numeric form.
                        cboOrStdStateAbbr.Value = dt.Rows[0]["or_std_state_abbr"].ToString();
                        txtOtherCreditsAmount.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["or_std_credit_elrevan"].ToString()).ToString();
                    }

                }
            }

            catch (Exception ex)
            {
                // Any failure while loading is only logged; the control is still built with
                // whatever was loaded before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // verify and render back button functionality if its applicable 
            if (BraneNo.canShowBackButton("OR"))
            {
                // The Back button is created only when canShowBackButton allows it, and takes the
                // Save button's vertical position. JALVOTIXBackButton_ContextMenu later finds it
                // by the name cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #endregion

        #region " CboOtherCreditsList_SelectionChanged "

        /// <summary>
        /// Shows the state selector and its label only when the selected text equals the full 815
        /// item; any other selection hides both. A hidden selector is cleared on save for non-815
        /// credits.
        /// </summary>
        private void CboOtherCreditsList_SelectionChanged(object sender, EventArgs e)
        {

            if (cboOtherCreditsList.Value.ToString() == "815-Pass through income taxes paid to another state")
            {
                cboOrStdStateAbbr.Visible = true;
                lblOtherStateList.Visible = true;
            }
            else
            {
                cboOrStdStateAbbr.Visible = false;
                lblOtherStateList.Visible = false;
            }

        }

        #endregion

        #region " cmdJALVOTIXBack_Click()  "
       
        /// <summary>
        /// Sets both back flags first. Navigation happens here only when gblnVerifySTCalBlockEvent
        /// is false; otherwise the flags stay set for the code that reacts to that event.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs evtargs)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                // The summary control is added at (168, 2) in the same parent, then this control
                // is looked up by its Name and disposed.
                NorsaVo.ZentaNex.OR.OLTSTORStandardCreditsSummary objJalvotixStoreOtherCreditsSummary = new OLTSTORStandardCreditsSummary();
                objJalvotixStoreOtherCreditsSummary.Location = new Point(168, 2);
                this.Parent.Controls.Add(objJalvotixStoreOtherCreditsSummary);
                // Because gblnIsBackClicked is still true during this Dispose, blnErrFlag is
                // cleared there and the control disposes even if its inputs are invalid; the flag
                // is reset only afterwards.
                this.Parent.Controls[this.Name].Dispose();

                BraneNo.gblnIsBackClicked = false;
            }  

         }     

        #endregion

        #region " ValidateComboOnLostFocus() "

        /// <summary>
        /// Validates only the control that lost focus, and does nothing while the return is
        /// closing. It is attached only to cboOtherCreditsList, so the cast always sees an
        /// UltraComboEditor.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

                this.ValidateInputs(comboBox.Name);
            }
        }


        #endregion

        #region " VerifyAndSaveCustomerInfo "

        /// <summary>
        /// Validates every field first; the insert and update run only when ValidateInputs left
        /// blnErrFlag false. Callers check blnErrFlag afterwards to decide whether to move on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // For any credit other than 815, the state is blanked so a previously chosen
                    // state is not saved with it. ValidateInputs has already rejected an empty
                    // selection, so SelectedItem is set here.
                    if (cboOtherCreditsList.SelectedItem.ToString() != "815-Pass through income taxes paid to another state")
                        cboOrStdStateAbbr.Value = "";

                    // The insert returns the new row's ID; switching to "Edit" makes a second save
                    // on this screen update that row instead of inserting again.
                    if (gstrAction == "Add")
                    {
                        DataTable dt = XMLConnect.XMLQuery("insert into or_standard_credits");
                        if (dt.Rows.Count > 0)
                        {
                            gdecCreditsID = Convert.ToDecimal(dt.Rows[0]["or_standard_creditsID"]);
                        }
                        gstrAction = "Edit";
                    }
                    // Substring(4) drops the three-digit code and hyphen: "815-Pass through income
                    // taxes paid to another state" becomes "Pass through income taxes paid to
                    // another state".
                    string strStandardCreditsUpdate = "update or_standard_credits set or_std_credit_desc=" + cboOtherCreditsList.SelectedItem.ToString().Substring(4);

                    // The code is found again by matching the description in the reference table;
                    // if no row matches, or_std_credit_code is left out of the update.
                    if (cboOtherCreditsList.Text != "")
                    {
                        string strOrStdCreditsOneTimeRead = "select or_standard_code from ref_or_standard_credit_stor "
                            + "where or_standard_desc='" + cboOtherCreditsList.Text.Substring(4) + "'";
                        DataTable dt = XMLConnect.XMLQuery(strOrStdCreditsOneTimeRead);
                        if (dt.Rows.Count > 0)
                            strStandardCreditsUpdate += ",or_std_credit_code=" + dt.Rows[0]["or_standard_code"].ToString();
                    }
                    // The amount text is written as typed; the designer limits it to whole numbers
                    // of up to 11 characters.
                    strStandardCreditsUpdate += ",or_std_credit_elrevan=" + txtOtherCreditsAmount.JALVOTIXText;
                    strStandardCreditsUpdate += ",or_std_state_abbr='" + cboOrStdStateAbbr.Value + "'";
                    strStandardCreditsUpdate += " where or_standard_creditsID='" + gdecCreditsID + "'";

                    // After the update the refund meter label is repositioned through
                    // CalculateRefundMeter.
                    XMLConnect.XMLQuery(strStandardCreditsUpdate);
                    CalculateRefundMeter();
                }

                catch (Exception ex)
                {
                    // A failed save sets the error flag, so Save & Continue stays on this screen
                    // and Dispose keeps the control alive.
                    blnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        #endregion

        #region " cmdJALVOTIXSaveandContinue_Click "

        /// <summary>
        /// Moves to the summary only when the save left no error; otherwise the field errors stay
        /// visible on this screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs evtargs)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OLTSTORStandardCreditsSummary ObjSTORStandardCreditsSummary = new OLTSTORStandardCreditsSummary();
                ObjSTORStandardCreditsSummary.Location = new Point(168, 2);
                this.Parent.Controls.Add(ObjSTORStandardCreditsSummary);
                // The control is found through the Name set in the designer code, so renaming it
                // would break this lookup.
                this.Parent.Controls["OLTSTORStandardCredits"].Dispose();
            }
        }
        #endregion

        #region " ValidateInputs() "

        /// <summary>
        /// Clears blnErrFlag first, so the result reflects only the checks run in this call. Pass
        /// "ALL", "txtOtherCreditsAmount" or "cboOtherCreditsList"; after a single-field call the
        /// flag covers only that field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
           

            // The credit code is found from the list text's description. An empty selection or a
            // description not in the table leaves it empty, and then no code-specific limit
            // applies.
            string stdchkcodeDesc = "";
            if (cboOtherCreditsList.Text != "")
            {
                string strOrStdCreditsOneTimeRead = "select or_standard_code from ref_or_standard_credit_stor "
                    + "where or_standard_desc='" + cboOtherCreditsList.Text.Substring(4) + "'";
                DataTable dt = XMLConnect.XMLQuery(strOrStdCreditsOneTimeRead);
                if (dt.Rows.Count > 0)
                    stdchkcodeDesc = dt.Rows[0]["or_standard_code"].ToString();
            }

            // The amount's error marks are reset before checking, so an earlier error is cleared
            // when the value is now valid.
            if (strCheckName == "ALL" || strCheckName == "txtOtherCreditsAmount")
            {
                txtOtherCreditsAmount.txtData.BackColor = System.Drawing.Color.White;
                ErrOtherCredits.SetError(txtOtherCreditsAmount, "");
                txtOtherCreditsAmount.JALVOTIXErrorFlag = 0;

                // An empty amount or "0" is rejected with the NumErr message; every other amount
                // check sits in the else branch, so a zero amount shows only this error.
                if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0 || txtOtherCreditsAmount.JALVOTIXText == "0")
                {
                    ErrOtherCredits.SetError(txtOtherCreditsAmount, BraneNo.getErrorMessage("NumErr"));
                    txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    // Credit 815 also needs a state; the selector's error is set only in this case
                    // and is cleared only when this branch runs again.
                    if (stdchkcodeDesc == "815" && cboOrStdStateAbbr.SelectedIndex < 0)
                    {
                        cboOrStdStateAbbr.Appearance.BackColor = System.Drawing.Color.White;
                        ErrOtherCredits.SetError(cboOrStdStateAbbr, "");

                        if (cboOrStdStateAbbr.SelectedIndex == -1)
                        {
                            ErrOtherCredits.SetError(cboOrStdStateAbbr, BraneNo.getErrorMessage("FieldEmpty"));
                            cboOrStdStateAbbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // Upper limits are strict: 715 allows up to 75000, 738 up to 2000 and 716 up
                    // to 500. For example, 716 with 500 passes and 716 with 501 is flagged.
                    if (stdchkcodeDesc == "715" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 75000)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 75000");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 75000");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    if (stdchkcodeDesc == "738" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 2000)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 2000");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 2000");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    if (stdchkcodeDesc == "716" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 500)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 500");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                    {
                        ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 500");
                        txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    // For 809 the limit is 100 for joint filers and 50 for everyone else; for a
                    // non-joint filer, 50 passes and 51 is flagged.
                    if (strORFilingStatus == "joint")
                    {
                        if (stdchkcodeDesc == "809" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 100)
                        {
                            ErrOtherCredits.SetError(txtOtherCreditsAmount, "Political contributions joint amount should not be greater $100");
                            txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        if (stdchkcodeDesc == "809" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 50)
                        {
                            ErrOtherCredits.SetError(txtOtherCreditsAmount, "Political contributions amount should not be greater $50");
                            txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    // Credit 717 uses the same limits: 100 for joint filers and 50 otherwise.
                    if (strORFilingStatus == "joint")
                    {
                        if (stdchkcodeDesc == "717" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 100)
                        {
                            ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 100");
                            txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        else if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                        {
                            ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 100");
                            txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        if (stdchkcodeDesc == "717" && BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 50)
                        {
                            ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 50");
                            txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        else if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                        {
                            ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 50");
                            txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    // Credits 722 and 723 are checked only on a full "ALL" pass: 722 allows 1000
                    // joint and 500 otherwise, 723 allows 100 joint and 50 otherwise.
                    if (strORFilingStatus == "joint")
                    {
                        if (strCheckName == "ALL" && stdchkcodeDesc == "722")
                        {
                            if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 1000");
                                txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            else if (BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 1000)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 1000");
                                txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                    else
                    {
                        if (strCheckName == "ALL" && stdchkcodeDesc == "722")
                        {
                            if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 500");
                                txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            else if (BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 500)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 500");
                                txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }

                    if (strORFilingStatus == "joint")
                    {
                        if (strCheckName == "ALL" && stdchkcodeDesc == "723")
                        {
                            if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 100");
                                txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            else if (BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 100)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Joint Amount should be within 100");
                                txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                    else
                    {
                        if (strCheckName == "ALL" && stdchkcodeDesc == "723")
                        {
                            if (txtOtherCreditsAmount.JALVOTIXText == "" || txtOtherCreditsAmount.JALVOTIXText.Length == 0)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 50");
                                txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            else if (BraneNo.FormatAmount(txtOtherCreditsAmount.JALVOTIXText) > 50)
                            {
                                ErrOtherCredits.SetError(txtOtherCreditsAmount, "Amount should be within 50");
                                txtOtherCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOtherCreditsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }

            // The credit list must have a selection; SelectedIndex -1 marks it with the FieldEmpty
            // message and sets the error flag.
            if (strCheckName == "ALL" || strCheckName == "cboOtherCreditsList")
            {
                cboOtherCreditsList.Appearance.BackColor = System.Drawing.Color.White;
                ErrOtherCredits.SetError(cboOtherCreditsList, "");

                if (cboOtherCreditsList.SelectedIndex == -1)
                {
                    ErrOtherCredits.SetError(cboOtherCreditsList, BraneNo.getErrorMessage("FieldEmpty"));
                    cboOtherCreditsList.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }
        #endregion

        #region " Context Menu Event Handlers "
        // This function takes the Tag of the control with the focus.  
        // If that control has no name or no Tag, the Tag of its parent control is used.  
        // If there's no Tag then no help is shown.

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // The focused control's own Tag is used when it has a Name; otherwise the parent's
            // Tag. An empty result shows no help.
            string Tag = "";

            // Help uses the focused control's Tag. If the control has no name or no Tag, the parent's Tag is
            // used instead. A Tag containing '#' opens several FAQ files.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    Tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    Tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

               if (Tag != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");

                    // A Tag holding '#' is split into one file name per part, so "A#B" adds rows A
                    // and B; a Tag without '#' adds a single row.
                    if (Tag.IndexOf('#') != -1)
                    {
                        string[] tagsArr = Tag.Split('#');
                        for (int gintCounter = 0; gintCounter < tagsArr.Length; gintCounter++)
                        {
                            dtFileName.Rows.Add(tagsArr[gintCounter]);
                        }
                    }
                    else
                        dtFileName.Rows.Add(Tag);                   

                   NorsaVo.TalviRel.frmHelpShow formHelp = new NorsaVo.TalviRel.frmHelpShow("OR", getAllFAQInfo(), strorhelp);
                   // The dialog shown is the one built from the Tag file list, not the one built
                   // from getAllFAQInfo.
                   formHelp = new NorsaVo.TalviRel.frmHelpShow("OR", dtFileName);
                    formHelp.ShowDialog();
                }
            }
            return;
        }

        // The next two event handlers are for the JALVOTIX Save and Back buttons.

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focusing the button first moves focus off the credit list, which can fire its
            // LostFocus validation before the save runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only when the Back button was created in the constructor under the same
            // canShowBackButton check, then runs the same handler as a click.
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion

        #region " cmdHelp_Click"
        /// <summary>
        /// Shows the help topic chosen in the constructor from the filing indicator, whichever
        /// control has focus.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow formHelp = new NorsaVo.TalviRel.frmHelpShow("OR", getAllFAQInfo(), strorhelp);
            formHelp.ShowDialog();
            return;
        }

        /// <summary>
        /// Builds a one-row table with a FileName column holding strorhelp, the shape frmHelpShow
        /// takes for its file list.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFaqFileNames = new System.Data.DataTable();
            dtFaqFileNames.Columns.Add("FileName");

            dtFaqFileNames.Rows.Add(strorhelp);

            return dtFaqFileNames;
        }

        #endregion


        #region "CalculateRefundMeter()"

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found three parent levels up, to the fixed
        /// point (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion


        #region "ApplyTheme() Function to Apply Theme color chosen in Common folder"
        /// <summary>
        /// "DEFAULT" keeps the designer colours; any other theme sets the Save button's second
        /// gradient colour and the title colour to PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            string Theme_Color = NorsaVo.TalviRel.PribeNia.CurrentThemeColor;
            switch (Theme_Color)
            {
                case "DEFAULT":
                    break;
                default:
                    cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblOtherCredits.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    break;
            }
        }
        #endregion
    }
}
