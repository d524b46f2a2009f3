/*
 * Shows and saves one Oregon carry-forward credit row in or_carry_fwd_credits. The constructor
 * sets up the context menu, picks help tags from the OR state filing indicator, fills the combo
 * with reference codes not yet saved, and in Edit mode loads the saved row. Save & Continue
 * validates the combo, inserts a row first when the action is "Add", then builds an update from
 * the combo text and the three amount boxes. On success it swaps this control for
 * OLTSTORCarryForwardSummary in the parent. blnErrFlag links ValidateInputs, the save and the
 * click handler; gstrAction and gdecCreditsID carry the row identity between saves.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORCarryForwardCredits : System.Windows.Forms.UserControl
    {
        #region Declarations
        /// <summary>
        /// Reset by each ValidateInputs call and set true on an empty combo or a save exception;
        /// the save click only leaves the screen while it is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Key of the edited row; after the first save in Add mode it is replaced by the ID the
        /// insert returns.
        /// </summary>
        private decimal gdecCreditsID;
        /// <summary>
        /// Compared against "Add" and "Edit"; it flips to "Edit" after an insert, so a second save
        /// updates the same row instead of inserting again.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Stays zero when ind_label_state has no OR row, which selects the first help set.
        /// </summary>
        double dblstatefilingind = 0;
        /// <summary>
        /// Holds the first or_40 row's filing status, or stays empty when that table has no rows.
        /// </summary>
        string strORFilingStatus = "";
        /// <summary>
        /// Help ID handed to frmHelpShow by cmdHelp_Click and getAllFAQInfo.
        /// </summary>
        string strorhelp = "";
        /// <summary>
        /// Per-reference-row marker in the constructor loop: 1 when that code is already saved.
        /// </summary>
        int intInd = 0;
        #endregion

        #region Constructor
        /// <summary>
        /// Action "Add" makes the first save insert before updating; "Edit" preloads the row whose
        /// key is CreditsID.
        /// </summary>
        public OLTSTORCarryForwardCredits(string Action, decimal CreditsID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it changes Appearance objects created there.
            ApplyTheme();
            #region Function to build context menu
            JALVOTIXFedContextMenu contxtmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ocontext = contxtmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ocontext;
            // Menu items are looked up by name, so the generated menu must contain all four names
            // used here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            #endregion
            // The title reflects whether the state return is amended.
            if (BraneNo.gdblIsStateAmended) this.lblOtherCredits.Text = "CarryForward Credits - OR Amended Return"; else this.lblOtherCredits.Text = "CarryForward Credits";
            gstrAction = Action;
            gdecCreditsID = CreditsID;

            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            this.cboCarryFwdCreditsList.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);

            // Region name recorded with any exception logged from this constructor; the save path
            // switches it to "OLTUpdate".
            BraneNo.gstrRegionName = "OLTRetrive";

            try
            {

                #region Setting Help Tips for Non Filers
                DataTable dtstatefilingind = new DataTable();
                // Only the first returned row is read.
                dtstatefilingind = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
                if (dtstatefilingind.Rows.Count > 0)
                {
                    dblstatefilingind = BraneNo.FormatAmount(dtstatefilingind.Rows[0]["state_filing_ind"].ToString());
                }
                // Zero picks the first help ID and tag set; otherwise the second set is used, and
                // txtOrCarryFwdCdtElrevanPrvYr keeps its designer tag.
                if (dblstatefilingind == 0)
                {
                    strorhelp = "1001014";
                    this.cboCarryFwdCreditsList.Tag = "FAQORSCHASCSEC4";
                    this.txtOrCarryFwdCdtElrevanPrvYr.Tag = "FAQORSCHASCSEC4";
                    this.txtOrCarryFwdCdtElrevanThsYr.Tag = "FAQORSCHASCSEC4";
                    this.txtOrCarryFwdCreditsAmount.Tag = "FAQORSCHASCSEC4";
                }
                else
                {
                    strorhelp = "1001015";
                    this.cboCarryFwdCreditsList.Tag = "FAQORSCHASCSEC6";
                    this.txtOrCarryFwdCdtElrevanThsYr.Tag = "FAQORSCHASCSEC6";
                    this.txtOrCarryFwdCreditsAmount.Tag = "FAQORSCHASCSEC6";
                }
                #endregion

                DataTable dtorfilestatus = new DataTable();
                dtorfilestatus = XMLConnect.XMLQuery("select or_filing_status from or_40");
                if (dtorfilestatus.Rows.Count > 0)
                {
                    strORFilingStatus = dtorfilestatus.Rows[0]["or_filing_status"].ToString();
                }

                // getting the records that are already added which wont be shown in the combo box.
                DataTable dtCarryFwdCredits = new DataTable();
                // Codes already saved, used below to keep them out of the combo.
                dtCarryFwdCredits = XMLConnect.XMLQuery("select or_carry_fwd_credits_code,or_carry_fwd_credits_desc from or_carry_fwd_credits");

                // getting carry fwd credits reference codes 
                DataTable dtCarryFwdRefCredits = new DataTable();
                dtCarryFwdRefCredits = XMLConnect.XMLQuery("select or_carry_fwd_crd_code,or_carry_fwd_crd_desc from ref_or_carry_fwd_credit_stor");
                // Each reference code is compared with every saved code. For example, reference
                // codes A, B and C with B already saved list only "A-desc" and "C-desc".
                for (int i = 0; i < dtCarryFwdRefCredits.Rows.Count; i++)
                {
                    // Cleared for each reference row so one match does not hide later codes.
                    intInd = 0;
                    String otcrdsCode = dtCarryFwdRefCredits.Rows[i]["or_carry_fwd_crd_code"].ToString().Trim();
                    // filtering out records already added in or_carry_fwd_credits table.
                    for (int j = 0; j < dtCarryFwdCredits.Rows.Count; j++)
                    {
                        // The comparison uses the untrimmed strings, so codes match only when they
                        // are exactly equal.
                        if (dtCarryFwdRefCredits.Rows[i]["or_carry_fwd_crd_code"].ToString() == dtCarryFwdCredits.Rows[j]["or_carry_fwd_credits_code"].ToString())
                            intInd = 1;
                    }
                    if (intInd == 0)
                        cboCarryFwdCreditsList.Items.Add(dtCarryFwdRefCredits.Rows[i]["or_carry_fwd_crd_code"].ToString() + "-" +
                            dtCarryFwdRefCredits.Rows[i]["or_carry_fwd_crd_desc"].ToString());
                }

                // In Edit mode dtCarryFwdRefCredits is reused to hold the saved row.
                if (gstrAction == "Edit")
                {
                    // means if the record already added to or_carry_fwd_credits. then the set the combo box values
                    String sqlorcarryCredits = "select or_carry_fwd_credits_code,or_carry_fwd_credits_desc,or_carry_fwd_cdt_elrevan_ths_yr,or_carry_fwd_credits_elrevan,or_carry_fwd_cdt_elrevan_prv_yr from or_carry_fwd_credits where or_carry_fwd_creditsID='" + gdecCreditsID + "'";
                    dtCarryFwdRefCredits = XMLConnect.XMLQuery(sqlorcarryCredits);
                    if (dtCarryFwdRefCredits.Rows.Count > 0)
                    {

                        // The saved code was filtered out of the combo above, so it is looked up
                        // again to rebuild its "code-desc" item.
                        string StrOtcrdsCode = dtCarryFwdRefCredits.Rows[0]["or_carry_fwd_credits_code"].ToString();
                        DataTable dtRefORCarryFwdCredits = new DataTable();
                        dtRefORCarryFwdCredits = XMLConnect.XMLQuery("select or_carry_fwd_crd_code,or_carry_fwd_crd_desc from ref_or_carry_fwd_credit_stor where or_carry_fwd_crd_code='" + StrOtcrdsCode.Replace("'", "''") + "'");

                        if (dtRefORCarryFwdCredits.Rows.Count > 0)
                        {
                            // Adding the item before setting Value lets the combo select it. If
                            // the code is missing from the reference table, nothing is selected
                            // and validation fails on save.
                            cboCarryFwdCreditsList.Items.Add(dtRefORCarryFwdCredits.Rows[0]["or_carry_fwd_crd_code"].ToString() + "-" +
                                                     dtRefORCarryFwdCredits.Rows[0]["or_carry_fwd_crd_desc"].ToString());
                            cboCarryFwdCreditsList.Value = dtRefORCarryFwdCredits.Rows[0]["or_carry_fwd_crd_code"].ToString() + "-" +
                                                     dtRefORCarryFwdCredits.Rows[0]["or_carry_fwd_crd_desc"].ToString();
                        }
                        // FormatAmount parses the stored text, and the result is turned back into
                        // a string for the box.
                        txtOrCarryFwdCdtElrevanPrvYr.JALVOTIXText = BraneNo.FormatAmount(dtCarryFwdRefCredits.Rows[0]["or_carry_fwd_cdt_elrevan_prv_yr"].ToString()).ToString();
                        txtOrCarryFwdCdtElrevanThsYr.JALVOTIXText = BraneNo.FormatAmount(dtCarryFwdRefCredits.Rows[0]["or_carry_fwd_cdt_elrevan_ths_yr"].ToString()).ToString();
                        txtOrCarryFwdCreditsAmount.JALVOTIXText = BraneNo.FormatAmount(dtCarryFwdRefCredits.Rows[0]["or_carry_fwd_credits_elrevan"].ToString()).ToString();

                    }
                }

            }
            catch (Exception Ex)
            {
                // Any failure is logged and the control still opens with whatever was loaded so
                // far.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // The back button is built at run time and lined up with the save button's Y position.
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildOLTBackButton();
                backButton.Click += new System.EventHandler(this.cmdOLTBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        #endregion
        /// <summary>
        /// Sets the back flags, and only when gblnVerifySTCalBlockEvent is false swaps in the
        /// summary and clears them; otherwise both flags stay true.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {


            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTORCarryForwardSummary dc = new OLTSTORCarryForwardSummary();
                dc.Location = new System.Drawing.Point(168, 2);
                // The summary is added before this control is disposed, while this.Parent is still
                // reachable.
                this.Parent.Controls.Add(dc);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validates only the combo. It is skipped while the return is closing, so no error marks
        /// are drawn during teardown.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            #region Validating combo on losing forcus
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor oText = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(oText.Name);
            }
            #endregion
        }
        /// <summary>
        /// Validates, saves to or_carry_fwd_credits, then moves the refund meter label; failures
        /// set blnErrFlag so the caller stays on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        // The insert is expected to return the new row's ID. With no rows,
                        // gstrAction stays "Add" and the update uses the old ID.
                        DataTable dtinsert = XMLConnect.XMLQuery("insert into or_carry_fwd_credits");
                        if (dtinsert.Rows.Count > 0)
                        {
                            gdecCreditsID = Convert.ToDecimal(dtinsert.Rows[0]["or_carry_fwd_creditsID"]);
                            gstrAction = "Edit";
                        }
                    }
                    // Items are built as "code-desc", so Substring(4) keeps the text after a
                    // three-character code and its dash. For example, "SOLMEREN-Some credit" gives
                    // "Some credit". The code must stay three characters wide for this to hold.
                    string strsql = "update or_carry_fwd_credits set or_carry_fwd_credits_desc=" + this.cboCarryFwdCreditsList.SelectedItem.ToString().Substring(4);
                    // The code is found by matching the description in the reference table. With
                    // no match the code column is left unchanged; with several matches the first
                    // row's code is used.
                    if (cboCarryFwdCreditsList.Text != "")
                    {
                        string Sql = "select or_carry_fwd_crd_code from ref_or_carry_fwd_credit_stor where or_carry_fwd_crd_desc='" + cboCarryFwdCreditsList.Text.Substring(4).Replace("'", "''") + "'";
                        DataTable dt = XMLConnect.XMLQuery(Sql);
                        if (dt.Rows.Count > 0)
                            strsql = strsql + ",or_carry_fwd_credits_code=" + dt.Rows[0]["or_carry_fwd_crd_code"].ToString();
                    }
                    // The boxes' text goes straight into the statement; their default "0" keeps
                    // each assignment complete.
                    strsql = strsql + ",or_carry_fwd_cdt_elrevan_prv_yr=" + this.txtOrCarryFwdCdtElrevanPrvYr.JALVOTIXText;
                    strsql = strsql + ",or_carry_fwd_cdt_elrevan_ths_yr=" + this.txtOrCarryFwdCdtElrevanThsYr.JALVOTIXText;
                    strsql = strsql + ",or_carry_fwd_credits_elrevan=" + this.txtOrCarryFwdCreditsAmount.JALVOTIXText;
                    strsql = strsql + " where or_carry_fwd_creditsID='" + gdecCreditsID + "'";
                    XMLConnect.XMLQuery(strsql);
                    // The meter is moved only after the update has run without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    // Keeps the user on this screen after a failed save.
                    blnErrFlag = true;
                }
            }
        }
        #endregion
        #region cmdOLTSaveandContinue_Click
        /// <summary>
        /// Navigation happens only when validation and save succeed. The control is found by the
        /// Name "OLTSTORCarryForwardCredits" set in the designer.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTORCarryForwardSummary dc = new OLTSTORCarryForwardSummary();
                dc.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(dc);
                this.Parent.Controls["OLTSTORCarryForwardCredits"].Dispose();
            }
        }
        #endregion
        #region ValidateInputs
        /// <summary>
        /// "ALL" or the combo's name checks the combo; any other name only clears the error flag.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboCarryFwdCreditsList")
            {
                cboCarryFwdCreditsList.Appearance.BackColor = System.Drawing.Color.White;
                ErrOtherCredits.SetError(this.cboCarryFwdCreditsList, "");
                // With the DropDown style a typed value that matches no item leaves SelectedIndex
                // at -1, which counts as empty.
                if (cboCarryFwdCreditsList.SelectedIndex == -1)
                {
                    ErrOtherCredits.SetError(this.cboCarryFwdCreditsList, BraneNo.getErrorMessage("FieldEmpty"));
                    cboCarryFwdCreditsList.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }
        #endregion
        /// <summary>
        /// Method to show Context Help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // The active control's Tag is used first, then its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#' separates several help files: "A#B" gives the rows "A" and "B".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strSplitValues = strFileName.Split('#');
                        for (int i = 0; i < strSplitValues.Length; i++)
                        {
                            dt.Rows.Add(strSplitValues[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strFileName);
                    frmHelpShow f = new frmHelpShow("OR", dt);
                    f.ShowDialog();
                    f.Dispose();
                }
            }
        }
        /// <summary>
        /// Method to save in context menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first lets the combo's LostFocus validation run before
            // the save.
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue, e);
        }
        /// <summary>
        /// Method to back in context menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR"))
            {
                // Finds the runtime back button by the name "cmdOLTBack", so that button must
                // carry this name.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                backButton.Focus();
                cmdOLTBack_Click(backButton, e);
            }
        }
        #region cmdHelp_Click
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table from getAllFAQInfo holds the single help ID chosen in the constructor.
            frmHelpShow h = new frmHelpShow("OR", getAllFAQInfo(), strorhelp);

            h.ShowDialog();
            h.Dispose();
        }


        private DataTable getAllFAQInfo()
        {
            DataTable dtAllFaqValues = new DataTable();
            dtAllFaqValues.Columns.Add("FileName");
            dtAllFaqValues.Rows.Add(strorhelp);
            return dtAllFaqValues;
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Reaches three levels up the parent chain, so this only works while the control sits
            // at that depth inside a host that has lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region ApplyTheme
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" overrides the two colors set in the designer.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Forcolors Of Back Color2
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOtherCredits.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion
            }
        }
        #endregion
    }
}
