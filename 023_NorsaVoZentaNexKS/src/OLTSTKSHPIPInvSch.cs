/*
 * Provides a screen for entering one investment schedule row: a filing month, a base year, a
 * qualifying year and two currency amounts. The constructor adds a help button and a context menu,
 * fills both year lists, loads the row in Edit mode, and then loads the two years from the first
 * row that shares the main id. Saving runs the full validation. In Add mode it then inserts a row,
 * updates that row's own fields by row id, and writes the two years to every row with the same
 * main id. After a save, or a back press handled here, the control swaps itself for the summary
 * control, and its Dispose override may save first or refuse to close.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraMessageBox;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSHPIPInvSch : UserControl
    {
        #region Variable Declaration

        /// <summary>
        /// Cleared at the start of every ValidateInputs call and set by any failed check or a save
        /// exception; the save click and Dispose read it to decide whether the screen may close.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// gstrAction is only handed on to the summary control, while gstrAction1 picks the mode:
        /// "Edit" loads an existing row and "Add" inserts a new row before the updates.
        /// </summary>
        string gstrAction;
        string gstrAction1;
        /// <summary>
        /// Main id shared by all rows of the form; the header year query and the year update both
        /// filter on it.
        /// </summary>
        decimal gdecHPIPCrdtID = 0;
        /// <summary>
        /// Id of this row; in Add mode it is replaced by the id returned from the insert, so the
        /// first update in VerifyAndSaveCustomerInfo targets the new row.
        /// </summary>
        decimal gdecHPIPInvSchCrdtID = 0;
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        #endregion

        #region Form Level Controls
        public OLTSTKSHPIPInvSch(string Action, decimal HPIPCrdtID, string Action1, decimal HPIPCrdtID1)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colours the designer has just
            // set.
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;


            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            appearance.BackColor = Color.White;
            appearance.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appearance;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            // Delete is disabled; the save, back and help items are wired to the handlers in the
            // Help region.
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
           
            gstrAction = Action;
            gstrAction1 = Action1;
            gdecHPIPCrdtID = HPIPCrdtID;
            gdecHPIPInvSchCrdtID = HPIPCrdtID1;

            int intYear = 0;
            // The blank first entry sits at index 0, which ValidateInputs treats the same as no
            // selection (-1).
            cboKsCol2BaseYYYY.Items.Add("");
            cboKsCol3QlfyYYYY.Items.Add("");

            // Years are added in descending order from TaxYear down to 1890 inclusive; for
            // example, a TaxYear of 1895 gives the blank entry followed by 1895 through 1890, six
            // years.
            intYear = BraneNo.TaxYear;
            for (; intYear >= 1890; intYear--)
            {
                cboKsCol2BaseYYYY.Items.Add(intYear);
                cboKsCol3QlfyYYYY.Items.Add(intYear);
            }
            if (gstrAction1 == "Edit")
            {
                // Set before the try block so that any exception is logged under this region name.
                BraneNo.gstrRegionName = "OLTRetrive";
                try
                {                
                    string strQuery = "select ";
                    strQuery += "ks_col1_filling_period, ks_col2_base_YYYY, ks_col3_qlfy_YYYY, ks_col2_mly_base_invest, ks_col3_mly_qlfy_invest";
                    strQuery += " from ks_form59_partC where ks_form59_partCID='" + gdecHPIPInvSchCrdtID + "' & ks_k59_main_id='" + gdecHPIPCrdtID + "'";
                    // Only the first returned row is used; with no rows the fields keep the
                    // designer defaults of "0" for the amounts and a blank filing month.
                    DataTable dtCdtSec = XMLConnect.XMLQuery(strQuery);
                    if (dtCdtSec.Rows.Count > 0)
                    {
                        cboKsCol1FillingPeriod.Value = dtCdtSec.Rows[0]["ks_col1_filling_period"].ToString();
                        cboKsCol2BaseYYYY.Value = dtCdtSec.Rows[0]["ks_col2_base_YYYY"].ToString();
                        cboKsCol3QlfyYYYY.Value = dtCdtSec.Rows[0]["ks_col3_qlfy_YYYY"].ToString();
                        txtKsCol2MlyBaseInvest.JALVOTIXText = dtCdtSec.Rows[0]["ks_col2_mly_base_invest"].ToString();
                        txtKsCol3MlyQlfyInvest.JALVOTIXText = dtCdtSec.Rows[0]["ks_col3_mly_qlfy_invest"].ToString();
                    }
                }
                catch (System.Exception exp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }
            }
            //to populate base_YYYY and qualifying_YYYY from header table
            DataTable dtHdr;
            // Runs in both Add and Edit modes and overrides the years loaded above, because the
            // two years are kept per main id: the second update in VerifyAndSaveCustomerInfo
            // writes them to every row with this main id.
            dtHdr = XMLConnect.XMLQuery("select " + "ks_col2_base_YYYY, ks_col3_qlfy_YYYY" + " from ks_form59_partC where ks_k59_main_id='" + gdecHPIPCrdtID + "'");
            if (dtHdr.Rows.Count > 0)
            {
                cboKsCol2BaseYYYY.Value = dtHdr.Rows[0]["ks_col2_base_YYYY"].ToString();
                cboKsCol3QlfyYYYY.Value = dtHdr.Rows[0]["ks_col3_qlfy_YYYY"].ToString();
            }

            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            // Only the filing month is validated on losing focus; the two year lists are checked
            // only by the "ALL" validation during a save.
            cboKsCol1FillingPeriod.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);

            // to generate back button dynamically
            if (BraneNo.canShowBackButton("KS"))
            {
                // The back button comes from shared code and keeps its own X position; only its Y
                // is aligned with the save button.
                UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                cmdOLTBack.Location = new System.Drawing.Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }
        }

        private void cmdOLTBack_Click(System.Object sender, System.EventArgs e)
        {
            // Dispose checks this flag and clears blnErrFlag, so this control can close here
            // without passing validation.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Returns the previous page details; element 1 names the page object to recreate,
                // and nothing is added when the history is empty or the state tab changed.
                string[] lstrLastPageDtls = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (lstrLastPageDtls.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl lObjSTUC = (UserControl)OLTSTKSFlowNav.getEqualPageObject(lstrLastPageDtls[1]);
                    lObjSTUC.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(lObjSTUC);
                }
            }
            else
            {
                // Without the shared verify flag, the back button always returns to the summary in
                // Edit mode for the same main id.
                OLTSTKSHPIPInvSchSummary oltSTKSHPIPInvSchSummary = new OLTSTKSHPIPInvSchSummary("Edit", gdecHPIPCrdtID);
                oltSTKSHPIPInvSchSummary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(oltSTKSHPIPInvSchSummary);
                // Goes through the Dispose override below; because the back flag is still set,
                // blnErrFlag is cleared there and base disposal runs. The flag is reset only after
                // that.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdOLTSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // The summary control replaces this one only when validation and both updates
            // succeeded; otherwise the error marks stay visible.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTKSHPIPInvSchSummary oltSTKSHPIPInvSchSummary = new OLTSTKSHPIPInvSchSummary(gstrAction, gdecHPIPCrdtID);
                oltSTKSHPIPInvSchSummary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(oltSTKSHPIPInvSchSummary);

                // The literal name matches the Name the designer assigns, so this disposes this
                // control.
                this.Parent.Controls["OLTSTKSHPIPInvSch"].Dispose();
            }
        }

        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtCtrl = (TextBox)sender;
                ValidateInputs(txtCtrl.Parent.Name);
            }
        }

        /// <summary>
        /// Skipped while the return is closing, because Dispose then runs the full "ALL" validation
        /// through VerifyAndSaveCustomerInfo.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboCtrl = (UltraComboEditor)sender;
                ValidateInputs(cboCtrl.Name);
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" check sets blnErrFlag; nothing is written if any of the three lists lacks
            // a real selection.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                string strSQL;
                try
                {
                    if (gstrAction1 == "Add")
                    {
                        // The insert is expected to return the new row's ks_form59_partCID; if no
                        // row comes back, the id passed to the constructor is kept.
                        DataTable dt = XMLConnect.XMLQuery("insert into ks_form59_partC");
                        if (dt.Rows.Count > 0)
                        {
                            gdecHPIPInvSchCrdtID = Convert.ToDecimal(dt.Rows[0]["ks_form59_partCID"]);
                        }
                    }
                    //Query to insert entered values for add and update
                    strSQL = "update ks_form59_partC set";
                    strSQL += " ks_k59_main_id='" + gdecHPIPCrdtID + "'";
                    strSQL += ",ks_col1_filling_period='" + cboKsCol1FillingPeriod.SelectedItem + "'";
                    strSQL += ",ks_col2_mly_base_invest='" + txtKsCol2MlyBaseInvest.JALVOTIXText + "'";
                    strSQL += ",ks_col3_mly_qlfy_invest='" + txtKsCol3MlyQlfyInvest.JALVOTIXText + "'";
                    strSQL += " where ks_form59_partCID='" + gdecHPIPInvSchCrdtID + "'";
                    XMLConnect.XMLQuery(strSQL);

                    // A separate statement keyed on the main id, not the row id, so the base and
                    // qualifying years stay the same across all rows of this form.
                    strSQL = "update ks_form59_partC set ";
                    strSQL += " ks_col2_base_YYYY='" + cboKsCol2BaseYYYY.SelectedItem + "'";
                    strSQL += ",ks_col3_qlfy_YYYY='" + cboKsCol3QlfyYYYY.SelectedItem + "'";
                    strSQL += " where ks_k59_main_id='" + gdecHPIPCrdtID + "'";
                    XMLConnect.XMLQuery(strSQL);
                }
                catch (System.Exception exp)
                {
                    // Logging the failure and setting the flag keeps the save click and Dispose
                    // from treating the screen as saved.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Each selected section clears its error icon and back colour before rechecking. Because
        /// the flag is reset first, it reflects only the checks run in this call: a focus-loss
        /// check on the filing month can clear a flag left by an earlier year failure.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            
            if (strCheckName == "ALL" || strCheckName == "cboKsCol2BaseYYYY")
            {
                cboKsCol2BaseYYYY.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboKsCol2BaseYYYY, "");

                if (cboKsCol2BaseYYYY.SelectedIndex == -1 || cboKsCol2BaseYYYY.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboKsCol2BaseYYYY, BraneNo.getErrorMessage("YearErr"));
                    cboKsCol2BaseYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKsCol3QlfyYYYY")
            {
                cboKsCol3QlfyYYYY.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboKsCol3QlfyYYYY, "");

                if (cboKsCol3QlfyYYYY.SelectedIndex == -1 || cboKsCol3QlfyYYYY.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboKsCol3QlfyYYYY, BraneNo.getErrorMessage("YearErr"));
                    cboKsCol3QlfyYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKsCol1FillingPeriod")
            {
                cboKsCol1FillingPeriod.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboKsCol1FillingPeriod, "");

                // Index 0 is the designer's " " item and -1 means text that matches no item, so
                // both count as no month chosen.
                if (cboKsCol1FillingPeriod.SelectedIndex == -1 || cboKsCol1FillingPeriod.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboKsCol1FillingPeriod, BraneNo.getErrorMessage("MonthErr"));
                    cboKsCol1FillingPeriod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        #endregion
        #region Help
        //Start of code added for UI Help from Context Menu
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The file list comes from the active control's Tag, or from its parent's Tag when the
            // control has no name or no Tag of its own.
            string strFaqName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFaqName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFaqName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFaqName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A '#'-separated Tag gives one row per part; for example, "a#b" gives the
                    // rows "a" and "b".
                    if (strFaqName.IndexOf('#') != -1)
                    {
                        string[] strTemp = strFaqName.Split('#');

                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dt.Rows.Add(strTemp[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strFaqName);
                    }
                    frmHelpShow FAQ = new frmHelpShow("KS", dt);
                    FAQ.ShowDialog();
                    FAQ.Dispose();
                }
            }
        }

        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moving focus first fires LostFocus on the filing-month list if it had focus, so its
            // own check runs before the full save.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            BraneNo.canShowBackButton("KS");
        }
        //End of code added for UI Help from Context Menu

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            DataTable faqList;
            faqList = getAllFAQInfo();
            // Passes the full list from getAllFAQInfo together with the same identifier as that
            // list's first row.
            frmHelpShow FAQ = new frmHelpShow("KS", faqList, "2601193");
            FAQ.ShowDialog(); 
            FAQ.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Uses the same single "FileName" column as the context-menu help table, so
            // frmHelpShow receives the same shape from both paths.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2601193");
            dt.Rows.Add("2601194");
            dt.Rows.Add("2601195");
            dt.Rows.Add("2601196");
            dt.Rows.Add("2601197");
            dt.Rows.Add("2601198");
            dt.Rows.Add("2601199");
            dt.Rows.Add("2601200");
            dt.Rows.Add("2601201");
            dt.Rows.Add("2601202");
            dt.Rows.Add("2601203");
            return dt;
        }
        #endregion

        #region ApplyTheme

        public void ApplyTheme()
        {
            // Under the default theme, the designer's colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblHPIPInvSchCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Decides whether the control may really be disposed. It saves when a navigation link or a
        /// return close triggered disposal, shows a warning on validation errors and skips base
        /// disposal while errors remain.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //if navigation link is clicked on the tab control, then validate and store the information 
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is false during the save and then set to true, even if only
                // the return close brought us here; the next block clears it again.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //During 'Return', if a validation error found, do not close. Show a warning message.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                // This block runs for any return close, or for a navigation link that ended with a
                // validation error.
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    talsaNorNew.Dispose();

                    // The shared bypass flag, read after the warning dialog, lets the control
                    // close despite the error.
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked)
            {
                // A back press always lets the control close, whatever validation found.
                blnErrFlag = false;
            }

            // Passes this control's error result to the shared code through gblnUserInputErrFlag.
            if (blnErrFlag == true)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // While an error remains, neither components nor the base control is disposed, so the
            // control stays alive in its parent and the user can correct the entries.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
