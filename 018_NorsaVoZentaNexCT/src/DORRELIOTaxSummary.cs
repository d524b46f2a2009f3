/*
 * Shows the Connecticut (CT) tax summary and moves the user on to the next screen or back to the
 * previous one. The constructor flags the CT return as incomplete, may run the CT calculation,
 * then reads the filing indicator and one ct_1040 row to fill the labels, show either the refund
 * panel or the amount-owed panel, and pick a status message. Save & Continue, from the button or
 * the context menu, validates, records this screen in session history, adds the contributions
 * screen to the parent and disposes this one. Back asks session history for the previous screen.
 * Dispose reads and resets static BraneNo flags, so the order in which those flags are set and
 * cleared matters across screens.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelneRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOTaxSummary : UserControl
    {
        /// <summary>
        /// Amounts parsed by FormatAmount, so they hold whole numbers. They stay 0 when ct_1040 has
        /// no row, and then the refund panel and the "neither" message are shown.
        /// </summary>
        private double ct_elrevan_taowe = 0;
        /// <summary>
        /// Rounded sum of the late penalty and the underpayment interest.
        /// </summary>
        private double ct_total_penalty_temp = 0;
        private double ct_elrevan_overpaid = 0;
        private int state_filing_ind = 0; 

        /// <summary>
        /// Decides whether Save &amp; Continue moves on and whether Dispose releases the control.
        /// ValidateInputs resets it.
        /// </summary>
        bool blnErrFlag = false;

        public DORRELIOTaxSummary()
        {
            InitializeComponent();
            ApplyTheme();
            System.Data.DataTable objITable;
            // Exception logging in VerifyAndSaveCustomerInfo reads gstrControlName, so it must
            // name this screen before anything can fail.
            BraneNo.gstrControlName = this.Name;
            // Every time this screen opens, the CT return is flagged incomplete.
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='CT'");
            // The menu items are looked up by key, so the generated menu must contain items with
            // exactly these names.
            ContextMenuStrip objControlMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu(); ;
            this.ContextMenuStrip = objControlMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The calculation is skipped after a Back click or while gblnVerifySTCalBlockEvent is
            // set, so the labels then show the values already stored. The progress-bar flag is
            // true only for the length of the call.
            if (!BraneNo.gblnIsBackClicked && !BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnCanShowCalProgressBar = true;
                new NorsaVo.ZentaNex.SelneRel.DORRELIOAuditCalculations().CalculateSTCTReturn();
                BraneNo.gblnCanShowCalProgressBar = false;
            }
            // The filing indicator keeps its default of 0 when there is no CT row.
            objITable = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='CT'");
            if (objITable.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(objITable.Rows[0]["state_filing_ind"].ToString());
            }
            objITable = XMLConnect.XMLQuery("select ct_fed_ad_gross,ct_adj_income,ct_total_taxes,ct_total_payments,ct_elrevan_estax2003,ct_contri_charity" +
                                                 ",ct_elrevan_overpaid,ct_lates_penalty,ct_lates_interest,ct_interests_underpayment,ct_amount_owe" +
                                                 ",ct_routing_nb,ct_types_accounts,ct_account_nb,ct_elrevan_taowe,ct_nr_great_ln5_6 from ct_1040");
            if (objITable.Rows.Count > 0)
            {
                // Stored text is shown as-is after a "$" with no space, so "1250" displays as
                // "$1250", while the designer default reads "$ 0".
                lblTotalAGIVal.Text = "$" + objITable.Rows[0]["ct_adj_income"].ToString();
                // With filing indicator 1, taxable income comes from ct_nr_great_ln5_6. With any
                // other value, the adjusted income is shown a second time.
                if (state_filing_ind == 1)
                {
                    lblTaxableIncVal.Text = "$" + objITable.Rows[0]["ct_nr_great_ln5_6"].ToString();
                }
                else
                {
                    lblTaxableIncVal.Text = "$" + objITable.Rows[0]["ct_adj_income"].ToString();
                }
                lblTaxVal.Text = "$" + objITable.Rows[0]["ct_total_taxes"].ToString();
                lblTotPaymentVal.Text = "$" + objITable.Rows[0]["ct_total_payments"].ToString();
                lblOverpaidVal.Text = "$" + objITable.Rows[0]["ct_elrevan_overpaid"].ToString();
                lblCtElrevanTaoweVal.Text = "$" + objITable.Rows[0]["ct_elrevan_taowe"].ToString();
                ct_total_penalty_temp = Math.Round(FormatAmount(objITable.Rows[0]["ct_lates_penalty"].ToString()) + FormatAmount(objITable.Rows[0]["ct_interests_underpayment"].ToString()));
                ct_elrevan_taowe = FormatAmount(objITable.Rows[0]["ct_elrevan_taowe"].ToString());
                ct_elrevan_overpaid = FormatAmount(objITable.Rows[0]["ct_elrevan_overpaid"].ToString());
            }
            // Only the amount owed decides the panel. For example, owed 0 and overpaid 0 shows the
            // refund panel with "$0". The two panels sit almost on top of each other in the group
            // box, so exactly one is made visible.
            if (ct_elrevan_taowe <= 0)
            {
                pnlRefund.Visible = true;
                pnlCtAmountOwe.Visible = false;
              
            }
            else
            {
                pnlCtAmountOwe.Visible = true;
                pnlRefund.Visible = false;
                
            }

            // Overpayment is checked first, so it wins when both amounts are positive. With both
            // at 0 the "neither" text is used.
            if (ct_elrevan_overpaid > 0)
            {
                lblRetStatusInfo.Text = "That means you are due a refund";
            }
            else if (ct_elrevan_taowe > 0)
            {
                lblRetStatusInfo.Text = "That means you OWE TAX";
            }
            else
            {
                lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
            }
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("CT"))
            {
                Infragistics.Win.Misc.UltraButton objUButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                objUButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The button keeps the X position given by the builder and takes the Save button's
                // Y so the two line up.
                objUButton.Location = new System.Drawing.Point(objUButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objUButton);
            }
        }


        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is set before disposal so that Dispose sees a Back click and clears
            // blnErrFlag.
            BraneNo.gblnIsBackClicked = true;
            string[] strRetValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            // strRetValue[1] is used as the previous page's name. That page is added only when
            // history returned something and the state tab was not changed during Back.
            if (strRetValue.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl userControl = (System.Windows.Forms.UserControl)DORRELIOFlowNav.getEqualPageObject(strRetValue[1]);
                userControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userControl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the Dispose override below while gblnIsBackClicked is still true.
                // The flag is reset only afterwards. When the block flag is set, this control
                // stays and the flag stays true.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Returns 0 for empty or whitespace text; otherwise it parses and rounds. Math.Round uses
        /// banker's rounding, so "2.5" gives 2 and "3.5" gives 4. A null argument throws at Trim.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double Ret_Val = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                Ret_Val = Convert.ToDouble(strAmountVal);
                Ret_Val = Math.Round(Ret_Val);
            }
            return Ret_Val;
        }

        /// <summary>
        /// Same empty handling as FormatAmount but with no rounding. Text such as "12.5" makes
        /// Convert.ToInt32 throw.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int Ret_Val = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                Ret_Val = Convert.ToInt32(strAmountVal);
            }
            return Ret_Val;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                DORRELIOContributions objContributions = new DORRELIOContributions();
                objContributions.Location = new System.Drawing.Point(0, 1);
                // The state-tab flag is cleared before the next screen is added to the parent.
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objContributions);
                // The lookup is by the literal name, so it relies on Name staying
                // "DORRELIOTaxSummary". The next screen is added before this one is disposed.
                this.Parent.Controls["DORRELIOTaxSummary"].Dispose();
            }
        }

        /// <summary>
        /// Session history is written only when validation leaves blnErrFlag false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name labels any exception stored below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                }
                catch (Exception ex)
                {
                    // The exception is logged and not rethrown, so the caller still goes on to the
                    // next screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
                }
            }
        }

        /// <summary>
        /// Clears blnErrFlag whatever strCheckName holds, so callers proceed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagHelp = "";
            // The active control's own Tag is used when its Name is non-empty; otherwise the
            // parent's Tag is used. The help file names are separated by '#', so "a#b" gives the
            // two rows "a" and "b".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagHelp != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strTagHelp.IndexOf('#') != -1)
                    {
                        string[] strTag = strTagHelp.Split('#');
                        for (int iCount = 0; iCount < strTag.Length; iCount++)
                        {
                            dtHelp.Rows.Add(strTag[iCount]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strTagHelp);
                    }
                    // The help form is given the two characters of Name starting at index 5, plus
                    // the table of file names.
                    NorsaVo.TalviRel.frmHelpShow modalView = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    modalView.ShowDialog();
                    modalView.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the click handler is reused, as happens on a real
            // click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("CT"))
            {
                // This cast expects a control named "cmdJALVOTIXBack" to be present. The check
                // above it is the same one that decides whether the constructor adds that button.
                Infragistics.Win.Misc.UltraButton objBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objBackButton.Focus();
                cmdJALVOTIXBack_Click(objBackButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {

        }

        private void CalculateRefundMeter()
        {
            // This relies on a control named lblRefundMeterEvent three parents up.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors are kept. Any other theme replaces the
            // button gradient and the title color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblNCTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared first. The later checks of gblnVerifySTCalBlockEvent see
            // true only if a call in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is hidden while saving and then restored, so the checks
                // below still see the original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STCTVerfiyDet();
            }

            // A warning appears when the return is closing, or when a navigation link was used
            // with an error pending. If the user may bypass it, the error is dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error pending, the bypass flag is set for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A Back click never leaves an error behind.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The error state is copied to the global flag so other screens can read the outcome.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This screen is recorded in history, and the Back handler returns to the previous
                // screen.
                XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // The control's resources and base disposal are released only when no error remains.
            // Otherwise both are skipped.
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
                // Clears the Back flag left set by the Back handler call above.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
