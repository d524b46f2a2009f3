/*
 * Builds a Windows Forms screen that shows the amended values of a Maryland return as read-only
 * labels next to editable boxes holding the original return's values. It then writes those
 * original values back and moves on to the amended-reason screen. The constructor does all the
 * loading. It reads the amendment flags and fills the "new" labels from the working return file.
 * It fills the "old" boxes either from md_502_amd, when the amendment type is 1, or from a second
 * file whose name adds "AMD" and a counter to the current file name. XMLConnect.gstrFileName is a
 * shared global that chooses which file every XMLQuery reads or writes, so the constructor
 * switches it for some queries and sets it back afterwards. Save & Continue derives totals from
 * the old boxes, writes them all to md_502_amd in the working file, then replaces this control in
 * its parent with the next screen.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MD {
    /// <summary>
    /// Every query runs once, inside the constructor, and the fields below carry the results to the
    /// panel layout and to the save step.
    /// </summary>
    public class OLTSTMDAmendedOldValues : UserControl {
        /// <summary>
        /// Cleared by ValidateInputs and set to true when the update query throws. Save &amp;
        /// Continue navigates only while it is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// st_amd_type_ind selects where the old values come from: 1 means md_502_amd in the
        /// working file with editable boxes, and any other value (including 0 when no amended_det
        /// row is found) means the amended file with disabled boxes. amended_ctr becomes the suffix
        /// of the amended file name.
        /// </summary>
        private int amended_ctr, ameneded_ind, st_amd_type_ind, full_access_ind;
        private DataTable dtAmdReturn, dtOrgReturn, dtResData;
        private string strAmdReturn = "", strOrgReturn = "", strSqlQuery = "";
        /// <summary>
        /// md_elrevan_deduction, together with the text of lblMdItemizedDecNew, decides whether the
        /// standard or the itemized deduction row is shown and which deduction column the update
        /// writes. The *_old fund values are filled only on the amended-file path.
        /// </summary>
        private double md_species_fund_old, md_finacing_fund_old, md_cancer_fund_old, md_elrevan_deduction;
        /// <summary>
        /// The four *_new fund amounts are summed to produce the text of lblTotalContriNew.
        /// </summary>
        private double md_species_fund_new, md_finacing_fund_new, md_fair_camp_fund_new, md_cancer_fund_new;
        /// <summary>
        /// These hold the results that VerifyAndSaveCustomerInfo computes before it builds the
        /// update. md_itemized_dec_new and md_itemized_dec_old hold the itemizeq flag read from the
        /// working file and from the amended file.
        /// </summary>
        private double md_add_line7_old, md_sub_lin18_old, md_itemized_dec_new, md_itemized_dec_old, md_net_income_old, md_taxable_netincome_old, md_tax_credit_old, md_local_taxcredit_old, md_tot_localtax_old, md_tot_taxlccontribution_old, md_tot_payment_old;

        /// <summary>
        /// The order of steps matters: controls must exist before theming, the flags must be read
        /// before the boxes are disabled and the data is loaded, and panel visibility can be set
        /// only after all queries have filled the fields and labels.
        /// </summary>
        public OLTSTMDAmendedOldValues() {
            InitializeComponent();
            ApplyTheme();
            // Every JALVOTIXStoreException call below tags its log entry with this control name,
            // so it is set before any query runs.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip cmContextMenu;
            // The shared individual context menu is reused here; its Save, Back and Help items are
            // routed to this control's handlers.
            cmContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmContextMenu;
            // Items are looked up by key string; if a key is missing from the generated menu, the
            // lookup yields null and this line throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += OLTBackButton_ContextMenu;
            // This overrides the 601x671 size set by the designer. AutoScroll is on, so rows below
            // the new height are reached by scrolling.
            this.Width = 601; this.Height = 452;

            // All three panels start hidden; the end of the constructor shows the right ones once
            // the deduction flags are known.
            pnlItemized.Visible = false;
            pnlStandard.Visible = false;
            pnlitam.Visible = false;

            //Read the AMD flag value
            txtMdAdjIncomeOld.Enabled = false;
            // The filter keeps only MD rows with amended_ind '1'. The value returned here is then
            // used to select the single amended_det row whose flags are read next.
            int mx = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MD' and amended_ind = '1'");
            DataTable dt = XMLConnect.XMLQuery("select amd_type_ind,amended_ind,full_access_ind from amended_det where FedOrSt = 'MD' and amd_FedOrSt_ctr = '" + mx + "'");
            // If no row matches, all three indicators keep their default of 0, so the screen takes
            // the path for non-type-1 amendments.
            if (dt.Rows.Count > 0) {
                ameneded_ind = BraneNo.FormatInt(dt.Rows[0]["amended_ind"].ToString().Trim());
                st_amd_type_ind = BraneNo.FormatInt(dt.Rows[0]["amd_type_ind"].ToString().Trim());
                full_access_ind = BraneNo.FormatInt(dt.Rows[0]["full_access_ind"].ToString().Trim());
            }

            //Retieve the Aut Value
            dtResData = XMLConnect.XMLQuery("select amended_ctr from auth_access");
            if (dtResData.Rows.Count > 0) {
                // Only the first auth_access row is read. If the table is empty the counter stays
                // 0, and the amended file name then ends in "AMD0".
                amended_ctr = BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
            }

            // For any type other than 1, the old values are shown for reference only.
            // txtMdItemizedDecOld is not in this list, so it stays enabled.
            if (st_amd_type_ind != 1) {
                txtMdAdjIncomeOld.Enabled = false;
                txtMdTotalAdditionOld.Enabled = false;
                txtMdSubIncomeOld.Enabled = false;
                txtMdStandardDecOld.Enabled = false;
                txtMdElrevanExemptionOld.Enabled = false;
                txtMdTaxOld.Enabled = false;
                txtMdTotCreditOld.Enabled = false;
                txtMdLocalInctxOld.Enabled = false;
                txtMdTotalCreditOld.Enabled = false;
                txtTotalContriOld.Enabled = false;
                txtMdTaxWithheldOld.Enabled = false;
                txtMdEstimatedPay2003Old.Enabled = false;
                txtMdRefundableEarnedincOld.Enabled = false;
                txtMdRefundPerintxOld.Enabled = false;
                txtMedExpOld.Enabled = false;
                txtTaxesupaidOld.Enabled = false;
                txtIntupaidOld.Enabled = false;
                txtGiftstocharOld.Enabled = false;
                txtCasualTheftLossOld.Enabled = false;
                txtOtherdedamtOld.Enabled = false;
                txtTotitemdedOld.Enabled = false;
                txtStlocinctaxOld.Enabled = false;
            }

            string strOrgCD, strAmdCD;
            // The working file name is saved here so that it can be restored after the queries
            // that switch to the amended file.
            strOrgCD = XMLConnect.gstrFileName;

            // For example, a working file name of "ret" with amended_ctr 2 gives "retAMD2".
            strAmdCD = XMLConnect.gstrFileName + "AMD" + amended_ctr;


            //Retieve the New Values
            BraneNo.gstrRegionName = "OLTRetrieveAmdData";
            // Each load below has its own try block, so a failing query is logged under the
            // current region name and the following loads still run.
            try {
                Int32 intSeleStateInd = 0, intResStatePart = 0;
                DataTable dtSeleStateInd = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
                if (dtSeleStateInd.Rows.Count > 0) {
                    // state_filing_ind is read for MD only; if no row exists it stays 0.
                    intSeleStateInd = BraneNo.FormatInt(dtSeleStateInd.Rows[0]["state_filing_ind"].ToString().ToString());
                }
                // The part-year residency flag is read only when MD is the selected filing state.
                if (intSeleStateInd == 1) {
                    DataTable dtResStatePart = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
                    if (dtResStatePart.Rows.Count > 0) {
                        intResStatePart = BraneNo.FormatInt(dtResStatePart.Rows[0]["st_partyear_res_ind"].ToString().ToString());
                    }
                }
                // Truth table: filing 1 with residency 0 gives 0, and every other pair gives 1.
                // For example, filing 0 with residency 0 gives 1, and filing 1 with residency 1
                // gives 1.
                if (intSeleStateInd == 1 && intResStatePart == 0)
                {
                    intSeleStateInd = 0; //selected state is 1 and res state is 0 --it is considered as Full Year so just reset the Selected State ind value
                } else {
                    intSeleStateInd = 1;
                }


                // This reads the working file's md_502 table. Only its first row is used.
                strAmdReturn = "select md_exmp_allowance,md_adj_income,md_sub_income,md_standard_dec,md_tot_itemize,md_elrevan_exemption," +
                "md_tax,md_tot_credit,md_local_inctx,md_total_credit,md_species_fund,md_finacing_fund,md_cancer_fund,md_fair_camp_fund,md_tax_withheld," +
                "md_estimated_pay2003,md_refundable_earnedinc,md_refund_perintx,md_amd_reason,md_elrevan_deduction from md_502";
                dtAmdReturn = XMLConnect.XMLQuery(strAmdReturn);
                if (dtAmdReturn.Rows.Count > 0) {
                    // FormatAmount's result is turned into label text here and is also assigned to
                    // double fields below, so one call serves both display and arithmetic.
                    lblMdAdjIncomeNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_adj_income"].ToString()).ToString();
                    lblMdStandardDecNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_standard_dec"].ToString()).ToString();
                    lblMdItemizedDecNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_tot_itemize"].ToString()).ToString();

                    // Value 1 takes subtractions and exemptions from md_502 itself. Value 0 takes
                    // subtractions from md_sub_income.md_tot_substraction and exemptions from
                    // md_exmp_allowance.
                    if (intSeleStateInd == 1) {
                        lblMdSubIncomeNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_sub_income"].ToString()).ToString();
                        lblMdElrevanExemptionNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_elrevan_exemption"].ToString()).ToString();
                    } else {
                        DataTable dtSubIncome = XMLConnect.XMLQuery("select md_tot_substraction from md_sub_income");
                        // If md_sub_income has no row, lblMdSubIncomeNew keeps its empty designer
                        // text.
                        if (dtSubIncome.Rows.Count > 0) {
                            lblMdSubIncomeNew.Text = BraneNo.FormatAmount(dtSubIncome.Rows[0]["md_tot_substraction"].ToString()).ToString();
                        }
                        lblMdElrevanExemptionNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_exmp_allowance"].ToString()).ToString();
                    }
                    lblMdTaxNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_tax"].ToString()).ToString();
                    lblMdTotCreditNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_tot_credit"].ToString()).ToString();
                    lblMdLocalInctxNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_local_inctx"].ToString()).ToString();
                    lblMdTotalCreditNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_total_credit"].ToString()).ToString();
                    md_species_fund_new = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_species_fund"].ToString());
                    md_finacing_fund_new = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_finacing_fund"].ToString());
                    md_cancer_fund_new = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_cancer_fund"].ToString());
                    md_fair_camp_fund_new = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_fair_camp_fund"].ToString());
                    // This sum is not passed through FormatAmount, so it shows the plain double
                    // text. For example, 5 + 10 + 0 + 2.5 shows as "17.5".
                    lblTotalContriNew.Text = Convert.ToString(md_species_fund_new + md_finacing_fund_new + md_cancer_fund_new + md_fair_camp_fund_new);
                    lblMdTaxWithheldNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_tax_withheld"].ToString()).ToString();
                    lblMdEstimatedPay2003New.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_estimated_pay2003"].ToString()).ToString();
                    lblMdRefundableEarnedincNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_refundable_earnedinc"].ToString()).ToString();
                    lblMdRefundPerintxNew.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_refund_perintx"].ToString()).ToString();
                    // If md_502 has no row, this stays 0, which later selects the itemized panel.
                    md_elrevan_deduction = BraneNo.FormatDouble(dtAmdReturn.Rows[0]["md_elrevan_deduction"].ToString());
                }
            } catch (Exception ex) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            //Retieve the Additions
            try {
                // This still reads the working file, because gstrFileName has not been switched
                // yet.
                strAmdReturn = "select md_total_addition from md_add_income";
                dtAmdReturn = XMLConnect.XMLQuery(strAmdReturn);
                if (dtAmdReturn.Rows.Count > 0) {
                    // The raw column text is shown without FormatAmount.
                    lblMdTotalAdditionNew.Text = dtAmdReturn.Rows[0]["md_total_addition"].ToString();
                }
            } catch (Exception ex) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Retrive the inselect status
            try {
                strAmdReturn = "select itemizeq from ind_label";
                dtAmdReturn = XMLConnect.XMLQuery(strAmdReturn);
                if (dtAmdReturn.Rows.Count > 0) {
                    // itemizeq is parsed as an integer; a value of 1 here is one of the two ways
                    // the itemized-detail panel gets shown.
                    md_itemized_dec_new = BraneNo.FormatInt(dtAmdReturn.Rows[0]["itemizeq"].ToString());
                }
            } catch (Exception ex) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Retieve the Itemized deductions
            try {
                // Both otherdedamt and other_gambling_loss are selected, and the Miscellaneous
                // label is filled from other_gambling_loss.
                strAmdReturn = "select taxesUPaid,intUPaid,giftsToChar,casual_theft_loss,otherdedamt,other_gambling_loss,totItemDed,stLocIncTax,calmed_exp_4 from itemizeded";
                dtAmdReturn = XMLConnect.XMLQuery(strAmdReturn);
                if (dtAmdReturn.Rows.Count > 0) {
                    lblTaxesupaidNew.Text = dtAmdReturn.Rows[0]["taxesUPaid"].ToString();
                    lblIntupaidNew.Text = dtAmdReturn.Rows[0]["intUPaid"].ToString();
                    lblGiftstocharNew.Text = dtAmdReturn.Rows[0]["giftsToChar"].ToString();
                    lblCasualTheftLossNew.Text = dtAmdReturn.Rows[0]["casual_theft_loss"].ToString();
                    lblOtherdedamtNew.Text = dtAmdReturn.Rows[0]["other_gambling_loss"].ToString();
                    lblTotitemdedNew.Text = dtAmdReturn.Rows[0]["totItemDed"].ToString();
                    lblStlocinctaxNew.Text = dtAmdReturn.Rows[0]["stLocIncTax"].ToString();
                    lblMedExpNew.Text = dtAmdReturn.Rows[0]["calmed_exp_4"].ToString();
                }
            } catch (Exception ex) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Retrieve the Old values from the amended data base
            BraneNo.gstrRegionName = "OLTRetrieveOrgData";
            try {
                // Type 1 reads md_502_amd from the working file with its *_old detail columns. Any
                // other type first switches the global file name to the amended file and reads
                // that file's md_502.
                if (st_amd_type_ind == 1) {
                    strOrgReturn = "select med_exp_old,taxesUPaid_old,intUPaid_old,giftsToChar_old,casual_theft_loss_old,otherdedamt_old,totItemDed_old,stLocIncTax_old,tot_income_old,total_contri,md_adj_income,md_total_addition,md_sub_income,md_standard_dec,md_tot_itemize,md_elrevan_exemption,md_tax,md_tot_credit,md_local_inctx,md_total_credit,md_species_fund,md_finacing_fund,md_cancer_fund,md_tax_withheld,md_estimated_pay2003,md_refundable_earnedinc,md_refund_perintx,md_amd_reason,md_elrevan_deduction from md_502_amd";
                } else {
                    // This switch stays in force until the additions block below sets the name
                    // back. If an exception is thrown here, the reset after the last block
                    // restores it.
                    XMLConnect.gstrFileName = strAmdCD;
                    strOrgReturn = "select md_adj_income,md_sub_income,md_standard_dec,md_tot_itemize,md_elrevan_exemption,md_tax,md_tot_credit,md_local_inctx,md_total_credit,md_species_fund,md_finacing_fund,md_cancer_fund,md_tax_withheld,md_estimated_pay2003,md_refundable_earnedinc,md_refund_perintx,md_amd_reason,md_elrevan_deduction from md_502";
                }
                dtOrgReturn = XMLConnect.XMLQuery(strOrgReturn);
                // Only one row is read; with no row, every old box keeps the designer value "0".
                if (dtOrgReturn.Rows.Count > 0) {
                    if (st_amd_type_ind == 1) {
                        // In type 1 the adjusted income comes from tot_income_old rather than
                        // md_adj_income.
                        txtMdAdjIncomeOld.JALVOTIXText = dtOrgReturn.Rows[0]["tot_income_old"].ToString();
                        txtMedExpOld.JALVOTIXText = dtOrgReturn.Rows[0]["med_exp_old"].ToString();
                        txtTaxesupaidOld.JALVOTIXText = dtOrgReturn.Rows[0]["taxesUPaid_old"].ToString();
                        txtIntupaidOld.JALVOTIXText = dtOrgReturn.Rows[0]["intUPaid_old"].ToString();
                        txtGiftstocharOld.JALVOTIXText = dtOrgReturn.Rows[0]["giftsToChar_old"].ToString();
                        txtCasualTheftLossOld.JALVOTIXText = dtOrgReturn.Rows[0]["casual_theft_loss_old"].ToString();
                        txtOtherdedamtOld.JALVOTIXText = dtOrgReturn.Rows[0]["otherdedamt_old"].ToString();
                        txtTotitemdedOld.JALVOTIXText = dtOrgReturn.Rows[0]["totItemDed_old"].ToString();
                        txtStlocinctaxOld.JALVOTIXText = dtOrgReturn.Rows[0]["stLocIncTax_old"].ToString();
                    } else {
                        txtMdAdjIncomeOld.JALVOTIXText = dtOrgReturn.Rows[0]["md_adj_income"].ToString();
                    }
                    txtMdSubIncomeOld.JALVOTIXText = dtOrgReturn.Rows[0]["md_sub_income"].ToString();
                    txtMdStandardDecOld.JALVOTIXText = dtOrgReturn.Rows[0]["md_standard_dec"].ToString();
                    txtMdItemizedDecOld.JALVOTIXText = dtOrgReturn.Rows[0]["md_tot_itemize"].ToString();
                    txtMdElrevanExemptionOld.JALVOTIXText = dtOrgReturn.Rows[0]["md_elrevan_exemption"].ToString();
                    txtMdTaxOld.JALVOTIXText = dtOrgReturn.Rows[0]["md_tax"].ToString();
                    txtMdTotCreditOld.JALVOTIXText = dtOrgReturn.Rows[0]["md_tot_credit"].ToString();
                    txtMdLocalInctxOld.JALVOTIXText = dtOrgReturn.Rows[0]["md_local_inctx"].ToString();
                    txtMdTotalCreditOld.JALVOTIXText = dtOrgReturn.Rows[0]["md_total_credit"].ToString();

                    // The amended-file path only stores the fund amounts in fields and leaves
                    // txtTotalContriOld unchanged. Type 1 fills both the total contribution box
                    // and the additions box from md_502_amd.
                    if (st_amd_type_ind != 1) {
                        md_species_fund_old = BraneNo.FormatDouble(dtOrgReturn.Rows[0]["md_species_fund"].ToString());
                        md_finacing_fund_old = BraneNo.FormatDouble(dtOrgReturn.Rows[0]["md_finacing_fund"].ToString());
                        md_cancer_fund_old = BraneNo.FormatDouble(dtOrgReturn.Rows[0]["md_cancer_fund"].ToString());
                    } else {
                        txtTotalContriOld.JALVOTIXText = dtOrgReturn.Rows[0]["total_contri"].ToString();
                        txtMdTotalAdditionOld.JALVOTIXText = dtOrgReturn.Rows[0]["md_total_addition"].ToString();
                    }


                    txtMdTaxWithheldOld.JALVOTIXText = dtOrgReturn.Rows[0]["md_tax_withheld"].ToString();
                    txtMdEstimatedPay2003Old.JALVOTIXText = dtOrgReturn.Rows[0]["md_estimated_pay2003"].ToString();
                    txtMdRefundableEarnedincOld.JALVOTIXText = dtOrgReturn.Rows[0]["md_refundable_earnedinc"].ToString();
                    txtMdRefundPerintxOld.JALVOTIXText = dtOrgReturn.Rows[0]["md_refund_perintx"].ToString();
                }
            } catch (Exception ex) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Added the Additions from the Org Database
            try {
                //Read the Original Database
                XMLConnect.gstrFileName = strAmdCD;
                strOrgReturn = "select md_total_addition from md_add_income";
                dtOrgReturn = XMLConnect.XMLQuery(strOrgReturn);
                // The name is set back right after the query, so the checks and the save step work
                // on the working file.
                XMLConnect.gstrFileName = strOrgCD;

                if (dtOrgReturn.Rows.Count > 0) {
                    txtMdTotalAdditionOld.JALVOTIXText = dtOrgReturn.Rows[0]["md_total_addition"].ToString();
                }
            } catch (Exception ex) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The same switch, read and restore pattern is used to get the amended file's itemizeq
            // flag into md_itemized_dec_old.
            try {
                XMLConnect.gstrFileName = strAmdCD;
                strOrgReturn = "select itemizeq from ind_label";
                dtOrgReturn = XMLConnect.XMLQuery(strOrgReturn);
                XMLConnect.gstrFileName = strOrgCD;
                if (dtOrgReturn.Rows.Count > 0) {
                    md_itemized_dec_old = BraneNo.FormatInt(dtOrgReturn.Rows[0]["itemizeq"].ToString());
                }
            } catch (Exception ex) {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // A query above that threw left the amended file in place; the working return is used again.
            XMLConnect.gstrFileName = strOrgCD;

            // The designer does not attach this handler, so it is wired here. The context-menu
            // Save item calls the same method directly.
            cmdOLTSaveandContinue.Click += cmdOLTSaveandContinue_Click;

            // The comparison is against the exact text "0". Any other text selects the itemized
            // row, including the empty label left when no md_502 row was read. The same test
            // chooses the deduction column in the update.
            if (md_elrevan_deduction > 0 && lblMdItemizedDecNew.Text == "0") {
                pnlItemized.Visible = false;
                pnlStandard.Visible = true;
            } else {
                pnlItemized.Visible = true;
                pnlStandard.Visible = false;
            }

            // The itemized detail panel is shown if either the working file or the amended file
            // itemizes. With pnlitam at Y 403 and height 209, the button moves to Y 632 and
            // lblsave to Y 662.
            if (md_itemized_dec_new == 1 || md_itemized_dec_old == 1) {
                pnlitam.Visible = true;
                cmdOLTSaveandContinue.Location = new Point(414, pnlitam.Location.Y + pnlitam.Height + 20);
                lblsave.Location = new Point(414, cmdOLTSaveandContinue.Location.Y + 30);
            } else {
                pnlitam.Visible = false;
                // lblMdRefundPerintxNew sits at Y 380 with height 14, so the button lands at Y 414
                // and lblsave at Y 444.
                cmdOLTSaveandContinue.Location = new Point(414, lblMdRefundPerintxNew.Location.Y + lblMdRefundPerintxNew.Height + 20);
                lblsave.Location = new Point(414, cmdOLTSaveandContinue.Location.Y + 30);
            }
            // The back button keeps the X chosen by buildOLTBackButton and takes the Save button's
            // Y. The context-menu back handler later finds it by the name "cmdOLTBack", so that
            // lookup depends on the name the builder gives the button.
            if (BraneNo.canShowBackButton("MD")) {
                Infragistics.Win.Misc.UltraButton oltbtncmdOLTBack = BraneNo.buildOLTBackButton();
                oltbtncmdOLTBack.Click += new System.EventHandler(cmdOLTBack_Click);
                oltbtncmdOLTBack.Location = new System.Drawing.Point(oltbtncmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(oltbtncmdOLTBack);
            }

        }
        /// <summary>
        /// This adds the previous page to the parent and then disposes this control, unless the
        /// calculation-block flag holds it in place.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e) {

            BraneNo.gblnIsBackClicked = true;
            // A non-empty result must have at least two entries, because element 1 is used as the
            // page key.
            string[] strBackRowVal = XMLConnect.manageSessionHistory("Retrieve", this.Name, "MD");

            // If the state tab changed during the back action, no previous page is added, but this
            // control can still be disposed below.
            if (strBackRowVal.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack) {
                UserControl objCldPanel = (UserControl)OLTSTMDFlowNav.getEqualPageObject(strBackRowVal[1]);
                //Dock child panel to top
                objCldPanel.Dock = System.Windows.Forms.DockStyle.Top;
                // The previous page is added before this control is disposed, so the parent is
                // never left without a page.
                this.Parent.Controls.Add(objCldPanel);
            }

            // When the block flag is set, this control stays in place and gblnIsBackClicked
            // remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent) {
                // The control finds itself in the parent by Name, so its Name must stay unique
                // among the parent's children.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Navigation happens only if the save step left blnErrFlag false. The next screen is added
        /// to the parent before this control is removed.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag) {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // The amended-reason screen is placed at a fixed offset of (168, 2) inside the
                // shared parent.
                OLTSTMDAmendedReason oltAmendedReason = new OLTSTMDAmendedReason();
                oltAmendedReason.Location = new Point(168, 2);
                this.Parent.Controls.Add(oltAmendedReason);
                this.Parent.Controls[this.Name].Dispose();
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// ValidateInputs runs first. When it passes, the method records this screen for Back,
        /// derives the totals from the old boxes, writes one update to md_502_amd, and repositions
        /// the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (!blnErrFlag) {
                // The screen is recorded in the history before the update runs, so Back returns
                // here even if the update fails.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MD"); //Added for back functionality

                // Worked example: adjusted income 50000 plus additions 2000 gives 52000.
                md_add_line7_old = BraneNo.FormatDouble(txtMdAdjIncomeOld.JALVOTIXText) + BraneNo.FormatDouble(txtMdTotalAdditionOld.JALVOTIXText);

                // Continuing the example: 52000 minus subtractions 3000 gives 49000. A negative
                // result is floored to 0.
                md_sub_lin18_old = md_add_line7_old - BraneNo.FormatDouble(txtMdSubIncomeOld.JALVOTIXText);
                if (md_sub_lin18_old < 0) {
                    md_sub_lin18_old = 0;
                }

                // This branch depends on the working file's itemizeq flag, while the update below
                // chooses the deduction column by the panel test. Continuing the example: standard
                // 2000 gives net income 47000.
                if (md_itemized_dec_new == 0) { //For Standard
                    md_net_income_old = md_sub_lin18_old - BraneNo.FormatDouble(txtMdStandardDecOld.JALVOTIXText);
                } else {//For Itemize
                    md_net_income_old = md_sub_lin18_old - BraneNo.FormatDouble(txtMdItemizedDecOld.JALVOTIXText);

                }

                // Net income is not floored, but this result is. Continuing the example: 47000
                // minus exemptions 3200 gives 43800.
                md_taxable_netincome_old = md_net_income_old - BraneNo.FormatDouble(txtMdElrevanExemptionOld.JALVOTIXText);
                if (md_taxable_netincome_old < 0) {
                    md_taxable_netincome_old = 0;
                }

                // For example, tax 2500 minus total credits 300 gives 2200. If the credits exceed
                // the tax, the result is 0.
                md_tax_credit_old = BraneNo.FormatDouble(txtMdTaxOld.JALVOTIXText) - BraneNo.FormatDouble(txtMdTotalCreditOld.JALVOTIXText);
                if (md_tax_credit_old < 0) {
                    md_tax_credit_old = 0;
                }

                // This subtracts the same txtMdTotalCreditOld value. For example, local tax 1200
                // minus 300 gives 900.
                md_local_taxcredit_old = BraneNo.FormatDouble(txtMdLocalInctxOld.JALVOTIXText) - BraneNo.FormatDouble(txtMdTotalCreditOld.JALVOTIXText);
                if (md_local_taxcredit_old < 0) {
                    md_local_taxcredit_old = 0;
                }

                // Continuing the example: 2200 + 900 = 3100. Adding contributions of 50 on the
                // next line gives 3150.
                md_tot_localtax_old = md_tax_credit_old + md_local_taxcredit_old;
                md_tot_taxlccontribution_old = md_tot_localtax_old + BraneNo.FormatDouble(txtTotalContriOld.JALVOTIXText);
                // Payments are the sum of withholding, estimated payments, refundable earned
                // income credit and the refundable credit; none of these is floored.
                md_tot_payment_old = BraneNo.FormatDouble(txtMdTaxWithheldOld.JALVOTIXText) + BraneNo.FormatDouble(txtMdEstimatedPay2003Old.JALVOTIXText) + BraneNo.FormatDouble(txtMdRefundableEarnedincOld.JALVOTIXText) + BraneNo.FormatDouble(txtMdRefundPerintxOld.JALVOTIXText);

                //Update the Original Database
                BraneNo.gstrRegionName = "OLTUpdateOrgDet";
                try {
                    // The statement has no WHERE clause, so it applies to every md_502_amd row in
                    // the working file. Box texts are placed inside quotes exactly as typed.
                    strSqlQuery = "update md_502_amd set";
                    strSqlQuery += " md_adj_income='" + txtMdAdjIncomeOld.JALVOTIXText + "'";
                    strSqlQuery += ",md_total_addition='" + txtMdTotalAdditionOld.JALVOTIXText + "'";
                    strSqlQuery += ",md_add_line7='" + md_add_line7_old.ToString() + "'";

                    strSqlQuery += ",md_sub_income='" + txtMdSubIncomeOld.JALVOTIXText + "'";
                    strSqlQuery += ",md_sub_lin18='" + md_sub_lin18_old.ToString() + "'";
                    // Only one deduction column is written, and the choice follows the visible
                    // panel rather than md_itemized_dec_new.
                    if (md_elrevan_deduction > 0 && lblMdItemizedDecNew.Text == "0") {
                        strSqlQuery += ",md_standard_dec='" + txtMdStandardDecOld.JALVOTIXText + "'";
                    } else {
                        strSqlQuery += ",md_tot_itemize='" + txtMdItemizedDecOld.JALVOTIXText + "'";
                    }

                    strSqlQuery += ",md_net_income='" + md_net_income_old.ToString() + "'";
                    strSqlQuery += ",md_elrevan_exemption='" + txtMdElrevanExemptionOld.JALVOTIXText + "'";
                    strSqlQuery += ",md_taxable_netincome='" + md_taxable_netincome_old.ToString() + "'";
                    strSqlQuery += ",md_tax='" + txtMdTaxOld.JALVOTIXText + "'";
                    strSqlQuery += ",md_tot_credit='" + txtMdTotCreditOld.JALVOTIXText + "'";
                    strSqlQuery += ",md_tax_credit='" + md_tax_credit_old.ToString() + "'";
                    strSqlQuery += ",md_local_inctx='" + txtMdLocalInctxOld.JALVOTIXText + "'";
                    strSqlQuery += ",md_total_credit='" + txtMdTotalCreditOld.JALVOTIXText + "'";
                    strSqlQuery += ",md_local_taxcredit='" + md_local_taxcredit_old.ToString() + "'";
                    strSqlQuery += ",md_tot_localtax='" + md_tot_localtax_old.ToString() + "'";
                    strSqlQuery += ",total_contri='" + txtTotalContriOld.JALVOTIXText.ToString() + "'";
                    strSqlQuery += ",md_tot_taxlccontribution='" + md_tot_taxlccontribution_old.ToString() + "'";
                    strSqlQuery += ",md_tax_withheld='" + txtMdTaxWithheldOld.JALVOTIXText + "'";
                    strSqlQuery += ",md_estimated_pay2003='" + txtMdEstimatedPay2003Old.JALVOTIXText + "'";
                    strSqlQuery += ",md_refundable_earnedinc='" + txtMdRefundableEarnedincOld.JALVOTIXText + "'";
                    strSqlQuery += ",md_refund_perintx='" + txtMdRefundPerintxOld.JALVOTIXText + "'";
                    strSqlQuery += ",md_tot_payment='" + md_tot_payment_old.ToString() + "'";

                    // The itemized detail columns are written even when pnlitam is hidden; in that
                    // case they carry the boxes' current text.
                    strSqlQuery += ",med_exp_old='" + txtMedExpOld.JALVOTIXText + "'";
                    strSqlQuery += ",taxesUPaid_old='" + txtTaxesupaidOld.JALVOTIXText + "'";
                    strSqlQuery += ",intUPaid_old='" + txtIntupaidOld.JALVOTIXText + "'";
                    strSqlQuery += ",giftsToChar_old='" + txtGiftstocharOld.JALVOTIXText + "'";
                    strSqlQuery += ",casual_theft_loss_old='" + txtCasualTheftLossOld.JALVOTIXText + "'";
                    strSqlQuery += ",otherdedamt_old='" + txtOtherdedamtOld.JALVOTIXText + "'";
                    strSqlQuery += ",totItemDed_old='" + txtTotitemdedOld.JALVOTIXText + "'";
                    strSqlQuery += ",stLocIncTax_old='" + txtStlocinctaxOld.JALVOTIXText + "'"; 

                    XMLConnect.XMLQuery(strSqlQuery);
                } catch (Exception ex) {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed update blocks navigation, but CalculateRefundMeter still runs.
                    blnErrFlag = true;
                }

                // This depends on the control being nested at least three levels deep in a host
                // that contains a control named lblRefundMeterEvent.
                CalculateRefundMeter();
            }

        }

        /// <summary>
        /// This only clears blnErrFlag; the check name passed in is not read.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            blnErrFlag = false;
        }

        #region Help and Save and Back
        /// <summary>
        /// Help topics come from the Tag of the active control or, failing that, its parent; a Tag
        /// may list several topics separated by '#'.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e) {
            string strTag = "";

            // Check if the either contextmenu root control or its parent has a tag defined.. 
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                //  Check if the contextmenu root control has a tag defined otherwise load the active control's parent tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
                    // The active control's own Tag takes priority when it has a name and a Tag.
                    // Otherwise the parent's Tag is used if it is not blank.
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "") {
                    DataTable dtFaqInfo = new DataTable();
                    dtFaqInfo.Columns.Add("FileName");

                    // For example, a Tag of "a#b" becomes two rows, "a" and "b". A Tag with no '#'
                    // becomes one row.
                    if (strTag.IndexOf('#') != -1) {
                        string[] stringSeparators = new string[] { "#" };
                        string[] result = strTag.Split(stringSeparators, StringSplitOptions.None);
                        for (int i = 0; i < result.Length; i++) {
                            dtFaqInfo.Rows.Add(result[i]);
                        }
                    } else {
                        dtFaqInfo.Rows.Add(strTag);
                    }

                    // Characters 5 and 6 of the control name form the state code; for
                    // "OLTSTMDAmendedOldValues" this is "MD". The name must be at least 7
                    // characters long.
                    frmHelpShow frmFaq = new frmHelpShow(this.Name.Substring(5, 2), dtFaqInfo);
                    frmFaq.ShowDialog();
                    frmFaq.Dispose();
                }
            }
        }

        /// <summary>
        /// This moves focus to the Save button first and then runs the same handler as a button
        /// click.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e) {
            if (BraneNo.canShowBackButton("MD")) {
                // The button is found by the name "cmdOLTBack". If nothing by that name was added,
                // the cast gives null and Focus throws.
                Infragistics.Win.Misc.UltraButton oltbtncmdOLTBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                oltbtncmdOLTBack.Focus();
                cmdOLTBack_Click(oltbtncmdOLTBack, e);
            }
        }
        #endregion

        #region FAQ
        /// <summary>
        /// Opens the MD help dialog with the table from getAllFAQInfo and disposes it after the
        /// modal dialog closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e) {
            frmHelpShow frmFaq = new frmHelpShow("MD", getAllFAQInfo(), "");//Help
            frmFaq.ShowDialog();
            frmFaq.Dispose();
        }

        /// <summary>
        /// Returns a table with a single FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo() {
            DataTable dtFaqInfo = new DataTable();
            dtFaqInfo.Columns.Add("FileName");

            return dtFaqInfo;
        }
        #endregion

        /// <summary>
        /// The refund meter label is placed at a fixed point, (400, 23), in the host three parents
        /// up.
        /// </summary>
        private void CalculateRefundMeter() {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Runs right after InitializeComponent, because the controls must exist. The DEFAULT theme
        /// keeps the designer colours; any other theme recolours the headings and the Save
        /// gradient.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                lblOrgHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAmdHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #region Windows Form Designer generated code
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdRefundPerintxOld;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMdRefundPerintxNew;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbldollar11;
        private System.Windows.Forms.Label lbldollar25;
        private System.Windows.Forms.Label lbldollar23;
        private System.Windows.Forms.Label lbldollar21;
        private System.Windows.Forms.Label lbldollar19;
        private System.Windows.Forms.Label lbldollar17;
        private System.Windows.Forms.Label lbldollar15;
        private System.Windows.Forms.Label lbldollar13;
        private System.Windows.Forms.Label lbldollar9;
        private System.Windows.Forms.Label lbldollar7;
        private System.Windows.Forms.Label lbldollar5;
        private System.Windows.Forms.Label lbldollar3;
        private System.Windows.Forms.Label lbldollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdRefundableEarnedincOld;
        private System.Windows.Forms.Label lbldollar26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdEstimatedPay2003Old;
        private System.Windows.Forms.Label lbldollar24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdTaxWithheldOld;
        private System.Windows.Forms.Label lbldollar22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotalContriOld;
        private System.Windows.Forms.Label lbldollar20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdTotalCreditOld;
        private System.Windows.Forms.Label lbldollar18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdLocalInctxOld;
        private System.Windows.Forms.Label lbldollar16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdTotCreditOld;
        private System.Windows.Forms.Label lbldollar14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdTaxOld;
        private System.Windows.Forms.Label lbldollar12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdElrevanExemptionOld;
        private System.Windows.Forms.Label lbldollar10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdStandardDecOld;
        private System.Windows.Forms.Label lbldollar8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdSubIncomeOld;
        private System.Windows.Forms.Label lbldollar6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdTotalAdditionOld;
        private System.Windows.Forms.Label lbldollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdAdjIncomeOld;
        private System.Windows.Forms.Label lbldollar2;
        private System.Windows.Forms.Label lblOrgHdr;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.Label lblMdRefundableEarnedincNew;
        private System.Windows.Forms.Label lblCrdIncPaidOthSt;
        private System.Windows.Forms.Label lblMdEstimatedPay2003New;
        private System.Windows.Forms.Label lblTaxcredits;
        private System.Windows.Forms.Label lblMdTaxWithheldNew;
        private System.Windows.Forms.Label lblSnrCitizenTaxCrd;
        private System.Windows.Forms.Label lblTotalContriNew;
        private System.Windows.Forms.Label lblPaymentsWithExtn;
        private System.Windows.Forms.Label lblMdTotalCreditNew;
        private System.Windows.Forms.Label lblIncTaxWithheld;
        private System.Windows.Forms.Label lblMdLocalInctxNew;
        private System.Windows.Forms.Label lblIncomeTax;
        private System.Windows.Forms.Label lblMdTotCreditNew;
        private System.Windows.Forms.Label lblTaxableIncome;
        private System.Windows.Forms.Label lblMdTaxNew;
        private System.Windows.Forms.Label lblExemptions;
        private System.Windows.Forms.Label lblMdElrevanExemptionNew;
        private System.Windows.Forms.Label lblLowIncomeExcl;
        private System.Windows.Forms.Label lblMdStandardDecNew;
        private System.Windows.Forms.Label lblAgi;
        private System.Windows.Forms.Label lblMdSubIncomeNew;
        private System.Windows.Forms.Label lblDeductions;
        private System.Windows.Forms.Label lblMdTotalAdditionNew;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label lblAmdHdr;
        private System.Windows.Forms.Label lblMdAdjIncomeNew;
        private System.Windows.Forms.Label lblFedAgi;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Only the container is disposed here; the child controls are disposed by base.Dispose
        /// through the Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every control. The standard and itemized deduction rows sit in two
        /// panels at almost the same spot (Y 124 and 125), so only one is shown at a time. pnlitam
        /// starts at Y 403, which the constructor uses to place the Save button.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();

            this.label1 = new System.Windows.Forms.Label();
            this.txtMdRefundPerintxOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMdRefundPerintxNew = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbldollar11 = new System.Windows.Forms.Label();
            this.lbldollar25 = new System.Windows.Forms.Label();
            this.lbldollar23 = new System.Windows.Forms.Label();
            this.lbldollar21 = new System.Windows.Forms.Label();
            this.lbldollar19 = new System.Windows.Forms.Label();
            this.lbldollar17 = new System.Windows.Forms.Label();
            this.lbldollar15 = new System.Windows.Forms.Label();
            this.lbldollar13 = new System.Windows.Forms.Label();
            this.lbldollar9 = new System.Windows.Forms.Label();
            this.lbldollar7 = new System.Windows.Forms.Label();
            this.lbldollar5 = new System.Windows.Forms.Label();
            this.lbldollar3 = new System.Windows.Forms.Label();
            this.lbldollar1 = new System.Windows.Forms.Label();
            this.txtMdRefundableEarnedincOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar26 = new System.Windows.Forms.Label();
            this.txtMdEstimatedPay2003Old = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar24 = new System.Windows.Forms.Label();
            this.txtMdTaxWithheldOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar22 = new System.Windows.Forms.Label();
            this.txtTotalContriOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar20 = new System.Windows.Forms.Label();
            this.txtMdTotalCreditOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar18 = new System.Windows.Forms.Label();
            this.txtMdLocalInctxOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar16 = new System.Windows.Forms.Label();
            this.txtMdTotCreditOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar14 = new System.Windows.Forms.Label();
            this.txtMdTaxOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar12 = new System.Windows.Forms.Label();
            this.txtMdElrevanExemptionOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar10 = new System.Windows.Forms.Label();
            this.txtMdStandardDecOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar8 = new System.Windows.Forms.Label();
            this.txtMdSubIncomeOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar6 = new System.Windows.Forms.Label();
            this.txtMdTotalAdditionOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar4 = new System.Windows.Forms.Label();
            this.txtMdAdjIncomeOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar2 = new System.Windows.Forms.Label();
            this.lblOrgHdr = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.lblMdRefundableEarnedincNew = new System.Windows.Forms.Label();
            this.lblCrdIncPaidOthSt = new System.Windows.Forms.Label();
            this.lblMdEstimatedPay2003New = new System.Windows.Forms.Label();
            this.lblTaxcredits = new System.Windows.Forms.Label();
            this.lblMdTaxWithheldNew = new System.Windows.Forms.Label();
            this.lblSnrCitizenTaxCrd = new System.Windows.Forms.Label();
            this.lblTotalContriNew = new System.Windows.Forms.Label();
            this.lblPaymentsWithExtn = new System.Windows.Forms.Label();
            this.lblMdTotalCreditNew = new System.Windows.Forms.Label();
            this.lblIncTaxWithheld = new System.Windows.Forms.Label();
            this.lblMdLocalInctxNew = new System.Windows.Forms.Label();
            this.lblIncomeTax = new System.Windows.Forms.Label();
            this.lblMdTotCreditNew = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblMdTaxNew = new System.Windows.Forms.Label();
            this.lblExemptions = new System.Windows.Forms.Label();
            this.lblMdElrevanExemptionNew = new System.Windows.Forms.Label();
            this.lblLowIncomeExcl = new System.Windows.Forms.Label();
            this.lblMdStandardDecNew = new System.Windows.Forms.Label();
            this.lblAgi = new System.Windows.Forms.Label();
            this.lblMdSubIncomeNew = new System.Windows.Forms.Label();
            this.lblDeductions = new System.Windows.Forms.Label();
            this.lblMdTotalAdditionNew = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblAmdHdr = new System.Windows.Forms.Label();
            this.lblMdAdjIncomeNew = new System.Windows.Forms.Label();
            this.lblFedAgi = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.pnlItemized = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMdItemizedDecOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMdItemizedDecNew = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlStandard = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTaxesupaidOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblTaxesupaidNew = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtIntupaidOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblIntupaidNew = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtGiftstocharOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.lblGiftstocharNew = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtCasualTheftLossOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.lblCasualTheftLossNew = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtOtherdedamtOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.lblOtherdedamtNew = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtTotitemdedOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.lblTotitemdedNew = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtStlocinctaxOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.lblStlocinctaxNew = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMedExpOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblMedExpNew = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.pnlitam = new System.Windows.Forms.Panel();
            
            this.pnlItemized.SuspendLayout();
            this.pnlStandard.SuspendLayout();
            this.pnlitam.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(319, 380);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 14);
            this.label1.TabIndex = 798;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdRefundPerintxOld
            // 
            this.txtMdRefundPerintxOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdRefundPerintxOld.Location = new System.Drawing.Point(335, 378);
            this.txtMdRefundPerintxOld.Name = "txtMdRefundPerintxOld";
            this.txtMdRefundPerintxOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdRefundPerintxOld.JALVOTIXErrorFlag = 0;
            this.txtMdRefundPerintxOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMdRefundPerintxOld.JALVOTIXMaxlength = ((short)(12));
            this.txtMdRefundPerintxOld.JALVOTIXReadOnly = false;
            this.txtMdRefundPerintxOld.JALVOTIXShowAsLabel = false;
            this.txtMdRefundPerintxOld.JALVOTIXText = "0";
            this.txtMdRefundPerintxOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdRefundPerintxOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMdRefundPerintxOld.JALVOTIXUpperCase = false;
            this.txtMdRefundPerintxOld.Size = new System.Drawing.Size(105, 19);
            this.txtMdRefundPerintxOld.TabIndex = 13;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(445, 380);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 797;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMdRefundPerintxNew
            // 
            this.lblMdRefundPerintxNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdRefundPerintxNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdRefundPerintxNew.Location = new System.Drawing.Point(463, 380);
            this.lblMdRefundPerintxNew.Name = "lblMdRefundPerintxNew";
            this.lblMdRefundPerintxNew.Size = new System.Drawing.Size(107, 14);
            this.lblMdRefundPerintxNew.TabIndex = 796;
            this.lblMdRefundPerintxNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 380);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(302, 14);
            this.label4.TabIndex = 795;
            this.label4.Text = "Refundable income tax credits";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar11
            // 
            this.lbldollar11.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar11.Location = new System.Drawing.Point(319, 180);
            this.lbldollar11.Name = "lbldollar11";
            this.lbldollar11.Size = new System.Drawing.Size(11, 14);
            this.lbldollar11.TabIndex = 793;
            this.lbldollar11.Text = "$";
            this.lbldollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar25
            // 
            this.lbldollar25.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar25.Location = new System.Drawing.Point(319, 355);
            this.lbldollar25.Name = "lbldollar25";
            this.lbldollar25.Size = new System.Drawing.Size(11, 14);
            this.lbldollar25.TabIndex = 792;
            this.lbldollar25.Text = "$";
            this.lbldollar25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar23
            // 
            this.lbldollar23.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar23.Location = new System.Drawing.Point(319, 330);
            this.lbldollar23.Name = "lbldollar23";
            this.lbldollar23.Size = new System.Drawing.Size(11, 14);
            this.lbldollar23.TabIndex = 791;
            this.lbldollar23.Text = "$";
            this.lbldollar23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar21
            // 
            this.lbldollar21.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar21.Location = new System.Drawing.Point(319, 305);
            this.lbldollar21.Name = "lbldollar21";
            this.lbldollar21.Size = new System.Drawing.Size(11, 14);
            this.lbldollar21.TabIndex = 790;
            this.lbldollar21.Text = "$";
            this.lbldollar21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar19
            // 
            this.lbldollar19.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar19.Location = new System.Drawing.Point(319, 280);
            this.lbldollar19.Name = "lbldollar19";
            this.lbldollar19.Size = new System.Drawing.Size(11, 14);
            this.lbldollar19.TabIndex = 789;
            this.lbldollar19.Text = "$";
            this.lbldollar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar17
            // 
            this.lbldollar17.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar17.Location = new System.Drawing.Point(319, 255);
            this.lbldollar17.Name = "lbldollar17";
            this.lbldollar17.Size = new System.Drawing.Size(11, 14);
            this.lbldollar17.TabIndex = 788;
            this.lbldollar17.Text = "$";
            this.lbldollar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar15
            // 
            this.lbldollar15.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar15.Location = new System.Drawing.Point(319, 230);
            this.lbldollar15.Name = "lbldollar15";
            this.lbldollar15.Size = new System.Drawing.Size(11, 14);
            this.lbldollar15.TabIndex = 787;
            this.lbldollar15.Text = "$";
            this.lbldollar15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar13
            // 
            this.lbldollar13.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar13.Location = new System.Drawing.Point(319, 205);
            this.lbldollar13.Name = "lbldollar13";
            this.lbldollar13.Size = new System.Drawing.Size(11, 14);
            this.lbldollar13.TabIndex = 786;
            this.lbldollar13.Text = "$";
            this.lbldollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar9
            // 
            this.lbldollar9.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar9.Location = new System.Drawing.Point(319, 155);
            this.lbldollar9.Name = "lbldollar9";
            this.lbldollar9.Size = new System.Drawing.Size(11, 14);
            this.lbldollar9.TabIndex = 785;
            this.lbldollar9.Text = "$";
            this.lbldollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar7
            // 
            this.lbldollar7.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar7.Location = new System.Drawing.Point(316, 3);
            this.lbldollar7.Name = "lbldollar7";
            this.lbldollar7.Size = new System.Drawing.Size(11, 14);
            this.lbldollar7.TabIndex = 784;
            this.lbldollar7.Text = "$";
            this.lbldollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar5
            // 
            this.lbldollar5.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar5.Location = new System.Drawing.Point(319, 105);
            this.lbldollar5.Name = "lbldollar5";
            this.lbldollar5.Size = new System.Drawing.Size(11, 14);
            this.lbldollar5.TabIndex = 783;
            this.lbldollar5.Text = "$";
            this.lbldollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar3
            // 
            this.lbldollar3.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar3.Location = new System.Drawing.Point(319, 80);
            this.lbldollar3.Name = "lbldollar3";
            this.lbldollar3.Size = new System.Drawing.Size(11, 14);
            this.lbldollar3.TabIndex = 782;
            this.lbldollar3.Text = "$";
            this.lbldollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar1
            // 
            this.lbldollar1.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar1.Location = new System.Drawing.Point(319, 55);
            this.lbldollar1.Name = "lbldollar1";
            this.lbldollar1.Size = new System.Drawing.Size(11, 14);
            this.lbldollar1.TabIndex = 781;
            this.lbldollar1.Text = "$";
            this.lbldollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdRefundableEarnedincOld
            // 
            this.txtMdRefundableEarnedincOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdRefundableEarnedincOld.Location = new System.Drawing.Point(335, 353);
            this.txtMdRefundableEarnedincOld.Name = "txtMdRefundableEarnedincOld";
            this.txtMdRefundableEarnedincOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdRefundableEarnedincOld.JALVOTIXErrorFlag = 0;
            this.txtMdRefundableEarnedincOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMdRefundableEarnedincOld.JALVOTIXMaxlength = ((short)(12));
            this.txtMdRefundableEarnedincOld.JALVOTIXReadOnly = false;
            this.txtMdRefundableEarnedincOld.JALVOTIXShowAsLabel = false;
            this.txtMdRefundableEarnedincOld.JALVOTIXText = "0";
            this.txtMdRefundableEarnedincOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdRefundableEarnedincOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMdRefundableEarnedincOld.JALVOTIXUpperCase = false;
            this.txtMdRefundableEarnedincOld.Size = new System.Drawing.Size(105, 19);
            this.txtMdRefundableEarnedincOld.TabIndex = 12;
            // 
            // lbldollar26
            // 
            this.lbldollar26.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar26.Location = new System.Drawing.Point(445, 355);
            this.lbldollar26.Name = "lbldollar26";
            this.lbldollar26.Size = new System.Drawing.Size(10, 14);
            this.lbldollar26.TabIndex = 780;
            this.lbldollar26.Text = "$";
            this.lbldollar26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdEstimatedPay2003Old
            // 
            this.txtMdEstimatedPay2003Old.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdEstimatedPay2003Old.Location = new System.Drawing.Point(335, 328);
            this.txtMdEstimatedPay2003Old.Name = "txtMdEstimatedPay2003Old";
            this.txtMdEstimatedPay2003Old.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdEstimatedPay2003Old.JALVOTIXErrorFlag = 0;
            this.txtMdEstimatedPay2003Old.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMdEstimatedPay2003Old.JALVOTIXMaxlength = ((short)(11));
            this.txtMdEstimatedPay2003Old.JALVOTIXReadOnly = false;
            this.txtMdEstimatedPay2003Old.JALVOTIXShowAsLabel = false;
            this.txtMdEstimatedPay2003Old.JALVOTIXText = "0";
            this.txtMdEstimatedPay2003Old.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdEstimatedPay2003Old.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerType;
            this.txtMdEstimatedPay2003Old.JALVOTIXUpperCase = false;
            this.txtMdEstimatedPay2003Old.Size = new System.Drawing.Size(105, 19);
            this.txtMdEstimatedPay2003Old.TabIndex = 11;
            // 
            // lbldollar24
            // 
            this.lbldollar24.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar24.Location = new System.Drawing.Point(445, 330);
            this.lbldollar24.Name = "lbldollar24";
            this.lbldollar24.Size = new System.Drawing.Size(10, 14);
            this.lbldollar24.TabIndex = 779;
            this.lbldollar24.Text = "$";
            this.lbldollar24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdTaxWithheldOld
            // 
            this.txtMdTaxWithheldOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdTaxWithheldOld.Location = new System.Drawing.Point(335, 303);
            this.txtMdTaxWithheldOld.Name = "txtMdTaxWithheldOld";
            this.txtMdTaxWithheldOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdTaxWithheldOld.JALVOTIXErrorFlag = 0;
            this.txtMdTaxWithheldOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMdTaxWithheldOld.JALVOTIXMaxlength = ((short)(12));
            this.txtMdTaxWithheldOld.JALVOTIXReadOnly = false;
            this.txtMdTaxWithheldOld.JALVOTIXShowAsLabel = false;
            this.txtMdTaxWithheldOld.JALVOTIXText = "0";
            this.txtMdTaxWithheldOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdTaxWithheldOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMdTaxWithheldOld.JALVOTIXUpperCase = false;
            this.txtMdTaxWithheldOld.Size = new System.Drawing.Size(105, 19);
            this.txtMdTaxWithheldOld.TabIndex = 10;
            // 
            // lbldollar22
            // 
            this.lbldollar22.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar22.Location = new System.Drawing.Point(445, 305);
            this.lbldollar22.Name = "lbldollar22";
            this.lbldollar22.Size = new System.Drawing.Size(10, 14);
            this.lbldollar22.TabIndex = 778;
            this.lbldollar22.Text = "$";
            this.lbldollar22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotalContriOld
            // 
            this.txtTotalContriOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalContriOld.Location = new System.Drawing.Point(335, 278);
            this.txtTotalContriOld.Name = "txtTotalContriOld";
            this.txtTotalContriOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotalContriOld.JALVOTIXErrorFlag = 0;
            this.txtTotalContriOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtTotalContriOld.JALVOTIXMaxlength = ((short)(12));
            this.txtTotalContriOld.JALVOTIXReadOnly = false;
            this.txtTotalContriOld.JALVOTIXShowAsLabel = false;
            this.txtTotalContriOld.JALVOTIXText = "0";
            this.txtTotalContriOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotalContriOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtTotalContriOld.JALVOTIXUpperCase = false;
            this.txtTotalContriOld.Size = new System.Drawing.Size(105, 19);
            this.txtTotalContriOld.TabIndex = 9;
            // 
            // lbldollar20
            // 
            this.lbldollar20.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar20.Location = new System.Drawing.Point(445, 280);
            this.lbldollar20.Name = "lbldollar20";
            this.lbldollar20.Size = new System.Drawing.Size(10, 14);
            this.lbldollar20.TabIndex = 777;
            this.lbldollar20.Text = "$";
            this.lbldollar20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdTotalCreditOld
            // 
            this.txtMdTotalCreditOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdTotalCreditOld.Location = new System.Drawing.Point(335, 253);
            this.txtMdTotalCreditOld.Name = "txtMdTotalCreditOld";
            this.txtMdTotalCreditOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdTotalCreditOld.JALVOTIXErrorFlag = 0;
            this.txtMdTotalCreditOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMdTotalCreditOld.JALVOTIXMaxlength = ((short)(11));
            this.txtMdTotalCreditOld.JALVOTIXReadOnly = false;
            this.txtMdTotalCreditOld.JALVOTIXShowAsLabel = false;
            this.txtMdTotalCreditOld.JALVOTIXText = "0";
            this.txtMdTotalCreditOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdTotalCreditOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerType;
            this.txtMdTotalCreditOld.JALVOTIXUpperCase = false;
            this.txtMdTotalCreditOld.Size = new System.Drawing.Size(105, 19);
            this.txtMdTotalCreditOld.TabIndex = 8;
            // 
            // lbldollar18
            // 
            this.lbldollar18.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar18.Location = new System.Drawing.Point(445, 255);
            this.lbldollar18.Name = "lbldollar18";
            this.lbldollar18.Size = new System.Drawing.Size(10, 14);
            this.lbldollar18.TabIndex = 776;
            this.lbldollar18.Text = "$";
            this.lbldollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdLocalInctxOld
            // 
            this.txtMdLocalInctxOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdLocalInctxOld.Location = new System.Drawing.Point(335, 228);
            this.txtMdLocalInctxOld.Name = "txtMdLocalInctxOld";
            this.txtMdLocalInctxOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdLocalInctxOld.JALVOTIXErrorFlag = 0;
            this.txtMdLocalInctxOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMdLocalInctxOld.JALVOTIXMaxlength = ((short)(11));
            this.txtMdLocalInctxOld.JALVOTIXReadOnly = false;
            this.txtMdLocalInctxOld.JALVOTIXShowAsLabel = false;
            this.txtMdLocalInctxOld.JALVOTIXText = "0";
            this.txtMdLocalInctxOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdLocalInctxOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerType;
            this.txtMdLocalInctxOld.JALVOTIXUpperCase = false;
            this.txtMdLocalInctxOld.Size = new System.Drawing.Size(105, 19);
            this.txtMdLocalInctxOld.TabIndex = 7;
            // 
            // lbldollar16
            // 
            this.lbldollar16.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar16.Location = new System.Drawing.Point(445, 230);
            this.lbldollar16.Name = "lbldollar16";
            this.lbldollar16.Size = new System.Drawing.Size(10, 14);
            this.lbldollar16.TabIndex = 775;
            this.lbldollar16.Text = "$";
            this.lbldollar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdTotCreditOld
            // 
            this.txtMdTotCreditOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdTotCreditOld.Location = new System.Drawing.Point(335, 203);
            this.txtMdTotCreditOld.Name = "txtMdTotCreditOld";
            this.txtMdTotCreditOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdTotCreditOld.JALVOTIXErrorFlag = 0;
            this.txtMdTotCreditOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMdTotCreditOld.JALVOTIXMaxlength = ((short)(12));
            this.txtMdTotCreditOld.JALVOTIXReadOnly = false;
            this.txtMdTotCreditOld.JALVOTIXShowAsLabel = false;
            this.txtMdTotCreditOld.JALVOTIXText = "0";
            this.txtMdTotCreditOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdTotCreditOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMdTotCreditOld.JALVOTIXUpperCase = false;
            this.txtMdTotCreditOld.Size = new System.Drawing.Size(105, 19);
            this.txtMdTotCreditOld.TabIndex = 6;
            // 
            // lbldollar14
            // 
            this.lbldollar14.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar14.Location = new System.Drawing.Point(445, 205);
            this.lbldollar14.Name = "lbldollar14";
            this.lbldollar14.Size = new System.Drawing.Size(10, 14);
            this.lbldollar14.TabIndex = 774;
            this.lbldollar14.Text = "$";
            this.lbldollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdTaxOld
            // 
            this.txtMdTaxOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdTaxOld.Location = new System.Drawing.Point(335, 178);
            this.txtMdTaxOld.Name = "txtMdTaxOld";
            this.txtMdTaxOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdTaxOld.JALVOTIXErrorFlag = 0;
            this.txtMdTaxOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMdTaxOld.JALVOTIXMaxlength = ((short)(12));
            this.txtMdTaxOld.JALVOTIXReadOnly = false;
            this.txtMdTaxOld.JALVOTIXShowAsLabel = false;
            this.txtMdTaxOld.JALVOTIXText = "0";
            this.txtMdTaxOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdTaxOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMdTaxOld.JALVOTIXUpperCase = false;
            this.txtMdTaxOld.Size = new System.Drawing.Size(105, 19);
            this.txtMdTaxOld.TabIndex = 5;
            // 
            // lbldollar12
            // 
            this.lbldollar12.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar12.Location = new System.Drawing.Point(445, 180);
            this.lbldollar12.Name = "lbldollar12";
            this.lbldollar12.Size = new System.Drawing.Size(10, 14);
            this.lbldollar12.TabIndex = 773;
            this.lbldollar12.Text = "$";
            this.lbldollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdElrevanExemptionOld
            // 
            this.txtMdElrevanExemptionOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdElrevanExemptionOld.Location = new System.Drawing.Point(335, 153);
            this.txtMdElrevanExemptionOld.Name = "txtMdElrevanExemptionOld";
            this.txtMdElrevanExemptionOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdElrevanExemptionOld.JALVOTIXErrorFlag = 0;
            this.txtMdElrevanExemptionOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMdElrevanExemptionOld.JALVOTIXMaxlength = ((short)(12));
            this.txtMdElrevanExemptionOld.JALVOTIXReadOnly = false;
            this.txtMdElrevanExemptionOld.JALVOTIXShowAsLabel = false;
            this.txtMdElrevanExemptionOld.JALVOTIXText = "0";
            this.txtMdElrevanExemptionOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdElrevanExemptionOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMdElrevanExemptionOld.JALVOTIXUpperCase = false;
            this.txtMdElrevanExemptionOld.Size = new System.Drawing.Size(105, 19);
            this.txtMdElrevanExemptionOld.TabIndex = 4;
            // 
            // lbldollar10
            // 
            this.lbldollar10.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar10.Location = new System.Drawing.Point(445, 155);
            this.lbldollar10.Name = "lbldollar10";
            this.lbldollar10.Size = new System.Drawing.Size(10, 14);
            this.lbldollar10.TabIndex = 772;
            this.lbldollar10.Text = "$";
            this.lbldollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdStandardDecOld
            // 
            this.txtMdStandardDecOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdStandardDecOld.Location = new System.Drawing.Point(332, 1);
            this.txtMdStandardDecOld.Name = "txtMdStandardDecOld";
            this.txtMdStandardDecOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdStandardDecOld.JALVOTIXErrorFlag = 0;
            this.txtMdStandardDecOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMdStandardDecOld.JALVOTIXMaxlength = ((short)(11));
            this.txtMdStandardDecOld.JALVOTIXReadOnly = false;
            this.txtMdStandardDecOld.JALVOTIXShowAsLabel = false;
            this.txtMdStandardDecOld.JALVOTIXText = "0";
            this.txtMdStandardDecOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdStandardDecOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerType;
            this.txtMdStandardDecOld.JALVOTIXUpperCase = false;
            this.txtMdStandardDecOld.Size = new System.Drawing.Size(105, 19);
            this.txtMdStandardDecOld.TabIndex = 0;
            // 
            // lbldollar8
            // 
            this.lbldollar8.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar8.Location = new System.Drawing.Point(442, 3);
            this.lbldollar8.Name = "lbldollar8";
            this.lbldollar8.Size = new System.Drawing.Size(10, 14);
            this.lbldollar8.TabIndex = 771;
            this.lbldollar8.Text = "$";
            this.lbldollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdSubIncomeOld
            // 
            this.txtMdSubIncomeOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdSubIncomeOld.Location = new System.Drawing.Point(335, 103);
            this.txtMdSubIncomeOld.Name = "txtMdSubIncomeOld";
            this.txtMdSubIncomeOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdSubIncomeOld.JALVOTIXErrorFlag = 0;
            this.txtMdSubIncomeOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMdSubIncomeOld.JALVOTIXMaxlength = ((short)(11));
            this.txtMdSubIncomeOld.JALVOTIXReadOnly = false;
            this.txtMdSubIncomeOld.JALVOTIXShowAsLabel = false;
            this.txtMdSubIncomeOld.JALVOTIXText = "0";
            this.txtMdSubIncomeOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdSubIncomeOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerType;
            this.txtMdSubIncomeOld.JALVOTIXUpperCase = false;
            this.txtMdSubIncomeOld.Size = new System.Drawing.Size(105, 19);
            this.txtMdSubIncomeOld.TabIndex = 2;
            // 
            // lbldollar6
            // 
            this.lbldollar6.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar6.Location = new System.Drawing.Point(445, 105);
            this.lbldollar6.Name = "lbldollar6";
            this.lbldollar6.Size = new System.Drawing.Size(10, 14);
            this.lbldollar6.TabIndex = 770;
            this.lbldollar6.Text = "$";
            this.lbldollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdTotalAdditionOld
            // 
            this.txtMdTotalAdditionOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdTotalAdditionOld.Location = new System.Drawing.Point(335, 78);
            this.txtMdTotalAdditionOld.Name = "txtMdTotalAdditionOld";
            this.txtMdTotalAdditionOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdTotalAdditionOld.JALVOTIXErrorFlag = 0;
            this.txtMdTotalAdditionOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMdTotalAdditionOld.JALVOTIXMaxlength = ((short)(11));
            this.txtMdTotalAdditionOld.JALVOTIXReadOnly = false;
            this.txtMdTotalAdditionOld.JALVOTIXShowAsLabel = false;
            this.txtMdTotalAdditionOld.JALVOTIXText = "0";
            this.txtMdTotalAdditionOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdTotalAdditionOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerType;
            this.txtMdTotalAdditionOld.JALVOTIXUpperCase = false;
            this.txtMdTotalAdditionOld.Size = new System.Drawing.Size(105, 19);
            this.txtMdTotalAdditionOld.TabIndex = 1;
            // 
            // lbldollar4
            // 
            this.lbldollar4.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar4.Location = new System.Drawing.Point(445, 80);
            this.lbldollar4.Name = "lbldollar4";
            this.lbldollar4.Size = new System.Drawing.Size(10, 14);
            this.lbldollar4.TabIndex = 769;
            this.lbldollar4.Text = "$";
            this.lbldollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdAdjIncomeOld
            // 
            this.txtMdAdjIncomeOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdAdjIncomeOld.Location = new System.Drawing.Point(335, 53);
            this.txtMdAdjIncomeOld.Name = "txtMdAdjIncomeOld";
            this.txtMdAdjIncomeOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdAdjIncomeOld.JALVOTIXErrorFlag = 0;
            this.txtMdAdjIncomeOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMdAdjIncomeOld.JALVOTIXMaxlength = ((short)(11));
            this.txtMdAdjIncomeOld.JALVOTIXReadOnly = false;
            this.txtMdAdjIncomeOld.JALVOTIXShowAsLabel = false;
            this.txtMdAdjIncomeOld.JALVOTIXText = "0";
            this.txtMdAdjIncomeOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdAdjIncomeOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerType;
            this.txtMdAdjIncomeOld.JALVOTIXUpperCase = false;
            this.txtMdAdjIncomeOld.Size = new System.Drawing.Size(105, 19);
            this.txtMdAdjIncomeOld.TabIndex = 0;
            // 
            // lbldollar2
            // 
            this.lbldollar2.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar2.Location = new System.Drawing.Point(445, 55);
            this.lbldollar2.Name = "lbldollar2";
            this.lbldollar2.Size = new System.Drawing.Size(10, 14);
            this.lbldollar2.TabIndex = 768;
            this.lbldollar2.Text = "$";
            this.lbldollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrgHdr
            // 
            this.lblOrgHdr.BackColor = System.Drawing.Color.White;
            this.lblOrgHdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrgHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOrgHdr.Location = new System.Drawing.Point(335, 36);
            this.lblOrgHdr.Name = "lblOrgHdr";
            this.lblOrgHdr.Size = new System.Drawing.Size(105, 14);
            this.lblOrgHdr.TabIndex = 767;
            this.lblOrgHdr.Text = "Original Return";
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(398, 661);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(165, 10);
            this.lblsave.TabIndex = 16;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMdRefundableEarnedincNew
            // 
            this.lblMdRefundableEarnedincNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdRefundableEarnedincNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdRefundableEarnedincNew.Location = new System.Drawing.Point(463, 355);
            this.lblMdRefundableEarnedincNew.Name = "lblMdRefundableEarnedincNew";
            this.lblMdRefundableEarnedincNew.Size = new System.Drawing.Size(107, 14);
            this.lblMdRefundableEarnedincNew.TabIndex = 765;
            this.lblMdRefundableEarnedincNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCrdIncPaidOthSt
            // 
            this.lblCrdIncPaidOthSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCrdIncPaidOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrdIncPaidOthSt.Location = new System.Drawing.Point(5, 355);
            this.lblCrdIncPaidOthSt.Name = "lblCrdIncPaidOthSt";
            this.lblCrdIncPaidOthSt.Size = new System.Drawing.Size(302, 14);
            this.lblCrdIncPaidOthSt.TabIndex = 764;
            this.lblCrdIncPaidOthSt.Text = "Refundable earned income credit";
            this.lblCrdIncPaidOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMdEstimatedPay2003New
            // 
            this.lblMdEstimatedPay2003New.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdEstimatedPay2003New.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdEstimatedPay2003New.Location = new System.Drawing.Point(463, 330);
            this.lblMdEstimatedPay2003New.Name = "lblMdEstimatedPay2003New";
            this.lblMdEstimatedPay2003New.Size = new System.Drawing.Size(107, 14);
            this.lblMdEstimatedPay2003New.TabIndex = 763;
            this.lblMdEstimatedPay2003New.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxcredits
            // 
            this.lblTaxcredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxcredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxcredits.Location = new System.Drawing.Point(5, 330);
            this.lblTaxcredits.Name = "lblTaxcredits";
            this.lblTaxcredits.Size = new System.Drawing.Size(302, 14);
            this.lblTaxcredits.TabIndex = 762;
            this.lblTaxcredits.Text = "Estimated tax Payments";
            this.lblTaxcredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMdTaxWithheldNew
            // 
            this.lblMdTaxWithheldNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdTaxWithheldNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdTaxWithheldNew.Location = new System.Drawing.Point(463, 305);
            this.lblMdTaxWithheldNew.Name = "lblMdTaxWithheldNew";
            this.lblMdTaxWithheldNew.Size = new System.Drawing.Size(107, 14);
            this.lblMdTaxWithheldNew.TabIndex = 761;
            this.lblMdTaxWithheldNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSnrCitizenTaxCrd
            // 
            this.lblSnrCitizenTaxCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSnrCitizenTaxCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnrCitizenTaxCrd.Location = new System.Drawing.Point(5, 305);
            this.lblSnrCitizenTaxCrd.Name = "lblSnrCitizenTaxCrd";
            this.lblSnrCitizenTaxCrd.Size = new System.Drawing.Size(302, 14);
            this.lblSnrCitizenTaxCrd.TabIndex = 760;
            this.lblSnrCitizenTaxCrd.Text = "Total Maryland tax withheld";
            this.lblSnrCitizenTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalContriNew
            // 
            this.lblTotalContriNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalContriNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalContriNew.Location = new System.Drawing.Point(463, 280);
            this.lblTotalContriNew.Name = "lblTotalContriNew";
            this.lblTotalContriNew.Size = new System.Drawing.Size(107, 14);
            this.lblTotalContriNew.TabIndex = 759;
            this.lblTotalContriNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentsWithExtn
            // 
            this.lblPaymentsWithExtn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentsWithExtn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsWithExtn.Location = new System.Drawing.Point(5, 280);
            this.lblPaymentsWithExtn.Name = "lblPaymentsWithExtn";
            this.lblPaymentsWithExtn.Size = new System.Drawing.Size(302, 14);
            this.lblPaymentsWithExtn.TabIndex = 758;
            this.lblPaymentsWithExtn.Text = "Total contributions";
            this.lblPaymentsWithExtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMdTotalCreditNew
            // 
            this.lblMdTotalCreditNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdTotalCreditNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdTotalCreditNew.Location = new System.Drawing.Point(463, 255);
            this.lblMdTotalCreditNew.Name = "lblMdTotalCreditNew";
            this.lblMdTotalCreditNew.Size = new System.Drawing.Size(107, 14);
            this.lblMdTotalCreditNew.TabIndex = 757;
            this.lblMdTotalCreditNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncTaxWithheld
            // 
            this.lblIncTaxWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncTaxWithheld.Location = new System.Drawing.Point(5, 255);
            this.lblIncTaxWithheld.Name = "lblIncTaxWithheld";
            this.lblIncTaxWithheld.Size = new System.Drawing.Size(302, 14);
            this.lblIncTaxWithheld.TabIndex = 756;
            this.lblIncTaxWithheld.Text = "Total Local credits";
            this.lblIncTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMdLocalInctxNew
            // 
            this.lblMdLocalInctxNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdLocalInctxNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdLocalInctxNew.Location = new System.Drawing.Point(463, 230);
            this.lblMdLocalInctxNew.Name = "lblMdLocalInctxNew";
            this.lblMdLocalInctxNew.Size = new System.Drawing.Size(107, 14);
            this.lblMdLocalInctxNew.TabIndex = 755;
            this.lblMdLocalInctxNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeTax
            // 
            this.lblIncomeTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncomeTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeTax.Location = new System.Drawing.Point(5, 230);
            this.lblIncomeTax.Name = "lblIncomeTax";
            this.lblIncomeTax.Size = new System.Drawing.Size(302, 14);
            this.lblIncomeTax.TabIndex = 754;
            this.lblIncomeTax.Text = "Local income tax";
            this.lblIncomeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMdTotCreditNew
            // 
            this.lblMdTotCreditNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdTotCreditNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdTotCreditNew.Location = new System.Drawing.Point(463, 205);
            this.lblMdTotCreditNew.Name = "lblMdTotCreditNew";
            this.lblMdTotCreditNew.Size = new System.Drawing.Size(107, 14);
            this.lblMdTotCreditNew.TabIndex = 753;
            this.lblMdTotCreditNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(5, 205);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(302, 14);
            this.lblTaxableIncome.TabIndex = 752;
            this.lblTaxableIncome.Text = "Total credits";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMdTaxNew
            // 
            this.lblMdTaxNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdTaxNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdTaxNew.Location = new System.Drawing.Point(463, 180);
            this.lblMdTaxNew.Name = "lblMdTaxNew";
            this.lblMdTaxNew.Size = new System.Drawing.Size(107, 14);
            this.lblMdTaxNew.TabIndex = 751;
            this.lblMdTaxNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExemptions
            // 
            this.lblExemptions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExemptions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptions.Location = new System.Drawing.Point(5, 180);
            this.lblExemptions.Name = "lblExemptions";
            this.lblExemptions.Size = new System.Drawing.Size(302, 14);
            this.lblExemptions.TabIndex = 750;
            this.lblExemptions.Text = "Maryland and special nonresident tax";
            this.lblExemptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMdElrevanExemptionNew
            // 
            this.lblMdElrevanExemptionNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdElrevanExemptionNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdElrevanExemptionNew.Location = new System.Drawing.Point(463, 155);
            this.lblMdElrevanExemptionNew.Name = "lblMdElrevanExemptionNew";
            this.lblMdElrevanExemptionNew.Size = new System.Drawing.Size(107, 14);
            this.lblMdElrevanExemptionNew.TabIndex = 749;
            this.lblMdElrevanExemptionNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLowIncomeExcl
            // 
            this.lblLowIncomeExcl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLowIncomeExcl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLowIncomeExcl.Location = new System.Drawing.Point(5, 155);
            this.lblLowIncomeExcl.Name = "lblLowIncomeExcl";
            this.lblLowIncomeExcl.Size = new System.Drawing.Size(302, 14);
            this.lblLowIncomeExcl.TabIndex = 748;
            this.lblLowIncomeExcl.Text = "Exemption amount";
            this.lblLowIncomeExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMdStandardDecNew
            // 
            this.lblMdStandardDecNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdStandardDecNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdStandardDecNew.Location = new System.Drawing.Point(460, 3);
            this.lblMdStandardDecNew.Name = "lblMdStandardDecNew";
            this.lblMdStandardDecNew.Size = new System.Drawing.Size(107, 14);
            this.lblMdStandardDecNew.TabIndex = 747;
            this.lblMdStandardDecNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAgi
            // 
            this.lblAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgi.Location = new System.Drawing.Point(2, 3);
            this.lblAgi.Name = "lblAgi";
            this.lblAgi.Size = new System.Drawing.Size(302, 14);
            this.lblAgi.TabIndex = 746;
            this.lblAgi.Text = "Standard Deduction Amount";
            this.lblAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMdSubIncomeNew
            // 
            this.lblMdSubIncomeNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdSubIncomeNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdSubIncomeNew.Location = new System.Drawing.Point(463, 105);
            this.lblMdSubIncomeNew.Name = "lblMdSubIncomeNew";
            this.lblMdSubIncomeNew.Size = new System.Drawing.Size(107, 14);
            this.lblMdSubIncomeNew.TabIndex = 745;
            this.lblMdSubIncomeNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeductions
            // 
            this.lblDeductions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeductions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductions.Location = new System.Drawing.Point(5, 105);
            this.lblDeductions.Name = "lblDeductions";
            this.lblDeductions.Size = new System.Drawing.Size(302, 14);
            this.lblDeductions.TabIndex = 744;
            this.lblDeductions.Text = "Maryland Subtractions from Income";
            this.lblDeductions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMdTotalAdditionNew
            // 
            this.lblMdTotalAdditionNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdTotalAdditionNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdTotalAdditionNew.Location = new System.Drawing.Point(463, 80);
            this.lblMdTotalAdditionNew.Name = "lblMdTotalAdditionNew";
            this.lblMdTotalAdditionNew.Size = new System.Drawing.Size(107, 14);
            this.lblMdTotalAdditionNew.TabIndex = 743;
            this.lblMdTotalAdditionNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdditions
            // 
            this.lblAdditions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.Location = new System.Drawing.Point(5, 80);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(302, 14);
            this.lblAdditions.TabIndex = 742;
            this.lblAdditions.Text = "Maryland Additions to Income";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmdHdr
            // 
            this.lblAmdHdr.BackColor = System.Drawing.Color.White;
            this.lblAmdHdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmdHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmdHdr.Location = new System.Drawing.Point(454, 36);
            this.lblAmdHdr.Name = "lblAmdHdr";
            this.lblAmdHdr.Size = new System.Drawing.Size(115, 14);
            this.lblAmdHdr.TabIndex = 741;
            this.lblAmdHdr.Text = "Amended Return";
            // 
            // lblMdAdjIncomeNew
            // 
            this.lblMdAdjIncomeNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdAdjIncomeNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdAdjIncomeNew.Location = new System.Drawing.Point(463, 55);
            this.lblMdAdjIncomeNew.Name = "lblMdAdjIncomeNew";
            this.lblMdAdjIncomeNew.Size = new System.Drawing.Size(107, 14);
            this.lblMdAdjIncomeNew.TabIndex = 740;
            this.lblMdAdjIncomeNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAgi
            // 
            this.lblFedAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAgi.Location = new System.Drawing.Point(5, 55);
            this.lblFedAgi.Name = "lblFedAgi";
            this.lblFedAgi.Size = new System.Drawing.Size(302, 14);
            this.lblFedAgi.TabIndex = 739;
            this.lblFedAgi.Text = "Federal Adjusted Gross Income";
            this.lblFedAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb( ((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb( ((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 630);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 15;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 737;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(397, 15);
            this.lblMainHead.TabIndex = 736;
            this.lblMainHead.Text = "Maryland State Amended Details";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlItemized
            // 
            this.pnlItemized.Controls.Add(this.label3);
            this.pnlItemized.Controls.Add(this.txtMdItemizedDecOld);
            this.pnlItemized.Controls.Add(this.label5);
            this.pnlItemized.Controls.Add(this.lblMdItemizedDecNew);
            this.pnlItemized.Controls.Add(this.label7);
            this.pnlItemized.Location = new System.Drawing.Point(3, 124);
            this.pnlItemized.Name = "pnlItemized";
            this.pnlItemized.Size = new System.Drawing.Size(575, 26);
            this.pnlItemized.TabIndex = 799;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(316, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 14);
            this.label3.TabIndex = 789;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdItemizedDecOld
            // 
            this.txtMdItemizedDecOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdItemizedDecOld.Location = new System.Drawing.Point(332, 4);
            this.txtMdItemizedDecOld.Name = "txtMdItemizedDecOld";
            this.txtMdItemizedDecOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdItemizedDecOld.JALVOTIXErrorFlag = 0;
            this.txtMdItemizedDecOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMdItemizedDecOld.JALVOTIXMaxlength = ((short)(11));
            this.txtMdItemizedDecOld.JALVOTIXReadOnly = false;
            this.txtMdItemizedDecOld.JALVOTIXShowAsLabel = false;
            this.txtMdItemizedDecOld.JALVOTIXText = "0";
            this.txtMdItemizedDecOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdItemizedDecOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerType;
            this.txtMdItemizedDecOld.JALVOTIXUpperCase = false;
            this.txtMdItemizedDecOld.Size = new System.Drawing.Size(105, 19);
            this.txtMdItemizedDecOld.TabIndex = 785;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(442, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 788;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMdItemizedDecNew
            // 
            this.lblMdItemizedDecNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdItemizedDecNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdItemizedDecNew.Location = new System.Drawing.Point(460, 6);
            this.lblMdItemizedDecNew.Name = "lblMdItemizedDecNew";
            this.lblMdItemizedDecNew.Size = new System.Drawing.Size(107, 14);
            this.lblMdItemizedDecNew.TabIndex = 787;
            this.lblMdItemizedDecNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(2, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(302, 14);
            this.label7.TabIndex = 786;
            this.label7.Text = "Itemized Deduction Amount";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlStandard
            // 
            this.pnlStandard.Controls.Add(this.lblMdStandardDecNew);
            this.pnlStandard.Controls.Add(this.lbldollar8);
            this.pnlStandard.Controls.Add(this.txtMdStandardDecOld);
            this.pnlStandard.Controls.Add(this.lbldollar7);
            this.pnlStandard.Controls.Add(this.lblAgi);
            this.pnlStandard.Location = new System.Drawing.Point(3, 125);
            this.pnlStandard.Name = "pnlStandard";
            this.pnlStandard.Size = new System.Drawing.Size(575, 26);
            this.pnlStandard.TabIndex = 3;
            
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(316, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 14);
            this.label6.TabIndex = 804;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxesupaidOld
            // 
            this.txtTaxesupaidOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxesupaidOld.Location = new System.Drawing.Point(332, 33);
            this.txtTaxesupaidOld.Name = "txtTaxesupaidOld";
            this.txtTaxesupaidOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxesupaidOld.JALVOTIXErrorFlag = 0;
            this.txtTaxesupaidOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtTaxesupaidOld.JALVOTIXMaxlength = ((short)(12));
            this.txtTaxesupaidOld.JALVOTIXReadOnly = false;
            this.txtTaxesupaidOld.JALVOTIXShowAsLabel = false;
            this.txtTaxesupaidOld.JALVOTIXText = "0";
            this.txtTaxesupaidOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxesupaidOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtTaxesupaidOld.JALVOTIXUpperCase = false;
            this.txtTaxesupaidOld.Size = new System.Drawing.Size(105, 19);
            this.txtTaxesupaidOld.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(442, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 803;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxesupaidNew
            // 
            this.lblTaxesupaidNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxesupaidNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxesupaidNew.Location = new System.Drawing.Point(460, 35);
            this.lblTaxesupaidNew.Name = "lblTaxesupaidNew";
            this.lblTaxesupaidNew.Size = new System.Drawing.Size(107, 14);
            this.lblTaxesupaidNew.TabIndex = 802;
            this.lblTaxesupaidNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(2, 35);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(302, 14);
            this.label10.TabIndex = 801;
            this.label10.Text = "Taxes";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(316, 60);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 14);
            this.label11.TabIndex = 809;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIntupaidOld
            // 
            this.txtIntupaidOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIntupaidOld.Location = new System.Drawing.Point(332, 58);
            this.txtIntupaidOld.Name = "txtIntupaidOld";
            this.txtIntupaidOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIntupaidOld.JALVOTIXErrorFlag = 0;
            this.txtIntupaidOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtIntupaidOld.JALVOTIXMaxlength = ((short)(12));
            this.txtIntupaidOld.JALVOTIXReadOnly = false;
            this.txtIntupaidOld.JALVOTIXShowAsLabel = false;
            this.txtIntupaidOld.JALVOTIXText = "0";
            this.txtIntupaidOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIntupaidOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtIntupaidOld.JALVOTIXUpperCase = false;
            this.txtIntupaidOld.Size = new System.Drawing.Size(105, 19);
            this.txtIntupaidOld.TabIndex = 2;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(442, 60);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 808;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntupaidNew
            // 
            this.lblIntupaidNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIntupaidNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntupaidNew.Location = new System.Drawing.Point(460, 60);
            this.lblIntupaidNew.Name = "lblIntupaidNew";
            this.lblIntupaidNew.Size = new System.Drawing.Size(107, 14);
            this.lblIntupaidNew.TabIndex = 807;
            this.lblIntupaidNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(2, 60);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(302, 14);
            this.label14.TabIndex = 806;
            this.label14.Text = "Interest";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(316, 85);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 14);
            this.label15.TabIndex = 814;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGiftstocharOld
            // 
            this.txtGiftstocharOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGiftstocharOld.Location = new System.Drawing.Point(332, 83);
            this.txtGiftstocharOld.Name = "txtGiftstocharOld";
            this.txtGiftstocharOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGiftstocharOld.JALVOTIXErrorFlag = 0;
            this.txtGiftstocharOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtGiftstocharOld.JALVOTIXMaxlength = ((short)(12));
            this.txtGiftstocharOld.JALVOTIXReadOnly = false;
            this.txtGiftstocharOld.JALVOTIXShowAsLabel = false;
            this.txtGiftstocharOld.JALVOTIXText = "0";
            this.txtGiftstocharOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGiftstocharOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtGiftstocharOld.JALVOTIXUpperCase = false;
            this.txtGiftstocharOld.Size = new System.Drawing.Size(105, 19);
            this.txtGiftstocharOld.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(442, 85);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 813;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGiftstocharNew
            // 
            this.lblGiftstocharNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGiftstocharNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGiftstocharNew.Location = new System.Drawing.Point(460, 85);
            this.lblGiftstocharNew.Name = "lblGiftstocharNew";
            this.lblGiftstocharNew.Size = new System.Drawing.Size(107, 14);
            this.lblGiftstocharNew.TabIndex = 812;
            this.lblGiftstocharNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(2, 85);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(302, 14);
            this.label18.TabIndex = 811;
            this.label18.Text = "Contributions";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(316, 110);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 14);
            this.label19.TabIndex = 819;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCasualTheftLossOld
            // 
            this.txtCasualTheftLossOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCasualTheftLossOld.Location = new System.Drawing.Point(332, 108);
            this.txtCasualTheftLossOld.Name = "txtCasualTheftLossOld";
            this.txtCasualTheftLossOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCasualTheftLossOld.JALVOTIXErrorFlag = 0;
            this.txtCasualTheftLossOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtCasualTheftLossOld.JALVOTIXMaxlength = ((short)(12));
            this.txtCasualTheftLossOld.JALVOTIXReadOnly = false;
            this.txtCasualTheftLossOld.JALVOTIXShowAsLabel = false;
            this.txtCasualTheftLossOld.JALVOTIXText = "0";
            this.txtCasualTheftLossOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCasualTheftLossOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtCasualTheftLossOld.JALVOTIXUpperCase = false;
            this.txtCasualTheftLossOld.Size = new System.Drawing.Size(105, 19);
            this.txtCasualTheftLossOld.TabIndex = 4;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(442, 110);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 818;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCasualTheftLossNew
            // 
            this.lblCasualTheftLossNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCasualTheftLossNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCasualTheftLossNew.Location = new System.Drawing.Point(460, 110);
            this.lblCasualTheftLossNew.Name = "lblCasualTheftLossNew";
            this.lblCasualTheftLossNew.Size = new System.Drawing.Size(107, 14);
            this.lblCasualTheftLossNew.TabIndex = 817;
            this.lblCasualTheftLossNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(2, 110);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(302, 14);
            this.label22.TabIndex = 816;
            this.label22.Text = "Casualty or theft losses";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(316, 135);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 14);
            this.label23.TabIndex = 824;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherdedamtOld
            // 
            this.txtOtherdedamtOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherdedamtOld.Location = new System.Drawing.Point(332, 133);
            this.txtOtherdedamtOld.Name = "txtOtherdedamtOld";
            this.txtOtherdedamtOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherdedamtOld.JALVOTIXErrorFlag = 0;
            this.txtOtherdedamtOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtOtherdedamtOld.JALVOTIXMaxlength = ((short)(12));
            this.txtOtherdedamtOld.JALVOTIXReadOnly = false;
            this.txtOtherdedamtOld.JALVOTIXShowAsLabel = false;
            this.txtOtherdedamtOld.JALVOTIXText = "0";
            this.txtOtherdedamtOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherdedamtOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtOtherdedamtOld.JALVOTIXUpperCase = false;
            this.txtOtherdedamtOld.Size = new System.Drawing.Size(105, 19);
            this.txtOtherdedamtOld.TabIndex = 5;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(442, 135);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 823;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherdedamtNew
            // 
            this.lblOtherdedamtNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherdedamtNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherdedamtNew.Location = new System.Drawing.Point(460, 135);
            this.lblOtherdedamtNew.Name = "lblOtherdedamtNew";
            this.lblOtherdedamtNew.Size = new System.Drawing.Size(107, 14);
            this.lblOtherdedamtNew.TabIndex = 822;
            this.lblOtherdedamtNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(2, 135);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(302, 14);
            this.label26.TabIndex = 821;
            this.label26.Text = "Miscellaneous";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(316, 160);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 14);
            this.label27.TabIndex = 829;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotitemdedOld
            // 
            this.txtTotitemdedOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotitemdedOld.Location = new System.Drawing.Point(332, 158);
            this.txtTotitemdedOld.Name = "txtTotitemdedOld";
            this.txtTotitemdedOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotitemdedOld.JALVOTIXErrorFlag = 0;
            this.txtTotitemdedOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtTotitemdedOld.JALVOTIXMaxlength = ((short)(12));
            this.txtTotitemdedOld.JALVOTIXReadOnly = false;
            this.txtTotitemdedOld.JALVOTIXShowAsLabel = false;
            this.txtTotitemdedOld.JALVOTIXText = "0";
            this.txtTotitemdedOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotitemdedOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtTotitemdedOld.JALVOTIXUpperCase = false;
            this.txtTotitemdedOld.Size = new System.Drawing.Size(105, 19);
            this.txtTotitemdedOld.TabIndex = 6;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(442, 160);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 828;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotitemdedNew
            // 
            this.lblTotitemdedNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotitemdedNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotitemdedNew.Location = new System.Drawing.Point(460, 160);
            this.lblTotitemdedNew.Name = "lblTotitemdedNew";
            this.lblTotitemdedNew.Size = new System.Drawing.Size(107, 14);
            this.lblTotitemdedNew.TabIndex = 827;
            this.lblTotitemdedNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(2, 160);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(302, 14);
            this.label30.TabIndex = 826;
            this.label30.Text = "Enter total itemized deductions from  federal";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(316, 185);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(11, 14);
            this.label31.TabIndex = 834;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStlocinctaxOld
            // 
            this.txtStlocinctaxOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStlocinctaxOld.Location = new System.Drawing.Point(332, 183);
            this.txtStlocinctaxOld.Name = "txtStlocinctaxOld";
            this.txtStlocinctaxOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStlocinctaxOld.JALVOTIXErrorFlag = 0;
            this.txtStlocinctaxOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtStlocinctaxOld.JALVOTIXMaxlength = ((short)(12));
            this.txtStlocinctaxOld.JALVOTIXReadOnly = false;
            this.txtStlocinctaxOld.JALVOTIXShowAsLabel = false;
            this.txtStlocinctaxOld.JALVOTIXText = "0";
            this.txtStlocinctaxOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStlocinctaxOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtStlocinctaxOld.JALVOTIXUpperCase = false;
            this.txtStlocinctaxOld.Size = new System.Drawing.Size(105, 19);
            this.txtStlocinctaxOld.TabIndex = 7;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(442, 185);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 833;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStlocinctaxNew
            // 
            this.lblStlocinctaxNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStlocinctaxNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStlocinctaxNew.Location = new System.Drawing.Point(460, 185);
            this.lblStlocinctaxNew.Name = "lblStlocinctaxNew";
            this.lblStlocinctaxNew.Size = new System.Drawing.Size(107, 14);
            this.lblStlocinctaxNew.TabIndex = 832;
            this.lblStlocinctaxNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(2, 185);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(302, 14);
            this.label34.TabIndex = 831;
            this.label34.Text = "Enter state and local income taxes";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(316, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 14);
            this.label9.TabIndex = 839;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMedExpOld
            // 
            this.txtMedExpOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMedExpOld.Location = new System.Drawing.Point(332, 8);
            this.txtMedExpOld.Name = "txtMedExpOld";
            this.txtMedExpOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMedExpOld.JALVOTIXErrorFlag = 0;
            this.txtMedExpOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
            this.txtMedExpOld.JALVOTIXMaxlength = ((short)(12));
            this.txtMedExpOld.JALVOTIXReadOnly = false;
            this.txtMedExpOld.JALVOTIXShowAsLabel = false;
            this.txtMedExpOld.JALVOTIXText = "0";
            this.txtMedExpOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMedExpOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMedExpOld.JALVOTIXUpperCase = false;
            this.txtMedExpOld.Size = new System.Drawing.Size(105, 19);
            this.txtMedExpOld.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(442, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 838;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMedExpNew
            // 
            this.lblMedExpNew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMedExpNew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMedExpNew.Location = new System.Drawing.Point(460, 10);
            this.lblMedExpNew.Name = "lblMedExpNew";
            this.lblMedExpNew.Size = new System.Drawing.Size(107, 14);
            this.lblMedExpNew.TabIndex = 837;
            this.lblMedExpNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(2, 10);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(302, 14);
            this.label21.TabIndex = 836;
            this.label21.Text = "Medical and dental expense";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlitam
            // 
            this.pnlitam.Controls.Add(this.label21);
            this.pnlitam.Controls.Add(this.label9);
            this.pnlitam.Controls.Add(this.label32);
            this.pnlitam.Controls.Add(this.label12);
            this.pnlitam.Controls.Add(this.label19);
            this.pnlitam.Controls.Add(this.lblIntupaidNew);
            this.pnlitam.Controls.Add(this.lblStlocinctaxNew);
            this.pnlitam.Controls.Add(this.label26);
            this.pnlitam.Controls.Add(this.txtIntupaidOld);
            this.pnlitam.Controls.Add(this.txtStlocinctaxOld);
            this.pnlitam.Controls.Add(this.label10);
            this.pnlitam.Controls.Add(this.label34);
            this.pnlitam.Controls.Add(this.label11);
            this.pnlitam.Controls.Add(this.txtCasualTheftLossOld);
            this.pnlitam.Controls.Add(this.label14);
            this.pnlitam.Controls.Add(this.label27);
            this.pnlitam.Controls.Add(this.lblOtherdedamtNew);
            this.pnlitam.Controls.Add(this.label18);
            this.pnlitam.Controls.Add(this.label31);
            this.pnlitam.Controls.Add(this.txtMedExpOld);
            this.pnlitam.Controls.Add(this.txtTotitemdedOld);
            this.pnlitam.Controls.Add(this.lblGiftstocharNew);
            this.pnlitam.Controls.Add(this.label20);
            this.pnlitam.Controls.Add(this.label6);
            this.pnlitam.Controls.Add(this.label28);
            this.pnlitam.Controls.Add(this.label24);
            this.pnlitam.Controls.Add(this.label16);
            this.pnlitam.Controls.Add(this.txtTaxesupaidOld);
            this.pnlitam.Controls.Add(this.lblTaxesupaidNew);
            this.pnlitam.Controls.Add(this.lblTotitemdedNew);
            this.pnlitam.Controls.Add(this.txtGiftstocharOld);
            this.pnlitam.Controls.Add(this.lblCasualTheftLossNew);
            this.pnlitam.Controls.Add(this.lblMedExpNew);
            this.pnlitam.Controls.Add(this.label30);
            this.pnlitam.Controls.Add(this.txtOtherdedamtOld);
            this.pnlitam.Controls.Add(this.label15);
            this.pnlitam.Controls.Add(this.label8);
            this.pnlitam.Controls.Add(this.label13);
            this.pnlitam.Controls.Add(this.label23);
            this.pnlitam.Controls.Add(this.label22);
            this.pnlitam.Location = new System.Drawing.Point(3, 403);
            this.pnlitam.Name = "pnlitam";
            this.pnlitam.Size = new System.Drawing.Size(575, 209);
            this.pnlitam.TabIndex = 14;
            // 
            // OLTSTMDAmendedOldValues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlitam);
            this.Controls.Add(this.pnlStandard);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMdRefundPerintxOld);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMdRefundPerintxNew);
            this.Controls.Add(this.pnlItemized);      
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbldollar11);
            this.Controls.Add(this.lbldollar25);
            this.Controls.Add(this.lbldollar23);
            this.Controls.Add(this.lbldollar21);
            this.Controls.Add(this.lbldollar19);
            this.Controls.Add(this.lbldollar17);
            this.Controls.Add(this.lbldollar15);
            this.Controls.Add(this.lbldollar13);
            this.Controls.Add(this.lbldollar9);
            this.Controls.Add(this.lbldollar5);
            this.Controls.Add(this.lbldollar3);
            this.Controls.Add(this.lbldollar1);
            this.Controls.Add(this.txtMdRefundableEarnedincOld);
            this.Controls.Add(this.lbldollar26);
            this.Controls.Add(this.txtMdEstimatedPay2003Old);
            this.Controls.Add(this.lbldollar24);
            this.Controls.Add(this.txtMdTaxWithheldOld);
            this.Controls.Add(this.lbldollar22);
            this.Controls.Add(this.txtTotalContriOld);
            this.Controls.Add(this.lbldollar20);
            this.Controls.Add(this.txtMdTotalCreditOld);
            this.Controls.Add(this.lbldollar18);
            this.Controls.Add(this.txtMdLocalInctxOld);
            this.Controls.Add(this.lbldollar16);
            this.Controls.Add(this.txtMdTotCreditOld);
            this.Controls.Add(this.lbldollar14);
            this.Controls.Add(this.txtMdTaxOld);
            this.Controls.Add(this.lbldollar12);
            this.Controls.Add(this.txtMdElrevanExemptionOld);
            this.Controls.Add(this.lbldollar10);
            this.Controls.Add(this.txtMdSubIncomeOld);
            this.Controls.Add(this.lbldollar6);
            this.Controls.Add(this.txtMdTotalAdditionOld);
            this.Controls.Add(this.lbldollar4);
            this.Controls.Add(this.txtMdAdjIncomeOld);
            this.Controls.Add(this.lbldollar2);
            this.Controls.Add(this.lblOrgHdr);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.lblMdRefundableEarnedincNew);
            this.Controls.Add(this.lblCrdIncPaidOthSt);
            this.Controls.Add(this.lblMdEstimatedPay2003New);
            this.Controls.Add(this.lblTaxcredits);
            this.Controls.Add(this.lblMdTaxWithheldNew);
            this.Controls.Add(this.lblSnrCitizenTaxCrd);
            this.Controls.Add(this.lblTotalContriNew);
            this.Controls.Add(this.lblPaymentsWithExtn);
            this.Controls.Add(this.lblMdTotalCreditNew);
            this.Controls.Add(this.lblIncTaxWithheld);
            this.Controls.Add(this.lblMdLocalInctxNew);
            this.Controls.Add(this.lblIncomeTax);
            this.Controls.Add(this.lblMdTotCreditNew);
            this.Controls.Add(this.lblTaxableIncome);
            this.Controls.Add(this.lblMdTaxNew);
            this.Controls.Add(this.lblExemptions);
            this.Controls.Add(this.lblMdElrevanExemptionNew);
            this.Controls.Add(this.lblLowIncomeExcl);
            this.Controls.Add(this.lblMdSubIncomeNew);
            this.Controls.Add(this.lblDeductions);
            this.Controls.Add(this.lblMdTotalAdditionNew);
            this.Controls.Add(this.lblAdditions);
            this.Controls.Add(this.lblAmdHdr);
            this.Controls.Add(this.lblMdAdjIncomeNew);
            this.Controls.Add(this.lblFedAgi);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "OLTSTMDAmendedOldValues";
            this.Size = new System.Drawing.Size(601, 671);
            
            this.pnlItemized.ResumeLayout(false);
            this.pnlStandard.ResumeLayout(false);
            this.pnlitam.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// pnlItemized and pnlStandard overlap, and the constructor shows exactly one of them.
        /// </summary>
        private System.Windows.Forms.Panel pnlItemized;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdItemizedDecOld;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMdItemizedDecNew;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel pnlStandard;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxesupaidOld;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblTaxesupaidNew;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIntupaidOld;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblIntupaidNew;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGiftstocharOld;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblGiftstocharNew;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCasualTheftLossOld;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblCasualTheftLossNew;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherdedamtOld;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblOtherdedamtNew;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotitemdedOld;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblTotitemdedNew;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStlocinctaxOld;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblStlocinctaxNew;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMedExpOld;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMedExpNew;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// This holds the itemized detail rows. It is shown only when either file's itemizeq flag
        /// is 1, and its height sets where the Save button goes.
        /// </summary>
        private System.Windows.Forms.Panel pnlitam;
        #endregion

    }
}
