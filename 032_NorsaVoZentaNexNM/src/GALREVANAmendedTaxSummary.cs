/*
 * Builds a page that compares an amended New Mexico state return with the original, line by line.
 * It also writes the refund and state refund/owe amounts before it moves on to the amended-reason
 * page. The constructor clears the NM completion flag and may run the state calculation. It then
 * fills the Amended column from the current nm_pit1 row. When either amendment flag is zero, it
 * briefly switches the in-memory data to the file named with "AMD" and amended_ctr to fill the
 * Original column. Save & Continue relies on nm_tax_due as it was read in the constructor, so the
 * constructor must run first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BrasaNo;
using Infragistics.Win.Misc;
using NorsaVo.EvlaVia;
namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANAmendedTaxSummary : UserControl
    {
        string selectQuery = "";
        string updateQuery = "";
        /// <summary>
        /// One table is reused for every query, so each XMLQuery call replaces the result of the
        /// one before it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Amended-return amounts, rounded by FormatAmount; they stay 0 when nm_pit1 has no row.
        /// </summary>
        double nm_tax_due, nm_overpayment;
        /// <summary>
        /// Original-return amounts; they are only set when the comparison block runs, otherwise
        /// they stay 0.
        /// </summary>
        double nm_tax_due_old, nm_overpayment_old;
        /// <summary>
        /// state_refund_owe is negative for an amount owed and positive for a refund.
        /// </summary>
        double nm_net_inc_tax, nm_tot_payments,nm_refund,state_refund_owe;
        double nm_refund_donations, nm_ovrpay_app_nxt_yr;
        /// <summary>
        /// amended_ctr is appended after "AMD" to build the name of the file that supplies the
        /// Original column.
        /// </summary>
        int amended_ctr;
        int OtherSiteAmdInd = 0, amd_ind = 0;
        /// <summary>
        /// Both default to 0, so a missing state_amended_org row also triggers the
        /// original-versus-amended comparison.
        /// </summary>
        int full_access_ind, st_amd_type_ind;
        public GALREVANAmendedTaxSummary()
        {
            // ApplyTheme must follow InitializeComponent because it recolors controls that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Each time the page is built, st_amd_completed_ind is reset to '0' for NM.
            NorsaVo.TalviRel.XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='0' where state_abbr='NM'");
            // Recalculation is skipped when this page is rebuilt through Back or while
            // gblnVerifySTCalBlockEvent is set; the progress-bar flag is on only around the
            // calculation call.
            if (!BraneNo.gblnIsBackClicked && !BraneNo.gblnVerifySTCalBlockEvent)
            {
                //Add Progress bar
                NorsaVo.TalviRel.BraneNo.gblnCanShowCalProgressBar = true;
                GALREVANAuditCalculations obj = new GALREVANAuditCalculations();
                obj.CalculateSTNMReturn();
                NorsaVo.TalviRel.BraneNo.gblnCanShowCalProgressBar = false;
            }
            // This region name is passed to JALVOTIXStoreException if any step below throws.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                selectQuery = "select nm_fed_agincome,nm_taxable_inc,nm_tax,nm_tot_non_refund_cred,nm_net_inc_tax,nm_tot_payments,nm_overpayment,nm_tax_due,pay_credit_ind from nm_pit1";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(selectQuery);
                // With no row, the amount labels keep their designer text "$ 0" and the numeric
                // fields stay 0.
                if (dtResData.Rows.Count > 0)
                {
                    lblNMAGIncome.Text = "$ " + dtResData.Rows[0]["nm_fed_agincome"].ToString();
                    lblNMTaxableIncome.Text = "$ " + dtResData.Rows[0]["nm_taxable_inc"].ToString();
                    lblNMTax.Text = "$ " + dtResData.Rows[0]["nm_tax"].ToString();
                    lblNMTaxCredits.Text = "$ " + dtResData.Rows[0]["nm_tot_non_refund_cred"].ToString();
                    lblNMTotalTax.Text = "$ " + dtResData.Rows[0]["nm_net_inc_tax"].ToString();
                    lblNMTotalPayment.Text = "$ " + dtResData.Rows[0]["nm_tot_payments"].ToString();
                    // Rounding here means the refund/owe comparisons below work on whole amounts,
                    // for example 1000.4 becomes 1000.
                    nm_net_inc_tax = FormatAmount(dtResData.Rows[0]["nm_net_inc_tax"].ToString());
                    nm_tot_payments = FormatAmount(dtResData.Rows[0]["nm_tot_payments"].ToString());
                    nm_tax_due = FormatAmount(dtResData.Rows[0]["nm_tax_due"].ToString());
                    nm_overpayment = FormatAmount(dtResData.Rows[0]["nm_overpayment"].ToString());
                }
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='NM'");
                if (dtResData.Rows.Count > 0)
                {
                    full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                    st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
                }
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access");
                if (dtResData.Rows.Count > 0)
                {
                    OtherSiteAmdInd = BraneNo.FormatInt(dtResData.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                    amd_ind = BraneNo.FormatInt(dtResData.Rows[0]["amd_ind"].ToString().Trim());
                    amended_ctr = BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
                }

                if (full_access_ind == 0 || st_amd_type_ind == 0)
                {
                    // At this point dtResData holds the auth_access result, so the swap runs only
                    // when an auth_access row supplied amended_ctr.
                    if (dtResData.Rows.Count > 0)
                    {
                        // The current content is stored before the file name changes, for example
                        // "ret" with amended_ctr 2 becomes "retAMD2". After the comparison the
                        // name is restored and reloaded, so later queries read the current return
                        // again.
                        XMLFormConnect.StoreMemoryContentToFile();
                        string strFileName = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = XMLConnect.gstrFileName + "AMD" + amended_ctr;
                        XMLFormConnect.LoadFileContentToMemory();
                            selectQuery = "select nm_fed_agincome,nm_taxable_inc,nm_tax,nm_tot_non_refund_cred,nm_net_inc_tax,nm_tot_payments,nm_overpayment,nm_tax_due,pay_credit_ind from nm_pit1";
                            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(selectQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                lblNMAGIncomeOld.Text = "$ " + dtResData.Rows[0]["nm_fed_agincome"].ToString();
                                lblNMTaxableIncomeOld.Text = "$ " + dtResData.Rows[0]["nm_taxable_inc"].ToString();
                                lblNMTaxOld.Text = "$ " + dtResData.Rows[0]["nm_tax"].ToString();
                                lblNMTaxCreditsOld.Text = "$ " + dtResData.Rows[0]["nm_tot_non_refund_cred"].ToString();
                                lblNMTotalTaxOld.Text = "$ " + dtResData.Rows[0]["nm_net_inc_tax"].ToString();
                                lblNMTotalPaymentOld.Text = "$ " + dtResData.Rows[0]["nm_tot_payments"].ToString();
                                nm_tax_due_old = FormatAmount(dtResData.Rows[0]["nm_tax_due"].ToString());
                                nm_overpayment_old = FormatAmount(dtResData.Rows[0]["nm_overpayment"].ToString());
                            }
                        // There are two refund/owe rows. If only the original owed (amended due 0,
                        // original 150), the first row shows "Amount you Owe" with $ 150 against $
                        // 0 and the second row shows Refund. If neither owed, the first row is
                        // hidden.
                        if (nm_tax_due <= 0)
                        {
                            if (nm_tax_due_old > 0)
                            {
                                lblRefundOwe.Text = "Amount you Owe";
                                lblNMRefundOweOld.Text = "$ " + nm_tax_due_old;
                                lblNMRefundOwe.Text = "$ " + nm_tax_due;
                            }
                            else 
                            {
                                lblRefundOwe.Visible = false;
                                lblNMRefundOweOld.Visible = false;
                                lblNMRefundOwe.Visible = false;

                                // The second-row labels take the hidden first-row labels'
                                // positions, moving from y 166 up to y 146.
                                lblRefundOwe1.Location = new Point(lblRefundOwe.Location.X, lblRefundOwe.Location.Y);
                                lblNMRefundOweOld1.Location = new Point(lblNMRefundOweOld.Location.X, lblNMRefundOweOld.Location.Y);
                                lblNMRefundOwe1.Location = new Point(lblNMRefundOwe.Location.X, lblNMRefundOwe.Location.Y);
                            }

                                // In this branch the second row always shows overpayments; a
                                // double such as 150 prints as "$ 150".
                                lblRefundOwe1.Text = "Refund";
                                lblNMRefundOweOld1.Text = "$ " + nm_overpayment_old;
                                lblNMRefundOwe1.Text = "$ " + nm_overpayment;
                        }
                        else
                        {
                            // When the original did not owe tax, the first row is labelled Refund with
                            // overpayment values, and the row below shows the amount owed.
                            if (nm_tax_due_old <= 0)
                            {
                                lblRefundOwe.Text = "Refund";
                                lblNMRefundOweOld.Text = "$ " + nm_overpayment_old;
                                lblNMRefundOwe.Text = "$ " + nm_overpayment;
                            }
                            else 
                            {
                                // When both the amended and the original return owe, the first
                                // row is hidden. The "Amount you Owe" row moves up into its slot.
                                lblRefundOwe.Visible = false;
                                lblNMRefundOweOld.Visible = false;
                                lblNMRefundOwe.Visible = false;

                                lblRefundOwe1.Location = new Point(lblRefundOwe.Location.X, lblRefundOwe.Location.Y);
                                lblNMRefundOweOld1.Location = new Point(lblNMRefundOweOld.Location.X, lblNMRefundOweOld.Location.Y);
                                lblNMRefundOwe1.Location = new Point(lblNMRefundOwe.Location.X, lblNMRefundOwe.Location.Y);
                            }
                            lblRefundOwe1.Text = "Amount you Owe";
                            lblNMRefundOweOld1.Text = "$ " + nm_tax_due_old;
                            lblNMRefundOwe1.Text = "$ " + nm_tax_due;
                        }
                        XMLConnect.gstrFileName = strFileName;
                        XMLFormConnect.LoadFileContentToMemory();
                    }
                }
                // The status line compares payments with net tax. Payments of 1200 against tax of
                // 1000 show the refund message; equal amounts show the "neither" message.
                if (nm_tot_payments > nm_net_inc_tax)
                    lblRetStatusInfo.Text = "That means you are  due a refund.";
                else if ((nm_tot_payments) < (nm_net_inc_tax))
                    lblRetStatusInfo.Text = "YOU OWE THE STATE OF NEW MEXICO";
                else
                    lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND.";

                // If neither amount is positive, lblamtoverowe keeps its designer text and
                // lblNMOverpaid stays blank. The "$" comes from lblDoller8, so the value is
                // written without a prefix.
                if (nm_tax_due > 0)
                {
                    lblamtoverowe.Text = "Amount You Owe:";
                    lblNMOverpaid.Text = nm_tax_due.ToString();
                }
                else if (nm_overpayment > 0)
                {
                    lblamtoverowe.Text = "Amount Overpaid:";
                    lblNMOverpaid.Text = nm_overpayment.ToString();
                }
            }
            catch (Exception exc)
            {
                // The exception is logged and not rethrown, so the constructor still goes on to
                // add the Back button.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            // The Back button is aligned with the Save button's vertical position.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("NM"))
            {
                UltraButton btnJALVOTIXBack =  NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        /// <summary>
        /// gblnIsBackClicked is set while the previous page is built, which makes this class's own
        /// constructor skip recalculation. It is cleared only when this page is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Index 1 of the retrieved history entry names the page that getEqualPageObject
            // recreates.
            string[] strArr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            if (strArr.Length > 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack != true)
                {
                    UserControl ctrlAmd = (UserControl)GALREVANFlowNav.getEqualPageObject(strArr[1]);
                    ctrlAmd.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctrlAmd);
                }
            }
            // While gblnVerifySTCalBlockEvent is set, this page stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The amounts are saved before the next page is added. That page gets this control's size,
        /// 601 by 452, and then this control disposes itself by name from its parent's collection.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
        {
            
            VerifyAndSaveCustomerInfo();
            GALREVANAmendedReason ctrlAmendedReason = new GALREVANAmendedReason();
            ctrlAmendedReason.Location = new Point(0, 0);
            ctrlAmendedReason.Size = new Size(601, 452);
            this.Parent.Controls.Add(ctrlAmendedReason);               
            this.Parent.Controls[this.Name].Dispose();
           
        }

        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // Recording this page in the session history lets the next page's Back action find
                // and rebuild it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                // nm_overpayment is read again here, but nm_tax_due still holds the value read by
                // the constructor.
                selectQuery = "select nm_overpayment,nm_refund_donations,nm_ovrpay_app_nxt_yr from nm_pit1";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    nm_overpayment = FormatAmount(dtResData.Rows[0]["nm_overpayment"].ToString());
                    nm_refund_donations = FormatAmount(dtResData.Rows[0]["nm_refund_donations"].ToString());
                    nm_ovrpay_app_nxt_yr = FormatAmount(dtResData.Rows[0]["nm_ovrpay_app_nxt_yr"].ToString());
                }

                if (nm_overpayment > 0)
                {
                    // Refund is overpayment minus donations and the amount applied to next year,
                    // rounded: 500 - (20 + 30) = 450. Both branches also write
                    // nm_ovrpay_app_nxt_yr as '0'.
                    nm_refund = BraneNo.JALVOTIXRound(nm_overpayment - (nm_refund_donations + nm_ovrpay_app_nxt_yr));
                    updateQuery = "update nm_pit1 set nm_refund='" + nm_refund + "'";
                    updateQuery += ",nm_ovrpay_app_nxt_yr='0'";
                    XMLConnect.XMLQuery(updateQuery);
                }
                else
                {
                    updateQuery = "update nm_pit1 set nm_refund='0'";
                    updateQuery += ",nm_ovrpay_app_nxt_yr='0'";
                    XMLConnect.XMLQuery(updateQuery);
                }
                //Code to update State Refund/Owe Elrevan
                if (nm_tax_due > 0)
                {
                    state_refund_owe = nm_tax_due*-1;
                }
                else if(nm_refund>0)
                {
                    state_refund_owe = nm_refund;
                }
                else
                {
                    state_refund_owe = 0;
                }
                updateQuery = "update ind_label set state_refund_owe ='" + state_refund_owe + "'";
                XMLConnect.XMLQuery(updateQuery);
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }

        public static Double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            Double dblAmount = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = JALVOTIXRound(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// A NaN value becomes 0; all other values round to whole numbers with midpoints away from
        /// zero, so 2.5 gives 3.
        /// </summary>
        public static double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// When the theme is not "DEFAULT", the headings and the button's second gradient color
        /// take the PribeNia color in place of the designer's 88,18,80.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.ForeColor=PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblNMTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }


        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The container holds components created with it, such as the error provider, so they are
        /// disposed together with the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The summary grid has rows from y 26 to y 166, 20 pixels apart, with captions at x 6, the
        /// Original column at x 246 and the Amended column at x 343. The status line sits at y 190.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.pnlNMOverpaid = new System.Windows.Forms.Panel();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.lblNMOverpaid = new System.Windows.Forms.Label();
            this.lblamtoverowe = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errproNMTaxSumm = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
            this.lblNMRefundOwe1 = new System.Windows.Forms.Label();
            this.lblNMRefundOweOld1 = new System.Windows.Forms.Label();
            this.lblRefundOwe1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNMAGIncome = new System.Windows.Forms.Label();
            this.lblNMTax = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblNMTaxableIncome = new System.Windows.Forms.Label();
            this.lblNMTaxCredits = new System.Windows.Forms.Label();
            this.lblNMTotalPayment = new System.Windows.Forms.Label();
            this.lblNMRefundOwe = new System.Windows.Forms.Label();
            this.lblNMTotalTax = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNMAGIncomeOld = new System.Windows.Forms.Label();
            this.lblNMTaxOld = new System.Windows.Forms.Label();
            this.lblNMTaxableIncomeOld = new System.Windows.Forms.Label();
            this.lblNMTaxCreditsOld = new System.Windows.Forms.Label();
            this.lblNMTotalPaymentOld = new System.Windows.Forms.Label();
            this.lblNMRefundOweOld = new System.Windows.Forms.Label();
            this.lblNMTotalTaxOld = new System.Windows.Forms.Label();
            this.lblTotalPayment = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblTaxCredits = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblNMTaxSummary = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.pnlNMOverpaid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMTaxSumm)).BeginInit();
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlNMOverpaid
            // 
            this.pnlNMOverpaid.Controls.Add(this.lblDoller8);
            this.pnlNMOverpaid.Controls.Add(this.lblNMOverpaid);
            this.pnlNMOverpaid.Controls.Add(this.lblamtoverowe);
            this.pnlNMOverpaid.Location = new System.Drawing.Point(61, 259);
            this.pnlNMOverpaid.Name = "pnlNMOverpaid";
            this.pnlNMOverpaid.Size = new System.Drawing.Size(436, 31);
            this.pnlNMOverpaid.TabIndex = 581;
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(336, 9);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 14);
            this.lblDoller8.TabIndex = 568;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMOverpaid
            // 
            this.lblNMOverpaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMOverpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMOverpaid.Location = new System.Drawing.Point(348, 9);
            this.lblNMOverpaid.Name = "lblNMOverpaid";
            this.lblNMOverpaid.Size = new System.Drawing.Size(68, 14);
            this.lblNMOverpaid.TabIndex = 567;
            this.lblNMOverpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblamtoverowe
            // 
            this.lblamtoverowe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblamtoverowe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblamtoverowe.Location = new System.Drawing.Point(6, 9);
            this.lblamtoverowe.Name = "lblamtoverowe";
            this.lblamtoverowe.Size = new System.Drawing.Size(326, 14);
            this.lblamtoverowe.TabIndex = 566;
            this.lblamtoverowe.Text = "Amount Overpaid";
            this.lblamtoverowe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(202, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(178, 14);
            this.label1.TabIndex = 580;
            this.label1.Text = "NM State Tax Summary";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNMTaxSumm
            // 
            this.errproNMTaxSumm.ContainerControl = this;
            // 
            // gbxStateTaxSummaryView
            // 
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNMRefundOwe1);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNMRefundOweOld1);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblRefundOwe1);
            this.gbxStateTaxSummaryView.Controls.Add(this.label2);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNMAGIncome);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNMTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblRetStatusInfo);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNMTaxableIncome);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNMTaxCredits);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNMTotalPayment);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNMRefundOwe);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNMTotalTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.label3);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNMAGIncomeOld);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNMTaxOld);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNMTaxableIncomeOld);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNMTaxCreditsOld);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNMTotalPaymentOld);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNMRefundOweOld);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblNMTotalTaxOld);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalPayment);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblRefundOwe);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableInc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGI);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCredits);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTax);
            this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(61, 46);
            this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
            this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(436, 207);
            this.gbxStateTaxSummaryView.TabIndex = 578;
            this.gbxStateTaxSummaryView.TabStop = false;
            // 
            // lblNMRefundOwe1
            // 
            this.lblNMRefundOwe1.BackColor = System.Drawing.Color.White;
            this.lblNMRefundOwe1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMRefundOwe1.Location = new System.Drawing.Point(343, 166);
            this.lblNMRefundOwe1.Name = "lblNMRefundOwe1";
            this.lblNMRefundOwe1.Size = new System.Drawing.Size(73, 14);
            this.lblNMRefundOwe1.TabIndex = 601;
            this.lblNMRefundOwe1.Text = "$ 0";
            this.lblNMRefundOwe1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNMRefundOweOld1
            // 
            this.lblNMRefundOweOld1.BackColor = System.Drawing.Color.White;
            this.lblNMRefundOweOld1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMRefundOweOld1.Location = new System.Drawing.Point(246, 166);
            this.lblNMRefundOweOld1.Name = "lblNMRefundOweOld1";
            this.lblNMRefundOweOld1.Size = new System.Drawing.Size(73, 14);
            this.lblNMRefundOweOld1.TabIndex = 600;
            this.lblNMRefundOweOld1.Text = "$ 0";
            this.lblNMRefundOweOld1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe1
            // 
            this.lblRefundOwe1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOwe1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe1.Location = new System.Drawing.Point(6, 166);
            this.lblRefundOwe1.Name = "lblRefundOwe1";
            this.lblRefundOwe1.Size = new System.Drawing.Size(224, 14);
            this.lblRefundOwe1.TabIndex = 599;
            this.lblRefundOwe1.Text = "Amount You Owe";
            this.lblRefundOwe1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(346, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 14);
            this.label2.TabIndex = 598;
            this.label2.Text = "Amended";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMAGIncome
            // 
            this.lblNMAGIncome.BackColor = System.Drawing.Color.White;
            this.lblNMAGIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMAGIncome.Location = new System.Drawing.Point(343, 26);
            this.lblNMAGIncome.Name = "lblNMAGIncome";
            this.lblNMAGIncome.Size = new System.Drawing.Size(73, 14);
            this.lblNMAGIncome.TabIndex = 597;
            this.lblNMAGIncome.Text = "$ 0";
            this.lblNMAGIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNMTax
            // 
            this.lblNMTax.BackColor = System.Drawing.Color.White;
            this.lblNMTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTax.Location = new System.Drawing.Point(343, 66);
            this.lblNMTax.Name = "lblNMTax";
            this.lblNMTax.Size = new System.Drawing.Size(73, 14);
            this.lblNMTax.TabIndex = 596;
            this.lblNMTax.Text = "$ 0";
            this.lblNMTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(6, 190);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(412, 14);
            this.lblRetStatusInfo.TabIndex = 577;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNMTaxableIncome
            // 
            this.lblNMTaxableIncome.BackColor = System.Drawing.Color.White;
            this.lblNMTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxableIncome.Location = new System.Drawing.Point(343, 46);
            this.lblNMTaxableIncome.Name = "lblNMTaxableIncome";
            this.lblNMTaxableIncome.Size = new System.Drawing.Size(73, 14);
            this.lblNMTaxableIncome.TabIndex = 595;
            this.lblNMTaxableIncome.Text = "$ 0";
            this.lblNMTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNMTaxCredits
            // 
            this.lblNMTaxCredits.BackColor = System.Drawing.Color.White;
            this.lblNMTaxCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxCredits.Location = new System.Drawing.Point(343, 86);
            this.lblNMTaxCredits.Name = "lblNMTaxCredits";
            this.lblNMTaxCredits.Size = new System.Drawing.Size(73, 14);
            this.lblNMTaxCredits.TabIndex = 594;
            this.lblNMTaxCredits.Text = "$ 0";
            this.lblNMTaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNMTotalPayment
            // 
            this.lblNMTotalPayment.BackColor = System.Drawing.Color.White;
            this.lblNMTotalPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTotalPayment.Location = new System.Drawing.Point(343, 126);
            this.lblNMTotalPayment.Name = "lblNMTotalPayment";
            this.lblNMTotalPayment.Size = new System.Drawing.Size(73, 14);
            this.lblNMTotalPayment.TabIndex = 593;
            this.lblNMTotalPayment.Text = "$ 0";
            this.lblNMTotalPayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNMRefundOwe
            // 
            this.lblNMRefundOwe.BackColor = System.Drawing.Color.White;
            this.lblNMRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMRefundOwe.Location = new System.Drawing.Point(343, 146);
            this.lblNMRefundOwe.Name = "lblNMRefundOwe";
            this.lblNMRefundOwe.Size = new System.Drawing.Size(73, 14);
            this.lblNMRefundOwe.TabIndex = 592;
            this.lblNMRefundOwe.Text = "$ 0";
            this.lblNMRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNMTotalTax
            // 
            this.lblNMTotalTax.BackColor = System.Drawing.Color.White;
            this.lblNMTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTotalTax.Location = new System.Drawing.Point(343, 106);
            this.lblNMTotalTax.Name = "lblNMTotalTax";
            this.lblNMTotalTax.Size = new System.Drawing.Size(73, 14);
            this.lblNMTotalTax.TabIndex = 591;
            this.lblNMTotalTax.Text = "$ 0";
            this.lblNMTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(260, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 14);
            this.label3.TabIndex = 590;
            this.label3.Text = "Original";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMAGIncomeOld
            // 
            this.lblNMAGIncomeOld.BackColor = System.Drawing.Color.White;
            this.lblNMAGIncomeOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMAGIncomeOld.Location = new System.Drawing.Point(246, 26);
            this.lblNMAGIncomeOld.Name = "lblNMAGIncomeOld";
            this.lblNMAGIncomeOld.Size = new System.Drawing.Size(73, 14);
            this.lblNMAGIncomeOld.TabIndex = 589;
            this.lblNMAGIncomeOld.Text = "$ 0";
            this.lblNMAGIncomeOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNMTaxOld
            // 
            this.lblNMTaxOld.BackColor = System.Drawing.Color.White;
            this.lblNMTaxOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxOld.Location = new System.Drawing.Point(246, 66);
            this.lblNMTaxOld.Name = "lblNMTaxOld";
            this.lblNMTaxOld.Size = new System.Drawing.Size(73, 14);
            this.lblNMTaxOld.TabIndex = 588;
            this.lblNMTaxOld.Text = "$ 0";
            this.lblNMTaxOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNMTaxableIncomeOld
            // 
            this.lblNMTaxableIncomeOld.BackColor = System.Drawing.Color.White;
            this.lblNMTaxableIncomeOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxableIncomeOld.Location = new System.Drawing.Point(246, 46);
            this.lblNMTaxableIncomeOld.Name = "lblNMTaxableIncomeOld";
            this.lblNMTaxableIncomeOld.Size = new System.Drawing.Size(73, 14);
            this.lblNMTaxableIncomeOld.TabIndex = 587;
            this.lblNMTaxableIncomeOld.Text = "$ 0";
            this.lblNMTaxableIncomeOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNMTaxCreditsOld
            // 
            this.lblNMTaxCreditsOld.BackColor = System.Drawing.Color.White;
            this.lblNMTaxCreditsOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxCreditsOld.Location = new System.Drawing.Point(246, 86);
            this.lblNMTaxCreditsOld.Name = "lblNMTaxCreditsOld";
            this.lblNMTaxCreditsOld.Size = new System.Drawing.Size(73, 14);
            this.lblNMTaxCreditsOld.TabIndex = 586;
            this.lblNMTaxCreditsOld.Text = "$ 0";
            this.lblNMTaxCreditsOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNMTotalPaymentOld
            // 
            this.lblNMTotalPaymentOld.BackColor = System.Drawing.Color.White;
            this.lblNMTotalPaymentOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTotalPaymentOld.Location = new System.Drawing.Point(246, 126);
            this.lblNMTotalPaymentOld.Name = "lblNMTotalPaymentOld";
            this.lblNMTotalPaymentOld.Size = new System.Drawing.Size(73, 14);
            this.lblNMTotalPaymentOld.TabIndex = 585;
            this.lblNMTotalPaymentOld.Text = "$ 0";
            this.lblNMTotalPaymentOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNMRefundOweOld
            // 
            this.lblNMRefundOweOld.BackColor = System.Drawing.Color.White;
            this.lblNMRefundOweOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMRefundOweOld.Location = new System.Drawing.Point(246, 146);
            this.lblNMRefundOweOld.Name = "lblNMRefundOweOld";
            this.lblNMRefundOweOld.Size = new System.Drawing.Size(73, 14);
            this.lblNMRefundOweOld.TabIndex = 584;
            this.lblNMRefundOweOld.Text = "$ 0";
            this.lblNMRefundOweOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNMTotalTaxOld
            // 
            this.lblNMTotalTaxOld.BackColor = System.Drawing.Color.White;
            this.lblNMTotalTaxOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTotalTaxOld.Location = new System.Drawing.Point(246, 106);
            this.lblNMTotalTaxOld.Name = "lblNMTotalTaxOld";
            this.lblNMTotalTaxOld.Size = new System.Drawing.Size(73, 14);
            this.lblNMTotalTaxOld.TabIndex = 583;
            this.lblNMTotalTaxOld.Text = "$ 0";
            this.lblNMTotalTaxOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalPayment
            // 
            this.lblTotalPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPayment.Location = new System.Drawing.Point(6, 126);
            this.lblTotalPayment.Name = "lblTotalPayment";
            this.lblTotalPayment.Size = new System.Drawing.Size(224, 14);
            this.lblTotalPayment.TabIndex = 372;
            this.lblTotalPayment.Text = "Total Payments";
            this.lblTotalPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.Location = new System.Drawing.Point(6, 146);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(224, 14);
            this.lblRefundOwe.TabIndex = 365;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.Location = new System.Drawing.Point(6, 46);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(224, 14);
            this.lblTaxableInc.TabIndex = 347;
            this.lblTaxableInc.Text = "Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(6, 66);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(224, 14);
            this.lblTax.TabIndex = 353;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.Location = new System.Drawing.Point(6, 26);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(224, 14);
            this.lblTotalAGI.TabIndex = 363;
            this.lblTotalAGI.Text = "Adjusted Gross Income";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCredits
            // 
            this.lblTaxCredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCredits.Location = new System.Drawing.Point(6, 86);
            this.lblTaxCredits.Name = "lblTaxCredits";
            this.lblTaxCredits.Size = new System.Drawing.Size(224, 14);
            this.lblTaxCredits.TabIndex = 357;
            this.lblTaxCredits.Text = "Tax Credits";
            this.lblTaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(6, 106);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(224, 14);
            this.lblTotalTax.TabIndex = 359;
            this.lblTotalTax.Text = "Total Tax";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 579;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 576;
            // 
            // lblNMTaxSummary
            // 
            this.lblNMTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNMTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblNMTaxSummary.Name = "lblNMTaxSummary";
            this.lblNMTaxSummary.Size = new System.Drawing.Size(265, 14);
            this.lblNMTaxSummary.TabIndex = 575;
            this.lblNMTaxSummary.Text = "New Mexico State Amended Summary";
            this.lblNMTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANAmendedTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.pnlNMOverpaid);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblNMTaxSummary);
            this.Name = "GALREVANAmendedTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlNMOverpaid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMTaxSumm)).EndInit();
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlNMOverpaid;
        private System.Windows.Forms.Label lblDoller8;
        private System.Windows.Forms.Label lblNMOverpaid;
        private System.Windows.Forms.Label lblamtoverowe;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproNMTaxSumm;
        private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
        private System.Windows.Forms.Label lblTotalPayment;
        /// <summary>
        /// The first refund/owe row sits at y 146; the constructor may relabel it or hide it.
        /// </summary>
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblTaxCredits;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblNMTaxSummary;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNMAGIncomeOld;
        private System.Windows.Forms.Label lblNMTaxOld;
        private System.Windows.Forms.Label lblNMTaxableIncomeOld;
        private System.Windows.Forms.Label lblNMTaxCreditsOld;
        private System.Windows.Forms.Label lblNMTotalPaymentOld;
        private System.Windows.Forms.Label lblNMRefundOweOld;
        private System.Windows.Forms.Label lblNMTotalTaxOld;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNMAGIncome;
        private System.Windows.Forms.Label lblNMTax;
        private System.Windows.Forms.Label lblNMTaxableIncome;
        private System.Windows.Forms.Label lblNMTaxCredits;
        private System.Windows.Forms.Label lblNMTotalPayment;
        private System.Windows.Forms.Label lblNMRefundOwe;
        private System.Windows.Forms.Label lblNMTotalTax;
        /// <summary>
        /// The labels ending in 1 form the second refund/owe row at y 166; the constructor always
        /// sets their text and may move them into the first row's slot.
        /// </summary>
        private System.Windows.Forms.Label lblNMRefundOwe1;
        private System.Windows.Forms.Label lblNMRefundOweOld1;
        private System.Windows.Forms.Label lblRefundOwe1;
        private System.Windows.Forms.Label lblHidden;
    }
}
