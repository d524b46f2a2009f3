/*
 * A New Mexico return screen that edits four values from the first row of the nm_pit1 table: the
 * underpayment penalty, a special-method code from 0 to 5, the penalty, and the interest, plus a
 * payment choice. Save & Continue writes them back, then swaps this control in its parent for the
 * PDF forms page or the refund redirect page, depending on the payment option chosen. Back
 * rebuilds the previous page from the session history. Dispose also saves when the screen is left
 * by a tab change, a navigation link or the return closing, and reports errors through shared
 * BraneNo flags.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Microsoft.Win32;
using Infragistics.Win;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPenaltyInterest : UserControl
    {
        /// <summary>
        /// Holds the result of the last validation; the save handler, VerifyAndSaveCustomerInfo and
        /// Dispose read it to decide whether to save, navigate or finish disposing.
        /// </summary>
        private bool blnErrFlag;

        public GALREVANPenaltyInterest()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            this.Height = 452;
            this.Width = 601;
            // Fills the special-method drop-down with the choices "0" through "5"; the saved
            // nm_spl_meth_est_tax value must match one of these strings to show as selected.
            for (int i = 0; i < 6; i++)
            {
                cboNMSplMethEstiTax.Items.Add(i.ToString());
            }
            DataTable dt = null;
            // The region name is set before the try so that a failed query is logged under the
            // retrieve region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dt = XMLConnect.XMLQuery("select nm_penalty_under_pay,nm_spl_meth_est_tax,nm_penalty,nm_interest,pay_credit_ind from nm_pit1");
                // With no row in nm_pit1, the fields keep their designer default of "0" and no
                // option is checked.
                if (dt.Rows.Count > 0)
                {
                    txtNMPenaltyUnderPay.JALVOTIXText = dt.Rows[0]["nm_penalty_under_pay"].ToString();
                    cboNMSplMethEstiTax.Value = dt.Rows[0]["nm_spl_meth_est_tax"].ToString();
                    txtNMPenalty.JALVOTIXText = dt.Rows[0]["nm_penalty"].ToString();
                    txtNMInterest.JALVOTIXText = dt.Rows[0]["nm_interest"].ToString();
                    rdoPayCreditInd.Value = BraneNo.FormatInt(dt.Rows[0]["pay_credit_ind"].ToString());
                }
            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }

            ContextMenuStrip rightClickMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = rightClickMenu;
            // Delete is disabled on this screen; Save, Back and Help route to the same handlers as
            // the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button is created at run time only when allowed. The context-menu back
            // handler looks it up by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            rdoPayCreditInd.Items[0].DisplayText = "I will pay New Mexico Department of Revenue directly by sending in a check payment or other means.";
            rdoPayCreditInd.Items[1].DisplayText = "I want to schedule an Electronic Funds Withdrawalto New Mexico Department of Revenue.";
        }

        /// <summary>
        /// The new page is added to the parent before this control is disposed, because the parent
        /// reference is needed to add it.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Moves the refund meter label on an ancestor control; see CalculateRefundMeter
                // for the nesting it requires.
                CalculateRefundMeter();
                // Index 0 is the pay-directly option, whose stored value is 0. Any other state,
                // including index 1 (stored value 2), goes to the refund redirect.
                if (rdoPayCreditInd.CheckedIndex == 0)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    try
                    {
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");                        
                        // Clears the incomplete flag for the NM state label only on the
                        // pay-directly path.
                        XMLConnect.XMLQuery("Update ind_label_state set " +
                                         "st_incomplete_ind=0 where state = 'NM'");
                    }
                    catch (Exception err)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    }
                    GALREVANPDFForms galreVanPDFForms = new GALREVANPDFForms();
                    galreVanPDFForms.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(galreVanPDFForms);
                    this.Dispose();
                }
                else
                {
                    GALREVANRefundRedirect refundRedirect = new GALREVANRefundRedirect();
                    refundRedirect.Location = new System.Drawing.Point(0, 0);
                    refundRedirect.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(refundRedirect);
                    // The control is disposed by looking up its own name in the parent's
                    // collection, which reaches this same instance when the name is unique there.
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Validates the inputs and, if no error is flagged, records this page in the session
        /// history and updates nm_pit1. Amounts are passed through FormatAmount and codes through
        /// FormatInt before being joined into the statement. The statement has no WHERE clause, so
        /// it updates every row of nm_pit1. Database exceptions are logged, not rethrown, so
        /// callers still see blnErrFlag as false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    XMLConnect.XMLQuery("Update nm_pit1 set " +
                                        "nm_penalty_under_pay = " + BraneNo.FormatAmount(txtNMPenaltyUnderPay.JALVOTIXText) +
                                        ", nm_spl_meth_est_tax = " + BraneNo.FormatInt(cboNMSplMethEstiTax.Text) +
                                        ", nm_penalty = " + BraneNo.FormatAmount(txtNMPenalty.JALVOTIXText) +
                                        ", nm_interest = " + BraneNo.FormatAmount(txtNMInterest.JALVOTIXText) +
                                        ", pay_credit_ind = " + BraneNo.FormatInt(rdoPayCreditInd.Value.ToString()));
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Sets gblnIsBackClicked first so that Dispose, reached through the Dispose call below,
        /// clears blnErrFlag and does not keep the control alive. Entry 1 of the retrieved history
        /// names the page to rebuild.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] previousInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            if (previousInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl userControl = (UserControl)GALREVANFlowNav.getEqualPageObject(previousInfo[1]);
                userControl.Dock = DockStyle.Top;
                Parent.Controls.Add(userControl);
            }
            // While the verify block flag is set, the control is not disposed here and
            // gblnIsBackClicked stays true; Dispose clears it at its end.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Only resets blnErrFlag to false, so every save attempt proceeds.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #region ContextSensativeHelp

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlName = "";
            // ActiveControl can be null when nothing has focus.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                { strControlName = System.Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                { strControlName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }

                if (strControlName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strFAQFileNames = strControlName.Split(new char[] { '#' });
                        for (int iloopCount = 0; iloopCount < strFAQFileNames.Length; iloopCount++)
                        {
                            dtFAQ.Rows.Add(new object[] { strFAQFileNames[iloopCount].ToString() });
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(new object[] { strControlName });
                    }
                    TalviRel.frmHelpShow frmFAQCalc = new TalviRel.frmHelpShow("NM", getAllFAQInfo(), "101227");
                    TalviRel.frmHelpShow frmFAQHelp = new TalviRel.frmHelpShow("NM", dtFAQ);
                    frmFAQHelp.ShowDialog();
                }
            }
        }

        #endregion


        /// <summary>
        /// Focusing the button first moves focus off the current field before the save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Rechecks the condition used in the constructor, because the back button exists only
            // when it held.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPIT1LN34");
            frmHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add(new object[] { "101227" });
            return dtFAQInfo;
        }

        #region-----JALVOTIXVerifyState-----

        /// <summary>
        /// Requires this control to be nested at least three parents deep, with a control named
        /// lblRefundMeterEvent on the third; otherwise the lookup fails with an exception.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        public void ApplyTheme()
        {
            // Themes other than DEFAULT recolor the two section headings and the save button
            // gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblRefundCredAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Dispose does more than release resources: it may save, verify, warn and navigate. It
        /// releases components and calls base.Dispose only when blnErrFlag ends false, so a flagged
        /// error leaves the control in place.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A save on leaving runs with gblnIsNaviLinkClicked cleared and then sets it to true.
            // The later check therefore treats a tab change or a return closing like a
            // navigation-link exit.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNMVerfiyDet();
            }

            // On any of these exits with an error, the warning is shown, and the error is dropped
            // only if bypass is allowed. Without an error, bypass is enabled for later checks.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                { BraneNo.gblnIsNaviLinkClicked = false; }
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    { blnErrFlag = false; }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back navigation never blocks disposal, whatever the validation result.
            if (BraneNo.gblnIsBackClicked)
            { blnErrFlag = false; }

            if (blnErrFlag)
            { BraneNo.gblnUserInputErrFlag = true; }
            else { BraneNo.gblnUserInputErrFlag = false; }
            // The flag was cleared at the start of Dispose, so it is true here only if a call made
            // earlier in this method set it. In that case the tax summary is recorded in history
            // and the back flow runs without disposing a second time.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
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
                BraneNo.gblnIsBackClicked = false;
            }
		}
    }
}
