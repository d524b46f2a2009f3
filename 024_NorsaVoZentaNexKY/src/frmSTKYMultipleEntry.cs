/*
 * Lets the user pick a description and enter primary and spouse amounts for one Kentucky
 * other-addition row ("OTHERINC") or other-subtraction row ("OTHERSUB"). Rows are read and written
 * with string queries through XMLConnect.XMLQuery. The constructor reads the filing status and
 * fills the description list from the reference codes, then loads the stored row when the action
 * is "EDIT". Saving validates the description, inserts a new row first for "ADD", maps the chosen
 * description to its code and updates the row. Closing without the save button goes through the
 * overridden Dispose, which saves, may warn, and keeps the form alive while blnErrFlag stays set;
 * shared BraneNo flags tie these paths together.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// One instance edits one record, and the constructor arguments fix which table and which row
    /// that is.
    /// </summary>
    public class frmSTKYMultipleEntry : System.Windows.Forms.Form
    {
        #region Controls Declaration

        private System.Windows.Forms.Label lblMainHead;
        private UltraComboEditor cboDescription;
        private System.Windows.Forms.Label lblDolSpOthSubtractionDescOne;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpouseElrevan;
        private System.Windows.Forms.Label lblKYPriOthSubtractionDescOne;
        private System.Windows.Forms.Label lblKYSpOthSubtractionDescOne;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrimaryElrevan;
        private System.Windows.Forms.Label lblDolPriOthSubtractionDescOne;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        #endregion Controls Declaration

        #region Variables Declaration
        /// <summary>
        /// Set by ValidateInputs when no description is chosen. The save handler, FormClosing and
        /// Dispose all read it: while it is true, Dispose skips base.Dispose and FormClosing
        /// cancels the close.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set only after a successful save click, so the Close that follows skips FormClosing's
        /// save-on-close branch instead of saving a second time.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private string mstrFormIdentifier = "";
        private string mstrAction = "";
        /// <summary>
        /// Empty for an add until the insert in VerifyAndSaveCustomerInfo returns the new ID; the
        /// update's where clause then uses that ID.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Shared query buffer that each save or load branch rebuilds from scratch before running
        /// it.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Holds ky_filing_status from the first row of ky_740. Only "sep_combined" enables the
        /// spouse box, loads the stored spouse amount and saves the typed one; any other value
        /// writes the spouse column as '0'.
        /// </summary>
        private string mstrKYFilingStatus = "";
        /// <summary>
        /// Result of whichever query ran last. Each query overwrites it, so a value must be read
        /// before the next call.
        /// </summary>
        private DataTable dtResData = new DataTable();
        #endregion Variables Declaration

        /// <summary>
        /// Disposed only from Dispose, and only on a pass where blnErrFlag ends false.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        #region Constructor
        /// <summary>The dialog titled strTitle (073's Schedule M names its lists so).</summary>
        public frmSTKYMultipleEntry(string FormIdentifier, string Action, string RecordID, string strTitle)
            : this(FormIdentifier, Action, RecordID)
        {
            // Runs after the three-argument constructor, so this title replaces the heading text
            // that constructor copied into Text.
            this.Text = strTitle;
        }

        public frmSTKYMultipleEntry(string FormIdentifier, string Action, string RecordID)
        {
            InitializeComponent();

            // Must follow InitializeComponent, because it recolors controls created there.
            ApplyTheme();

            // The form name becomes the control name passed to BraneNo.JALVOTIXStoreException when
            // a load or save fails.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            // Any identifier other than "OTHERINC" gets the subtractions heading, while the load
            // and save switches act only on "OTHERINC" and "OTHERSUB".
            if (FormIdentifier == "OTHERINC")
                lblMainHead.Text = "Kentucky State Other Additions";
            else
                lblMainHead.Text = "Kentucky State Other Subtractions";
            this.Text = lblMainHead.Text;

            // These fields must be set before the two calls below, which branch on them.
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // The order matters. IntializeControls sets mstrKYFilingStatus and rebuilds the list.
            // LoadStoredValues then relies on that status and appends the stored description after
            // the blank first item.
            IntializeControls();
            LoadStoredValues();

            // Routes a close by the window's close box through the save and warning logic in
            // Dispose.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmVAMultipleEntry_FormClosing);

            // The shared context menu supplies save and help items wired to this form; its delete
            // item is disabled.
            JALVOTIXFedContextMenu jalvotixCnt = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = jalvotixCnt.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            // Setting the generated button as CancelButton lets the Esc key raise EscapeKeyPress.
            Button btnEscape = jalvotixCnt.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEscape;
        }


        #endregion Constructor

        #region Events

        /// <summary>
        /// Marks the exit as a back action before disposing, so Dispose clears blnErrFlag and
        /// disposes the form even when no description is chosen.
        /// </summary>
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }

        /// <summary>
        /// Runs on every close. When neither save nor back started the close, gblnIsReturnClosing
        /// tells Dispose to save and warn. If an error survives Dispose, the close is cancelled and
        /// the form stays open. The return and bypass flags are then reset, and the back flag is
        /// cleared on every close.
        /// </summary>
        private void frmVAMultipleEntry_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked && !BraneNo.gblnIsBackClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (blnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// On success the flag is set before Close, so FormClosing does not save again. On a
        /// validation error the dialog stays open with the error icon showing.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }

        /// <summary>
        /// Only the description is validated. Example for "ADD" with "OTHERINC": the insert returns
        /// a row whose ky_other_additionsID replaces mstrRecordID. The chosen description is mapped
        /// to its ky_other_addi_disp_val. One update then writes the primary amount, that code and
        /// the spouse amount to the row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if ((!blnErrFlag))
            {
                // Raised once validation passes and before any query runs, so it stays set even if
                // a query below fails.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {

                    // Stays empty if the description has no row in the reference table, and the
                    // empty code is then written.
                    string strDispValue = "";
                    switch (mstrFormIdentifier)
                    {
                        case "OTHERINC":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLConnect.XMLQuery("insert into ky_other_additions");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ky_other_additionsID"].ToString().Trim();
                                }
                            }
                            // Maps the visible description back to its stored code; the record
                            // keeps the code, not the text.
                            dtResData = XMLConnect.XMLQuery("select ky_other_addi_disp_val from ref_ky_other_addi_codes_stky where ky_other_addi_desc='" + cboDescription.Value.ToString().Trim() + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                strDispValue = dtResData.Rows[0]["ky_other_addi_disp_val"].ToString().Trim();
                            }
                            strQueryClause = "update ky_other_additions set ";
                            strQueryClause = strQueryClause + "ky_other_addi_pri='" + BraneNo.JALVOTIXRound(Convert.ToDouble(txtPrimaryElrevan.JALVOTIXText)) + "'";
                            strQueryClause = strQueryClause + ",ky_other_addi_disp_val='" + strDispValue + "'";
                            // Outside "sep_combined" the spouse box is disabled and its text is
                            // ignored; '0' is stored instead.
                            if (mstrKYFilingStatus == "sep_combined")
                                strQueryClause = strQueryClause + ",ky_other_addi_sp='" + BraneNo.JALVOTIXRound(Convert.ToDouble(txtSpouseElrevan.JALVOTIXText)) + "'";
                            else
                                strQueryClause += ",ky_other_addi_sp='0'";
                            strQueryClause = strQueryClause + " where ky_other_additionsID='" + mstrRecordID + "'";
                            XMLConnect.XMLQuery(strQueryClause);
                            break;
                        // Same steps as the additions branch, using the subtraction tables and
                        // columns.
                        case "OTHERSUB":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLConnect.XMLQuery("insert into ky_other_subtractions");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ky_other_subtractionsID"].ToString().Trim();
                                }
                            }
                            dtResData = XMLConnect.XMLQuery("select ky_other_sub_disp_val from ref_ky_other_sub_codes_stky where ky_other_sub_desc='" + cboDescription.Value.ToString().Trim() + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                strDispValue = dtResData.Rows[0]["ky_other_sub_disp_val"].ToString().Trim();
                            }
                            strQueryClause = "update ky_other_subtractions set ";
                            strQueryClause = strQueryClause + "ky_other_sub_pri='" + BraneNo.JALVOTIXRound(Convert.ToDouble(txtPrimaryElrevan.JALVOTIXText)) + "'";
                            strQueryClause = strQueryClause + ",ky_other_sub_disp_val='" + strDispValue + "'";
                            if (mstrKYFilingStatus == "sep_combined")
                                strQueryClause = strQueryClause + ",ky_other_sub_sp='" + BraneNo.JALVOTIXRound(Convert.ToDouble(txtSpouseElrevan.JALVOTIXText)) + "'";
                            else
                                strQueryClause += ",ky_other_sub_sp='0'";
                            strQueryClause = strQueryClause + " where ky_other_subtractionsID='" + mstrRecordID + "'";
                            XMLConnect.XMLQuery(strQueryClause);
                            break;
                    }
                }
                catch (Exception expErr)
                {
                    // Failures are handed to BraneNo.JALVOTIXStoreException rather than setting
                    // blnErrFlag, so callers go on as if the save succeeded.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expErr.Message.ToString());
                }
            }
        }


        #endregion Event

        #region Methods

        /// <summary>
        /// The only check runs when strCheckName is "ALL" or "cboDescription". The error state is
        /// cleared first, so a corrected choice loses its icon and error color even when the check
        /// is skipped.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            cboDescription.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboDescription, "");

            if (strCheckName == "ALL" || strCheckName == "cboDescription")
            {
                // Index 0 is the blank item that IntializeControls inserts, so an index below 1
                // means no real description was chosen.
                if (cboDescription.SelectedIndex < 1)
                {
                    errproSTKY.SetError(cboDescription, "Please select any one of description");
                    cboDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Fills the description list with reference codes that no saved row uses yet, so a code
        /// already stored is not offered again. For example, if ky_other_additions already holds a
        /// row with a given code, that code's description is left out. One lookup query runs per
        /// reference row.
        /// </summary>
        private void IntializeControls()
        {
            dtResData = XMLConnect.XMLQuery("select ky_filing_status from ky_740");
            if (dtResData.Rows.Count > 0)
            {
                mstrKYFilingStatus = dtResData.Rows[0]["ky_filing_status"].ToString().Trim();
            }
            // Done before LoadStoredValues, which reads the stored spouse amount only under the
            // same status.
            if (mstrKYFilingStatus != "sep_combined")
            {
                this.txtSpouseElrevan.Enabled = false;
            }

            // Discards the list built by InitializeComponent. The blank entry keeps index 0 for
            // ValidateInputs.
            this.cboDescription.Items.Clear();
            this.cboDescription.Items.Add("");

            if (mstrFormIdentifier == "OTHERINC")
            {
                // JALVOTIXHelp_ContextMenu reads this shared Tag on all three inputs to choose the
                // help file.
                this.cboDescription.Tag = "1251046";
                this.txtPrimaryElrevan.Tag = "1251046";
                this.txtSpouseElrevan.Tag = "1251046";
                string strDescValue = "";
                string strAdditionDispValue = "";
                // The 'LUMP-SUM DIST' code is never offered here, and LoadStoredValues also skips
                // a stored row that has it.
                dtResData = XMLConnect.XMLQuery("select ky_other_addi_desc,ky_other_addi_disp_val from ref_ky_other_addi_codes_stky where ky_other_addi_disp_val !='LUMP-SUM DIST'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strDescValue = dtResData.Rows[i]["ky_other_addi_desc"].ToString();
                    strAdditionDispValue = dtResData.Rows[i]["ky_other_addi_disp_val"].ToString();
                    string strChkExistdt = "select ky_other_addi_disp_val from ky_other_additions where ky_other_addi_disp_val = '" + strAdditionDispValue.ToString() + "'";
                    DataTable dtCheckData = XMLConnect.XMLQuery(strChkExistdt);
                    if (dtCheckData.Rows.Count == 0)
                    {
                        this.cboDescription.Items.Add(strDescValue.ToString());
                    }
                }
            }
            else if (mstrFormIdentifier == "OTHERSUB")
            {
                this.cboDescription.Tag = "1251056";
                this.txtPrimaryElrevan.Tag = "1251056";
                this.txtSpouseElrevan.Tag = "1251056";
                string strDescValue = "";
                string strSubDispValue = "";
                // The 'DUTY MILITARY PAY' code is excluded in the same way, both here and in
                // LoadStoredValues.
                dtResData = XMLConnect.XMLQuery("select ky_other_sub_desc,ky_other_sub_disp_val from ref_ky_other_sub_codes_stky where ky_other_sub_disp_val !='DUTY MILITARY PAY'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strDescValue = dtResData.Rows[i]["ky_other_sub_desc"].ToString();
                    strSubDispValue = dtResData.Rows[i]["ky_other_sub_disp_val"].ToString();
                    string strChkExistdt = "select ky_other_sub_disp_val from ky_other_subtractions where ky_other_sub_disp_val = '" + strSubDispValue.ToString() + "'";
                    DataTable dtCheckData = XMLConnect.XMLQuery(strChkExistdt);
                    if (dtCheckData.Rows.Count == 0)
                    {
                        this.cboDescription.Items.Add(strDescValue.ToString());
                    }
                }
            }
        }
        /// <summary>
        /// Acts only for an "EDIT" action. It reads the row by mstrRecordID, formats the amounts
        /// with BraneNo.FormatAmount and selects its description. An unknown ID, or a row with the
        /// excluded code, leaves the amount boxes at their initial "0" and no description selected.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "MELRIRIORetrive";
                try
                {
                    string strDispValue = "";
                    switch (mstrFormIdentifier)
                    {
                        case "OTHERINC":
                            strQueryClause = "select ky_other_addi_pri,ky_other_addi_sp,ky_other_addi_disp_val";
                            strQueryClause = strQueryClause + " from ky_other_additions where ky_other_additionsID='" + mstrRecordID + "' and ky_other_addi_disp_val !='LUMP-SUM DIST'";
                            dtResData = XMLConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                strDispValue = dtResData.Rows[0]["ky_other_addi_disp_val"].ToString();
                                txtPrimaryElrevan.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_other_addi_pri"].ToString()).ToString();
                                if (mstrKYFilingStatus == "sep_combined")
                                    txtSpouseElrevan.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_other_addi_sp"].ToString()).ToString();
                                // Get Description
                                string strDesc = "";
                                dtResData = XMLConnect.XMLQuery("select ky_other_addi_desc from ref_ky_other_addi_codes_stky where ky_other_addi_disp_val='" + strDispValue + "'");
                                if (dtResData.Rows.Count > 0)
                                {
                                    strDesc = dtResData.Rows[0]["ky_other_addi_desc"].ToString().Trim();
                                    // IntializeControls dropped this record's own code from the
                                    // list as already used, so its description is added back
                                    // before being selected.
                                    cboDescription.Items.Add(strDesc.ToString());
                                }
                                cboDescription.Value = strDesc;
                            }
                            break;
                        // Same steps as the additions branch, using the subtraction tables and
                        // columns.
                        case "OTHERSUB":
                            strQueryClause = "select ky_other_sub_pri,ky_other_sub_sp,ky_other_sub_disp_val";
                            strQueryClause = strQueryClause + " from ky_other_subtractions where ky_other_subtractionsID='" + mstrRecordID + "' and ky_other_sub_disp_val !='DUTY MILITARY PAY'";
                            dtResData = XMLConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                strDispValue = dtResData.Rows[0]["ky_other_sub_disp_val"].ToString();
                                txtPrimaryElrevan.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_other_sub_pri"].ToString()).ToString();
                                if (mstrKYFilingStatus == "sep_combined")
                                    txtSpouseElrevan.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_other_sub_sp"].ToString()).ToString();
                                // Get Description
                                string strDesc = "";
                                dtResData = XMLConnect.XMLQuery("select ky_other_sub_desc from ref_ky_other_sub_codes_stky where ky_other_sub_disp_val='" + strDispValue + "'");
                                if (dtResData.Rows.Count > 0)
                                {
                                    strDesc = dtResData.Rows[0]["ky_other_sub_desc"].ToString().Trim();
                                    cboDescription.Items.Add(strDesc.ToString());
                                }
                                cboDescription.Value = strDesc;
                            }
                            break;
                    }
                }
                catch (Exception expErr)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expErr.Message.ToString());
                }
            }
        }

        #endregion Methods

        #region Form Controls Shortcut Menu and Functionality

        /// <summary>
        /// Builds the help file list from the focused control's Tag, or from its parent's Tag when
        /// that path is taken. A Tag containing '#' is split into one FileName row per part, so
        /// "a#b" gives rows "a" and "b". The table is shown modally in frmHelpShow with "KY", then
        /// disposed.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {

            String strFileNames = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileNames != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");
                    if ((strFileNames.IndexOf('#') != -1))
                    {
                        String[] sfilename;
                        sfilename = strFileNames.Split('#');
                        for (int i = 0; i <= sfilename.Length - 1; i++)
                        {
                            dtTemp.Rows.Add(new object[] { sfilename[i] });
                        }

                    }
                    else
                        dtTemp.Rows.Add(new object[] { strFileNames });
                    frmHelpShow jalriFenFederalHelpShow = new frmHelpShow("KY", dtTemp);
                    jalriFenFederalHelpShow.ShowDialog();
                    jalriFenFederalHelpShow.Dispose();
                }
            }
        }


        /// <summary>
        /// Moves focus to the save button, then runs the same handler a mouse click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }


        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            btnBack.Focus();
            cmdJALVOTIXBack_Click(btnBack, e);
        }

        #endregion Form controls Shortcut menus and functionality


        #region Thread Methods Theme

        /// <summary>
        /// Under any theme other than "DEFAULT", the heading text and the save button's second
        /// gradient color take PribeNia.FromArgb_88_18_80; the default theme keeps the designer
        /// colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region NaviLink Event

        /// <summary>
        /// Reached from FormClosing and EscapeKeyPress as well as normal disposal. When a
        /// navigation link or return close is flagged, it saves first. Whatever value
        /// gblnIsNaviLinkClicked had on entry, it is true after that block, and the next block
        /// clears it when that block runs. The error state is published in gblnUserInputErrFlag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                if (BraneNo.gblnIsNaviLinkClicked == false)
                    BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Entered on a return close, or when a navigation save left an error.
            if ((BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    talsaNorNew jalvotixWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarn.ShowDialog();
                    jalvotixWarn.Dispose();
                    // If gblnCanBypassWarn is true once the warning closes, the error is dropped
                    // and the form can be disposed.
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                {
                    // An error-free pass here allows a later warning to be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back action discards the error, so the form is disposed below.
            if ((BraneNo.gblnIsBackClicked == true))
                blnErrFlag = false;

            if ((blnErrFlag == true))
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Skipping base.Dispose while an error remains keeps the form usable after FormClosing
            // cancels the close.
            if (((blnErrFlag == false)))
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Two things set here are replaced at runtime: IntializeControls clears the thirteen value
        /// list items, and the constructor replaces the heading text.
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTKYMultipleEntry));
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboDescription = new UltraComboEditor();
            this.lblDolSpOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.txtSpouseElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYPriOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.lblKYSpOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.txtPrimaryElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPriOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(580, 15);
            this.lblMainHead.TabIndex = 437;
            this.lblMainHead.Text = "Load at Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDescription
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDescription.Appearance = appearance1;
            this.cboDescription.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDescription.ButtonAppearance = appearance2;
            this.cboDescription.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "MTSA";
            valueListItem1.DisplayText = "Income received as a result of the Master Tobacco Settlement Agreement";
            valueListItem2.DataValue = "TLAP";
            valueListItem2.DisplayText = "Income received from the Tobacco Loss Assistance Program (TLAP)";
            valueListItem3.DataValue = "ELECTION WORK";
            valueListItem3.DisplayText = "Income of precinct workers for election training or working at election booths";
            valueListItem4.DataValue = "CAPITAL GAIN";
            valueListItem4.DisplayText = "Capital gains on property taken by eminent domain";
            valueListItem5.DataValue = "NET OPERATING LOSS";
            valueListItem5.DisplayText = "Kentucky net operating loss deduction";
            valueListItem6.DataValue = "PASSIVE ACT LOSS ADJ";
            valueListItem6.DisplayText = "Passive activity loss adjustment";
            valueListItem7.DataValue = "CHILD INCOME";
            valueListItem7.DisplayText = "Income of a child reported on the parent’s return";
            valueListItem8.DataValue = "CONTRIB";
            valueListItem8.DisplayText = "Artistic charitable contributions";
            valueListItem9.DataValue = "WORK OPP CDT";
            valueListItem9.DisplayText = "The federal work opportunity credit used to reduce wages";
            valueListItem10.DataValue = "RISK LIMIT";
            valueListItem10.DisplayText = "At-risk limitations";
            valueListItem11.DataValue = "QUAL FARM";
            valueListItem11.DisplayText = "Qualified farm networking project differences per KRS 141.0101(15)";
            valueListItem12.DataValue = "INTANGIBLE ASSET";
            valueListItem12.DisplayText = "Differences in the gains (losses) from the sale of intangible assets amortized";
            valueListItem13.DataValue = "PURCHASE ASSET";
            valueListItem13.DisplayText = "Differences in gains (losses) from assets purchased after September 10, 2001";
            this.cboDescription.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboDescription.Location = new System.Drawing.Point(134, 35);
            this.cboDescription.Name = "cboDescription";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDescription.NullTextAppearance = appearance3;
            this.cboDescription.Size = new System.Drawing.Size(435, 19);
            this.cboDescription.TabIndex = 0;
            this.cboDescription.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDolSpOthSubtractionDescOne
            // 
            this.lblDolSpOthSubtractionDescOne.BackColor = System.Drawing.Color.White;
            this.lblDolSpOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpOthSubtractionDescOne.Location = new System.Drawing.Point(121, 93);
            this.lblDolSpOthSubtractionDescOne.Name = "lblDolSpOthSubtractionDescOne";
            this.lblDolSpOthSubtractionDescOne.Size = new System.Drawing.Size(10, 14);
            this.lblDolSpOthSubtractionDescOne.TabIndex = 444;
            this.lblDolSpOthSubtractionDescOne.Text = "$";
            // 
            // txtSpouseElrevan
            // 
            this.txtSpouseElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpouseElrevan.Location = new System.Drawing.Point(134, 92);
            this.txtSpouseElrevan.Name = "txtSpouseElrevan";
            this.txtSpouseElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseElrevan.JALVOTIXErrorFlag = 0;
            this.txtSpouseElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpouseElrevan.JALVOTIXMaxlength = 11;
            this.txtSpouseElrevan.JALVOTIXReadOnly = false;
            this.txtSpouseElrevan.JALVOTIXShowAsLabel = false;
            this.txtSpouseElrevan.JALVOTIXText = "0";
            this.txtSpouseElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtSpouseElrevan.JALVOTIXUpperCase = true;
            this.txtSpouseElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtSpouseElrevan.TabIndex = 2;
            // 
            // lblKYPriOthSubtractionDescOne
            // 
            this.lblKYPriOthSubtractionDescOne.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPriOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYPriOthSubtractionDescOne.Location = new System.Drawing.Point(15, 67);
            this.lblKYPriOthSubtractionDescOne.Name = "lblKYPriOthSubtractionDescOne";
            this.lblKYPriOthSubtractionDescOne.Size = new System.Drawing.Size(104, 14);
            this.lblKYPriOthSubtractionDescOne.TabIndex = 443;
            this.lblKYPriOthSubtractionDescOne.Text = "Primary";
            this.lblKYPriOthSubtractionDescOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYSpOthSubtractionDescOne
            // 
            this.lblKYSpOthSubtractionDescOne.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYSpOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYSpOthSubtractionDescOne.Location = new System.Drawing.Point(15, 94);
            this.lblKYSpOthSubtractionDescOne.Name = "lblKYSpOthSubtractionDescOne";
            this.lblKYSpOthSubtractionDescOne.Size = new System.Drawing.Size(104, 14);
            this.lblKYSpOthSubtractionDescOne.TabIndex = 442;
            this.lblKYSpOthSubtractionDescOne.Text = "Spouse";
            this.lblKYSpOthSubtractionDescOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrimaryElrevan
            // 
            this.txtPrimaryElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimaryElrevan.Location = new System.Drawing.Point(134, 65);
            this.txtPrimaryElrevan.Name = "txtPrimaryElrevan";
            this.txtPrimaryElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrimaryElrevan.JALVOTIXErrorFlag = 0;
            this.txtPrimaryElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPrimaryElrevan.JALVOTIXMaxlength = 11;
            this.txtPrimaryElrevan.JALVOTIXReadOnly = false;
            this.txtPrimaryElrevan.JALVOTIXShowAsLabel = false;
            this.txtPrimaryElrevan.JALVOTIXText = "0";
            this.txtPrimaryElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrimaryElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtPrimaryElrevan.JALVOTIXUpperCase = true;
            this.txtPrimaryElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtPrimaryElrevan.TabIndex = 1;
            // 
            // lblDolPriOthSubtractionDescOne
            // 
            this.lblDolPriOthSubtractionDescOne.BackColor = System.Drawing.Color.White;
            this.lblDolPriOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriOthSubtractionDescOne.Location = new System.Drawing.Point(121, 67);
            this.lblDolPriOthSubtractionDescOne.Name = "lblDolPriOthSubtractionDescOne";
            this.lblDolPriOthSubtractionDescOne.Size = new System.Drawing.Size(10, 14);
            this.lblDolPriOthSubtractionDescOne.TabIndex = 441;
            this.lblDolPriOthSubtractionDescOne.Text = "$";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 14);
            this.label1.TabIndex = 445;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(403, 121);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // frmSTKYMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(592, 168);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboDescription);
            this.Controls.Add(this.lblDolSpOthSubtractionDescOne);
            this.Controls.Add(this.txtSpouseElrevan);
            this.Controls.Add(this.lblKYPriOthSubtractionDescOne);
            this.Controls.Add(this.lblKYSpOthSubtractionDescOne);
            this.Controls.Add(this.txtPrimaryElrevan);
            this.Controls.Add(this.lblDolPriOthSubtractionDescOne);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTKYMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Kentucky State Multiple Entry";
            ((System.ComponentModel.ISupportInitialize)(this.cboDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
