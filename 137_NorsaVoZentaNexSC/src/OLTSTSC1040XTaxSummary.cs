/*
 * Shows a South Carolina amended-return tax summary as a Windows Forms user control. The
 * constructor resets the state's completion flag, runs the SC return and amended calculations,
 * then reads stored figures through XMLConnect queries into labels prefixed with "$". The value of
 * st_amd_type_ind chooses which of two group boxes appears: 1 shows the single-column other-site
 * box, and any other value shows the two-column box, whose Original column is read from the return
 * file name suffixed with "AMD" and the amended counter. Save & Continue records this page in the
 * session history and replaces it with the amended-reason control, while Back restores the page
 * named in that history. Dispose reads and resets shared BraneNo navigation flags before releasing
 * the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// The whole screen is filled in the constructor, with no later refresh, so a new instance is
    /// needed to show recalculated figures.
    /// </summary>
    public class OLTSTSC1040XTaxSummary : UserControl
    {
        #region "JALVOTIX Managed Code"

        /// <summary>
        /// Read from the first auth_access row and appended to the file name to open the earlier
        /// copy of the return. It stays 0 when the table has no rows.
        /// </summary>
        int amended_ctr = 0;
        int full_access_ind = 0;
        /// <summary>
        /// Taken from the SC row of state_amended_org. A value of 1 selects the other-site box, and
        /// 0 also makes the Amended column reuse the Original use tax and contributions.
        /// </summary>
        int st_amd_type_ind = 0;
        /// <summary>
        /// While true, Dispose skips releasing the control and may raise a warning dialog instead.
        /// </summary>
        private bool blnErrFlag = false;
        
        public OLTSTSC1040XTaxSummary()
        {
            // ApplyTheme must follow InitializeComponent because it recolours labels that only
            // exist after that call.
            InitializeComponent();
            ApplyTheme();

            // Both boxes start hidden, and exactly one of them is made visible further down
            // according to st_amd_type_ind.
            gbxOtherSite.Visible = false;
            gbxSCTaxSummary.Visible = false;

            DataTable dtstateAmendOrg = new DataTable();
            // Makes sure an SC row is present before the update on the next step and the later
            // reads of that row.
            dtstateAmendOrg = XMLConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='SC'");

            if (dtstateAmendOrg.Rows.Count == 0)
            {
                dtstateAmendOrg = XMLConnect.XMLQuery("insert into state_amended_org where state_abbr='SC'");

            }

            // The completion indicator is cleared on every visit, and both calculations then run
            // before any figure below is queried.
            dtstateAmendOrg = XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='0' where state_abbr='SC'");
            OLTSTSCAuditCalculations obj = new OLTSTSCAuditCalculations();
            obj.CalculateSTSCReturn();
            obj.OLTSTSC1040XCalculation();

            dtstateAmendOrg = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='SC'");

            if (dtstateAmendOrg.Rows.Count > 0)
            {
                // If no SC row is found, both indicators keep their initial 0, which leads to the
                // two-column box with its copy of use tax and contributions.
                full_access_ind = BraneNo.FormatInt(dtstateAmendOrg.Rows[0]["full_access_ind"].ToString());
                st_amd_type_ind = BraneNo.FormatInt(dtstateAmendOrg.Rows[0]["st_amd_type_ind"].ToString());
            }


            dtstateAmendOrg = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access");

            if (dtstateAmendOrg.Rows.Count > 0)
            {
                amended_ctr = BraneNo.FormatInt(dtstateAmendOrg.Rows[0]["amended_ctr"].ToString().Trim());
            }

            // These current-file figures fill the Amended column. Each label becomes "$" followed
            // by whatever FormatAmount returns for the stored text.
            dtstateAmendOrg = XMLConnect.XMLQuery("select sc_inc,sc_tot_tax,sc_tot_non_ref_cdt,sc_diff_tnrc_tsct,sc_total_contributions,sc_use_tax,sc_net_refund,sc_overpaid,sc_bal_due,elrevan_apply_nxt_year from sc_1040");

            if (dtstateAmendOrg.Rows.Count > 0)
            {
                lblSCInc.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_inc"].ToString()).ToString();
                lblSCTotTax.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_tot_tax"].ToString()).ToString();
                lblSCTotNonRefCdt.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_tot_non_ref_cdt"].ToString()).ToString();
                lblSCDiffTnrcTsct.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_diff_tnrc_tsct"].ToString()).ToString();
                lblSCTotContrib.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_total_contributions"].ToString()).ToString();
                lblSCUseTax.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_use_tax"].ToString()).ToString();
                lblSCNetRefund.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_net_refund"].ToString()).ToString();
                lblSCAmountOwe.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_bal_due"].ToString()).ToString();
            }
            int ameneded_ind = 0;
            // This indicator is read through XMLFormConnect rather than XMLConnect, and it
            // defaults to 0 when the row is missing.
            DataTable dtf=XMLFormConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='SC'");
            if (dtf.Rows.Count > 0)
            {
                ameneded_ind=BraneNo.FormatInt(dtf.Rows[0]["ameneded_ind"].ToString());
            }
            // When the indicator is 1, the refund and amount-owed labels are overwritten with the
            // amended_sc figures, and the other labels keep their sc_1040 values.
            if (ameneded_ind == 1)
            {
                dtf = XMLFormConnect.XMLQuery("select sc_amd_refund,sc_amd_total_owe,sc_amd_line16 from amended_sc");
                if (dtf.Rows.Count > 0)
                {
                    lblSCNetRefund.Text = "$" + BraneNo.FormatAmount(dtf.Rows[0]["sc_amd_refund"].ToString()).ToString();
                    lblSCAmountOwe.Text = "$" + BraneNo.FormatAmount(dtf.Rows[0]["sc_amd_total_owe"].ToString()).ToString();
                }
            }
            if (st_amd_type_ind == 1)
            {
                gbxOtherSite.Visible = true;
                // Moves the box up from its layout position (125, 237) to the top row, y 52, which
                // is the row the two-column box occupies.
                gbxOtherSite.Location = new System.Drawing.Point(120, 52);

                dtstateAmendOrg = XMLConnect.XMLQuery("select sc_inc_old,sc_tot_tax_old,sc_tot_non_ref_cdt_old,sc_diff_tnrc_tsct_old,sc_overpaid_old,sc_amd_refund,sc_amd_elrevan_owe from amended_sc");

                if (dtstateAmendOrg.Rows.Count > 0)
                {
                    lblAMDTotalIncome.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_inc_old"].ToString()).ToString();
                    lblAMDTax.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_tot_tax_old"].ToString()).ToString();
                    lblAMDTotalTaxCdt.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_tot_non_ref_cdt_old"].ToString()).ToString();
                    lblAMDTotalTax.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_diff_tnrc_tsct_old"].ToString()).ToString();
                    lblAMDTotalIncome.Text=lblSCInc.Text;
                    lblAMDTax.Text=lblSCTotTax.Text;
                    lblAMDTotalTaxCdt.Text=lblSCTotNonRefCdt.Text;
                    lblAMDTotalTax.Text=lblSCDiffTnrcTsct.Text;
                    // The sign of the owed amount picks the row. For example, 0 or -40 shows
                    // "Refund Amount" with sc_amd_refund, while 25 shows "Amount you Owe" with
                    // that 25.
                    if (BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_amd_elrevan_owe"].ToString()) <= 0)
                    {
                        lblOthOverpaidDue.Text = "Refund Amount";
                        lblAMDNetRefund.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_amd_refund"].ToString()).ToString();
                    }
                    else
                    {
                        lblOthOverpaidDue.Text = "Amount you Owe";
                        lblAMDNetRefund.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_amd_elrevan_owe"].ToString()).ToString();
                    }
                }
            }
            else
            {
                gbxSCTaxSummary.Visible = true;

                // The shared file name is swapped so this query reads the earlier copy. For
                // example, "ret" with amended_ctr 2 becomes "retAMD2". The restore below must
                // follow every query meant for that copy, because other code reads the same
                // global.
                string tmp = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = XMLConnect.gstrFileName + "AMD" + amended_ctr;
                dtstateAmendOrg = XMLConnect.XMLQuery("select sc_inc,sc_tot_tax,sc_tot_non_ref_cdt,sc_diff_tnrc_tsct,sc_total_contributions,sc_use_tax,sc_net_refund,sc_overpaid,sc_bal_due,elrevan_apply_nxt_year from sc_1040");
                if (dtstateAmendOrg.Rows.Count > 0)
                {
                    lblSCIncOld.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_inc"].ToString()).ToString();
                    lblSCTotTaxOld.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_tot_tax"].ToString()).ToString();
                    lblSCTotNonRefCdtOld.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_tot_non_ref_cdt"].ToString()).ToString();
                    lblSCDiffTnrcTsctOld.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_diff_tnrc_tsct"].ToString()).ToString();
                    lblSCTotContribOld.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_total_contributions"].ToString()).ToString();
                    lblSCUseTaxOld.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_use_tax"].ToString()).ToString();
                    lblSCNetRefundOld.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_net_refund"].ToString()).ToString();
                    lblSCAmountOweOld.Text = "$" + BraneNo.FormatAmount(dtstateAmendOrg.Rows[0]["sc_bal_due"].ToString()).ToString();
                }
                XMLConnect.gstrFileName = tmp;
            }

            // This is tested separately from the branch above. A value of 0 copies use tax and
            // contributions from the Original labels filled there, while a value such as 2 shows
            // the two-column box without copying.
            if(st_amd_type_ind==0)
            {
                lblSCUseTax.Text = lblSCUseTaxOld.Text;
                lblSCTotContrib.Text = lblSCTotContribOld.Text;
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The Back button is built only when BraneNo allows it for "SC". It is given the Save
            // button's vertical position so the two sit on one line.
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdback = BraneNo.buildJALVOTIXBackButton();
                cmdback.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdback.Location = new System.Drawing.Point(cmdback.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdback);
            }
        }

        /// <summary>
        /// Setting gblnIsBackClicked before disposal makes Dispose clear blnErrFlag, so going back
        /// never leaves this control alive through the error path.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            // Element 1 of the retrieved history names the page that getEqualPageObject turns into
            // the control to reload. No page is added when the state tab changed during the back
            // move.
            if (arrData.Length > 0)
            {
                //Condition check added to reload the required uc, if we have the records for the required uc         
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl uc = (UserControl)OLTSTSCFlowNav.getEqualPageObject(arrData[1]);
                    this.Parent.Controls.Add(uc);
                }
            }
            // While the calculation-block flag is set, this control stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;

            }
        }
        
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The page is recorded in the history before disposal, so Back on the next screen can
            // return here.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");

            OLTSTSC1040XAmendedReason obj = new OLTSTSC1040XAmendedReason();
            obj.Location = new System.Drawing.Point(0, 1);
            BraneNo.mblnStateTabChange = false;

            // The next control is added to the parent first, and this control is then found by
            // Name and disposed, so the parent is never left empty.
            this.Parent.Controls.Add(obj);

            this.Parent.Controls[this.Name].Dispose();

        }       
        #endregion

        public void ApplyTheme()
        {
            // Only a non-default theme recolours the headings and the button gradient. Otherwise
            // the colours set during layout remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAmended.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOriginal.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAmd.ForeColor = PribeNia.FromArgb_88_18_80;
                 lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {

            // This flag is cleared on every disposal, whatever path follows.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // The history is also written when navigation leaves by tab change, link click or
            // closing, not only by Save.
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is dropped around the history insert and restored afterwards, so
                // the check below still sees whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;

                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");

                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // With an error flag set, a warning dialog is shown only after a link click or while
            // the return closes. If gblnCanBypassWarn is true after the dialog, the error is
            // dropped and disposal continues.
            if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew frmWarningObj = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarningObj.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {

                    // When the return closes without an error, later warnings are marked as
                    // bypassable.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The outcome is published to the shared input-error flag for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When an error remains, base.Dispose is skipped, so the control stays and nothing is
            // released.
            if (blnErrFlag == false)
            {

                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Both group boxes place their rows at roughly y 30, 50, 70, 90, 110 and beyond, so each
        /// description label lines up with its value labels. In the two-column box, Original values
        /// sit near x 239 and Amended values near x 338.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblSCSummaryHR = new System.Windows.Forms.Label();
            this.lblSCTaxSummaryHead = new System.Windows.Forms.Label();
            this.gbxSCTaxSummary = new System.Windows.Forms.GroupBox();
            this.lblSCAmountOwe = new System.Windows.Forms.Label();
            this.lblSCAmountOweOld = new System.Windows.Forms.Label();
            this.lblAmountOwe = new System.Windows.Forms.Label();
            this.lblAmended = new System.Windows.Forms.Label();
            this.lblSCDiffTnrcTsct = new System.Windows.Forms.Label();
            this.lblSCTotNonRefCdt = new System.Windows.Forms.Label();
            this.lblSCTotTax = new System.Windows.Forms.Label();
            this.lblSCInc = new System.Windows.Forms.Label();
            this.lblSCNetRefund = new System.Windows.Forms.Label();
            this.lblSCUseTax = new System.Windows.Forms.Label();
            this.lblSCTotContrib = new System.Windows.Forms.Label();
            this.lblOriginal = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSCDiffTnrcTsctOld = new System.Windows.Forms.Label();
            this.lblDeduction = new System.Windows.Forms.Label();
            this.lblSCTotNonRefCdtOld = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblSCTotTaxOld = new System.Windows.Forms.Label();
            this.lblTotalAdjust = new System.Windows.Forms.Label();
            this.lblSCIncOld = new System.Windows.Forms.Label();
            this.lblTotalIncome = new System.Windows.Forms.Label();
            this.lblSCNetRefundOld = new System.Windows.Forms.Label();
            this.lblOverpaidDue = new System.Windows.Forms.Label();
            this.lblSCUseTaxOld = new System.Windows.Forms.Label();
            this.lblELREVAN = new System.Windows.Forms.Label();
            this.lblSCTotContribOld = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxOtherSite = new System.Windows.Forms.GroupBox();
            this.lblAmd = new System.Windows.Forms.Label();
            this.lblAMDTotalTax = new System.Windows.Forms.Label();
            this.lblAMDTotalTaxCdt = new System.Windows.Forms.Label();
            this.lblAMDTax = new System.Windows.Forms.Label();
            this.lblAMDTotalIncome = new System.Windows.Forms.Label();
            this.lblAMDNetRefund = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblOthDeduction = new System.Windows.Forms.Label();
            this.lblOthTotalAGI = new System.Windows.Forms.Label();
            this.lblOthSiTotalAdjust = new System.Windows.Forms.Label();
            this.lblOthSiTotalIncome = new System.Windows.Forms.Label();
            this.lblOthOverpaidDue = new System.Windows.Forms.Label();
            this.gbxSCTaxSummary.SuspendLayout();
            this.gbxOtherSite.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSCSummaryHR
            // 
            this.lblSCSummaryHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSCSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCSummaryHR.Name = "lblSCSummaryHR";
            this.lblSCSummaryHR.Size = new System.Drawing.Size(560, 1);
            this.lblSCSummaryHR.TabIndex = 74;
            // 
            // lblSCTaxSummaryHead
            // 
            this.lblSCTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSCTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTaxSummaryHead.Name = "lblSCTaxSummaryHead";
            this.lblSCTaxSummaryHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTaxSummaryHead.TabIndex = 73;
            this.lblSCTaxSummaryHead.Text = "South Carolina State Tax Summary -Amended Tax Return";
            this.lblSCTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSCTaxSummary
            // 
            this.gbxSCTaxSummary.Controls.Add(this.lblSCAmountOwe);
            this.gbxSCTaxSummary.Controls.Add(this.lblSCAmountOweOld);
            this.gbxSCTaxSummary.Controls.Add(this.lblAmountOwe);
            this.gbxSCTaxSummary.Controls.Add(this.lblAmended);
            this.gbxSCTaxSummary.Controls.Add(this.lblSCDiffTnrcTsct);
            this.gbxSCTaxSummary.Controls.Add(this.lblSCTotNonRefCdt);
            this.gbxSCTaxSummary.Controls.Add(this.lblSCTotTax);
            this.gbxSCTaxSummary.Controls.Add(this.lblSCInc);
            this.gbxSCTaxSummary.Controls.Add(this.lblSCNetRefund);
            this.gbxSCTaxSummary.Controls.Add(this.lblSCUseTax);
            this.gbxSCTaxSummary.Controls.Add(this.lblSCTotContrib);
            this.gbxSCTaxSummary.Controls.Add(this.lblOriginal);
            this.gbxSCTaxSummary.Controls.Add(this.label1);
            this.gbxSCTaxSummary.Controls.Add(this.lblSCDiffTnrcTsctOld);
            this.gbxSCTaxSummary.Controls.Add(this.lblDeduction);
            this.gbxSCTaxSummary.Controls.Add(this.lblSCTotNonRefCdtOld);
            this.gbxSCTaxSummary.Controls.Add(this.lblTotalAGI);
            this.gbxSCTaxSummary.Controls.Add(this.lblSCTotTaxOld);
            this.gbxSCTaxSummary.Controls.Add(this.lblTotalAdjust);
            this.gbxSCTaxSummary.Controls.Add(this.lblSCIncOld);
            this.gbxSCTaxSummary.Controls.Add(this.lblTotalIncome);
            this.gbxSCTaxSummary.Controls.Add(this.lblSCNetRefundOld);
            this.gbxSCTaxSummary.Controls.Add(this.lblOverpaidDue);
            this.gbxSCTaxSummary.Controls.Add(this.lblSCUseTaxOld);
            this.gbxSCTaxSummary.Controls.Add(this.lblELREVAN);
            this.gbxSCTaxSummary.Controls.Add(this.lblSCTotContribOld);
            this.gbxSCTaxSummary.Controls.Add(this.lblTaxableInc);
            this.gbxSCTaxSummary.Location = new System.Drawing.Point(80, 52);
            this.gbxSCTaxSummary.Name = "gbxSCTaxSummary";
            this.gbxSCTaxSummary.Size = new System.Drawing.Size(437, 185);
            this.gbxSCTaxSummary.TabIndex = 0;
            this.gbxSCTaxSummary.TabStop = false;
            // 
            // lblSCAmountOwe
            // 
            this.lblSCAmountOwe.BackColor = System.Drawing.Color.White;
            this.lblSCAmountOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCAmountOwe.Location = new System.Drawing.Point(337, 169);
            this.lblSCAmountOwe.Name = "lblSCAmountOwe";
            this.lblSCAmountOwe.Size = new System.Drawing.Size(96, 14);
            this.lblSCAmountOwe.TabIndex = 439;
            this.lblSCAmountOwe.Text = "$ 0";
            this.lblSCAmountOwe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSCAmountOweOld
            // 
            this.lblSCAmountOweOld.BackColor = System.Drawing.Color.White;
            this.lblSCAmountOweOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCAmountOweOld.Location = new System.Drawing.Point(238, 168);
            this.lblSCAmountOweOld.Name = "lblSCAmountOweOld";
            this.lblSCAmountOweOld.Size = new System.Drawing.Size(96, 14);
            this.lblSCAmountOweOld.TabIndex = 438;
            this.lblSCAmountOweOld.Text = "$ 0";
            this.lblSCAmountOweOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAmountOwe
            // 
            this.lblAmountOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmountOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmountOwe.Location = new System.Drawing.Point(6, 168);
            this.lblAmountOwe.Name = "lblAmountOwe";
            this.lblAmountOwe.Size = new System.Drawing.Size(213, 14);
            this.lblAmountOwe.TabIndex = 437;
            this.lblAmountOwe.Text = "Amount you Owe ";
            this.lblAmountOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmended
            // 
            this.lblAmended.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmended.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAmended.Location = new System.Drawing.Point(330, 11);
            this.lblAmended.Name = "lblAmended";
            this.lblAmended.Size = new System.Drawing.Size(105, 14);
            this.lblAmended.TabIndex = 436;
            this.lblAmended.Text = "Amended ";
            this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCDiffTnrcTsct
            // 
            this.lblSCDiffTnrcTsct.BackColor = System.Drawing.Color.White;
            this.lblSCDiffTnrcTsct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCDiffTnrcTsct.Location = new System.Drawing.Point(338, 91);
            this.lblSCDiffTnrcTsct.Name = "lblSCDiffTnrcTsct";
            this.lblSCDiffTnrcTsct.Size = new System.Drawing.Size(96, 14);
            this.lblSCDiffTnrcTsct.TabIndex = 431;
            this.lblSCDiffTnrcTsct.Text = "$ 0";
            this.lblSCDiffTnrcTsct.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSCTotNonRefCdt
            // 
            this.lblSCTotNonRefCdt.BackColor = System.Drawing.Color.White;
            this.lblSCTotNonRefCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTotNonRefCdt.Location = new System.Drawing.Point(338, 71);
            this.lblSCTotNonRefCdt.Name = "lblSCTotNonRefCdt";
            this.lblSCTotNonRefCdt.Size = new System.Drawing.Size(96, 14);
            this.lblSCTotNonRefCdt.TabIndex = 430;
            this.lblSCTotNonRefCdt.Text = "$ 0";
            this.lblSCTotNonRefCdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSCTotTax
            // 
            this.lblSCTotTax.BackColor = System.Drawing.Color.White;
            this.lblSCTotTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTotTax.Location = new System.Drawing.Point(338, 51);
            this.lblSCTotTax.Name = "lblSCTotTax";
            this.lblSCTotTax.Size = new System.Drawing.Size(96, 14);
            this.lblSCTotTax.TabIndex = 429;
            this.lblSCTotTax.Text = "$ 0";
            this.lblSCTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSCInc
            // 
            this.lblSCInc.BackColor = System.Drawing.Color.White;
            this.lblSCInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCInc.Location = new System.Drawing.Point(338, 31);
            this.lblSCInc.Name = "lblSCInc";
            this.lblSCInc.Size = new System.Drawing.Size(96, 14);
            this.lblSCInc.TabIndex = 428;
            this.lblSCInc.Text = "$ 0";
            this.lblSCInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSCNetRefund
            // 
            this.lblSCNetRefund.BackColor = System.Drawing.Color.White;
            this.lblSCNetRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCNetRefund.Location = new System.Drawing.Point(337, 151);
            this.lblSCNetRefund.Name = "lblSCNetRefund";
            this.lblSCNetRefund.Size = new System.Drawing.Size(96, 14);
            this.lblSCNetRefund.TabIndex = 435;
            this.lblSCNetRefund.Text = "$ 0";
            this.lblSCNetRefund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSCUseTax
            // 
            this.lblSCUseTax.BackColor = System.Drawing.Color.White;
            this.lblSCUseTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCUseTax.Location = new System.Drawing.Point(338, 131);
            this.lblSCUseTax.Name = "lblSCUseTax";
            this.lblSCUseTax.Size = new System.Drawing.Size(96, 14);
            this.lblSCUseTax.TabIndex = 434;
            this.lblSCUseTax.Text = "$ 0";
            this.lblSCUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSCTotContrib
            // 
            this.lblSCTotContrib.BackColor = System.Drawing.Color.White;
            this.lblSCTotContrib.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTotContrib.Location = new System.Drawing.Point(338, 111);
            this.lblSCTotContrib.Name = "lblSCTotContrib";
            this.lblSCTotContrib.Size = new System.Drawing.Size(96, 14);
            this.lblSCTotContrib.TabIndex = 433;
            this.lblSCTotContrib.Text = "$ 0";
            this.lblSCTotContrib.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOriginal
            // 
            this.lblOriginal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOriginal.Location = new System.Drawing.Point(223, 11);
            this.lblOriginal.Name = "lblOriginal";
            this.lblOriginal.Size = new System.Drawing.Size(105, 14);
            this.lblOriginal.TabIndex = 418;
            this.lblOriginal.Text = "Original ";
            this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(7, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(213, 14);
            this.label1.TabIndex = 417;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCDiffTnrcTsctOld
            // 
            this.lblSCDiffTnrcTsctOld.BackColor = System.Drawing.Color.White;
            this.lblSCDiffTnrcTsctOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCDiffTnrcTsctOld.Location = new System.Drawing.Point(239, 90);
            this.lblSCDiffTnrcTsctOld.Name = "lblSCDiffTnrcTsctOld";
            this.lblSCDiffTnrcTsctOld.Size = new System.Drawing.Size(96, 14);
            this.lblSCDiffTnrcTsctOld.TabIndex = 408;
            this.lblSCDiffTnrcTsctOld.Text = "$ 0";
            this.lblSCDiffTnrcTsctOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDeduction
            // 
            this.lblDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeduction.Location = new System.Drawing.Point(7, 90);
            this.lblDeduction.Name = "lblDeduction";
            this.lblDeduction.Size = new System.Drawing.Size(213, 14);
            this.lblDeduction.TabIndex = 407;
            this.lblDeduction.Text = "Total Tax";
            this.lblDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTotNonRefCdtOld
            // 
            this.lblSCTotNonRefCdtOld.BackColor = System.Drawing.Color.White;
            this.lblSCTotNonRefCdtOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTotNonRefCdtOld.Location = new System.Drawing.Point(239, 70);
            this.lblSCTotNonRefCdtOld.Name = "lblSCTotNonRefCdtOld";
            this.lblSCTotNonRefCdtOld.Size = new System.Drawing.Size(96, 14);
            this.lblSCTotNonRefCdtOld.TabIndex = 406;
            this.lblSCTotNonRefCdtOld.Text = "$ 0";
            this.lblSCTotNonRefCdtOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.Location = new System.Drawing.Point(7, 70);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(213, 14);
            this.lblTotalAGI.TabIndex = 405;
            this.lblTotalAGI.Text = "Tax Credits";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTotTaxOld
            // 
            this.lblSCTotTaxOld.BackColor = System.Drawing.Color.White;
            this.lblSCTotTaxOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTotTaxOld.Location = new System.Drawing.Point(239, 50);
            this.lblSCTotTaxOld.Name = "lblSCTotTaxOld";
            this.lblSCTotTaxOld.Size = new System.Drawing.Size(96, 14);
            this.lblSCTotTaxOld.TabIndex = 404;
            this.lblSCTotTaxOld.Text = "$ 0";
            this.lblSCTotTaxOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAdjust
            // 
            this.lblTotalAdjust.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAdjust.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAdjust.Location = new System.Drawing.Point(7, 50);
            this.lblTotalAdjust.Name = "lblTotalAdjust";
            this.lblTotalAdjust.Size = new System.Drawing.Size(213, 14);
            this.lblTotalAdjust.TabIndex = 403;
            this.lblTotalAdjust.Text = "Tax";
            this.lblTotalAdjust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCIncOld
            // 
            this.lblSCIncOld.BackColor = System.Drawing.Color.White;
            this.lblSCIncOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCIncOld.Location = new System.Drawing.Point(239, 30);
            this.lblSCIncOld.Name = "lblSCIncOld";
            this.lblSCIncOld.Size = new System.Drawing.Size(96, 14);
            this.lblSCIncOld.TabIndex = 402;
            this.lblSCIncOld.Text = "$ 0";
            this.lblSCIncOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalIncome
            // 
            this.lblTotalIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIncome.Location = new System.Drawing.Point(7, 30);
            this.lblTotalIncome.Name = "lblTotalIncome";
            this.lblTotalIncome.Size = new System.Drawing.Size(213, 14);
            this.lblTotalIncome.TabIndex = 401;
            this.lblTotalIncome.Text = "Taxable Income";
            this.lblTotalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCNetRefundOld
            // 
            this.lblSCNetRefundOld.BackColor = System.Drawing.Color.White;
            this.lblSCNetRefundOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCNetRefundOld.Location = new System.Drawing.Point(238, 150);
            this.lblSCNetRefundOld.Name = "lblSCNetRefundOld";
            this.lblSCNetRefundOld.Size = new System.Drawing.Size(96, 14);
            this.lblSCNetRefundOld.TabIndex = 416;
            this.lblSCNetRefundOld.Text = "$ 0";
            this.lblSCNetRefundOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverpaidDue
            // 
            this.lblOverpaidDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverpaidDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpaidDue.Location = new System.Drawing.Point(6, 150);
            this.lblOverpaidDue.Name = "lblOverpaidDue";
            this.lblOverpaidDue.Size = new System.Drawing.Size(213, 14);
            this.lblOverpaidDue.TabIndex = 415;
            this.lblOverpaidDue.Text = "Refund Amount";
            this.lblOverpaidDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCUseTaxOld
            // 
            this.lblSCUseTaxOld.BackColor = System.Drawing.Color.White;
            this.lblSCUseTaxOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCUseTaxOld.Location = new System.Drawing.Point(239, 130);
            this.lblSCUseTaxOld.Name = "lblSCUseTaxOld";
            this.lblSCUseTaxOld.Size = new System.Drawing.Size(96, 14);
            this.lblSCUseTaxOld.TabIndex = 414;
            this.lblSCUseTaxOld.Text = "$ 0";
            this.lblSCUseTaxOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblELREVAN
            // 
            this.lblELREVAN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblELREVAN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblELREVAN.Location = new System.Drawing.Point(7, 130);
            this.lblELREVAN.Name = "lblELREVAN";
            this.lblELREVAN.Size = new System.Drawing.Size(213, 14);
            this.lblELREVAN.TabIndex = 413;
            this.lblELREVAN.Text = "SC Use Tax";
            this.lblELREVAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTotContribOld
            // 
            this.lblSCTotContribOld.BackColor = System.Drawing.Color.White;
            this.lblSCTotContribOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTotContribOld.Location = new System.Drawing.Point(239, 110);
            this.lblSCTotContribOld.Name = "lblSCTotContribOld";
            this.lblSCTotContribOld.Size = new System.Drawing.Size(96, 14);
            this.lblSCTotContribOld.TabIndex = 412;
            this.lblSCTotContribOld.Text = "$ 0";
            this.lblSCTotContribOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.Location = new System.Drawing.Point(7, 110);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(213, 14);
            this.lblTaxableInc.TabIndex = 411;
            this.lblTaxableInc.Text = "Total Contributions";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxOtherSite
            // 
            this.gbxOtherSite.Controls.Add(this.lblAmd);
            this.gbxOtherSite.Controls.Add(this.lblAMDTotalTax);
            this.gbxOtherSite.Controls.Add(this.lblAMDTotalTaxCdt);
            this.gbxOtherSite.Controls.Add(this.lblAMDTax);
            this.gbxOtherSite.Controls.Add(this.lblAMDTotalIncome);
            this.gbxOtherSite.Controls.Add(this.lblAMDNetRefund);
            this.gbxOtherSite.Controls.Add(this.lblDesc);
            this.gbxOtherSite.Controls.Add(this.lblOthDeduction);
            this.gbxOtherSite.Controls.Add(this.lblOthTotalAGI);
            this.gbxOtherSite.Controls.Add(this.lblOthSiTotalAdjust);
            this.gbxOtherSite.Controls.Add(this.lblOthSiTotalIncome);
            this.gbxOtherSite.Controls.Add(this.lblOthOverpaidDue);
            this.gbxOtherSite.Location = new System.Drawing.Point(125, 237);
            this.gbxOtherSite.Name = "gbxOtherSite";
            this.gbxOtherSite.Size = new System.Drawing.Size(331, 128);
            this.gbxOtherSite.TabIndex = 1;
            this.gbxOtherSite.TabStop = false;
            // 
            // lblAmd
            // 
            this.lblAmd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAmd.Location = new System.Drawing.Point(223, 11);
            this.lblAmd.Name = "lblAmd";
            this.lblAmd.Size = new System.Drawing.Size(105, 14);
            this.lblAmd.TabIndex = 436;
            this.lblAmd.Text = "Amended ";
            this.lblAmd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAMDTotalTax
            // 
            this.lblAMDTotalTax.BackColor = System.Drawing.Color.White;
            this.lblAMDTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMDTotalTax.Location = new System.Drawing.Point(231, 91);
            this.lblAMDTotalTax.Name = "lblAMDTotalTax";
            this.lblAMDTotalTax.Size = new System.Drawing.Size(96, 14);
            this.lblAMDTotalTax.TabIndex = 431;
            this.lblAMDTotalTax.Text = "$ 0";
            this.lblAMDTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAMDTotalTaxCdt
            // 
            this.lblAMDTotalTaxCdt.BackColor = System.Drawing.Color.White;
            this.lblAMDTotalTaxCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMDTotalTaxCdt.Location = new System.Drawing.Point(231, 71);
            this.lblAMDTotalTaxCdt.Name = "lblAMDTotalTaxCdt";
            this.lblAMDTotalTaxCdt.Size = new System.Drawing.Size(96, 14);
            this.lblAMDTotalTaxCdt.TabIndex = 430;
            this.lblAMDTotalTaxCdt.Text = "$ 0";
            this.lblAMDTotalTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAMDTax
            // 
            this.lblAMDTax.BackColor = System.Drawing.Color.White;
            this.lblAMDTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMDTax.Location = new System.Drawing.Point(231, 51);
            this.lblAMDTax.Name = "lblAMDTax";
            this.lblAMDTax.Size = new System.Drawing.Size(96, 14);
            this.lblAMDTax.TabIndex = 429;
            this.lblAMDTax.Text = "$ 0";
            this.lblAMDTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAMDTotalIncome
            // 
            this.lblAMDTotalIncome.BackColor = System.Drawing.Color.White;
            this.lblAMDTotalIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMDTotalIncome.Location = new System.Drawing.Point(231, 31);
            this.lblAMDTotalIncome.Name = "lblAMDTotalIncome";
            this.lblAMDTotalIncome.Size = new System.Drawing.Size(96, 14);
            this.lblAMDTotalIncome.TabIndex = 428;
            this.lblAMDTotalIncome.Text = "$ 0";
            this.lblAMDTotalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAMDNetRefund
            // 
            this.lblAMDNetRefund.BackColor = System.Drawing.Color.White;
            this.lblAMDNetRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMDNetRefund.Location = new System.Drawing.Point(231, 111);
            this.lblAMDNetRefund.Name = "lblAMDNetRefund";
            this.lblAMDNetRefund.Size = new System.Drawing.Size(96, 14);
            this.lblAMDNetRefund.TabIndex = 435;
            this.lblAMDNetRefund.Text = "$ 0";
            this.lblAMDNetRefund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDesc.Location = new System.Drawing.Point(7, 11);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(213, 14);
            this.lblDesc.TabIndex = 417;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthDeduction
            // 
            this.lblOthDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthDeduction.Location = new System.Drawing.Point(7, 90);
            this.lblOthDeduction.Name = "lblOthDeduction";
            this.lblOthDeduction.Size = new System.Drawing.Size(213, 14);
            this.lblOthDeduction.TabIndex = 407;
            this.lblOthDeduction.Text = "Total Tax";
            this.lblOthDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthTotalAGI
            // 
            this.lblOthTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthTotalAGI.Location = new System.Drawing.Point(7, 70);
            this.lblOthTotalAGI.Name = "lblOthTotalAGI";
            this.lblOthTotalAGI.Size = new System.Drawing.Size(213, 14);
            this.lblOthTotalAGI.TabIndex = 405;
            this.lblOthTotalAGI.Text = "Tax Credits";
            this.lblOthTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthSiTotalAdjust
            // 
            this.lblOthSiTotalAdjust.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthSiTotalAdjust.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthSiTotalAdjust.Location = new System.Drawing.Point(7, 50);
            this.lblOthSiTotalAdjust.Name = "lblOthSiTotalAdjust";
            this.lblOthSiTotalAdjust.Size = new System.Drawing.Size(213, 14);
            this.lblOthSiTotalAdjust.TabIndex = 403;
            this.lblOthSiTotalAdjust.Text = "Tax";
            this.lblOthSiTotalAdjust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthSiTotalIncome
            // 
            this.lblOthSiTotalIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthSiTotalIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthSiTotalIncome.Location = new System.Drawing.Point(7, 30);
            this.lblOthSiTotalIncome.Name = "lblOthSiTotalIncome";
            this.lblOthSiTotalIncome.Size = new System.Drawing.Size(213, 14);
            this.lblOthSiTotalIncome.TabIndex = 401;
            this.lblOthSiTotalIncome.Text = "Taxable Income";
            this.lblOthSiTotalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthOverpaidDue
            // 
            this.lblOthOverpaidDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthOverpaidDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthOverpaidDue.Location = new System.Drawing.Point(7, 110);
            this.lblOthOverpaidDue.Name = "lblOthOverpaidDue";
            this.lblOthOverpaidDue.Size = new System.Drawing.Size(213, 14);
            this.lblOthOverpaidDue.TabIndex = 415;
            this.lblOthOverpaidDue.Text = "Refund Amount";
            this.lblOthOverpaidDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTSC1040XTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxOtherSite);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.gbxSCTaxSummary);
            this.Controls.Add(this.lblSCSummaryHR);
            this.Controls.Add(this.lblSCTaxSummaryHead);
            this.Name = "OLTSTSC1040XTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxSCTaxSummary.ResumeLayout(false);
            this.gbxOtherSite.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// This stays null unless components are registered, and Dispose releases it only when it
        /// is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblSCSummaryHR;
        private System.Windows.Forms.Label lblSCTaxSummaryHead;
        private System.Windows.Forms.GroupBox gbxSCTaxSummary;
        private System.Windows.Forms.Label lblOriginal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSCDiffTnrcTsctOld;
        private System.Windows.Forms.Label lblDeduction;
        private System.Windows.Forms.Label lblSCTotNonRefCdtOld;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblSCTotTaxOld;
        private System.Windows.Forms.Label lblTotalAdjust;
        private System.Windows.Forms.Label lblSCIncOld;
        private System.Windows.Forms.Label lblTotalIncome;
        private System.Windows.Forms.Label lblSCNetRefundOld;
        private System.Windows.Forms.Label lblOverpaidDue;
        private System.Windows.Forms.Label lblSCUseTaxOld;
        private System.Windows.Forms.Label lblELREVAN;
        private System.Windows.Forms.Label lblSCTotContribOld;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblAmended;
        private System.Windows.Forms.Label lblSCDiffTnrcTsct;
        private System.Windows.Forms.Label lblSCTotNonRefCdt;
        private System.Windows.Forms.Label lblSCTotTax;
        private System.Windows.Forms.Label lblSCInc;
        private System.Windows.Forms.Label lblSCNetRefund;
        private System.Windows.Forms.Label lblSCUseTax;
        private System.Windows.Forms.Label lblSCTotContrib;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.GroupBox gbxOtherSite;
        private System.Windows.Forms.Label lblAmd;
        private System.Windows.Forms.Label lblAMDTotalTax;
        private System.Windows.Forms.Label lblAMDTotalTaxCdt;
        private System.Windows.Forms.Label lblAMDTax;
        private System.Windows.Forms.Label lblAMDTotalIncome;
        private System.Windows.Forms.Label lblAMDNetRefund;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblOthDeduction;
        private System.Windows.Forms.Label lblOthTotalAGI;
        private System.Windows.Forms.Label lblOthSiTotalAdjust;
        private System.Windows.Forms.Label lblOthSiTotalIncome;
        private System.Windows.Forms.Label lblOthOverpaidDue;
        private System.Windows.Forms.Label lblSCAmountOwe;
        private System.Windows.Forms.Label lblSCAmountOweOld;
        private System.Windows.Forms.Label lblAmountOwe;

    }//oltstsc1040xtaxsummary class
}//NorsaVo.ZentaNex.SC namespace
