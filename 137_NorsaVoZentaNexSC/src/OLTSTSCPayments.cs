/*
 * A WinForms user control for the South Carolina payments screen. The constructor reads three
 * payment amounts from sc_1040 and the SC filing indicator from ind_label_state through
 * XMLConnect.XMLQuery, then adds the back button, context menu and help handlers. Save & Continue
 * writes the amounts back, records the page in session history and swaps this control for
 * OLTSTSCContribution in the same parent. blnErrFlag, set only when a save throws, decides whether
 * saving, navigation and base disposal go ahead, and Dispose combines it with static BraneNo flags
 * that it also reads and resets.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using System.Drawing;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCPayments : System.Windows.Forms.UserControl
    {
        #region<<Declaration>>

        public string gstrStateAbbr = "SC";
        /// <summary>
        /// Receives state_filing_ind for SC; it stays "0" when no row comes back or the query
        /// throws, which leaves the nonresident real estate box disabled.
        /// </summary>
        public string gstrResidentType = "0";

        /// <summary>
        /// Shared query buffer, reused by the constructor and by fnSaveGivenValues.
        /// </summary>
        public string gstrSqlQuery;
        /// <summary>
        /// Set only in fnSaveGivenValues' catch and cleared only in Dispose; while true,
        /// VerifyAndSaveCustomerInfo skips saving and Save &amp; Continue stays on this screen.
        /// </summary>
        private bool blnErrFlag;

        #endregion

        #region<<Constructor & Method>>
        public OLTSTSCPayments()
        {
            InitializeComponent();
            ApplyTheme();

            if (BraneNo.gdblIsStateAmended)
            { lblSCPaymentsHead.Text = "South Carolina Payments-SC AMENDED TAX RETURN"; }
            else
            { lblSCPaymentsHead.Text = "South Carolina Payments"; }

            #region<<Error Handling & Exception>>
            // Set before the try so a failed load is stored under this control and region;
            // fnSaveGivenValues later changes only the region.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            #endregion

            try
            {
                gstrSqlQuery = "select sc_yr_est_pay,sc_elrevan_paid_ext,sc_nr_real_estate from sc_1040";
                DataTable dtblret = XMLConnect.XMLQuery(gstrSqlQuery);
                // Only the first row is used; with no rows the three boxes keep the designer value
                // "0".
                if (dtblret.Rows.Count > 0)
                {
                    txtEstTaxPayments.JALVOTIXText = dtblret.Rows[0]["sc_yr_est_pay"].ToString();
                    txtElrevanPaidExt.JALVOTIXText = dtblret.Rows[0]["sc_elrevan_paid_ext"].ToString();
                    txtNRRealEstate.JALVOTIXText = dtblret.Rows[0]["sc_nr_real_estate"].ToString();
                }

                dtblret = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='SC'");
                if (dtblret.Rows.Count > 0)
                {
                    gstrResidentType = dtblret.Rows[0]["state_filing_ind"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failure here skips the rest of the try, so a failed first query also leaves
                // gstrResidentType at "0".
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            txtNRRealEstate.Enabled = true;
            // Only a filing indicator of exactly "0" disables the box; any other value, such as
            // "1", leaves it enabled.
            if (gstrResidentType == "0")
            { txtNRRealEstate.Enabled = false; }

            // The back button is built at run time and given the Save & Continue button's Y (406)
            // so both sit on one row.
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // Each key must exist in the menu from GenerateIndivContextMenu, since a missing key
            // yields null and the next member access throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// Element [1] of the session history array is taken as the previous page's name. The
        /// previous page is added before this control is disposed, because disposing removes this
        /// control from its parent, and Dispose then sees gblnIsBackClicked true and clears
        /// blnErrFlag.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strArrSessionInfoValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (strArrSessionInfoValues.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctrl = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strArrSessionInfoValues[1]);
                this.Parent.Controls.Add(ctrl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["OLTSTSCPayments"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // The flag is not cleared here, so after one failed save every later call skips saving
            // until Dispose resets it.
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
            }
        }

        /// <summary>
        /// To save the values into the tables
        /// </summary>
        private void fnSaveGivenValues()
        {
            #region<<Error Handling & Exception>>
            // Only the region changes; the control name set in the constructor is still used when
            // storing a failure.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            #endregion
            try
            {
                //SC_1040 master table Save
                gstrSqlQuery = "update sc_1040 set";
                // Each value is written as a quoted string with every single quote doubled, so an
                // input of 1'2 is sent as '1''2'.
                gstrSqlQuery = gstrSqlQuery + " sc_yr_est_pay='" + txtEstTaxPayments.JALVOTIXText.Replace("'", "''") + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_elrevan_paid_ext='" + txtElrevanPaidExt.JALVOTIXText.Replace("'", "''") + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_nr_real_estate='" + txtNRRealEstate.JALVOTIXText.Replace("'", "''") + "'";
                XMLConnect.XMLQuery(gstrSqlQuery);
                // Runs only when the update returned without throwing.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving comes first, so a failed save leaves this screen in place and adds no next
            // page.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTSCContribution ctrlOLTSTSCContri = new OLTSTSCContribution();
                ctrlOLTSTSCContri.Location = new Point(0, 1);
                ctrlOLTSTSCContri.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                // The next page is added before this control is disposed, since this.Parent is
                // needed and disposal takes the control out of it.
                this.Parent.Controls.Add(ctrlOLTSTSCContri);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Event Called, when the Help button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the one-row table from getAllFAQInfo and a fixed starting topic.
            frmHelpShow frmHs = new frmHelpShow("SC", getAllFAQInfo(), "FAQSC1040pg3Ln17");
            frmHs.ShowDialog();
            frmHs.Dispose();
        }

        /// <summary>
        /// Builds a one-column "FileName" table holding a single fixed row.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtblAllFAQInfo = new DataTable();
            dtblAllFAQInfo.Columns.Add("FileName");
            dtblAllFAQInfo.Rows.Add("1001009");
            return dtblAllFAQInfo;
        }

        /// <summary>
        /// Open a particular FAQ, from the context menu based on the tab selected in the screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strfaqFileName = "";

            // Uses the focused control's Tag when it has a name and a Tag, otherwise its parent's Tag. A Tag
            // holding "#" lists several FAQ files, e.g. "A#B" gives two rows, "A" and "B".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strfaqFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    { strfaqFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                }
                if (strfaqFileName != "")
                {
                    DataTable dtblAllFAQInfo = new DataTable();
                    dtblAllFAQInfo.Columns.Add("FileName");
                    if (strfaqFileName.IndexOf('#') != -1)
                    {
                        string[] arrstrfaqFileName = strfaqFileName.Split('#');
                        for (int i = 0; i < arrstrfaqFileName.Length; i++)
                        { dtblAllFAQInfo.Rows.Add(arrstrfaqFileName[i]); }
                    }
                    else
                    { dtblAllFAQInfo.Rows.Add(strfaqFileName); }

                    frmHelpShow FAQ1 = new frmHelpShow("SC", dtblAllFAQInfo);
                    FAQ1.ShowDialog();
                    FAQ1.Dispose();
                }
            }
        }

        /// <summary>
        /// Event trigger for the Save button that is added to the ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button first, then runs the same handler a real click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Event trigger for the Back button that is added to the ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checked again because the named back button exists only when the constructor's same
            // check passed.
            if (BraneNo.canShowBackButton("SC"))
            {
                // Looks the back button up by name, so it must be the control added by the
                // constructor under the name "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #region<<"CalculateRefundMeter">>
        private void CalculateRefundMeter()
        {
            // Needs this control nested three levels deep with a control named lblRefundMeterEvent
            // at that level; it only moves that label to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion<<"CalculateRefundMeter">>
        #region<<"ApplyTheme">>
        public void ApplyTheme()
        {
            // Only non-default themes replace the designer colors of the heading and the save
            // button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCPaymentsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion<<"ApplyTheme">>

        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the checks below see true only if something called during this
            // method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            #region<<"Verification done on TabChange>>
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is held false during the save and restored afterwards, so
                // the warning check below still sees the original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            #endregion
            #region<<"Error Verification ">>
            // Verification runs only after an error-free save while tab-change verification is on.
            if (!blnErrFlag && BraneNo.gblnVerifySTCalOnTabChange)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                { OLTSTFunctions.STSCVerfiyDet(); }
            }
            // Reached when the return is closing, or when a save failed and a navigation link was
            // clicked.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                { BraneNo.gblnIsNaviLinkClicked = false; }

                if (blnErrFlag)
                {
                    // Shows the stored warning text; if gblnCanBypassWarn is set after the dialog,
                    // the error is dropped so disposal can finish.
                    talsaNorNew frmWarnMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarnMsg.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    { blnErrFlag = false; }
                }
                else
                { BraneNo.gblnCanBypassWarn = true; }
            }
            // A back click always clears the error, so back navigation can dispose this control.
            if (BraneNo.gblnIsBackClicked)
            { blnErrFlag = false; }
            #endregion<<"Error Verification ">>
            // Publishes this screen's final error state to the shared flag.
            if (blnErrFlag)
            { BraneNo.gblnUserInputErrFlag = true; }
            else
            { BraneNo.gblnUserInputErrFlag = false; }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in session history before running the back handler.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are disposed only when no error remains; otherwise
            // this control is not disposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            { BraneNo.gblnIsBackClicked = false; }
        }
        #endregion
    }

}
