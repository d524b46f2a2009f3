/*
 * Shows two amount fields, fills them from the ma_schd_B table when the control is built, and
 * writes them back on save. The constructor wires the context menu, help button, optional back
 * button and save button to handlers in this class. Save runs VerifyAndSaveCustomerInfo and, only
 * when blnErrFlag stays false, adds the next tax page to the parent and disposes this one. Dispose
 * may save again, depending on shared BraneNo flags for tab changes, navigation links and closing
 * returns. Those flags also decide warnings, back navigation and whether base disposal runs, with
 * blnErrFlag carrying the outcome between save, validation and disposal.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRATaxes1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the last SQL text built, reused by the constructor's select and by the update in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strSqlQuery;
        /// <summary>
        /// Set true only when the update throws, and cleared by ValidateInputs before each save;
        /// save-and-continue and Dispose both read it to decide whether the page may be left.
        /// </summary>
        private Boolean blnErrFlag;        

        public EVSATRATaxes1()
        {

            // InitializeComponent must run first, since ApplyTheme and the rest of the constructor
            // use the controls it creates.
            InitializeComponent();
            ApplyTheme();
            // Records this control's name in shared state so that exceptions logged through
            // JALVOTIXStoreException carry this page's name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip1 = ctxMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip1;

            // Items are found by name in the menu built by GenerateIndivContextMenu; delete is
            // turned off, while help, save and back go to this page's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            this.Width = 601;
            this.Height = 452;

            // Replaces the designer's fixed year in the prompt with one year before
            // BraneNo.TaxYear, so the label follows the return's year.
            lblSchbPrShortUnusedLoss.Text = "Enter the prior short-term unused losses for years beginning after 1981 " +
                                          "(from your " + (BraneNo.TaxYear - 1) + " Massachusetts Schedule B, " + "line 40).";

            //Populate Previous values
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                strSqlQuery = "select schB_pr_short_unused_loss,schB_alw_ded_busi_capgn";
                strSqlQuery += " from ma_schd_B";

                // Only the first row is read; with no rows, both fields keep the designer value
                // "0".
                DataTable dtRes = XMLConnect.XMLQuery(strSqlQuery);
                if (dtRes.Rows.Count > 0)
                {
                    // Each stored value goes through BraneNo.FormatDouble before display; if
                    // either step throws, the error is logged and the fields keep whatever was
                    // already set.
                    txtSchbPrShortUnusedLoss.JALVOTIXText = BraneNo.FormatDouble(dtRes.Rows[0]["schB_pr_short_unused_loss"].ToString()).ToString();
                    txtSchbAlwDedBusiCapgn.JALVOTIXText = BraneNo.FormatDouble(dtRes.Rows[0]["schB_alw_ded_busi_capgn"].ToString()).ToString();
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());

            }

            // The back button exists only when canShowBackButton allows it for MA. It takes the
            // save button's vertical position and the next tab index (100 + 1 = 101), so it sits
            // on the same row.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack=BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        }

        /// <summary>
        /// Reads the previous page from session history and uses element 1 as that page's key. The
        /// page is added to the parent, docked at the top, unless a state tab changed during back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] sender1 = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (sender1.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl frm1 = (UserControl)EVSATRAFlowNav.getEqualPageObject(sender1[1]);
                frm1.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(frm1);
            }
            // When gblnVerifySTCalBlockEvent is set, this page is not disposed here and
            // gblnIsBackClicked stays true; Dispose clears it in that case.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing by name runs this class's Dispose override while gblnIsBackClicked is
                // still true, which there clears blnErrFlag so the page can go.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page comes from EVSATRATaxFlowNav with the fixed argument 15; both
                // branches below add it the same way.
                UserControl frmNext = (UserControl) EVSATRATaxFlowNav.getNextTaxPage(15);

                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(frmNext);
                }
                else
                {
                    this.Parent.Controls.Add(frmNext);                    
                }
                // The next page is added before this one is disposed, so the parent is never left
                // without a page.
                this.Parent.Controls[this.Name].Dispose();
            }
        }


        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears blnErrFlag, so the update block below is always entered.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Both amounts are written as quoted text with single quotes doubled; with no
                    // row condition, the statement sets these columns on every row of ma_schd_B.
                    strSqlQuery = "update ma_schd_B set ";
                    strSqlQuery = strSqlQuery + "schB_pr_short_unused_loss='" + txtSchbPrShortUnusedLoss.JALVOTIXText.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",schB_alw_ded_busi_capgn='" + txtSchbAlwDedBusiCapgn.JALVOTIXText.Replace("'", "''") + "'";

                    XMLConnect.XMLQuery(strSqlQuery);

                    

                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                    blnErrFlag = true;
                }
                // The page is added to the session history even when the update above threw;
                // the catch flags the error, so the page does not move on.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }

        }

        /// <summary>
        /// Resets blnErrFlag to false and nothing else.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                }
                if (strHelpFile != "")
                {
                    DataTable dtFilePath = new DataTable();
                    dtFilePath.Columns.Add("FileName");

                    // A Tag holding several topics separated by '#' becomes one row per topic; for
                    // example, "A#B" gives the rows "A" and "B".
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strArr = strHelpFile.Split('#');
                        for (int intCtr = 0; intCtr < strArr.Length; intCtr++)
                        {
                            dtFilePath.Rows.Add(new object[] { strArr[intCtr] });
                        }
                    }
                    else
                    {
                        dtFilePath.Rows.Add(new object[] { strHelpFile });
                    }
                    // This form, built from getAllFAQInfo, is disposed at once without being
                    // shown; only the dialog built from dtFilePath is displayed.
                    frmHelpShow FAQ = new frmHelpShow("MA", getAllFAQInfo(), "1001011");
                    FAQ.Dispose();
                    frmHelpShow frmShow = new frmHelpShow("MA", dtFilePath);
                    frmShow.ShowDialog();
                    frmShow.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus to the save button, then runs its click handler directly, taking the
            // same path as a click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", under the same condition
                // that decides whether the constructor creates it.
                Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the fixed list from getAllFAQInfo and the key "FAQMASCHBLN14", which
            // is also the Tag of the first amount box.
            frmHelpShow frmShow = new frmHelpShow("MA", getAllFAQInfo(), "FAQMASCHBLN14");
            frmShow.ShowDialog();
            frmShow.Dispose();
        }

        /// <summary>
        /// Returns a one-column table holding a single fixed FileName row, used by both help paths.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFilePath = new DataTable();
            dtFilePath.Columns.Add("FileName");
            dtFilePath.Rows.Add(new object[] {"1001011" });
            return dtFilePath;
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay; any other theme sets the title
            // colour and the save button's gradient end colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {                   
                lblCollegeTuitionDeduction.ForeColor = PribeNia.FromArgb_88_18_80;                    
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                    
            }
        }

        #region " Disposable "

        protected override void Dispose(bool disposing)
        {

            // Cleared first, so a true value read further down was set by a call made during this
            // Dispose.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is false while the save runs, then restored, so the
                // warning check below still sees its original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            // A warning dialog appears only if the save failed while the return is closing or a
            // navigation link was used; gblnCanBypassWarn then decides whether the error is
            // dropped. With no error, gblnCanBypassWarn is set to true instead.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    frm.Dispose();
                    if (BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation clears the error so the page can go; gblnUserInputErrFlag then
            // passes the outcome to shared state.
            if (BraneNo.gblnIsBackClicked) { blnErrFlag = false; }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // The summary page is inserted into session history before the back handler runs, so
            // its RETRIEVE reads history after that insert.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Components and the base control are disposed only when no error remains; while
            // blnErrFlag is true, base.Dispose is skipped.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the flag here because cmdJALVOTIXBack_Click skips its own reset when the
            // block flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

    }

}
