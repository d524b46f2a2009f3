/*
 * Shows and stores the Georgia amended-return explanation as one step of a page flow. The
 * constructor loads any saved text from state_amend_expln and wires the buttons, text box and
 * context menu. Save & Continue validates, writes the text back, marks the amendment complete and
 * swaps this control in its parent for the PDF forms page. Back rebuilds the previous page from
 * session history. Dispose also acts as the leave-page hook: driven by shared BraneNo flags, it
 * may save, run state verification, warn about errors and skip real disposal while an error
 * stands.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXAmendedReason : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Result of the last ValidateInputs call; true means the explanation was empty, which
        /// blocks moving on and blocks base disposal in Dispose.
        /// </summary>
        private Boolean blnErrFlag = false; 
        private string mstrSqlQuery = "";

        public OBTABEXAmendedReason()
        {
            //  This call is required by the designer.
            InitializeComponent();
            //  Add any constructor code after InitializeComponent call
            //  This is MUST STATEMENT
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            //  Adding Context Menu to the Control
            ContextMenuStrip objContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // Delete is disabled for this page; the help, save and back menu items are routed to
            // the handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            //  Adding Action Events for the topic Controls
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The explanation is checked as soon as the user leaves the box, not only on save.
            txtTmpStateAmdExpln.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Only the first GA row is used; with no row the box stays empty.
            DataTable dt = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='GA'");
            if (dt.Rows.Count > 0)
            {
                txtTmpStateAmdExpln.Text = dt.Rows[0]["state_amd_expln"].ToString().Trim();
            }

            //Shows back button while loading and no need to catch the data
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X but takes the Save button's Y, so both sit on
                // one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {

            // No field check while the return is closing; Dispose handles validation on that path.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtSelTemp = (TextBox)sender;

                ValidateInputs(txtSelTemp.Name);
            }

        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OBTABEXAMDPDFForms objPDFForms;
                this.Cursor = Cursors.WaitCursor;
                objPDFForms = new OBTABEXAMDPDFForms("FLOW");
                objPDFForms.Location = new Point(1, 2);
                objPDFForms.Size = new Size(772, 454);
                // The next page is added before this one is disposed; disposing runs the Dispose
                // override below, which can save and validate again depending on the shared flags.
                this.Parent.Controls.Add(objPDFForms);
                this.Parent.Controls[this.Name].Dispose();
                this.Cursor = Cursors.Default;
            }
           
            
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            
            // Element 1 of the result names the page to rebuild, so an empty array means there is
            // nothing to restore.
            String[] strHistoryInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"GA");
            if (strHistoryInfo.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl prevControl = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(strHistoryInfo[1]);
                    prevControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(prevControl);
                }
            }
            
            // When state verification blocks leaving, this page stays and the back flag stays set;
            // Dispose resets the flag in that case.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {                
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        # region "Verify and Save"
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {

                SaveGivenValues();

            }
        }
        private void SaveGivenValues()
        {
            DataTable tmpCustInf;
            tmpCustInf = XMLConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='GA'");
            // Insert when GA has no row yet, otherwise update; either way the text is uppercased
            // and passed through Formatdescription before being placed in the query string.
            if (tmpCustInf.Rows.Count == 0)
            {
                XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='GA' & state_amd_expln='" + BraneNo.Formatdescription(txtTmpStateAmdExpln.Text.ToUpper().ToString()) + "'");

            }
            else if (tmpCustInf.Rows.Count > 0)
            {
                //update case
                mstrSqlQuery = "update state_amend_expln set";
                mstrSqlQuery = mstrSqlQuery + " state_amd_expln='" + BraneNo.Formatdescription(txtTmpStateAmdExpln.Text.ToUpper().ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + " where state_abbr='GA'";
                XMLConnect.XMLQuery(mstrSqlQuery);

            }
            // Marks the GA amendment step complete and pushes this page onto the session history
            // so Back from a later page can return here.
            mstrSqlQuery = "update state_amended_org set";
            mstrSqlQuery = mstrSqlQuery + " st_amd_completed_ind='1'";
            mstrSqlQuery = mstrSqlQuery + " where state_abbr='GA'";
            XMLConnect.XMLQuery(mstrSqlQuery);
            XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
        }
        private void ValidateInputs(String strCheckName)
        {
            // The flag is reset on every call, so a name other than "ALL" or the text box name
            // clears any earlier error.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtTmpStateAmdExpln")
            {
                txtTmpStateAmdExpln.BackColor = Color.White;
                errGAAmdReason.SetError(txtTmpStateAmdExpln, "");
                // Whitespace-only text counts as empty: "   " trims to length 0, so the error icon
                // is set, the box is tinted and the flag is raised.
                if (txtTmpStateAmdExpln.Text.Trim().Length == 0 || txtTmpStateAmdExpln.Text.Trim() == "")
                {
                    errGAAmdReason.SetError(txtTmpStateAmdExpln, "Please verify that the entry should not be empty.");
                    txtTmpStateAmdExpln.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion
        #region "Context Menu Events"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //  Check for the Control Selection is on the UserControl as no sub control is chosen.
            String strCurrJALVOTIXHelpfile = "";
            // Help needs an active child whose own Tag or whose parent's Tag is set.
            bool flag = this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null);

            if (flag == true)
            {
                //  Check for the Currently Selected Control name and have the help link assigned in it's Tag Property.
                if (this.ActiveControl.Name != "")
                {
                    strCurrJALVOTIXHelpfile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strCurrJALVOTIXHelpfile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strCurrJALVOTIXHelpfile != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A Tag such as "a#b" gives two rows, "a" and "b"; without '#' the whole Tag
                    // is one row.
                    if (strCurrJALVOTIXHelpfile.IndexOf('#') != -1)
                    {
                        String[] strSplitHelpFiles = strCurrJALVOTIXHelpfile.Split('#');
                        for (int i = 0; i < strSplitHelpFiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strSplitHelpFiles[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strCurrJALVOTIXHelpfile);
                    }
                    // Characters 5 and 6 of the control name go to the help form; for
                    // OBTABEXAmendedReason that is "EX".
                    frmHelpShow formHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    formHelp.ShowDialog();
                    formHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the text box lose focus, so its LostFocus
            // validation runs just as for a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                // Found by the name cmdJALVOTIXBack; the same canShowBackButton check that added
                // the button in the constructor guards this lookup.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow formHelp = new frmHelpShow("GA", getAllFAQInfo(),"3001045");
            formHelp.ShowDialog();
            formHelp.Dispose();
        }
        /// <summary>
        /// Holds the single entry 3001045, the same id passed to the help form as its third
        /// argument.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpFile = new DataTable();
            dtHelpFile.Columns.Add("FileName");
            dtHelpFile.Rows.Add("3001045");                      
            return dtHelpFile;
        }
        #endregion
        #region "Color Apply Coding"
        public void ApplyTheme()
        {
            // Under any theme but DEFAULT, the heading colours and the button gradient come from
            // PribeNia instead of the designer values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion   
        #region Dispose

        protected override void Dispose(bool disposing)
        {            
            // Cleared first, so the check near the end reflects only what the save and the
            // verification below set.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // The navigation flag is held false during the save and then restored, so the
                // warning check below still sees the original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // On a state tab change the Georgia verification runs after the save, so it sees
                // the stored explanation.
                OLTSTFunctions.STGAVerfiyDet();
            }
            // A warning is shown when the return is closing, or when a navigation link is used
            // while the explanation is invalid; the bypass flag decides whether the error is
            // dropped.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew warnMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnMsg.ShowDialog();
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
            // Going back discards any validation error, so the page can always be left by Back.
            if(BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                // Publishes this page's error state to the shared flag.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // When verification blocked leaving, the tax summary is recorded in history and
                // the back handler rebuilds it; with the block flag set that handler does not
                // dispose this control again.
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSummary", "GA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
           
            // With an error left standing, neither components nor the base control are disposed,
            // so the page stays usable.
            if (blnErrFlag == false)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Clears the back flag that the back handler left set while the block flag was on.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    #endregion
    }

    
}
