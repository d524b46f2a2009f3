/*
 * Shows the Massachusetts Schedule C line for expenses for business use of the home, with the
 * federal amount beside an editable state amount, and saves that state amount. The constructor
 * reads the federal amount from scheduleC and the state amount from ma_schd_C, both keyed by the
 * federal Schedule C id. It then shows either the entry row or a note. Save & Continue, from the
 * button or the context menu, writes the box back through VerifyAndSaveCustomerInfo and swaps in
 * the next page. Back swaps in a previous page. Dispose may save again depending on BraneNo's
 * shared navigation flags, and blnErrFlag carries a failed save from that save into Dispose.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRASchCHomeDedSec : UserControl
    {
        #region Data Members

        /// <summary>
        /// Id of the federal Schedule C record. It is matched against scheduleCID for the federal
        /// row and fed_schC_id for the state row, and it is passed to the next-page and
        /// previous-page lookups.
        /// </summary>
        string schdC_id;
        /// <summary>
        /// Set by ValidateInputs and by a failed update. While true, Save &amp; Continue stays on
        /// this page, and Dispose skips base disposal and sets BraneNo.gblnUserInputErrFlag.
        /// </summary>
        Boolean blnErrFlag;

        #endregion
        #region Class Constructors

        public EVSATRASchCHomeDedSec(string SchC_id)
        {
            InitializeComponent();
            // ApplyTheme recolours controls created by InitializeComponent, so it has to run after
            // it.
            ApplyTheme();
            // The shared control name set here goes into every exception this class logs, together
            // with BraneNo.gstrRegionName.
            BraneNo.gstrControlName = this.Name;
            // Menu items below are found by name; a name missing from the generated menu makes the
            // indexer return null and the following line throw.
            ContextMenuStrip contxtMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contxtMenu;

            //-- Disable Delete Screen context menu option
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //-- size of User Control Limits
            this.Width = 601;
            this.Height = 452;

            // Stored before the queries below, which embed it.
            schdC_id = SchC_id;

            //-Retrieve Federal Section Data
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Any exception from the two queries is logged under the "JALVOTIXRetrive" region set
            // just above.
            try
            {
                // The id sits inside a quoted literal after EscapeQuotes doubles its single
                // quotes; only the first returned row is read.
                DataTable dtbl_Sch_CDetails = XMLConnect.XMLQuery("select schC_exp_busi_use_home " +
                                                                    "from scheduleC " +
                                                                    "where scheduleCID='" + EscapeQuotes(schdC_id) + "'");
                if (dtbl_Sch_CDetails.Rows.Count > 0)
                {

                    // Appends the formatted amount to the designer's "$". With no row the label
                    // stays "$", which the visibility test below reads as no federal amount.
                    lblSchcExpBusiUseHomeElrevan.Text = lblSchcExpBusiUseHomeElrevan.Text + BraneNo.FormatDouble(dtbl_Sch_CDetails.Rows[0]["schC_exp_busi_use_home"].ToString()).ToString();

                }


                // With no ma_schd_C row the box keeps the designer's "0".
                dtbl_Sch_CDetails = XMLConnect.XMLQuery("select maC_exp_busi_home " +
                                                                    "from ma_schd_C " +
                                                                    "where fed_schC_id='" + EscapeQuotes(schdC_id) + "'");
                if (dtbl_Sch_CDetails.Rows.Count > 0)
                {
                    
                    txtSchcExpBusiUseHome.JALVOTIXText = BraneNo.FormatDouble(dtbl_Sch_CDetails.Rows[0]["maC_exp_busi_home"].ToString()).ToString();
                }

                


            }
            catch (Exception ex)
            {

                // Failures are logged and not rethrown, so the control still finishes building
                // with whatever was loaded.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }



            // The label starts as "$" from the designer and the federal amount is appended to it.
            // The amount after "$" is read as a number, so "$0" hides the entry row and shows
            // the note, while "$0.5" or "$125" shows the row. A length of 1 means no federal row
            // was found.
            if (lblSchcExpBusiUseHomeElrevan.Text.Trim().Length > 1 && BraneNo.FormatDouble(lblSchcExpBusiUseHomeElrevan.Text.Trim().Substring(1)) != 0)
            {
                lblSchcExpBusiUseHome.Visible = true;
                lblSchcExpBusiUseHomeElrevan.Visible = true;
                lblDoller1.Visible = true;
                txtSchcExpBusiUseHome.Visible = true;
                lblNote.Visible = false;
            }
            else
            {
                lblDescription.Visible = false;
                lblFederalAmount.Visible = false;
                lblMAElrevan.Visible = false;
                lblSchcExpBusiUseHome.Visible = false;
                lblSchcExpBusiUseHomeElrevan.Visible = false;
                lblDoller1.Visible = false;
                txtSchcExpBusiUseHome.Visible = false;
                // A hidden box is forced back to "0", so a later save writes "0" to ma_schd_C even
                // if a state amount had been stored.
                txtSchcExpBusiUseHome.JALVOTIXText = "0";

                lblNote.Visible = true;
                
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // When allowed for MA, the back button shares the Save button's row and follows it in
            // tab order; for example, Save at y 406 with TabIndex 100 puts Back at y 406 with
            // TabIndex 101.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        #endregion

        #region Back and Save and Conitinue Events

        #region BackButtonClickEvent
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag, so going back is never blocked by an
            // error.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Element [1] of the returned history entry is the page name handed to
                // getEqualPageObject; this branch adds a page but does not dispose this control.
                string[] strRetrieveValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MA");
                if (strRetrieveValues.Length != 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl strLoadUserCntrl = (UserControl)EVSATRAFlowNav.getEqualPageObject(strRetrieveValues[1]);
                        strLoadUserCntrl.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(strLoadUserCntrl);

                    }
                }
            }
            else
            {

                // The new page is added to the parent before this control is found there by name
                // and disposed.
                UserControl strLoadUserCntrl = (UserControl)EVSATRAAddCommonVal.getPreviousAdditionPage(35, schdC_id);

                this.Parent.Controls.Add(strLoadUserCntrl);
                // This runs the Dispose override below, which may save the page again.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region cmdJALVOTIXSaveandContinue_Click

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {


            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Reached only when the save left blnErrFlag false; 45 and schdC_id select the
                // next page.
                UserControl strLoadUserCntrl = (UserControl)EVSATRAAddCommonVal.getNextAdditionPage(45, schdC_id);
                this.Parent.Controls.Add(strLoadUserCntrl);

                // With no global navigation flags set, the Dispose override just releases this
                // control.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #endregion
        #region VerifyAndSaveCustomerInfo
        private void VerifyAndSaveCustomerInfo()
        {


            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Tags any update failure with the "JALVOTIXUpdate" region in the exception log.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {

                    // Writes the box text to the state row for this federal id; if no such row
                    // exists the update changes nothing.
                    XMLConnect.XMLQuery("update ma_schd_C set maC_exp_busi_home='" + EscapeQuotes(txtSchcExpBusiUseHome.JALVOTIXText) + "' " +
                                        "where fed_schC_id='" + EscapeQuotes(schdC_id) + "'");

                }
                catch (Exception ex)
                {
                  
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed update keeps the user on this page.
                    blnErrFlag = true;
                }

                // Runs whether or not the update succeeded.
                CalculateRefundMeter();
               

            }
        }

        private static string EscapeQuotes(string value)
        {
            // Doubles every single quote, so O'Neil becomes O''Neil; null comes back as null,
            // which string concatenation adds as empty text.
            return value == null ? value : value.Replace("'", "''");
        }

        #endregion

        #region ValidateInputs
        /// <summary>
        /// Whatever check name is passed, this only clears blnErrFlag, so after it only a failed
        /// update can set the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }



        #endregion

        #region JALVOTIX Context menu events

        #region Help_ContextMenu

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strtag = "";
            // Help comes from the focused control's tag, or from its parent's tag when the focused
            // control has no name or no tag; nothing is shown when no control has focus.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strtag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strtag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strtag != "")
                {

                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");

                    // A tag "a#b" gives two FileName rows, "a" and "b"; a tag without '#' gives
                    // one row.
                    if (strtag.IndexOf('#') != -1)
                    {
                        String[] printReportIDs = strtag.Split('#');
                        for (int i = 0; i < printReportIDs.Length; i++)
                        {
                            dtFiles.Rows.Add(printReportIDs[i]);
                        }
                    }
                    else
                    {
                        dtFiles.Rows.Add(strtag);

                    }
                    // Characters 5 and 6 of the control name give the state code, for example
                    // "EVSATRASchCHomeDedSec" gives "MA".
                    frmHelpShow frmhelp = new frmHelpShow(this.Name.Substring(5, 2), dtFiles);
                    frmhelp.ShowDialog();
                    frmhelp.Dispose();
                }

            }
        }

        #endregion

        #region SaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button, then runs the same handler a click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        #endregion

        #region BackButton_ContextMenu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The back button is looked up by name. That lookup depends on the button built in
                // the constructor having the name "cmdJALVOTIXBack", and it runs under the same
                // condition that created the button.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }

        }

        #endregion

        #endregion


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens MA help with the single file row from getAllFAQInfo and the same id.
            frmHelpShow frmhelp = new frmHelpShow("MA", getAllFAQInfo(), "8001108");
            frmhelp.ShowDialog();
            frmhelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column FileName table holding a single row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFiles = new DataTable();
            dtFiles.Columns.Add("FileName");
            dtFiles.Rows.Add("8001108");
            return dtFiles;
        }


        #region CalculateRefund
        private void CalculateRefundMeter()
        {
            // Walks three parents up to the label named lblRefundMeterEvent and moves it to (400,
            // 23); it throws if the label is not found there.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);


        }
        #endregion

        #region ThemeCode

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay; otherwise the headings and the
            // gradient end of the Save button take the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblMAElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFederalAmount.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMAExpBusinessUseHome.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }


        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            
            
            // Cleared on entry, so the checks further down see true only if a call made in between
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navi-link flag is false while the save runs, then restored so the checks
                // below still see its value from before the save.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // Consumes the navi-link flag so it does not carry over to the next page.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // Shows the shared warning message; if BraneNo then allows a bypass, the error
                    // is dropped so the control can be released.
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // No error at this point, so the shared bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                // Going back always clears the error.
                blnErrFlag = false;
            }

            // Copies this page's outcome into the shared user-input error flag.
            if (blnErrFlag)
            { BraneNo.gblnUserInputErrFlag = true; }
            else { BraneNo.gblnUserInputErrFlag = false; }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in session history, then runs the back handler,
                // which retrieves a page from that history.
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error still set, neither the components nor the base control are disposed,
            // and the control stays in place.
            if (!blnErrFlag)
            {

                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing); 
                
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Back state is reset only in the history-driven case; the non-history back path
                // resets it itself.
                BraneNo.gblnIsBackClicked = false;
            }
        }

    }
}
