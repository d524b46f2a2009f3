/*
 * Shows and saves two Schedule C amounts, a bad-debts figure and an abandoned building renovation
 * deduction, for the one Schedule C record whose id is passed to the constructor. The constructor
 * loads both values from ma_schd_C through XMLQuery, wires the context menu and buttons, and may
 * add a back button. Save & Continue runs VerifyAndSaveCustomerInfo, which validates, writes both
 * fields back and moves the refund meter label, then replaces this control in its parent with the
 * expense summary page. Navigation and error state are shared through static flags on BraneNo, and
 * Dispose reads and sets several of them, so leaving the page by some routes also saves it.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// Control used for Schedule C - Bad Debt and Abandoned Building Deduction
    /// </summary>
    
    public partial class EVSATRASchCBadAbd : System.Windows.Forms.UserControl
    {
        /// <value>This value is the Schedule C id</value> 
        string schdC_id;
        /// <value>This value is flag to hold  error exists or not </value> 
        bool blnErrFlag;     
        #region Method - EVSATRASchCBadAbd()
        /// <summary>
        /// The same Schedule C id keys the load query here, the update in
        /// VerifyAndSaveCustomerInfo, and the summary pages created on back and on continue.
        /// </summary>
        public EVSATRASchCBadAbd(string schdC_id)
        {
            // This Call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs after InitializeComponent because it recolors the title label and the Save
            // button appearance that the designer creates.
            ApplyTheme();
            // The control name is stored globally so that JALVOTIXStoreException calls made from
            // this page report it as the source.
            TalviRel.BraneNo.gstrControlName = this.Name;
            // Restates the designer size of 601 by 452.
            this.Width = 601;
            this.Height = 452;
            // The shared context menu must contain items with the four names used below; the
            // string indexer returns null for a missing name, and the next lines would then throw.
            ContextMenuStrip contextMnuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMnuStrip;
            // Delete is disabled for this screen, while help, save and back route to the same
            // handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.schdC_id = schdC_id;
            // The region name tags any exception logged from the load below; it is changed to
            // JALVOTIXUpdate before saving.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Reads both amounts for this Schedule C; only the first row is used if several
                // match.
                DataTable tblXBadAbdElrevan = TalviRel.XMLConnect.XMLQuery("select maC_bad_debts_sales,maC_abd_bld_ren_ded " +
                                                                                             "from ma_schd_C where fed_schC_id=" + schdC_id);

                // With no matching row the text boxes keep their designer default of "0".
                if (tblXBadAbdElrevan.Rows.Count > 0)
                {
                    // Each stored value goes through FormatAmount before it is displayed.
                    txtMacBadDebtsSales.JALVOTIXText = TalviRel.BraneNo.FormatAmount(tblXBadAbdElrevan.Rows[0]["maC_bad_debts_sales"].ToString()).ToString();
                    txtMacAbdBldRenDed.JALVOTIXText = TalviRel.BraneNo.FormatAmount(tblXBadAbdElrevan.Rows[0]["maC_abd_bld_ren_ded"].ToString()).ToString();
                }
            }
            catch (Exception Ex)
            {
                // A failed load is logged and the page still opens with its default values.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
            }
            //to show/action event when save/continue clicked
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The back button is built by shared code rather than by the designer, and only when
            // canShowBackButton allows it for MA.
            if (TalviRel.BraneNo.canShowBackButton("MA"))
            {
                UltraButton btnBackButton = TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button takes the vertical position of Save & Continue and the tab stop
                // right after it. The context-menu back item later finds this button by the name
                // "cmdJALVOTIXBack".
                btnBackButton.Location = new System.Drawing.Point(btnBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                // Example: Save & Continue has TabIndex 100, so the back button gets 101.
                btnBackButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(btnBackButton);
            }
        }
        #endregion

        /// <summary>
        /// back button
        /// </summary>

        #region Method - cmdJALVOTIXBack_Click()
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set before either branch so that Dispose, which runs when this page is removed,
            // knows the page was left backward and drops any error flag.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            // With the block flag set, the previous page comes from the session history instead of
            // the fixed summary page.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] lasthistory;
                lasthistory = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
                // lasthistory[1] is read as the page name, so a non-empty result must hold at
                // least two entries.
                if (lasthistory.Length > 0)
                {
                    // If the state tab changed during this back, no page is added here.
                    if (TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
                    {
                        // The page found in history is docked at the top and added beside this
                        // control; this branch does not remove this control.
                        UserControl equalPage = (UserControl)EVSATRAFlowNav.getEqualPageObject(lasthistory[1]);
                        equalPage.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(equalPage);
                    }
                }
            }
            else
            {
                // Without session history, back always goes to the other-income summary for the
                // same Schedule C, placed at 168,2.
                EVSATRASchCOthIncSummary ST = new EVSATRASchCOthIncSummary(schdC_id);
                ST.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(ST);
                // Disposing runs the Dispose override below, which may save and validate before
                // the back flag is cleared on the next line.
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }
        #endregion

        /// <summary>
        /// save & continue
        /// [1] check if any error exists, if yes return error msg
        /// [2] if no errors exists return the control
        /// </summary>

        #region Method - cmdJALVOTIXSaveandContinue_Click()
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            // VerifyAndSaveCustomerInfo sets blnErrFlag, which decides whether the page moves on.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
            {
                // On success the next page is the other-expense summary, at the same position the
                // back path uses.
                EVSATRASchCOthExpSummary ST = new EVSATRASchCOthExpSummary(schdC_id);
                ST.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(ST);

                // The control is found by Name in the parent's collection; its Dispose override
                // then saves again if a tab change, navigation link or closing flag is set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        /// <summary>
        /// For save & continue
        /// [1] Validate the inputs
        /// </summary>

        #region Method - VerifyAndSaveCustomerInfo()
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first, and the update happens only when it leaves blnErrFlag false.
            ValidateInputs("ALL");
            if (blnErrFlag != true)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Both amounts and the id are written as quoted strings with single quotes
                    // doubled; a null text or id becomes an empty string.
                    TalviRel.XMLConnect.XMLQuery("update ma_schd_C set " +
                        "maC_bad_debts_sales='" + (txtMacBadDebtsSales.JALVOTIXText ?? "").Replace("'", "''") + "'" +
                        ",maC_abd_bld_ren_ded='" + (txtMacAbdBldRenDed.JALVOTIXText ?? "").Replace("'", "''") + "'" +
                        " where fed_schC_id='" + (schdC_id ?? "").Replace("'", "''") + "'");

                }
                catch (Exception Ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
                    // A failed update marks the page as in error, which keeps Save & Continue from
                    // leaving and is seen later by Dispose.
                    blnErrFlag = true;
                }
                // Runs whether or not the update succeeded.
                CalculateRefundMeter();
            }


        }
        #endregion

        #region Method - ValidateInputs()
        /// <summary>
        /// Sets blnErrFlag to false on every call, which also clears an error left by an earlier
        /// failed update.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

        }
        #endregion

        #region Method - JALVOTIXHelp_ContextMenu()
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strCntrlName = "";
            // A named control with a tag uses its own tag, and any other control uses its
            // parent's tag. A tag such as "A#B" is split into several help topics.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strCntrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strCntrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strCntrlName != "")
                {
                    DataTable faqtable = new DataTable();
                    faqtable.Columns.Add("FileName");
                    // Split keeps empty pieces, so a tag ending in '#' adds an empty row to the
                    // topic table.
                    if (strCntrlName.IndexOf('#') != -1)
                    {
                        string[] FAQName = strCntrlName.Split('#');
                        for (int i = 0; i < FAQName.Length; i++)
                        {
                            faqtable.Rows.Add(FAQName[i]);
                        }
                    }
                    else
                    {
                        faqtable.Rows.Add(strCntrlName);
                    }
                    frmHelpShow frm1 = new frmHelpShow("MA", getAllFAQInfo(), "1001012");
                    // The dialog that is shown gets only the topics taken from the tag, for the MA
                    // region.
                    frmHelpShow frmObj = new frmHelpShow("MA", faqtable);
                    frmObj.ShowDialog();
                    // Both forms are disposed once the modal dialog closes.
                    frmObj.Dispose();
                    frm1.Dispose();

                }
            }
        }
        #endregion

        #region Method - JALVOTIXSaveButton_ContextMenu()
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button before the same click handler runs, so the menu item acts
            // as if the button had been clicked.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region Method - JALVOTIXBackButton_ContextMenu()
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {

            if (TalviRel.BraneNo.canShowBackButton("MA"))
            {
                // Assumes a back button named "cmdJALVOTIXBack" was added in the constructor. The
                // same canShowBackButton check guards the lookup.
                UltraButton btnBackButton = (UltraButton)Controls["cmdJALVOTIXBack"];
                // As with save, focus moves to the back button before its handler runs.
                btnBackButton.Focus();
                this.cmdJALVOTIXBack_Click(btnBackButton, e);
            }
        }
        #endregion

        #region Method - cmdHelp_Click()
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The header help button passes the topic list from getAllFAQInfo and the same tag
            // string that the bad-debts text box carries.
            frmHelpShow frm = new frmHelpShow("MA", getAllFAQInfo(), "FAQMASCHCLN7");
            frm.ShowDialog();
            frm.Dispose();
        }
        #endregion
        #region Method - getAllFAQInfo()
        /// <summary>
        /// Builds a one-row table in the FileName layout that the help form takes, the same column
        /// the context-menu help fills.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqtable = new DataTable();
            faqtable.Columns.Add("FileName");
            faqtable.Rows.Add("1001012");
            return faqtable;
        }
        #endregion
        /// <summary>
        /// Refund meter event has to appear at that page
        /// </summary>

        #region Method - CalculateRefundMeter()
        private void CalculateRefundMeter()
        {
            // Walks three parents up to the control that holds lblRefundMeterEvent and moves that
            // label to 400,23; this throws if the nesting is shallower or the label is absent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region Method - ApplyTheme()
        /// <summary>
        /// Under any theme other than DEFAULT, the title color and the Save button's second
        /// gradient color come from the theme, replacing the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchCBadDebitAbdDeduction.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion 
        #region Method - Dispose()
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the later checks of this flag see it set only if a call made
            // during this Dispose sets it again.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {

                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                // The page is saved here as well when it is left by a tab change, a navigation
                // link or closing the return. The link flag is cleared around the save and then
                // restored, so the save runs with it false and the checks below see its earlier
                // value.
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // On a state tab change, the MA verification runs after the save.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }

            // A warning is shown when the return is closing with an error, or when a navigation
            // link was used and the save failed; closing without an error instead allows bypass.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    talsaNorNew.Dispose();
                    // When the warning may be bypassed, the error is dropped and the control is
                    // disposed normally below.
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;

                }
            }

            // Leaving by back never counts as an input error.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // The page's final error state is published globally for the host.
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // A tax summary entry is pushed to session history, then the back handler runs
                // and, with the block flag set, rebuilds the previous page from that history.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Component cleanup and base.Dispose run only when no error remains.
            if (blnErrFlag != true)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // After a history-driven back, the back flag that cmdJALVOTIXBack_Click set is reset.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

    }
}
