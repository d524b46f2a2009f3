/*
 * Shows and edits the figures from the original Kentucky return on an amended-return screen:
 * filing status, the age-65/blind/regular credit flags, and five amounts for primary and spouse.
 * The constructor loads them from the amended_ky table through XMLConnect.XMLQuery, and SpouseInd
 * enables or disables spouse inputs to match the filing status. Save & Continue calls
 * VerifyAndSaveCustomerInfo, which writes flags and amounts back in two update statements, then
 * puts MELRIRIOAmdvalues in this control's place in the same parent. Dispose may also save,
 * depending on shared BraneNo navigation flags, and the same flags decide whether a warning is
 * shown and whether disposal actually happens.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.KY;

namespace NorsaVo.ZentaNex.KY
{
    public partial class MELRIRIOAmdFilinginfo : UserControl
    {
        /// <summary>
        /// Error state read right after ValidateInputs; when true, saving and forward navigation
        /// are skipped and Dispose keeps the control alive.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Reused by both load queries in the constructor; only row 0 is ever read.
        /// </summary>
        private DataTable dtResdata = new DataTable();
        /// <summary>
        /// Shared text buffer for the constructor's select queries and the amounts update in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strQuery = "";
        /// <summary>
        /// Holds one of "single", "sep_combined", "joint" or "separate"; any other stored value
        /// matches no branch, so rdoSingle stays checked as the designer sets it.
        /// </summary>
        private string strFiling = "";
        public MELRIRIOAmdFilinginfo()
        {
            InitializeComponent();
            // ApplyTheme must run after InitializeComponent because it recolors controls created
            // there.
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            // These globals are what the catch block in VerifyAndSaveCustomerInfo passes to
            // JALVOTIXStoreException, so they identify this screen in logged errors.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Uses the shared individual context menu; Delete is disabled, and Save and Back are
            // routed to the same code as the on-screen buttons.
            JALVOTIXFedContextMenu objFedPDFContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip contmenu = objFedPDFContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = contmenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Flags are stored as "2" for checked; any other value, empty included, leaves the box
            // unchecked. The primary Regular box is not loaded, and the designer leaves it
            // disabled.
            strQuery = "select ky_filing_status_old,ky_cdt_ageO65_pri_old,ky_cdt_blind_pri_old";
            strQuery += ",ky_cdt_ageO65_sp_old,ky_cdt_blind_sp_old,ky_cdt_regular_sp_old from amended_ky";
            dtResdata = XMLConnect.XMLQuery(strQuery);
            if (dtResdata.Rows.Count > 0)
            {
                strFiling = dtResdata.Rows[0]["ky_filing_status_old"].ToString();
                chkPriage65.Checked = dtResdata.Rows[0]["ky_cdt_ageO65_pri_old"].ToString() == "2" ? true : false;
                chkPriBlind.Checked = dtResdata.Rows[0]["ky_cdt_blind_pri_old"].ToString() == "2" ? true : false;
                chkSpRegular.Checked = dtResdata.Rows[0]["ky_cdt_regular_sp_old"].ToString() == "2" ? true : false;
                chkSpage65.Checked = dtResdata.Rows[0]["ky_cdt_ageO65_sp_old"].ToString() == "2" ? true : false;
                chkSpBlind.Checked = dtResdata.Rows[0]["ky_cdt_blind_sp_old"].ToString() == "2" ? true : false;

                // Setting Checked raises CheckedChanged, which runs SpouseInd again for the new
                // status.
                if (strFiling == "single") rdoSingle.Checked = true;
                else if (strFiling == "sep_combined") rdoMarriedSepCombined.Checked = true;
                else if (strFiling == "joint") rdoMarriedJoint.Checked = true;
                else if (strFiling == "separate") rdoMarriedSeparate.Checked = true;
            }
            // Primary boxes read the _b_ columns and spouse boxes the _a_ columns; the save path
            // writes with the same mapping.
            strQuery = "select ky_adj_gross_inc_a_old,ky_adj_gross_inc_b_old,ky_itemize_ded_a_old,ky_itemize_ded_b_old";
            strQuery += ",ky_total_tax_a_old,ky_total_tax_b_old,ky_buisness_credit_a_old,ky_buisness_credit_b_old";
            strQuery += ",ky_personal_credit_a_old,ky_personal_credit_b_old from amended_ky";
            dtResdata = XMLConnect.XMLQuery(strQuery);
            if (dtResdata.Rows.Count > 0)
            {
                txtKYAdjIncomePri.JALVOTIXText = BraneNo.FormatAmount(dtResdata.Rows[0]["ky_adj_gross_inc_b_old"].ToString()).ToString();
                txtKYAdjIncomeSp.JALVOTIXText = BraneNo.FormatAmount(dtResdata.Rows[0]["ky_adj_gross_inc_a_old"].ToString()).ToString();
                txtKYDeductionPri.JALVOTIXText = BraneNo.FormatAmount(dtResdata.Rows[0]["ky_itemize_ded_b_old"].ToString()).ToString();
                txtKYDeductionSp.JALVOTIXText = BraneNo.FormatAmount(dtResdata.Rows[0]["ky_itemize_ded_a_old"].ToString()).ToString();
                txtKYTaxPri.JALVOTIXText = BraneNo.FormatAmount(dtResdata.Rows[0]["ky_total_tax_b_old"].ToString()).ToString();
                txtKYTaxSp.JALVOTIXText = BraneNo.FormatAmount(dtResdata.Rows[0]["ky_total_tax_a_old"].ToString()).ToString();
                txtKYBusiIncentivePri.JALVOTIXText = BraneNo.FormatAmount(dtResdata.Rows[0]["ky_buisness_credit_b_old"].ToString()).ToString();
                txtKYBusiIncentiveSp.JALVOTIXText = BraneNo.FormatAmount(dtResdata.Rows[0]["ky_buisness_credit_a_old"].ToString()).ToString();
                txtKYTaxCreditPri.JALVOTIXText = BraneNo.FormatAmount(dtResdata.Rows[0]["ky_personal_credit_b_old"].ToString()).ToString();
                txtKYTaxCreditSp.JALVOTIXText = BraneNo.FormatAmount(dtResdata.Rows[0]["ky_personal_credit_a_old"].ToString()).ToString();
            }
            // Called directly because no CheckedChanged fires when the stored status is "single"
            // or no row exists, since rdoSingle is already checked.
            SpouseInd();
            // The Back button is built only when allowed for KY and is moved to the Save button's
            // row.
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton button = BraneNo.buildJALVOTIXBackButton();
                button.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                button.Location = new Point(button.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(button);
            }
        }
        /// <summary>
        /// Sets gblnIsBackClicked so Dispose clears any error, then asks session history for the
        /// previous screen; strParams[1] is its name. No screen is added if the state tab changed
        /// during back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strParams = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            if (strParams.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl screen = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strParams[1].ToString());
                screen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(screen);
            }
            // Disposing by name runs the Dispose override below, which may save this screen before
            // it closes.
            this.Parent.Controls["MELRIRIOAmdFilinginfo"].Dispose();
            // Reset only after Dispose has read the flag.
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Each radio handler calls SpouseInd; a status change fires it for both the unchecked and
        /// the newly checked button, so it runs twice.
        /// </summary>
        private void rdoMarriedSepCombined_CheckedChanged(object sender, EventArgs e)
        {
            SpouseInd();
        }

        private void rdoSingle_CheckedChanged(object sender, EventArgs e)
        {
            SpouseInd();
        }

        private void rdoMarriedJoint_CheckedChanged(object sender, EventArgs e)
        {
            SpouseInd();
        }

        private void rdoMarriedSeparate_CheckedChanged(object sender, EventArgs e)
        {
            SpouseInd();
        }
        /// <summary>
        /// Spouse check boxes are enabled for sep_combined or joint; spouse amount boxes and their
        /// $ labels only for sep_combined. Example: joint enables the three spouse boxes but keeps
        /// the five spouse amounts disabled.
        /// </summary>
        public void SpouseInd()
        {
            if (rdoMarriedSepCombined.Checked == true || rdoMarriedJoint.Checked == true)
            {
                chkSpRegular.Enabled = true;
                chkSpage65.Enabled = true;
                chkSpBlind.Enabled = true;
            }
            else
            {
                chkSpRegular.Enabled = false;
                chkSpage65.Enabled = false;
                chkSpBlind.Enabled = false;
            }
            if (rdoMarriedSepCombined.Checked == true)
            {
                lblDolSp1.Enabled = true;
                lblDolSp2.Enabled = true;
                lblDolSp3.Enabled = true;
                lblDolSp4.Enabled = true;
                lblDolSp5.Enabled = true;
                txtKYAdjIncomeSp.Enabled = true;
                txtKYDeductionSp.Enabled = true;
                txtKYTaxSp.Enabled = true;
                txtKYBusiIncentiveSp.Enabled = true;
                txtKYTaxCreditSp.Enabled = true;
            }
            else
            {
                lblDolSp1.Enabled = false;
                lblDolSp2.Enabled = false;
                lblDolSp3.Enabled = false;
                lblDolSp4.Enabled = false;
                lblDolSp5.Enabled = false;
                txtKYAdjIncomeSp.Enabled = false;
                txtKYDeductionSp.Enabled = false;
                txtKYTaxSp.Enabled = false;
                txtKYBusiIncentiveSp.Enabled = false;
                txtKYTaxCreditSp.Enabled = false;
            }

        }

        /// <summary>
        /// This event is used to save the original return filing information to XML variables
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Leaves the screen only if saving reported no error.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                MELRIRIOAmdvalues screen = new MELRIRIOAmdvalues();
                screen.Location = new Point(0, 1);
                screen.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(screen);
                // Removing this control by name triggers Dispose, which can run the save logic
                // again.
                this.Parent.Controls["MELRIRIOAmdFilinginfo"].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Flag fields store 2 for checked and 0 otherwise; chkyescount counts checked
                // flags. Example: joint with primary 65, primary blind and spouse 65 checked gives
                // 3, written to ky_credit_line5_diff.
                int chkprimage65 = 0, chksp65 = 0, chkprimblind = 0, chkspblind = 0, chkspReg = 0, chkyescount = 0;
                // Cleared first, so if no radio is checked an empty status is written.
                strFiling = "";
                if (rdoSingle.Checked) strFiling = "single";
                else if (rdoMarriedSepCombined.Checked) strFiling = "sep_combined";
                else if (rdoMarriedJoint.Checked) strFiling = "joint";
                else if (rdoMarriedSeparate.Checked) strFiling = "separate";
                if (chkPriage65.Checked)
                {
                    chkprimage65 = 2;
                    chkyescount += 1;
                }
                if (chkPriBlind.Checked)
                {
                    chkprimblind = 2;
                    chkyescount += 1;
                }
                // Spouse flags count only for sep_combined or joint; otherwise they are written as
                // 0 even if the disabled boxes are still checked.
                if (rdoMarriedSepCombined.Checked || rdoMarriedJoint.Checked)
                {
                    if (chkSpage65.Checked)
                    {
                        chksp65 = 2;
                        chkyescount += 1;
                    }
                    if (chkSpBlind.Checked)
                    {
                        chkspblind = 2;
                        chkyescount += 1;
                    }
                    if (chkSpRegular.Checked)
                    {
                        chkspReg = 2;
                        chkyescount += 1;
                    }
                }
                else
                {
                    chksp65 = 0;
                    chkspblind = 0;
                    chkspReg = 0;
                }
                try
                {
                    // Switches the region so any exception below is logged as an update error.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    StringBuilder strUpdateTransHist = new StringBuilder(50);
                    strUpdateTransHist.Append("update amended_ky set ");
                    strUpdateTransHist.Append(" ky_filing_status_old='" + strFiling + "'");
                    strUpdateTransHist.Append(", ky_cdt_ageO65_pri_old='" + chkprimage65 + "'");
                    strUpdateTransHist.Append(", ky_cdt_blind_pri_old='" + chkprimblind + "'");
                    strUpdateTransHist.Append(", ky_cdt_ageO65_sp_old='" + chksp65 + "'");
                    strUpdateTransHist.Append(", ky_cdt_blind_sp_old='" + chkspblind + "'");
                    strUpdateTransHist.Append(", ky_cdt_regular_sp_old='" + chkspReg + "'");
                    strUpdateTransHist.Append(", ky_credit_line5_diff   ='" + chkyescount + "'");
                    XMLConnect.XMLQuery(strUpdateTransHist.ToString());

                    // Primary amounts always go to the _b_ columns; spouse amounts go to the _a_
                    // columns only for sep_combined, and every other status overwrites them with
                    // 0.
                    strQuery = "update amended_ky set ";
                    strQuery = strQuery + "ky_adj_gross_inc_b_old='" + txtKYAdjIncomePri.JALVOTIXText + "'";
                    strQuery = strQuery + ",ky_itemize_ded_b_old='" + txtKYDeductionPri.JALVOTIXText + "'";
                    strQuery = strQuery + ",ky_total_tax_b_old='" + txtKYTaxPri.JALVOTIXText + "'";
                    strQuery = strQuery + ",ky_buisness_credit_b_old='" + txtKYBusiIncentivePri.JALVOTIXText + "'";
                    strQuery = strQuery + ",ky_personal_credit_b_old='" + txtKYTaxCreditPri.JALVOTIXText + "'";
                    if (rdoMarriedSepCombined.Checked)
                    {
                        strQuery = strQuery + ",ky_adj_gross_inc_a_old='" + txtKYAdjIncomeSp.JALVOTIXText + "'";
                        strQuery = strQuery + ",ky_itemize_ded_a_old='" + txtKYDeductionSp.JALVOTIXText + "'";
                        strQuery = strQuery + ",ky_total_tax_a_old='" + txtKYTaxSp.JALVOTIXText + "'";
                        strQuery = strQuery + ",ky_buisness_credit_a_old='" + txtKYBusiIncentiveSp.JALVOTIXText + "'";
                        strQuery = strQuery + ",ky_personal_credit_a_old='" + txtKYTaxCreditSp.JALVOTIXText + "'";
                    }
                    else
                    {
                        strQuery += ",ky_adj_gross_inc_a_old='" + 0 + "'";
                        strQuery += ",ky_itemize_ded_a_old='" + 0 + "'";
                        strQuery += ",ky_total_tax_a_old='" + 0 + "'";
                        strQuery += ",ky_buisness_credit_a_old='" + 0 + "'";
                        strQuery += ",ky_personal_credit_a_old='" + 0 + "'";
                    }
                    XMLConnect.XMLQuery(strQuery);
                    // Session history is recorded only after both updates succeed, so Back from
                    // the next screen can find this one with RETRIEVE.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
                }
                catch (Exception ex)
                {
                    // Exceptions are logged and not rethrown; blnErrFlag stays false, so the
                    // caller still moves to the next screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Clears the error flag at the start of each save; callers read blnErrFlag immediately
        /// after.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Show Help File Page for Specific Section
        /// Help Icon context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help numbers come from the active control's Tag, or its parent's Tag if the control
            // has none, such as the designer's "FAQKYFRM740XLN1".
            string strHelpFileNumbers = string.Empty;
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != string.Empty && this.ActiveControl.Tag != null)
                    strHelpFileNumbers = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != string.Empty)
                    strHelpFileNumbers = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileNumbers != string.Empty)
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag holding several numbers separated by '#' becomes one FileName row per
                    // part; otherwise the whole Tag is a single row.
                    if (strHelpFileNumbers.IndexOf('#') != -1)
                    {
                        string[] strArrHelpFileNumbers = strHelpFileNumbers.Split('#');

                        for (int intHelpFileNumbers = 0; intHelpFileNumbers < strArrHelpFileNumbers.Length; intHelpFileNumbers++)
                        {
                            dt.Rows.Add(strArrHelpFileNumbers[intHelpFileNumbers]);
                        }
                    }
                    else
                        dt.Rows.Add(strHelpFileNumbers);
                    frmHelpShow frmHelpShow1 = new frmHelpShow("KY", getAllFAQInfo(), "1001014");
                    frmHelpShow frmHelpShow = new frmHelpShow("KY", dt);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();
                }
            }
        }
        /// <summary>
        /// Shows the screen-level help entry from getAllFAQInfo as a modal dialog, then disposes
        /// it.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpShow1 = new frmHelpShow("KY", getAllFAQInfo(), "1001014");
            frmHelpShow1.ShowDialog();
            frmHelpShow1.Dispose();
        }
        /// <summary>
        /// Builds a one-row table in the FileName layout that frmHelpShow expects, holding this
        /// screen's help number.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001014");
            return dt;
        }
        /// <summary>
        /// Gives the button focus first so the save runs the same way as a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Acts only when the Back button was added; it is found in Controls by name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton ultraButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                ultraButton.Focus();
                cmdJALVOTIXBack_Click(ultraButton, e);
            }
        }
        /// <summary>
        /// Places the refund meter label on the parent screen
        /// </summary>

        private void CalculateRefundMeter()
        {
            // Reaches three levels up the parent chain; if that chain or the label is absent this
            // throws, which the catch in VerifyAndSaveCustomerInfo logs.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors remain; any other theme recolors the
            // headings and the Save button's second gradient color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxSumHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblage65.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFilling.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblKYDescriptionHrd.ForeColor = PribeNia.FromArgb_88_18_80;
                
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the session-history step below runs only if something during
            // the save sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves on leaving unless a tab-change recalculation or a navigation link triggered
            // the close; closing the return always saves. The navigation flag is false during the
            // save and true afterwards.
            if ((BraneNo.gblnVerifySTCalOnTabChange == false && BraneNo.gblnIsNaviLinkClicked == false) || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
           
            // When the return is closing, or an error occurred during link navigation, the
            // navigation flag is reset and a warning is shown if there is an error;
            // gblnCanBypassWarn lets the user clear the error.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                // if forward navigation then only display warning
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back never blocks on an error.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes this screen's error state to the shared flag other screens read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxsummary", "KY");
            }
            // With an error the base Dispose is skipped, so the control and its components stay
            // alive.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);

            }
            // Back state is cleared only when the recalculation flag was set during this Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
