/*
 * Provides a WinForms input screen that adds or edits one row of the ky_other_state table, which
 * holds a credit for tax paid to another state. The constructor reads the Kentucky filing status,
 * fills the state list and, in "Edit" mode, loads the record and decides which inputs stay
 * enabled. Save & Continue runs ValidateInputs, then SaveData, which checks for a duplicate state,
 * inserts the row if needed and updates it. On success the screen replaces itself in its parent
 * with the MELRIRIOOtherStateCredit list. The Dispose override reads and writes shared BraneNo
 * flags to validate on navigation and to decide whether disposal actually happens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.KY
{
    public class MELRIRIOTaxPaidToOthStateInput : UserControl
    {
        /// <summary>
        /// Key of the ky_other_state row being edited; SaveData replaces it with the ID returned by
        /// the insert when adding.
        /// </summary>
        private decimal gdecRecordID;
        /// <summary>
        /// Either "Add" or "Edit" as compared below; SaveData switches it to "Edit" after the first
        /// insert so a later save updates that same row instead of inserting again.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Set by validation and by the duplicate-state check; the Save handler, navigation and
        /// Dispose all read it afterwards, so it must be reset at the start of each validation
        /// pass.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// First ky_filing_status from ky_740; only the value "sep_combined" keeps the Spouse
        /// option available.
        /// </summary>
        private string gkyFilingStatus = "";

        /// <summary>
        /// strAction selects load behaviour ("Edit" loads the row keyed by decRecId); the designer
        /// layout must exist before the theme, menus and data are applied to its controls.
        /// </summary>
        public MELRIRIOTaxPaidToOthStateInput(string strAction, decimal decRecId)
        {

            this.gstrAction = strAction; 
            this.gdecRecordID = decRecId;

            InitializeComponent();
            ApplyTheme();
            this.Size = new Size(601, 452);
            // These globals are passed to JALVOTIXStoreException, so load errors are tagged with
            // this control and region "JALVOTIXRetrive"; VerifyAndSaveCustomerInfo later switches
            // the region to "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contxtMenu = ctxMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contxtMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            DataTable myDTTax = new DataTable();
            // This query runs outside the try block below, so an exception here leaves the
            // constructor rather than being logged.
            myDTTax = XMLConnect.XMLQuery("select ky_filing_status from ky_740");
            if (myDTTax.Rows.Count > 0)
            {
                // Only the first row is used; an empty result leaves the status as "", which then
                // falls into the Primary-only branch.
                gkyFilingStatus = myDTTax.Rows[0]["ky_filing_status"].ToString().Trim();
            }

            try
            {
                cboKYPayerStateOthStCredit.Items.Clear();

                DataTable myDT = new DataTable();
                myDT = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

                for (var i = 0; i < myDT.Rows.Count; i++)
                {
                    // Each abbreviation is upper-cased so the combo values match the upper-case
                    // codes compared later.
                    cboKYPayerStateOthStCredit.Items.Add(myDT.Rows[i]["state_abbr"].ToString().ToUpper());
                }

                // Any status other than "sep_combined", including the empty default, shrinks the
                // option set to a single Primary entry and forces "P", so ky_other_whose is saved
                // as "P".
                if (gkyFilingStatus != "sep_combined")
                {

                    rdoKYWhoseOthstateInd.Size = new Size(60, 20);
                    rdoKYWhoseOthstateInd.Location = new Point(rdoKYWhoseOthstateInd.Location.X, 40);
                    rdoKYWhoseOthstateInd.Items.Clear();
                    rdoKYWhoseOthstateInd.Items.Add("P", "Primary");
                    rdoKYWhoseOthstateInd.Value = "P";
                }

                // Only an exact "Edit" loads data; in "Add" mode the designer defaults stay,
                // meaning "0" in the three amount boxes and an empty type of income.
                if (gstrAction == "Edit")
                {
                    string strSQL = "";
                    string strAbbr = "";
                    int intStateAn = 1;
                    int intOthStateBoo = 0;

                    strSQL = "select ";
                    strSQL = strSQL + "ky_other_whose,ky_oth_state,ky_other_increport,ky_other_taxpaid,ky_other_adjgamloss,ky_other_typeincome,state_manualentry_ind";
                    strSQL = strSQL + " from ky_other_state where ky_other_stateID=" + gdecRecordID.ToString();

                    DataTable dt = XMLConnect.XMLQuery(strSQL);

                    if (dt.Rows.Count > 0)
                    {

                        strAbbr = dt.Rows[0]["ky_oth_state"].ToString();
                        txtKYIncReport.JALVOTIXText = dt.Rows[0]["ky_other_increport"].ToString();
                        txtKYTaxPaid.JALVOTIXText = dt.Rows[0]["ky_other_taxpaid"].ToString();
                        txtKYGamLoss.JALVOTIXText = dt.Rows[0]["ky_other_adjgamloss"].ToString();
                        cboKYPayerStateOthStCredit.Value = dt.Rows[0]["ky_oth_state"].ToString();

                        // Any stored value other than "P", including an empty one, is shown as
                        // Spouse.
                        rdoKYWhoseOthstateInd.Value = dt.Rows[0]["ky_other_whose"].ToString() == "P" ? "P" : "S";
                        txtKyOtherTypeincome.JALVOTIXText = dt.Rows[0]["ky_other_typeincome"].ToString();
                        # region Enable Controls - while edit based on boolean YES Or No

                        // Rows inserted by SaveData carry state_manualentry_ind '1' and stay
                        // editable; a "0" disables the income and tax-paid boxes but leaves
                        // gambling losses editable.
                        if (dt.Rows[0]["state_manualentry_ind"].ToString() == "0")   //if this state has no manual entry, disable the input textboxes
                        {
                            txtKYIncReport.Enabled = false;
                            txtKYTaxPaid.Enabled = false;
                        }

                    #endregion

                        #region disable stateCBO by calling the stateAN by SPref

                        DataTable dt1StateSpref = new DataTable();
                        dt1StateSpref = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY' "); //Retreiving DB by DBString
                      
                        if (dt1StateSpref.Rows.Count > 0)
                        {
                            // intStateAn keeps its default of 1 when ind_label_state returns no KY
                            // row, and that value alone keeps the state combo enabled below.
                            intStateAn = BraneNo.FormatInt(dt1StateSpref.Rows[0]["state_filing_ind"].ToString()); //Get the integer value and pass to intStateAN

                        }

                        // intOthStateBoo marks the seven listed states; those always keep the
                        // combo enabled.
                        if (strAbbr == "IL" || strAbbr == "OH" || strAbbr == "WV" || strAbbr == "IN" || strAbbr == "WI" || strAbbr == "MI" || strAbbr == "VA") //if selected this specific states, highlight & enable the combobox.
                        {
                            intOthStateBoo = 1;
                        }
                        else
                        {
                            intOthStateBoo = 0;
                        }
                        #endregion

                        #region disable and enable combobox based on stateAN
                        DataTable dtState = new DataTable();
                        dtState = XMLConnect.XMLQuery("select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_abbr='" + strAbbr + "'");
                        // The combo is locked only when all three hold: the state has a row in
                        // ind_State_otherStateCredt, the KY filing indicator is 0, and the state
                        // is not in the list. For example, "OH" stays enabled whatever the
                        // indicator, while an unlisted state with a credit row and indicator 0 is
                        // disabled.
                        if (dtState.Rows.Count > 0  && intStateAn == 0 && intOthStateBoo == 0)
                        {
                            cboKYPayerStateOthStCredit.Enabled = false;
                        }
                        else
                        {
                            cboKYPayerStateOthStCredit.Enabled = true;
                        }
                        #endregion

                    }
                   

                }

            }
            catch (Exception myException)
            {
                // Any failure while filling the list or loading the record is logged under the
                // current global region and control names instead of stopping construction.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, myException.Message.ToString());
            }

            #region JALVOTIXChanges

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Load Back button on the current Screen based on RETURN_ITERATION_NUMBER
            Infragistics.Win.Misc.UltraButton btnBack;

            btnBack = BraneNo.buildJALVOTIXBackButton();
            btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

            // The shared back button keeps its own X position but is moved to the save button's
            // row.
            btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

            this.Controls.Add(btnBack);

            #endregion
        }
        /// <summary>
        /// The global back flag is set before this control is disposed so that Dispose clears
        /// blnErrFlag and completes, then it is reset once the swap is done.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;

            MELRIRIOOtherStateCredit stOtherStateUsercontrol = new MELRIRIOOtherStateCredit();

            stOtherStateUsercontrol.Location = new Point(0, 1);

            // The list screen is added to the same parent at (0,1) before this control removes
            // itself, so the parent is never left empty.
            this.Parent.Controls.Add(stOtherStateUsercontrol);

            // Dispose runs the override below, which may validate and save again depending on the
            // navigation flags.
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Sets the error.
        /// </summary>
        /// <param name="objComboBox">The object combo box.</param>
        /// <param name="errorInfo">The error info.</param>
        private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {

                if (errorInfo == "")
                {
                    
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                   
                    objComboBox.Appearance.BackColor = Color.Red;

                    blnErrFlag = true;
                    objComboBox.Focus();
                }

                errproSTKY.SetError(objComboBox, errorInfo);
            }
            catch (Exception Ex)
            {
                MessageBox.Show("SetComboBoxError" + Ex.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }

        /// <summary>
        /// Validates the inputs.
        /// </summary>
        private void ValidateInputs()
        {
            // Cleared first so an error from an earlier attempt does not block a save after the
            // user corrects it.
            blnErrFlag = false;
            try
            {
                // With the DropDownList style an empty Text means no state was chosen.
                if (cboKYPayerStateOthStCredit.Text == "")
                {
                    SetComboBoxError(cboKYPayerStateOthStCredit,"Please Select the valid State");
                }
                else
                {
                    SetComboBoxError(cboKYPayerStateOthStCredit,"");
                
                }

                // The previous error marking on the type-of-income box is cleared before it is
                // checked again.
                this.txtKyOtherTypeincome.txtData.BackColor = Color.White;
                this.txtKyOtherTypeincome.JALVOTIXErrorFlag = 0;
                errproSTKY.SetError(txtKyOtherTypeincome, "");

                // Type of income is the only required text; the amount boxes are not checked here.
                if (this.txtKyOtherTypeincome.JALVOTIXText.Length == 0)
                {
                    errproSTKY.SetError(txtKyOtherTypeincome, "Please Enter Your Type of income");
                    this.txtKyOtherTypeincome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtKyOtherTypeincome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
          

            }
            catch (Exception ex)
            {
                MessageBox.Show("Other State Credit" + ex.Message);
            }

        }

        /// <summary>
        /// Verifies the and save customer info.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // SaveData runs only after validation passes, and it can still set blnErrFlag on a
            // duplicate state, which callers read after this returns.
            try
            {
                ValidateInputs();
                if (!blnErrFlag)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                }
            }
            catch (Exception myException)
            {
               BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, myException.Message.ToString());
            }
        }

        /// <summary>
        /// Handles the Click event of the cmdJALVOTIXSaveandContinue control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The screen is swapped for the list only when neither validation nor the duplicate
            // check raised blnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                MELRIRIOOtherStateCredit stOtherStateUsercontrol = new MELRIRIOOtherStateCredit();
                stOtherStateUsercontrol.Location = new Point(0, 1);

                this.Parent.Controls.Add(stOtherStateUsercontrol);

                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Saves the data.
        /// </summary>
        private void SaveData()
        {
            // This finds any existing row for the chosen state; its ID is compared with
            // gdecRecordID to tell the record being edited apart from a duplicate.
            DataTable myDT = XMLConnect.XMLQuery("select ky_other_stateID from ky_other_state where ky_oth_state= '" + cboKYPayerStateOthStCredit.SelectedItem.ToString().Trim() + "'");

            // Because && binds tighter than ||, this reads as (no row for the state and ADD) or
            // EDIT. An Add for a state that already has a row goes to the warning branch, while an
            // Edit always enters.
            if (myDT.Rows.Count == 0 && gstrAction.ToUpper() == "ADD" || gstrAction.ToUpper() == "EDIT")
            {

                // Editing record 5 and finding state row 5 continues; finding row 7 means another
                // record already uses the state, so the save is refused.
                if (gstrAction.ToUpper() == "EDIT" && myDT.Rows.Count > 0)
                {
                    if (Convert.ToDecimal(myDT.Rows[0]["ky_other_stateID"].ToString()) != gdecRecordID)
                    {
                        blnErrFlag = true;
                        talsaNorNew myTestWarningNew = new talsaNorNew("Warning", "Already Record for this state exist", 1);
                        myTestWarningNew.ShowDialog();
                        myTestWarningNew.Dispose();
                        return;
                    }
                }



                // The insert returns the new row, whose ID becomes the update key; switching to
                // "Edit" makes a repeated save update that row rather than insert another.
                if (gstrAction == "Add")
                {
                    DataTable dt = XMLConnect.XMLQuery("insert into ky_other_state where ky_oth_st_del_ind='0' & state_manualentry_ind = '1'");

                    if (dt.Rows.Count > 0)
                    {
                        gdecRecordID = Convert.ToDecimal(dt.Rows[0]["ky_other_stateID"]);
                    }
                    gstrAction = "Edit";
                }

                // All six user fields are written by record ID; state_manualentry_ind is left as
                // inserted or as loaded.
                string strSQL = "";
                strSQL = "update ky_other_state set ";
                strSQL = strSQL + "ky_other_whose='" + rdoKYWhoseOthstateInd.Value + "'";
                strSQL = strSQL + ",ky_oth_state='" + cboKYPayerStateOthStCredit.Value + "'";
                strSQL = strSQL + ",ky_other_increport='" + txtKYIncReport.JALVOTIXText + "'";
                strSQL = strSQL + ",ky_other_taxpaid='" + txtKYTaxPaid.JALVOTIXText + "'";
                strSQL = strSQL + ",ky_other_adjgamloss='" + txtKYGamLoss.JALVOTIXText + "'";
                strSQL = strSQL + ",ky_other_typeincome='" + txtKyOtherTypeincome.JALVOTIXText + "'";
                strSQL = strSQL + " where ky_other_stateID='" + gdecRecordID.ToString() + "'";

               
                XMLConnect.XMLQuery(strSQL);

                CalculateRefundMeter();
            }
            else
            {
                // Reached only for an Add whose state already has a row.
                blnErrFlag = true;
                talsaNorNew myTestWarningNew = new talsaNorNew("Warning", "Already Record for this state exist", 1);
                myTestWarningNew.ShowDialog();
                myTestWarningNew.Dispose();

            }
        }
        /// <summary>
        /// OLTs the help_ context menu.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins only when the control has a name; otherwise the
                // parent's non-blank Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow frm;
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strArrHelp = strHelpFileName.Split('#');
                        for (int i = 0; i < strArrHelp.Length; i++)
                        {
                            dt.Rows.Add(strArrHelp[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strHelpFileName);
                    frm = new frmHelpShow("KY", getAllFAQInfo(), "1001001"); //hard coded for 1001001 for Tax Summary help
                    frm = new frmHelpShow("KY", dt);
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// OLTs the save button_ context menu.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            //When the user uses the context save button there is no focus, so a pending validation message blocks other buttons. Focus the save button first.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu action is ignored unless the back button may be shown for KY; otherwise it
            // looks up the child named cmdJALVOTIXBack and runs the same handler as clicking it.
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton myButton =
                    (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];

                myButton.Focus();
                cmdJALVOTIXBack_Click(myButton, e);
            }
        }

        /// <summary>
        /// Handles the Click event of the cmdHelp control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the FAQ help with the one-row table from getAllFAQInfo and this screen's topic
            // key.
            frmHelpShow frm = new frmHelpShow("KY", getAllFAQInfo(),"FAQKYFRM740SECALN5");
            frm.ShowDialog();
            frm.Dispose();
        }


        /// <summary>
        /// Gets the gets all FAQ info.
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            // Builds a one-column "FileName" table holding a single help file entry.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001001"); //hard coded for 1001001 for Tax Summary help
            return dt;
        }
        private void CalculateRefundMeter()
        {
            // This requires the control to be nested at least three levels deep under a container
            // holding lblRefundMeterEvent; otherwise the chained Parent lookup throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Themes Changes

        /// <summary>
        /// Under the default theme the designer colours stay; any other theme recolours the heading
        /// and the save button's gradient.
        /// </summary>
        public void ApplyTheme()
        {
            //Apply the theme for the form
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblKYCorpSummaryInput.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion


        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            //Set this again to false when loading the form to prevent miscalculation (look at MDI defintion to understand this twick)
            BraneNo.gblnVerifySTCalBlockEvent = false;

            //Do the calculation and verify - To Stop calling twice
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false; //Reset it..
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Tab changes also run the state-level verification after the save attempt.
                OLTSTFunctions.STKYVerfiyDet();
            }


            // When the return is closing, or a navigation link is used while an error remains, the
            // user is warned; choosing to bypass clears blnErrFlag, and closing with no error sets
            // gblnCanBypassWarn to true.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew myTestWarningNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    myTestWarningNew.ShowDialog(); //Display Form as modal and wait for user response

                    if (BraneNo.gblnCanBypassWarn) //If TRUE, the user says I don't wanna correct my error... 
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }


            //Bypass when user hits back Button
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes whether this screen still holds an unresolved input error.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;                //TRUE because the user did not yet corrected the error
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;                //FALSE because he/she is done with that
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");                    //Commit "profile" to DB => so that NaviLink may refresh

            // Components and the base control are released only when no error remains, so with an
            // uncorrected error this call does not dispose the control.
            if (blnErrFlag == false)
            {

                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELRIRIOTaxPaidToOthStateInput));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.rdoKYWhoseOthstateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPayerZip = new System.Windows.Forms.Label();
            this.txtKYTaxPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayerAddress = new System.Windows.Forms.Label();
            this.txtKYIncReport = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYOthStateCreditIncReport = new System.Windows.Forms.Label();
            this.lblKYToWhomOthStateInd = new System.Windows.Forms.Label();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblKYCorpSummaryInput = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtKYGamLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDolCdtAnotherState = new System.Windows.Forms.Label();
            this.lblDolCdtAnotherState1 = new System.Windows.Forms.Label();
            this.lblDolCdtAnotherState2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKyOtherTypeincome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboKYPayerStateOthStCredit = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKYPayerState = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYWhoseOthstateInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYPayerStateOthStCredit)).BeginInit();
            this.SuspendLayout();
            //
            // rdoKYWhoseOthstateInd
            //
            this.rdoKYWhoseOthstateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKYWhoseOthstateInd.CheckedIndex = 0;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse";
            this.rdoKYWhoseOthstateInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKYWhoseOthstateInd.ItemSpacingVertical = 5;
            this.rdoKYWhoseOthstateInd.Location = new System.Drawing.Point(401, 30);
            this.rdoKYWhoseOthstateInd.Name = "rdoKYWhoseOthstateInd";
            this.rdoKYWhoseOthstateInd.Size = new System.Drawing.Size(90, 36);
            this.rdoKYWhoseOthstateInd.TabIndex = 0;
            this.rdoKYWhoseOthstateInd.Text = "Primary";
            this.rdoKYWhoseOthstateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // lblPayerZip
            //
            this.lblPayerZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayerZip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPayerZip.Location = new System.Drawing.Point(12, 117);
            this.lblPayerZip.Name = "lblPayerZip";
            this.lblPayerZip.Size = new System.Drawing.Size(367, 15);
            this.lblPayerZip.TabIndex = 471;
            this.lblPayerZip.Text = "Tax paid to other state on income claimed on kentucky return ";
            //
            // txtKYTaxPaid
            //
            this.txtKYTaxPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYTaxPaid.Location = new System.Drawing.Point(401, 115);
            this.txtKYTaxPaid.Name = "txtKYTaxPaid";
            this.txtKYTaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYTaxPaid.JALVOTIXErrorFlag = 0;
            this.txtKYTaxPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYTaxPaid.JALVOTIXMaxlength = 11;
            this.txtKYTaxPaid.JALVOTIXReadOnly = false;
            this.txtKYTaxPaid.JALVOTIXShowAsLabel = false;
            this.txtKYTaxPaid.JALVOTIXText = "0";
            this.txtKYTaxPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYTaxPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalData;
            this.txtKYTaxPaid.JALVOTIXUpperCase = true;
            this.txtKYTaxPaid.Size = new System.Drawing.Size(105, 19);
            this.txtKYTaxPaid.TabIndex = 3;
            this.txtKYTaxPaid.Tag = "2501036";
            //
            // lblPayerAddress
            //
            this.lblPayerAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayerAddress.Font = new System.Drawing.Font("Verdana", 8.24F);
            this.lblPayerAddress.Location = new System.Drawing.Point(12, 140);
            this.lblPayerAddress.Name = "lblPayerAddress";
            this.lblPayerAddress.Size = new System.Drawing.Size(367, 15);
            this.lblPayerAddress.TabIndex = 466;
            this.lblPayerAddress.Text = "Adjusted gambling losses";
            //
            // txtKYIncReport
            //
            this.txtKYIncReport.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYIncReport.Location = new System.Drawing.Point(401, 92);
            this.txtKYIncReport.Name = "txtKYIncReport";
            this.txtKYIncReport.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYIncReport.JALVOTIXErrorFlag = 0;
            this.txtKYIncReport.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYIncReport.JALVOTIXMaxlength = 11;
            this.txtKYIncReport.JALVOTIXReadOnly = false;
            this.txtKYIncReport.JALVOTIXShowAsLabel = false;
            this.txtKYIncReport.JALVOTIXText = "0";
            this.txtKYIncReport.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYIncReport.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalData;
            this.txtKYIncReport.JALVOTIXUpperCase = true;
            this.txtKYIncReport.Size = new System.Drawing.Size(105, 19);
            this.txtKYIncReport.TabIndex = 2;
            this.txtKYIncReport.Tag = "2501036";
            //
            // lblKYOthStateCreditIncReport
            //
            this.lblKYOthStateCreditIncReport.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYOthStateCreditIncReport.Font = new System.Drawing.Font("Verdana", 8.24F);
            this.lblKYOthStateCreditIncReport.Location = new System.Drawing.Point(12, 94);
            this.lblKYOthStateCreditIncReport.Name = "lblKYOthStateCreditIncReport";
            this.lblKYOthStateCreditIncReport.Size = new System.Drawing.Size(367, 15);
            this.lblKYOthStateCreditIncReport.TabIndex = 464;
            this.lblKYOthStateCreditIncReport.Text = "Income reported to other state included on kentucky return";
            //
            // lblKYToWhomOthStateInd
            //
            this.lblKYToWhomOthStateInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYToWhomOthStateInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYToWhomOthStateInd.Location = new System.Drawing.Point(12, 33);
            this.lblKYToWhomOthStateInd.Name = "lblKYToWhomOthStateInd";
            this.lblKYToWhomOthStateInd.Size = new System.Drawing.Size(367, 30);
            this.lblKYToWhomOthStateInd.TabIndex = 462;
            this.lblKYToWhomOthStateInd.Text = "To whom do you want to claim a Personal Credit for income tax paid to another stat" +
                "e ";
            this.lblKYToWhomOthStateInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSTHR2
            //
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 461;
            //
            // lblKYCorpSummaryInput
            //
            this.lblKYCorpSummaryInput.BackColor = System.Drawing.Color.White;
            this.lblKYCorpSummaryInput.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYCorpSummaryInput.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYCorpSummaryInput.Location = new System.Drawing.Point(5, 5);
            this.lblKYCorpSummaryInput.Name = "lblKYCorpSummaryInput";
            this.lblKYCorpSummaryInput.Size = new System.Drawing.Size(521, 16);
            this.lblKYCorpSummaryInput.TabIndex = 460;
            this.lblKYCorpSummaryInput.Text = "Kentucky State Credit For Taxes Paid to Another State Information";
            this.lblKYCorpSummaryInput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmdJALVOTIXSaveandContinue
            //
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtKYGamLoss
            //
            this.txtKYGamLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYGamLoss.Location = new System.Drawing.Point(401, 138);
            this.txtKYGamLoss.Name = "txtKYGamLoss";
            this.txtKYGamLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYGamLoss.JALVOTIXErrorFlag = 0;
            this.txtKYGamLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYGamLoss.JALVOTIXMaxlength = 11;
            this.txtKYGamLoss.JALVOTIXReadOnly = false;
            this.txtKYGamLoss.JALVOTIXShowAsLabel = false;
            this.txtKYGamLoss.JALVOTIXText = "0";
            this.txtKYGamLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYGamLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalData;
            this.txtKYGamLoss.JALVOTIXUpperCase = true;
            this.txtKYGamLoss.Size = new System.Drawing.Size(105, 19);
            this.txtKYGamLoss.TabIndex = 4;
            this.txtKYGamLoss.Tag = "2501036";
            //
            // errproSTKY
            //
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            //
            // lblDolCdtAnotherState
            //
            this.lblDolCdtAnotherState.BackColor = System.Drawing.Color.White;
            this.lblDolCdtAnotherState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolCdtAnotherState.Location = new System.Drawing.Point(387, 94);
            this.lblDolCdtAnotherState.Name = "lblDolCdtAnotherState";
            this.lblDolCdtAnotherState.Size = new System.Drawing.Size(10, 14);
            this.lblDolCdtAnotherState.TabIndex = 472;
            this.lblDolCdtAnotherState.Text = "$";
            //
            // lblDolCdtAnotherState1
            //
            this.lblDolCdtAnotherState1.BackColor = System.Drawing.Color.White;
            this.lblDolCdtAnotherState1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolCdtAnotherState1.Location = new System.Drawing.Point(387, 117);
            this.lblDolCdtAnotherState1.Name = "lblDolCdtAnotherState1";
            this.lblDolCdtAnotherState1.Size = new System.Drawing.Size(10, 14);
            this.lblDolCdtAnotherState1.TabIndex = 473;
            this.lblDolCdtAnotherState1.Text = "$";
            //
            // lblDolCdtAnotherState2
            //
            this.lblDolCdtAnotherState2.BackColor = System.Drawing.Color.White;
            this.lblDolCdtAnotherState2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolCdtAnotherState2.Location = new System.Drawing.Point(387, 140);
            this.lblDolCdtAnotherState2.Name = "lblDolCdtAnotherState2";
            this.lblDolCdtAnotherState2.Size = new System.Drawing.Size(10, 14);
            this.lblDolCdtAnotherState2.TabIndex = 474;
            this.lblDolCdtAnotherState2.Text = "$";
            //
            // cmdHelp
            //
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance22;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.24F);
            this.label2.Location = new System.Drawing.Point(12, 163);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(367, 15);
            this.label2.TabIndex = 491;
            this.label2.Text = "Type of Income";
            //
            // txtKyOtherTypeincome
            //
            this.txtKyOtherTypeincome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyOtherTypeincome.Location = new System.Drawing.Point(400, 161);
            this.txtKyOtherTypeincome.Name = "txtKyOtherTypeincome";
            this.txtKyOtherTypeincome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyOtherTypeincome.JALVOTIXErrorFlag = 0;
            this.txtKyOtherTypeincome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtKyOtherTypeincome.JALVOTIXMaxlength = 50;
            this.txtKyOtherTypeincome.JALVOTIXReadOnly = false;
            this.txtKyOtherTypeincome.JALVOTIXShowAsLabel = false;
            this.txtKyOtherTypeincome.JALVOTIXText = "";
            this.txtKyOtherTypeincome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyOtherTypeincome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharAndNumeric;
            this.txtKyOtherTypeincome.JALVOTIXUpperCase = true;
            this.txtKyOtherTypeincome.Size = new System.Drawing.Size(106, 19);
            this.txtKyOtherTypeincome.TabIndex = 5;
            this.txtKyOtherTypeincome.Tag = "1001086";
            //
            // label1
            //
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(7, 186);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 54);
            this.label1.TabIndex = 492;
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboKYPayerStateOthStCredit
            //
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYPayerStateOthStCredit.Appearance = appearance7;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKYPayerStateOthStCredit.ButtonAppearance = appearance10;
            this.cboKYPayerStateOthStCredit.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKYPayerStateOthStCredit.Location = new System.Drawing.Point(401, 69);
            this.cboKYPayerStateOthStCredit.Name = "cboKYPayerStateOthStCredit";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYPayerStateOthStCredit.NullTextAppearance = appearance16;
            this.cboKYPayerStateOthStCredit.Size = new System.Drawing.Size(54, 19);
            this.cboKYPayerStateOthStCredit.TabIndex = 1;
            this.cboKYPayerStateOthStCredit.Tag = "2501036";
            this.cboKYPayerStateOthStCredit.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // lblKYPayerState
            //
            this.lblKYPayerState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPayerState.Font = new System.Drawing.Font("Verdana", 8.24F);
            this.lblKYPayerState.Location = new System.Drawing.Point(12, 71);
            this.lblKYPayerState.Name = "lblKYPayerState";
            this.lblKYPayerState.Size = new System.Drawing.Size(367, 15);
            this.lblKYPayerState.TabIndex = 494;
            this.lblKYPayerState.Text = "Select the State";
            //
            // MELRIRIOTaxPaidToOthStateInput
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboKYPayerStateOthStCredit);
            this.Controls.Add(this.lblKYPayerState);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtKyOtherTypeincome);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDolCdtAnotherState2);
            this.Controls.Add(this.lblDolCdtAnotherState1);
            this.Controls.Add(this.lblDolCdtAnotherState);
            this.Controls.Add(this.txtKYGamLoss);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoKYWhoseOthstateInd);
            this.Controls.Add(this.lblPayerZip);
            this.Controls.Add(this.txtKYTaxPaid);
            this.Controls.Add(this.lblPayerAddress);
            this.Controls.Add(this.txtKYIncReport);
            this.Controls.Add(this.lblKYOthStateCreditIncReport);
            this.Controls.Add(this.lblKYToWhomOthStateInd);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblKYCorpSummaryInput);
            this.Name = "MELRIRIOTaxPaidToOthStateInput";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYWhoseOthstateInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYPayerStateOthStCredit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Holds "P" (Primary) and "S" (Spouse); the constructor may reduce it to Primary only.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYWhoseOthstateInd;
        private System.Windows.Forms.Label lblPayerZip;
        /// <summary>
        /// Decimal amount box, at most 11 characters, defaulting to "0"; it can be disabled on load
        /// when the record has no manual entry.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYTaxPaid;
        private System.Windows.Forms.Label lblPayerAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYIncReport;
        private System.Windows.Forms.Label lblKYOthStateCreditIncReport;
        private System.Windows.Forms.Label lblKYToWhomOthStateInd;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblKYCorpSummaryInput;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYGamLoss;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label lblDolCdtAnotherState2;
        private System.Windows.Forms.Label lblDolCdtAnotherState1;
        private System.Windows.Forms.Label lblDolCdtAnotherState;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Free text of up to 50 characters; it must not be empty to pass validation.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyOtherTypeincome;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// DropDownList style, so only states loaded from ref_state_zip can be chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKYPayerStateOthStCredit;
        private System.Windows.Forms.Label lblKYPayerState;

        #endregion

    }
}
