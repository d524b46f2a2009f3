/*
 * Loads a South Carolina business-income indicator, a safe-harbor choice and four amounts from the
 * sc_1040, sc_I335 and sc_I335A tables through XMLConnect.XMLQuery, and writes them back when the
 * user saves. If the indicator is "No", the saved amounts are reset to "0". After a successful
 * save, the screen replaces itself in its parent with one of three follow-on screens. The Dispose
 * override also saves when the screen is left by a tab change, a navigation link or the return
 * closing. It keeps the control alive while blnErrFlag is set, and it coordinates with other
 * screens only through BraneNo's static flags and the session history.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCBusinessded : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set when a save throws and cleared at the start of each Save &amp; Continue click. While
        /// true it blocks navigation to the next screen, blocks further saves in
        /// VerifyAndSaveCustomerInfo and skips base.Dispose.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Holds only the state filing lookups made in the constructor.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Disposed in the Dispose override only when disposing is true and no save error is
        /// pending.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Query buffer that every load and save step overwrites before running it.
        /// </summary>
        string gstrSqlQuery = "";

        /// <summary>
        /// State resident type
        /// </summary>
        public string gstrResidentType = "1";

        /// <summary>
        /// State Abbreviation
        /// </summary>
        public string gstrStateAbbr = "SC";

        /// <summary>
        /// constructor of the windows form OLTSTSCBusinessded
        /// </summary>
        public OLTSTSCBusinessded()
        {
            // InitializeComponent must run first because every later step reads or changes the
            // controls it creates.
            InitializeComponent();
            this.ApplyTheme();

            // set label text on Amended or non amended status
            if (BraneNo.gdblIsStateAmended)
            {
                lblSCBusinessDed.Text = "Active Trade Or Business Income Reduced Rate Computation -SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCBusinessDed.Text = "Active Trade Or Business Income Reduced Rate Computation";
            }

            // Records this control's name as the region owner, so exceptions stored by
            // fnSaveGivenValues are attributed to this screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // gstrResidentType stays "1" unless the state filing indicator is "1". In that case it
            // takes st_partyear_res_ind, which decides the non-K-1 branch in
            // cmdJALVOTIXSaveandContinue_Click.
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + gstrStateAbbr + "'");
            // If the first query returns no rows or a filing indicator other than "1", the second
            // lookup is skipped. In that case only row 0 of the second result is read.
            if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["state_filing_ind"].ToString() == "1")
            {
                dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='" + gstrStateAbbr + "'");
                gstrResidentType = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
            }

            // Loading the saved values here can change rdosc1335ind and raise its ValueChanged
            // handler, which sets whether the amounts panel is enabled.
            SCBusinessded();

            //Customization for Keyboard Navigation
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but moves it onto the same row as the
                // Save & Continue button.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            //Customization for Keyboard Navigation
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Adding the Context Menu to the control
            ContextMenuStrip cmnuJALVOTIX = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmnuJALVOTIX;
            // Deleting this screen is not offered, so that menu item is greyed out.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Customization for Keyboard Navigation
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // The designer also attaches this handler, so a change to the indicator runs it more
            // than once. Each run sets the panel state from the same CheckedIndex, so the result
            // is the same.
            this.rdosc1335ind.ValueChanged += new EventHandler(this.rdosc1335ind_ValueChanged);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }

        /// <summary>
        /// Sets gblnIsBackClicked before anything is disposed, so the Dispose override clears
        /// blnErrFlag and the control really goes away on Back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] lststrStates = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            
            // Element 1 of the retrieved history names the page to rebuild. That page is added
            // only when history exists and the state tab was not changed during the back step.
            if (lststrStates.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uctre = (UserControl)OLTSTSCFlowNav.getEqualPageObject(lststrStates[1]);
                this.Parent.Controls.Add(uctre);
            }
            // When this handler is called from Dispose with gblnVerifySTCalBlockEvent set, it
            // skips the self-dispose step, so Dispose is not entered again.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the Dispose override while gblnIsBackClicked is still true. The
                // flag is reset only after that returns.
                this.Parent.Controls["OLTSTSCBusinessded"].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /*********************************************************************
          * Fills and updates business deduction details
          * ******************************************************************/
        private void SCBusinessded()
        {
            // Only row 0 of each table is read. If a table has no rows, the designer defaults
            // stay: indicator "No" and every amount "0".
            gstrSqlQuery = "select sc_1335_ind from sc_1040";
            DataTable dtblTblMstrNames = XMLConnect.XMLQuery(gstrSqlQuery);

            if (dtblTblMstrNames.Rows.Count > 0)
            {
                if (dtblTblMstrNames.Rows[0]["sc_1335_ind"].ToString() == "")
                {
                    // An empty stored indicator picks item 1, which is "No" with DataValue "0".
                    // Any other stored text is matched against the DataValues "1" and "0".
                    this.rdosc1335ind.CheckedIndex = 1;
                }
                else
                {
                    this.rdosc1335ind.Value = dtblTblMstrNames.Rows[0]["sc_1335_ind"].ToString();
                }
            }

            gstrSqlQuery = "select sc_any_adjust_elrevan,sc_pers_serv,sc_safe_harbor_ind from sc_I335";
            dtblTblMstrNames = XMLConnect.XMLQuery(gstrSqlQuery);

            if (dtblTblMstrNames.Rows.Count > 0)
            {
                this.txtSCAnyAdjustElrevan.JALVOTIXText = dtblTblMstrNames.Rows[0]["sc_any_adjust_elrevan"].ToString();
                this.txtSCPersServ.JALVOTIXText = dtblTblMstrNames.Rows[0]["sc_pers_serv"].ToString();
                if (dtblTblMstrNames.Rows[0]["sc_safe_harbor_ind"].ToString() == "")
                {
                // The designer sets no default for the safe-harbor option, so it is preset to "No"
                // only when a row exists and the stored value is empty.
                this.rdoSCSafeHarborInd.CheckedIndex = 1;
                }
                else
                {
                    this.rdoSCSafeHarborInd.Value = dtblTblMstrNames.Rows[0]["sc_safe_harbor_ind"].ToString();
                }

            }

            gstrSqlQuery = "select sc_net_profit,sc_I335A_self_emp_tax from sc_I335A";
            dtblTblMstrNames = XMLConnect.XMLQuery(gstrSqlQuery);

            if (dtblTblMstrNames.Rows.Count > 0)
            {
                this.txtSCNetProfit.JALVOTIXText = dtblTblMstrNames.Rows[0]["sc_net_profit"].ToString();
                this.txtSCI335ASelfEmpTax.JALVOTIXText = dtblTblMstrNames.Rows[0]["sc_I335A_self_emp_tax"].ToString();
            }
        }

        /********************************************************
     * Invokes the function "fnSaveGivenValues" 
     * ******************************************************/
        private void VerifyAndSaveCustomerInfo()
        {
            // A failure left from an earlier attempt skips both the save and the history entry.
            // The Save & Continue click clears the flag before calling this.
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
                // Adds this screen to the session history, which cmdJALVOTIXBack_Click reads later
                // to rebuild the previous page.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
            }
        }

        /*************************************************************
         * Updates the table data
         * **********************************************************/
        private void fnSaveGivenValues()
        {
            //use this for binding the element specific popup msg to the generic control "common messagebox"
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
                // INSERT THE UI FIELDS INTO XML DOCUMENT
                gstrSqlQuery = "update sc_1040 set";
                // The indicator is written first and always, whatever is chosen. Its value also
                // decides which of the two branches below runs.
                gstrSqlQuery = gstrSqlQuery + " sc_1335_ind='" + rdosc1335ind.Value.ToString() + "'";
                XMLConnect.XMLQuery(gstrSqlQuery);

                // Only "1" (Yes) writes the entered amounts and the safe-harbor choice. Any other
                // value takes the else branch.
                if (rdosc1335ind.Value.ToString() == "1")
                {
                    gstrSqlQuery = "update sc_I335 set";
                    gstrSqlQuery = gstrSqlQuery + " sc_any_adjust_elrevan='" + txtSCAnyAdjustElrevan.JALVOTIXText.ToString() + "'";
                    gstrSqlQuery = gstrSqlQuery + ", sc_pers_serv='" + txtSCPersServ.JALVOTIXText.ToString() + "'";
                    gstrSqlQuery = gstrSqlQuery + ", sc_safe_harbor_ind='" + rdoSCSafeHarborInd.Value.ToString() + "'";
                    XMLConnect.XMLQuery(gstrSqlQuery);

                    gstrSqlQuery = "update sc_I335A set";
                    gstrSqlQuery = gstrSqlQuery + " sc_net_profit='" + txtSCNetProfit.JALVOTIXText.ToString() + "'";
                    gstrSqlQuery = gstrSqlQuery + ", sc_I335A_self_emp_tax='" + txtSCI335ASelfEmpTax.JALVOTIXText.ToString() + "'";
                    XMLConnect.XMLQuery(gstrSqlQuery);
                }
                else
                {
                    // With the indicator off, every amount and the safe-harbor flag are reset to
                    // "0", so figures typed earlier are not kept behind a "No" answer.
                    gstrSqlQuery = "update sc_I335 set";
                    gstrSqlQuery += " sc_any_adjust_elrevan= '0'";
                    gstrSqlQuery += ", sc_pers_serv='0'";
                    gstrSqlQuery += ", sc_safe_harbor_ind='0'";
                    XMLConnect.XMLQuery(gstrSqlQuery);

                    gstrSqlQuery = "update sc_I335A set";
                    gstrSqlQuery += " sc_net_profit='0'";
                    gstrSqlQuery += ", sc_I335A_self_emp_tax='0'";
                    XMLConnect.XMLQuery(gstrSqlQuery);
                }
                // This runs only when every update above succeeded. An exception here is caught
                // the same way as a failed query.
                CalculateRefundMeter();
            }
            catch (Exception OLTfnSaveGivenValuesEx)
            {
                // The exception is stored but not rethrown. blnErrFlag is set so the caller can
                // tell that the save failed and navigation stops.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, OLTfnSaveGivenValuesEx.Message.ToString());
                blnErrFlag = true;
            }
        }

        /**********************************************************
         * Clicking on the Save and Continue button,
         * Invokes the function "VerifyandSaveCustomerInfo" &
         *          moves to the next form
         * ********************************************************/
        private void cmdJALVOTIXSaveandContinue_Click(Object eventSender, EventArgs eventArgs)
        {
            // Clearing the flag first means an earlier failed save does not block this attempt.
            blnErrFlag = false;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // CHECK BUSINESS INTEREST
                DataTable dtblK1Form1065 = XMLConnect.XMLQuery("select k1_form_1065ID,f1065_pship_in from k1_form_1065");
                DataTable dtblK1Form1120S = XMLConnect.XMLQuery("select k1_form_1120sID,f1120_corp_in from k1_form_1120s");

                // K-1 partnership or S-corporation rows take priority. For example, one
                // k1_form_1120s row and no k1_form_1065 rows still opens the I335B summary,
                // whatever the resident type is.
                if (dtblK1Form1065.Rows.Count > 0 || dtblK1Form1120S.Rows.Count > 0)
                {
                    OLTSTSCI335BSummary sagScreen = new OLTSTSCI335BSummary();
                    sagScreen.Location = new System.Drawing.Point(0, 1);
                    sagScreen.Size = new System.Drawing.Size(601, 452);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                    // The next screen is added before this one is disposed, because this.Parent is
                    // read again to find and dispose this control by its Name.
                    this.Parent.Controls.Add(sagScreen);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (gstrResidentType == "1")
                {
                    OLTSTSCUseTaxSummary statUse = new OLTSTSCUseTaxSummary();
                    statUse.Location = new System.Drawing.Point(0, 1);
                    statUse.Size = new System.Drawing.Size(601, 452);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(statUse);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    OLTSTSCTaxesInfo sagScreen = new OLTSTSCTaxesInfo();
                    sagScreen.Location = new System.Drawing.Point(0, 1);
                    sagScreen.Size = new System.Drawing.Size(601, 452);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(sagScreen);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /*********************************************************
         * Invokes the help
         * ******************************************************/
        /// <summary>
        /// Open's the help popup window on icon click
        /// </summary>
        /// <param name="sender">The System.Object instance that raised this event.</param>
        /// <param name="e">The EventArgs Class</param>
        private void cmdHelp_Click(System.Object sender, EventArgs e)
        {
            // The help ID passed here matches the single FileName row built by getAllFAQInfo.
            frmHelpShow HelpShow = new frmHelpShow("SC", this.getAllFAQInfo(), "3251123");
            HelpShow.ShowDialog();
            HelpShow.Dispose();
        }
        /// <summary>
        /// Gets all the FAQ info
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            // Returns a new one-column table, FileName, with one fixed row, on each call.
            System.Data.DataTable FAQ = new System.Data.DataTable();
            FAQ.Columns.Add("FileName");
            FAQ.Rows.Add(new object[] { "3251123" });
            return FAQ;
        }

        /// <summary>
        /// this will create help popup window
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string gstrHelpFiles = "";

            // The help topic comes from the focused control's Tag, such as "FAQSCFRM335LN4" on the
            // personal-services box. If the control has no Tag, the Tag of its container is used
            // instead.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    gstrHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    gstrHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (gstrHelpFiles != "")
                {
                    System.Data.DataTable FAQ_Files = new System.Data.DataTable();
                    FAQ_Files.Columns.Add("FileName");
                    // A Tag with '#' separators lists several help files. For example, "A#B"
                    // becomes two rows, "A" and "B". A Tag without '#' becomes one row.
                    if (gstrHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strHelpFile = gstrHelpFiles.Split('#');
                        for (int i = 0; i < strHelpFile.Length; i++)
                        {
                            FAQ_Files.Rows.Add(new object[] { strHelpFile[i] });
                        }
                    }
                    else
                        FAQ_Files.Rows.Add(new object[] { gstrHelpFiles });
                    frmHelpShow HelpShow = new frmHelpShow("SC", FAQ_Files);
                    HelpShow.ShowDialog();
                    HelpShow.Dispose();

                }
            }
        }

        /// <summary>
        /// fires the save button icon
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button first, so keyboard focus matches a real button click, then
            // runs the same handler.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// fires the back button icon
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // Relies on the built button being named "cmdJALVOTIXBack". The same
                // canShowBackButton check decides whether it exists.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// This will calculate Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Assumes the control named "lblRefundMeterEvent" sits three parents up. The point
            // (400, 23) is a fixed position in that ancestor.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Applying Themes
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the colours from the designer. Any other theme recolours
            // only the title and the save button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSCBusinessDed.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        private void rdosc1335ind_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is "Yes". Index 1 ("No"), or -1 when nothing is checked, disables the
            // amounts panel and every input inside it.
            if (rdosc1335ind.CheckedIndex ==0)
            {
                this.ScpnlActiveTrade.Enabled = true;
            }
            else
            {
                this.ScpnlActiveTrade.Enabled = false;
            }
        }

        /// <summary>
        /// Form closing related validations will happen here
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared before any other step, so the later checks of this flag see only what the
            // steps in between set.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // gblnIsNaviLinkClicked is turned off while this save runs and then restored, so
                // the checks below still see how the screen was left.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Cross-screen verification runs only for a tab change, and only when the save did not
            // fail.
            if (!blnErrFlag && BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STSCVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // Shows the stored error or warning message. If BraneNo.gblnCanBypassWarn is
                    // true afterwards, the error is dropped and disposal goes ahead.
                    talsaNorNew cmdJALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    cmdJALVOTIXWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back always disposes the control, even after a failed save.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The global input-error flag copies this screen's result, so the host can tell
            // whether leaving was blocked.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // If the flag cleared at the top has been set again by the steps above, the tax
            // summary is recorded in history. The back handler then rebuilds the previous page
            // without disposing this control a second time.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While an error remains, base.Dispose is skipped, so the control and its entered
            // values stay in place.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if ((this.components != null))
                    {
                        this.components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
