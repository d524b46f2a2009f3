/*
 * Collects one carry-forward schedule entry (tax year, certification number, certification date as
 * month, day and year, carry-forward amount and credit used) and stores it in the ks_form59_partD
 * table through XMLConnect.XMLQuery. The constructor fills the year lists, loads the stored row
 * when the second action is "Edit", and wires the buttons and context menu. ValidateInputs sets
 * the shared blnErrFlag, and VerifyAndSaveCustomerInfo writes only while it is clear. Leaving
 * swaps in a summary screen and disposes this control, and Dispose reads global BraneNo flags and
 * blnErrFlag to decide whether to save, warn or finish disposal.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSHPIPCarryFwdSch : System.Windows.Forms.UserControl
    {
        // Flag to clear all the errors in Screens
        private bool blnErrFlag = false;
        private string gstrAction;
        /// <summary>
        /// Compared with "Edit" to load an existing row and with "Add" to insert a new row before
        /// the update.
        /// </summary>
        private string gstrAction1;
        /// <summary>
        /// Key of the parent record; written into ks_k59_main_id on save and passed to the summary
        /// screen on every way out.
        /// </summary>
        private decimal gdecHPIPCrdtID;
        /// <summary>
        /// Key of this schedule row. In "Add" mode it is replaced by the id returned from the
        /// insert, so the following update targets the new row.
        /// </summary>
        private decimal gdecHPIPCryFwdSchID;

        private System.ComponentModel.IContainer components;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsCarryFrdElrevan;
        private System.Windows.Forms.Label lblKsCreditUsed;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsDateofCerDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsDateofCerYYYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsDateofCerMM;
        private Infragistics.Win.Misc.UltraLabel lblThroughDate;
        private System.Windows.Forms.Label lblKsCarryFrdElrevan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsFwdTaxYear;
        private System.Windows.Forms.Label lblDateofCer;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsCerNo;
        private System.Windows.Forms.Label lblKsCerNo;
        private System.Windows.Forms.Label lblKsFwdTaxYear;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblCryFwdSchCdtHR;
        private System.Windows.Forms.Label lblCryFwdSchCdtHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsCreditUsed;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Action is kept in gstrAction; Action1 chooses between loading ("Edit") and inserting
        /// ("Add"); the two ids identify the parent record and this schedule row.
        /// </summary>
        public OLTSTKSHPIPCarryFwdSch(string Action, decimal HPIPCrdtID, string Action1, decimal HPIPCryFwdSchID)
        {
            InitializeComponent();
            //Applying theme to the screen
            ApplyTheme();

            // Matches the designer size of 601 by 452.
            this.Width = 601;
            this.Height = 452;
            //To remove focus from any tag
            cboKsFwdTaxYear.Focus();

            // The help button is built in code at the top-right corner, with the shared help image
            // on a white flat face.
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Infragistics.Win.Appearance imgApp = new Infragistics.Win.Appearance();
            imgApp.BackColor = System.Drawing.Color.White;
            imgApp.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = imgApp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.Flat;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            System.Windows.Forms.ContextMenuStrip conMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = conMenu;

            // Only delete is disabled; save, back and help get handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //calling up the contextmenu subitems
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            this.gstrAction = Action;
            this.gstrAction1 = Action1;
            this.gdecHPIPCrdtID = HPIPCrdtID;
            this.gdecHPIPCryFwdSchID = HPIPCryFwdSchID;

            // Both year combos get a blank first entry, then every year from BraneNo.TaxYear down
            // to 1890. If TaxYear were 2000, each list would hold 112 items: the blank at index 0,
            // 2000 at index 1 and 1890 at index 111.
            int iTaxYear = 0;
            //To load the tax year
            cboKsFwdTaxYear.Items.Add("");
            cboKsDateofCerYYYY.Items.Add("");
            iTaxYear = BraneNo.TaxYear;
            while (iTaxYear >= 1890)
            {
                cboKsFwdTaxYear.Items.Add(iTaxYear);
                cboKsDateofCerYYYY.Items.Add(iTaxYear);
                iTaxYear--;
            }

            //if user is editing the data in this screen
            if (this.gstrAction1 == "Edit")
            {
                // The region name is recorded with any exception caught below.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                //fetching the user information from the table
                try
                {
                    string strSelect = "select ";
                    strSelect += "ks_fwd_tax_year, ks_cer_no, ks_date_of_cer_MM, ks_date_of_cer_DD, ks_date_of_cer_YYYY, ";

                    strSelect += "ks_carry_frd_elrevan, ks_credit_used";
                    strSelect += " from ks_form59_partD where ks_form59_partDID='" + this.gdecHPIPCryFwdSchID.ToString() + "' & ks_k59_main_id='" + this.gdecHPIPCrdtID.ToString() + "'";

                    // Only the first returned row is used; with no rows the fields keep their
                    // blank defaults.
                    DataTable dtbKSCreditSec = XMLConnect.XMLQuery(strSelect);
                    if (dtbKSCreditSec.Rows.Count > 0)
                    {
                        // Each stored column is written back as text into the matching control.
                        cboKsFwdTaxYear.Value = dtbKSCreditSec.Rows[0]["ks_fwd_tax_year"].ToString();
                        txtKsCerNo.JALVOTIXText = dtbKSCreditSec.Rows[0]["ks_cer_no"].ToString();
                        cboKsDateofCerMM.Value = dtbKSCreditSec.Rows[0]["ks_date_of_cer_MM"].ToString();
                        cboKsDateofCerDD.Value = dtbKSCreditSec.Rows[0]["ks_date_of_cer_DD"].ToString();
                        cboKsDateofCerYYYY.Value = dtbKSCreditSec.Rows[0]["ks_date_of_cer_YYYY"].ToString();
                        txtKsCarryFrdElrevan.JALVOTIXText = dtbKSCreditSec.Rows[0]["ks_carry_frd_elrevan"].ToString();
                        txtKsCreditUsed.JALVOTIXText = dtbKSCreditSec.Rows[0]["ks_credit_used"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A load failure is stored and the screen still opens with whatever was filled
                    // so far.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button is added only when BraneNo allows it for "KS", and it takes the Save
            // button's vertical position so both sit on one line.
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked before anything is disposed, so that Dispose clears blnErrFlag
        /// and lets this screen go even if its fields are invalid.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                //Answer: Lets say the user filled the page till page30 and closed the application and relaunched it and now again for the second time if he goes back from page 30 and is on on page29(Say like on page29 of a state), then on the page the focus will be where he was and also the sibling controls would be shown properly.
                string[] prevJALVOTIXHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");

                // prevJALVOTIXHistory[1] names the page to return to. With no history, or when the
                // state tab changed on back, the handler returns without adding a page.
                if (prevJALVOTIXHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl gotoPageBack = (UserControl)OLTSTKSFlowNav.getEqualPageObject(prevJALVOTIXHistory[1]);
                    gotoPageBack.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(gotoPageBack);
                }
                else
                {
                    return;
                }
            }
            else
            {
                // Otherwise the summary screen for the same parent id replaces this one, and the
                // back flag is reset only after this control's Dispose has run.
                OLTSTKSHPIPCryFwdShdSummary objSchK59PartD = new OLTSTKSHPIPCryFwdShdSummary("Edit", this.gdecHPIPCrdtID);
                objSchK59PartD.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objSchK59PartD);
                // this.Name is "OLTSTKSHPIPCarryFwdSch" from the designer, so this targets the
                // same control as the literal used in the Save handler.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saving the Customer information to the xml file and moving on to next mandatory screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validation and the write both run first; the summary screen replaces this one only
            // when neither left blnErrFlag set.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTKSHPIPCryFwdShdSummary objSchK59PartD = new OLTSTKSHPIPCryFwdShdSummary("Edit", this.gdecHPIPCrdtID);
                objSchK59PartD.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objSchK59PartD);
                this.Parent.Controls["OLTSTKSHPIPCarryFwdSch"].Dispose();
            }
        }

        /// <summary>
        /// Showing Specfic Error message on Text Box when LostFocus event is enabled
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // No field check runs while the return is closing.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtTemp = (TextBox)sender;
                // The sender is the inner TextBox, so its parent's name is the key that
                // ValidateInputs compares against.
                ValidateInputs(txtTemp.Parent.Name);
            }
        }

        /// <summary>
        /// Showing Specfic Error message on Combo Box when LostFocus event is enabled
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor cboTemp = (UltraComboEditor)sender;
                // The combo's own name is passed as the check key.
                ValidateInputs(cboTemp.Name);
            }
        }


        /// <summary>
        /// Verifying Values on all Controls and Save the Information to XML File
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check, so blnErrFlag reflects the whole form before anything is
            // written.
            ValidateInputs("ALL");

            //If No Errors, the Customer Information is saved
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQuery;
                    // For a new entry an empty row is inserted first and its ks_form59_partDID
                    // read from the first result row; the same update below then fills it, so add
                    // and edit share one write path.
                    if (this.gstrAction1 == "Add")
                    {
                        DataTable dt = XMLConnect.XMLQuery("insert into ks_form59_partD");
                        if (dt.Rows.Count > 0)
                        {
                            gdecHPIPCryFwdSchID = Convert.ToDecimal(dt.Rows[0]["ks_form59_partDID"]);
                        }
                    }
                    // Every column is rewritten on each save, including ks_k59_main_id, using the
                    // combo selections and the text box values as they stand.
                    strQuery = "update ks_form59_partD set";
                    strQuery += " ks_k59_main_id='" + gdecHPIPCrdtID.ToString() + "'";
                    strQuery += ",ks_fwd_tax_year='" + cboKsFwdTaxYear.SelectedItem + "'";
                    strQuery += ",ks_cer_no='" + txtKsCerNo.JALVOTIXText + "'";
                    strQuery += ",ks_date_of_cer_MM='" + cboKsDateofCerMM.SelectedItem + "'";
                    strQuery += ",ks_date_of_cer_DD='" + cboKsDateofCerDD.SelectedItem + "'";
                    strQuery += ",ks_date_of_cer_YYYY='" + cboKsDateofCerYYYY.SelectedItem + "'";
                    strQuery += ",ks_carry_frd_elrevan='" + txtKsCarryFrdElrevan.JALVOTIXText + "'";
                    strQuery += ",ks_credit_used='" + txtKsCreditUsed.JALVOTIXText + "'";

                    strQuery += " where ks_form59_partDID='" + gdecHPIPCryFwdSchID.ToString() + "'";

                    XMLConnect.XMLQuery(strQuery);


                }
                catch (Exception e)
                {
                    // A failed write counts as an error, so Save & Continue stays on this screen
                    // and Dispose treats it like invalid input.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Validating Error on Controls
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(String strCheckName)
        {
            //Resetting error flag to false
            blnErrFlag = false;

            #region SectionValidation[Information]
            // Each block first resets the error icon and colour, then marks the control again if
            // it still fails.
            if ((strCheckName == "ALL") || (strCheckName == "ks_fwd_tax_year"))
            {
                errCreditSec.SetError(cboKsFwdTaxYear, "");
                cboKsFwdTaxYear.Appearance.BackColor = System.Drawing.Color.White;
                // Index 0 is the blank entry and -1 means nothing is selected, so any index below
                // 1 is treated as missing. Choosing 2000 from a list that starts at 2000 gives
                // index 1 and passes.
                if (cboKsFwdTaxYear.SelectedIndex < 1)
                {
                    errCreditSec.SetError(cboKsFwdTaxYear, BraneNo.getErrorMessage("YearErr"));
                    cboKsFwdTaxYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The month list from the designer holds a blank item followed by "01" to "12", so the
            // same index rule applies.
            if ((strCheckName == "ALL") || (strCheckName == "ks_date_of_cer_MM"))
            {
                errCreditSec.SetError(cboKsDateofCerMM, "");
                cboKsDateofCerMM.Appearance.BackColor = System.Drawing.Color.White;
                if (cboKsDateofCerMM.SelectedIndex < 1)
                {
                    errCreditSec.SetError(cboKsDateofCerMM, BraneNo.getErrorMessage("MonthErr"));
                    cboKsDateofCerMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The day list holds a blank item followed by "01" to "31"; the day is not checked
            // against the month.
            if ((strCheckName == "ALL") || (strCheckName == "ks_date_of_cer_DD"))
            {
                errCreditSec.SetError(cboKsDateofCerDD, "");
                cboKsDateofCerDD.Appearance.BackColor = System.Drawing.Color.White;
                if (cboKsDateofCerDD.SelectedIndex < 1)
                {
                    errCreditSec.SetError(cboKsDateofCerDD, BraneNo.getErrorMessage("DateErr"));
                    cboKsDateofCerDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "ks_date_of_cer_YYYY"))
            {
                errCreditSec.SetError(cboKsDateofCerYYYY, "");
                cboKsDateofCerYYYY.Appearance.BackColor = System.Drawing.Color.White;
                if (cboKsDateofCerYYYY.SelectedIndex < 1)
                {
                    errCreditSec.SetError(cboKsDateofCerYYYY, BraneNo.getErrorMessage("YearErr"));
                    cboKsDateofCerYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Only an empty certification number is rejected; JALVOTIXErrorFlag is set to 1 on the
            // control as well as raising blnErrFlag.
            if ((strCheckName == "ALL") || (strCheckName == "txtKsCerNo"))
            {
                txtKsCerNo.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsCerNo, "");
                txtKsCerNo.JALVOTIXErrorFlag = 0;
                if (txtKsCerNo.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsCerNo, "Please Enter the certification number");
                    txtKsCerNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsCerNo.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }

            #endregion

        }

        #region CONTEXTMENU_RELATED_CODE

        /// <summary>
        /// Help topics come from the active control's Tag, or its parent's Tag when the control has
        /// no name or no tag of its own.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            //assigning the tag name to the latest helpfileTag variable based on activecontrol
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (tag != "")
                {
                    //creating datatable templates having multiple tags to show in the helpform
                    DataTable dt1 = new DataTable();
                    dt1.Columns.Add("FileName");

                    // A tag holding '#' is split into one row per topic, so "a#b" yields two rows;
                    // otherwise the whole tag is one row.
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] words = tag.Split('#');
                        for (int i = 0; i < words.Length; i++)
                        {
                            dt1.Rows.Add(words[i]);
                        }
                    }
                    else
                    {
                        dt1.Rows.Add(tag);
                    }
                    frmHelpShow objJALVOTIXHelp = new frmHelpShow("KS", dt1);
                    objJALVOTIXHelp.ShowDialog();
                    objJALVOTIXHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Focusing the Save button first makes it the active control, then runs the same path as a
        /// click on it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //If context menu back button is pressed on the first non-dependecy screen
            BraneNo.canShowBackButton("KS");

        }

        /// <summary>
        /// Opens help for "KS" with the full FAQ list, naming its first entry as the one to show.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            var objHelp = new frmHelpShow("KS", getAllFAQInfo(), "2601193");
            objHelp.ShowDialog();
            objHelp.Dispose();

        }

        /// <summary>
        /// Builds a one-column table with eleven fixed topic ids in display order.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("FileName");

            dt1.Rows.Add("2601193");
            dt1.Rows.Add("2601194");
            dt1.Rows.Add("2601195");
            dt1.Rows.Add("2601196");
            dt1.Rows.Add("2601197");
            dt1.Rows.Add("2601198");
            dt1.Rows.Add("2601199");
            dt1.Rows.Add("2601200");
            dt1.Rows.Add("2601201");
            dt1.Rows.Add("2601202");
            dt1.Rows.Add("2601203");
            return dt1;
        }

        #endregion

        //Applying Colour Theme and setting the Environment
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", the Save button's gradient end colour and the
            // heading colour set in the designer are replaced by the theme colour.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCryFwdSchCdtHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }

        }


        /// <summary>
        /// Dispose is also how this screen gets left, so it decides whether to save, warn or finish
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            #region DISPOSE_VALIDATIONS

            // When leaving by a navigation link or while the return is closing, the entry is
            // validated and saved first. Because the link flag is set back to true afterwards, the
            // next check fires whenever that save left errors.
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false; //this null flow is to forcefully not allow the validation on cmdContinue's Click event
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Entered while the return is closing, or when a link-driven exit hit errors.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) == true)
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // The warning dialog is shown for validation or save errors; gblnCanBypassWarn
                    // then decides whether the error flag is dropped.
                    NorsaVo.TalviRel.talsaNorNew dlgWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    dlgWarn.ShowDialog();
                    dlgWarn.Dispose();

                    //these IFs are for programmer to stop submission without changing the state of the other screens' erroflags
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // A clean pass re-enables bypassing for later screens.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }


            }

            // Going back never holds the screen, whatever the fields contain.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Copies this screen's final result into the global flag that other screens read.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            #endregion

            // Components and the base disposal run only when no error remains; with an error left,
            // both are skipped.
            if (!blnErrFlag)
            {
                //to handle dispose
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }


        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout: the day and month combos get a blank item plus fixed two-digit values,
        /// the year combos start empty and are filled by the constructor, and the error provider is
        /// tied to this control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.txtKsCarryFrdElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsCreditUsed = new System.Windows.Forms.Label();
            this.cboKsDateofCerDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsDateofCerYYYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsDateofCerMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblThroughDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblKsCarryFrdElrevan = new System.Windows.Forms.Label();
            this.cboKsFwdTaxYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateofCer = new System.Windows.Forms.Label();
            this.txtKsCerNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsCerNo = new System.Windows.Forms.Label();
            this.lblKsFwdTaxYear = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCryFwdSchCdtHR = new System.Windows.Forms.Label();
            this.lblCryFwdSchCdtHead = new System.Windows.Forms.Label();
            this.txtKsCreditUsed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsDateofCerDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsDateofCerYYYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsDateofCerMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsFwdTaxYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKsCarryFrdElrevan
            // 
            this.txtKsCarryFrdElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsCarryFrdElrevan.Location = new System.Drawing.Point(408, 110);
            this.txtKsCarryFrdElrevan.Name = "txtKsCarryFrdElrevan";
            this.txtKsCarryFrdElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsCarryFrdElrevan.JALVOTIXErrorFlag = 0;
            this.txtKsCarryFrdElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKsCarryFrdElrevan.JALVOTIXMaxlength = 50;
            this.txtKsCarryFrdElrevan.JALVOTIXReadOnly = false;
            this.txtKsCarryFrdElrevan.JALVOTIXShowAsLabel = false;
            this.txtKsCarryFrdElrevan.JALVOTIXText = "";
            this.txtKsCarryFrdElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsCarryFrdElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtKsCarryFrdElrevan.JALVOTIXUpperCase = true;
            this.txtKsCarryFrdElrevan.Size = new System.Drawing.Size(151, 19);
            this.txtKsCarryFrdElrevan.TabIndex = 13;
            // 
            // lblKsCreditUsed
            // 
            this.lblKsCreditUsed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsCreditUsed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsCreditUsed.Location = new System.Drawing.Point(15, 135);
            this.lblKsCreditUsed.Name = "lblKsCreditUsed";
            this.lblKsCreditUsed.Size = new System.Drawing.Size(380, 14);
            this.lblKsCreditUsed.TabIndex = 14;
            this.lblKsCreditUsed.Text = "Enter the credit used. ";
            this.lblKsCreditUsed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsDateofCerDD
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsDateofCerDD.Appearance = appearance1;
            this.cboKsDateofCerDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsDateofCerDD.ButtonAppearance = appearance2;
            this.cboKsDateofCerDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsDateofCerDD.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboKsDateofCerDD.Items.Add(valueListItem1);
            this.cboKsDateofCerDD.Items.Add(valueListItem2);
            this.cboKsDateofCerDD.Items.Add(valueListItem3);
            this.cboKsDateofCerDD.Items.Add(valueListItem4);
            this.cboKsDateofCerDD.Items.Add(valueListItem5);
            this.cboKsDateofCerDD.Items.Add(valueListItem6);
            this.cboKsDateofCerDD.Items.Add(valueListItem7);
            this.cboKsDateofCerDD.Items.Add(valueListItem8);
            this.cboKsDateofCerDD.Items.Add(valueListItem9);
            this.cboKsDateofCerDD.Items.Add(valueListItem10);
            this.cboKsDateofCerDD.Items.Add(valueListItem11);
            this.cboKsDateofCerDD.Items.Add(valueListItem12);
            this.cboKsDateofCerDD.Items.Add(valueListItem13);
            this.cboKsDateofCerDD.Items.Add(valueListItem14);
            this.cboKsDateofCerDD.Items.Add(valueListItem15);
            this.cboKsDateofCerDD.Items.Add(valueListItem16);
            this.cboKsDateofCerDD.Items.Add(valueListItem17);
            this.cboKsDateofCerDD.Items.Add(valueListItem18);
            this.cboKsDateofCerDD.Items.Add(valueListItem19);
            this.cboKsDateofCerDD.Items.Add(valueListItem20);
            this.cboKsDateofCerDD.Items.Add(valueListItem21);
            this.cboKsDateofCerDD.Items.Add(valueListItem22);
            this.cboKsDateofCerDD.Items.Add(valueListItem23);
            this.cboKsDateofCerDD.Items.Add(valueListItem24);
            this.cboKsDateofCerDD.Items.Add(valueListItem25);
            this.cboKsDateofCerDD.Items.Add(valueListItem26);
            this.cboKsDateofCerDD.Items.Add(valueListItem27);
            this.cboKsDateofCerDD.Items.Add(valueListItem28);
            this.cboKsDateofCerDD.Items.Add(valueListItem29);
            this.cboKsDateofCerDD.Items.Add(valueListItem30);
            this.cboKsDateofCerDD.Items.Add(valueListItem31);
            this.cboKsDateofCerDD.Items.Add(valueListItem32);
            this.cboKsDateofCerDD.Location = new System.Drawing.Point(460, 84);
            this.cboKsDateofCerDD.Name = "cboKsDateofCerDD";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsDateofCerDD.NullTextAppearance = appearance3;
            this.cboKsDateofCerDD.Size = new System.Drawing.Size(40, 19);
            this.cboKsDateofCerDD.TabIndex = 9;
            // 
            // cboKsDateofCerYYYY
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsDateofCerYYYY.Appearance = appearance4;
            this.cboKsDateofCerYYYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsDateofCerYYYY.ButtonAppearance = appearance5;
            this.cboKsDateofCerYYYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsDateofCerYYYY.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsDateofCerYYYY.Location = new System.Drawing.Point(511, 83);
            this.cboKsDateofCerYYYY.Name = "cboKsDateofCerYYYY";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsDateofCerYYYY.NullTextAppearance = appearance6;
            this.cboKsDateofCerYYYY.Size = new System.Drawing.Size(50, 19);
            this.cboKsDateofCerYYYY.TabIndex = 10;
            // 
            // cboKsDateofCerMM
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsDateofCerMM.Appearance = appearance7;
            this.cboKsDateofCerMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsDateofCerMM.ButtonAppearance = appearance8;
            this.cboKsDateofCerMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsDateofCerMM.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboKsDateofCerMM.Items.Add(valueListItem33);
            this.cboKsDateofCerMM.Items.Add(valueListItem34);
            this.cboKsDateofCerMM.Items.Add(valueListItem35);
            this.cboKsDateofCerMM.Items.Add(valueListItem36);
            this.cboKsDateofCerMM.Items.Add(valueListItem37);
            this.cboKsDateofCerMM.Items.Add(valueListItem38);
            this.cboKsDateofCerMM.Items.Add(valueListItem39);
            this.cboKsDateofCerMM.Items.Add(valueListItem40);
            this.cboKsDateofCerMM.Items.Add(valueListItem41);
            this.cboKsDateofCerMM.Items.Add(valueListItem42);
            this.cboKsDateofCerMM.Items.Add(valueListItem43);
            this.cboKsDateofCerMM.Items.Add(valueListItem44);
            this.cboKsDateofCerMM.Items.Add(valueListItem45);
            this.cboKsDateofCerMM.Location = new System.Drawing.Point(408, 84);
            this.cboKsDateofCerMM.Name = "cboKsDateofCerMM";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsDateofCerMM.NullTextAppearance = appearance9;
            this.cboKsDateofCerMM.Size = new System.Drawing.Size(40, 19);
            this.cboKsDateofCerMM.TabIndex = 7;
            // 
            // lblThroughDate
            // 
            this.lblThroughDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThroughDate.Location = new System.Drawing.Point(448, 87);
            this.lblThroughDate.Name = "lblThroughDate";
            this.lblThroughDate.Size = new System.Drawing.Size(74, 19);
            this.lblThroughDate.TabIndex = 8;
            this.lblThroughDate.Text = "/                / ";
            // 
            // lblKsCarryFrdElrevan
            // 
            this.lblKsCarryFrdElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsCarryFrdElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsCarryFrdElrevan.Location = new System.Drawing.Point(15, 110);
            this.lblKsCarryFrdElrevan.Name = "lblKsCarryFrdElrevan";
            this.lblKsCarryFrdElrevan.Size = new System.Drawing.Size(380, 14);
            this.lblKsCarryFrdElrevan.TabIndex = 11;
            this.lblKsCarryFrdElrevan.Text = "Enter the carry forward amount. ";
            this.lblKsCarryFrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsFwdTaxYear
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsFwdTaxYear.Appearance = appearance10;
            this.cboKsFwdTaxYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsFwdTaxYear.ButtonAppearance = appearance11;
            this.cboKsFwdTaxYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsFwdTaxYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsFwdTaxYear.Location = new System.Drawing.Point(408, 35);
            this.cboKsFwdTaxYear.Name = "cboKsFwdTaxYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsFwdTaxYear.NullTextAppearance = appearance12;
            this.cboKsFwdTaxYear.Size = new System.Drawing.Size(50, 19);
            this.cboKsFwdTaxYear.TabIndex = 3;
            // 
            // lblDateofCer
            // 
            this.lblDateofCer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateofCer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateofCer.Location = new System.Drawing.Point(15, 85);
            this.lblDateofCer.Name = "lblDateofCer";
            this.lblDateofCer.Size = new System.Drawing.Size(387, 14);
            this.lblDateofCer.TabIndex = 6;
            this.lblDateofCer.Text = "Enter the date of certification. ";
            this.lblDateofCer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsCerNo
            // 
            this.txtKsCerNo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsCerNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsCerNo.Location = new System.Drawing.Point(408, 60);
            this.txtKsCerNo.Name = "txtKsCerNo";
            this.txtKsCerNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsCerNo.JALVOTIXErrorFlag = 0;
            this.txtKsCerNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKsCerNo.JALVOTIXMaxlength = 11;
            this.txtKsCerNo.JALVOTIXReadOnly = false;
            this.txtKsCerNo.JALVOTIXShowAsLabel = false;
            this.txtKsCerNo.JALVOTIXText = "";
            this.txtKsCerNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsCerNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtKsCerNo.JALVOTIXUpperCase = true;
            this.txtKsCerNo.Size = new System.Drawing.Size(151, 18);
            this.txtKsCerNo.TabIndex = 5;
            // 
            // lblKsCerNo
            // 
            this.lblKsCerNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsCerNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsCerNo.Location = new System.Drawing.Point(15, 60);
            this.lblKsCerNo.Name = "lblKsCerNo";
            this.lblKsCerNo.Size = new System.Drawing.Size(387, 14);
            this.lblKsCerNo.TabIndex = 4;
            this.lblKsCerNo.Text = "Enter the certification number. ";
            this.lblKsCerNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsFwdTaxYear
            // 
            this.lblKsFwdTaxYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsFwdTaxYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsFwdTaxYear.Location = new System.Drawing.Point(15, 35);
            this.lblKsFwdTaxYear.Name = "lblKsFwdTaxYear";
            this.lblKsFwdTaxYear.Size = new System.Drawing.Size(387, 14);
            this.lblKsFwdTaxYear.TabIndex = 2;
            this.lblKsFwdTaxYear.Text = "Enter the tax year. ";
            this.lblKsFwdTaxYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 20;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblCryFwdSchCdtHR
            // 
            this.lblCryFwdSchCdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCryFwdSchCdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblCryFwdSchCdtHR.Name = "lblCryFwdSchCdtHR";
            this.lblCryFwdSchCdtHR.Size = new System.Drawing.Size(577, 1);
            this.lblCryFwdSchCdtHR.TabIndex = 1;
            // 
            // lblCryFwdSchCdtHead
            // 
            this.lblCryFwdSchCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCryFwdSchCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCryFwdSchCdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblCryFwdSchCdtHead.Name = "lblCryFwdSchCdtHead";
            this.lblCryFwdSchCdtHead.Size = new System.Drawing.Size(386, 14);
            this.lblCryFwdSchCdtHead.TabIndex = 0;
            this.lblCryFwdSchCdtHead.Text = "Carry Forward Schedule Information";
            this.lblCryFwdSchCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsCreditUsed
            // 
            this.txtKsCreditUsed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsCreditUsed.Location = new System.Drawing.Point(408, 135);
            this.txtKsCreditUsed.Name = "txtKsCreditUsed";
            this.txtKsCreditUsed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsCreditUsed.JALVOTIXErrorFlag = 0;
            this.txtKsCreditUsed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKsCreditUsed.JALVOTIXMaxlength = 50;
            this.txtKsCreditUsed.JALVOTIXReadOnly = false;
            this.txtKsCreditUsed.JALVOTIXShowAsLabel = false;
            this.txtKsCreditUsed.JALVOTIXText = "";
            this.txtKsCreditUsed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsCreditUsed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtKsCreditUsed.JALVOTIXUpperCase = true;
            this.txtKsCreditUsed.Size = new System.Drawing.Size(151, 19);
            this.txtKsCreditUsed.TabIndex = 16;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(395, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 12;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(395, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 15;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSHPIPCarryFwdSch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtKsCreditUsed);
            this.Controls.Add(this.txtKsCarryFrdElrevan);
            this.Controls.Add(this.lblKsCreditUsed);
            this.Controls.Add(this.cboKsDateofCerDD);
            this.Controls.Add(this.cboKsDateofCerYYYY);
            this.Controls.Add(this.cboKsDateofCerMM);
            this.Controls.Add(this.lblThroughDate);
            this.Controls.Add(this.lblKsCarryFrdElrevan);
            this.Controls.Add(this.cboKsFwdTaxYear);
            this.Controls.Add(this.lblDateofCer);
            this.Controls.Add(this.txtKsCerNo);
            this.Controls.Add(this.lblKsCerNo);
            this.Controls.Add(this.lblKsFwdTaxYear);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCryFwdSchCdtHR);
            this.Controls.Add(this.lblCryFwdSchCdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSHPIPCarryFwdSch";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsDateofCerDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsDateofCerYYYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsDateofCerMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsFwdTaxYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
