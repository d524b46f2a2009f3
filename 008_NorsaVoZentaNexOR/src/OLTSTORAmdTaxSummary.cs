/*
 * Builds the Oregon amended tax summary page, and the constructor does all of the loading. It
 * reads the filing and part-year flags, the saved next-year payment and the amendment settings,
 * then chooses one of two layouts. With full access and amendment type 0 it shows two columns:
 * original values come from the backup file named in amended_det, read by switching
 * XMLConnect.gstrFileName for a while, and amended values come from the working file. With type 1
 * it fills a single column. Shared double fields carry the last values read into the Save handler,
 * which caps the next-year amount, writes to or_40 and swaps this control for the next page.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORAmdTaxSummary : UserControl
    {
        // Multiple Amend

        private bool blnErrFlag = false;

        /// <summary>
        /// Shared totals for whichever column is being filled. Each load block below overwrites
        /// them, so after the constructor they hold the last values read, and the Save handler and
        /// VerifyAndSaveCustomerInfo use those.
        /// </summary>
        private double dblorfedadincome;
        private double dblortaxableincome;
        private double dblortax;
        private double dblortotalcredits;
        private double dblortotalpayments;
        /// <summary>
        /// Loaded from or_net_refund, then recomputed by VerifyAndSaveCustomerInfo as overpayment
        /// minus the next-year amount before the Save handler tests it.
        /// </summary>
        private double dblornetrefund;
        private double dblornettax = 0;
        /// <summary>
        /// Flags read from the working file. When dblStateFilingInd is 0 the or_40 layout is used;
        /// otherwise dblstpartyearresind picks the or_40pn rows of type 'N' when 0 and of type 'P'
        /// when non-zero. They are doubles because they go through FormatAmount.
        /// </summary>
        private double dblStateFilingInd;
        private double dblstpartyearresind;
        private double dblortotalcontribution;
        private double dblorAmountOwe;
        private double dbloroverpayment;
        /// <summary>
        /// Amount applied to next year. Only VerifyAndSaveCustomerInfo sets it, after capping it at
        /// the overpayment, and it is written to or_next_yr_payment.
        /// </summary>
        private double dblNextyearElrevan;

        int OtherSiteAmdInd = 0;
        int amdind = 0;
        int amendedctr = 0;
        
        /// <summary>
        /// Read from amended_det. fullaccessind equal to 1 with stamdtypeind 0 selects the
        /// two-column layout, and with 1 the single-column layout. For any other combination
        /// neither layout branch runs, so both group boxes keep the designer layout with empty
        /// value labels.
        /// </summary>
        int fullaccessind = 0;
        int stamdtypeind = 0;
        int amenededind = 0;

        /// <summary>
        /// Read with BraneNo.FormatAmount from bak_qt_user_id; stays 0 when amended_det has no OR
        /// row.
        /// </summary>
        double dblbakqtuserid = 0;

        /// <summary>
        /// Flags read from the backup file. They are used only to choose how the Original Value
        /// column is loaded.
        /// </summary>
        double dblorgStateFilingInd;
        double dblorgstpartyearresind;
        
        /// <summary>
        /// Loads and fills everything at construction time, then wires the Save button last, so the
        /// Click handler sees the fields as the constructor left them.
        /// </summary>
        public OLTSTORAmdTaxSummary()
        {
            InitializeComponent();
            // ApplyTheme sets properties on designer-created controls, so it has to follow
            // InitializeComponent.
            ApplyTheme();
            // Replaces the larger designer size with the size this page uses.
            this.Size = new System.Drawing.Size(601, 452);  //#No_Break + Close Button developement

            #region Other State
            // The region name is set before each try so that JALVOTIXStoreException tags a failure
            // with it. A failed query is logged, and the fields it would have set keep their
            // previous values.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtstinfo = null;
                DataTable dtstinfo_resind = null;
                DataTable dtstinfo_or40 = null;

                dtstinfo = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='OR'");
                // With no OR row the flag stays 0, and the plain or_40 layout is chosen below.
                if(dtstinfo.Rows.Count >0)
                {
                    dblStateFilingInd = FormatAmount(dtstinfo.Rows[0]["state_filing_ind"].ToString());
                }

                // Same single-row read for the part-year flag; it stays 0 when ind_state_info has
                // no OR row.
                dtstinfo_resind = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OR'");
                if(dtstinfo_resind.Rows.Count >0)
                {
                    dblstpartyearresind = FormatAmount(dtstinfo_resind.Rows[0]["st_partyear_res_ind"].ToString());
                }

                dtstinfo_or40 = XMLConnect.XMLQuery("select or_next_yr_payment from or_40");
                if (dtstinfo_or40.Rows.Count > 0)
                {
                    // An empty or_next_yr_payment shows as "0". With no or_40 row the text box
                    // keeps the designer value "0".
                    txtTaxDisplayNextYear.JALVOTIXText = (dtstinfo_or40.Rows[0]["or_next_yr_payment"].ToString() == "") ? "0" : dtstinfo_or40.Rows[0]["or_next_yr_payment"].ToString();
                }
            }
            catch (Exception exStTaxForm)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exStTaxForm.Message.ToString());
            }
            
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first returned row is used, even if amended_det holds several OR
                // entries.
                string pass = "select bak_qt_user_id,full_access_ind,amd_type_ind,amended_ind from amended_det where FedOrSt='OR'";
                DataTable dtamdd = XMLConnect.XMLQuery(pass);
                if (dtamdd.Rows.Count > 0)
                {

                    // BraneNo.FormatAmount is called directly here, so the local FormatAmount's
                    // rounding to a whole number does not apply to this value.
                    dblbakqtuserid = BraneNo.FormatAmount(dtamdd.Rows[0]["bak_qt_user_id"].ToString());
                    // These use BraneNo.FormatInt rather than the local FormatInt. The trimmed
                    // text decides the layout switch below.
                    fullaccessind = BraneNo.FormatInt(dtamdd.Rows[0]["full_access_ind"].ToString().Trim());
                    stamdtypeind = BraneNo.FormatInt(dtamdd.Rows[0]["amd_type_ind"].ToString().Trim());
                    amenededind = BraneNo.FormatInt(dtamdd.Rows[0]["amended_ind"].ToString().Trim());
                }
            }
            catch (Exception exAmdDet)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exAmdDet.Message.ToString());
            }

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first auth_access row is read, and the three values stay 0 when the
                // table is empty.
                string paththree = "select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access";
                DataTable dtamdthree = XMLConnect.XMLQuery(paththree);
                if (dtamdthree.Rows.Count > 0)
                {
                    OtherSiteAmdInd = BraneNo.FormatInt(dtamdthree.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                    amdind = BraneNo.FormatInt(dtamdthree.Rows[0]["amd_ind"].ToString().Trim());
                    amendedctr = BraneNo.FormatInt(dtamdthree.Rows[0]["amended_ctr"].ToString().Trim());
                }
            }
            catch (Exception exAuth)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exAuth.Message.ToString());
            }


            // Called once, before any of the return totals below are read.
            NorriNia.OLTSTORAuditCalculations objOLTSTORauditcal = new NorriNia.OLTSTORAuditCalculations();
            objOLTSTORauditcal.CalculateSTORReturn();

             // Two-column layout: the Original Value column is read from the backup file and the
             // Amended Value column from the working file.
             if (fullaccessind == 1 && stamdtypeind == 0)
            {
                pnlOurSideAmd.Visible = true;
                pnlOtherSiteAmd.Visible = false;
                // Placed at (10, 30), the same spot the single-column branch gives
                // pnlOtherSiteAmd.
                pnlOurSideAmd.Location = new System.Drawing.Point(10, 30);

                llblOthOwe.Visible = false;
                lblTaxRefundDue.Visible = false;

                // Keeps the working file name so it can be restored once the original values have
                // been read.
                string before_reamend = XMLConnect.gstrFileName;
                string en_origin = "OR";

                string amd_without_upperstate = "";
                // Highest amendment counter stored for OR. Together with amended_ind '1' it
                // selects the latest amended backup entry.
                int maxvalue = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='" + en_origin + "'");
                // This query still runs against the working file; only the result changes the file
                // used for the reads that follow.
                DataTable dtori1 = XMLConnect.XMLQuery("select bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = '" + en_origin + "' and amd_FedOrSt_ctr = '" + maxvalue + "'");
                if (dtori1.Rows.Count > 0)
                {
                    amd_without_upperstate = dtori1.Rows[0]["bak_qt_fname"].ToString().Trim();
                }
                // From here until the restore, every XMLQuery reads the backup file. If no row
                // matched, the file name becomes an empty string.
                XMLConnect.gstrFileName = amd_without_upperstate;

                #region Original Value

                // Flags come from the backup file here, so the original column is loaded with the
                // form layout of the original return.
                dtori1 = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='OR'");
                if (dtori1.Rows.Count > 0)
                {
                    dblorgStateFilingInd = FormatAmount(dtori1.Rows[0]["state_filing_ind"].ToString());
                }

                dtori1 = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OR'");
                if (dtori1.Rows.Count > 0)
                {
                    dblorgstpartyearresind = FormatAmount(dtori1.Rows[0]["st_partyear_res_ind"].ToString());
                }              

                // The same three-way choice as for the amended column, but driven by the backup
                // file's flags.
                if (dblorgStateFilingInd == 0)
                {
                    BraneNo.gstrRegionName = "JALVOTIXRetrive";
                    try
                    {
                        DataTable dtstinfo_or40_org = null;
                        dtstinfo_or40_org = XMLConnect.XMLQuery("select or_tax_credit,or_fed_adincome,or_taxable_income,or_tax,or_total_credits,or_net_tax,or_total_payments,or_total_contribution,or_amount_owe,or_overpayment,or_net_refund from or_40");
                        if (dtstinfo_or40_org.Rows.Count > 0)
                        {
                            dblorfedadincome = FormatAmount(dtstinfo_or40_org.Rows[0]["or_fed_adincome"].ToString());
                            dblortaxableincome = FormatAmount(dtstinfo_or40_org.Rows[0]["or_taxable_income"].ToString());
                            dblortax = FormatAmount(dtstinfo_or40_org.Rows[0]["or_tax"].ToString());
                            dblortotalcredits = FormatAmount(dtstinfo_or40_org.Rows[0]["or_total_credits"].ToString());
                            dblornettax = FormatAmount(dtstinfo_or40_org.Rows[0]["or_net_tax"].ToString());
                            dblortotalpayments = FormatAmount(dtstinfo_or40_org.Rows[0]["or_total_payments"].ToString());
                            dblortotalcontribution = FormatAmount(dtstinfo_or40_org.Rows[0]["or_total_contribution"].ToString());
                            dblorAmountOwe = FormatAmount(dtstinfo_or40_org.Rows[0]["or_amount_owe"].ToString());
                            dbloroverpayment = FormatAmount(dtstinfo_or40_org.Rows[0]["or_overpayment"].ToString());
                            dblornetrefund = FormatAmount(dtstinfo_or40_org.Rows[0]["or_net_refund"].ToString());
                        }
                    }
                    catch (Exception exNPTaxForm)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exNPTaxForm.Message.ToString());
                    }
                }
                else
                {
                    if (dblorgstpartyearresind == 0)
                    {
                        BraneNo.gstrRegionName = "JALVOTIXRetrive";
                        try
                        {
                            DataTable dtstinfo_or40_orgPN = null;
                            // For resident type 'N' the tax lines come from or_40pn, and the
                            // payments and result lines come from or_40.
                            dtstinfo_or40_orgPN = XMLConnect.XMLQuery("select or_pn_income_afteradd_fd,or_pn_tax_income,or_pn_tot_tax,or_pn_net_income_ln63,or_pn_after_credit from or_40pn where or_pn_resident_type = 'N'");
                            if (dtstinfo_or40_orgPN.Rows.Count > 0)
                            {
                                dblorfedadincome = FormatAmount(dtstinfo_or40_orgPN.Rows[0]["or_pn_income_afteradd_fd"].ToString());
                                dblortaxableincome = FormatAmount(dtstinfo_or40_orgPN.Rows[0]["or_pn_tax_income"].ToString());
                                dblortax = FormatAmount(dtstinfo_or40_orgPN.Rows[0]["or_pn_tot_tax"].ToString());
                                dblornettax = FormatAmount(dtstinfo_or40_orgPN.Rows[0]["or_pn_net_income_ln63"].ToString());
                                dblortotalcredits = FormatAmount(dtstinfo_or40_orgPN.Rows[0]["or_pn_after_credit"].ToString());
                            }

                            // Payments, contribution, owed, overpaid and net refund come from
                            // or_40 for both part-year resident types.
                            DataTable dtstinfo_or40_orgpay = null;
                            dtstinfo_or40_orgpay = XMLConnect.XMLQuery("select or_total_payments,or_total_contribution,or_amount_owe,or_overpayment,or_net_refund from or_40");
                            if (dtstinfo_or40_orgpay.Rows.Count > 0)
                            {
                                dblortotalpayments = FormatAmount(dtstinfo_or40_orgpay.Rows[0]["or_total_payments"].ToString());
                                dblortotalcontribution = FormatAmount(dtstinfo_or40_orgpay.Rows[0]["or_total_contribution"].ToString());
                                dblorAmountOwe = FormatAmount(dtstinfo_or40_orgpay.Rows[0]["or_amount_owe"].ToString());
                                dbloroverpayment = FormatAmount(dtstinfo_or40_orgpay.Rows[0]["or_overpayment"].ToString());
                                dblornetrefund = FormatAmount(dtstinfo_or40_orgpay.Rows[0]["or_net_refund"].ToString());
                            }
                        }
                        catch (Exception exNPTaxForm)
                        {
                            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exNPTaxForm.Message.ToString());
                        }
                    }
                    else
                    {
                        BraneNo.gstrRegionName = "JALVOTIXRetrive";
                        try
                        {
                            DataTable dtstinfo_or40_orgNR = null;
                            // For resident type 'P', taxable income and tax come from
                            // or_pn_totded_modi and or_pn_tax_chart, not the columns used for type
                            // 'N'.
                            dtstinfo_or40_orgNR = XMLConnect.XMLQuery("select or_pn_net_income_ln63,or_pn_income_afteradd_fd,or_pn_totded_modi,or_pn_tax_chart,or_pn_tot_tax,or_pn_tot_credit from or_40pn where or_pn_resident_type = 'P'");
                            if (dtstinfo_or40_orgNR.Rows.Count > 0)
                            {
                                dblorfedadincome = FormatAmount(dtstinfo_or40_orgNR.Rows[0]["or_pn_income_afteradd_fd"].ToString());
                                dblortaxableincome = FormatAmount(dtstinfo_or40_orgNR.Rows[0]["or_pn_totded_modi"].ToString());
                                dblortax = FormatAmount(dtstinfo_or40_orgNR.Rows[0]["or_pn_tax_chart"].ToString());
                                dblortotalcredits = FormatAmount(dtstinfo_or40_orgNR.Rows[0]["or_pn_tot_credit"].ToString());
                                dblornettax = FormatAmount(dtstinfo_or40_orgNR.Rows[0]["or_pn_net_income_ln63"].ToString());
                            }

                            DataTable dtstinfo_or40_orgpay = null;
                            dtstinfo_or40_orgpay = XMLConnect.XMLQuery("select or_total_payments,or_total_contribution,or_amount_owe,or_overpayment,or_net_refund from or_40");
                            if (dtstinfo_or40_orgpay.Rows.Count > 0)
                            {
                                dblortotalpayments = FormatAmount(dtstinfo_or40_orgpay.Rows[0]["or_total_payments"].ToString());
                                dblortotalcontribution = FormatAmount(dtstinfo_or40_orgpay.Rows[0]["or_total_contribution"].ToString());
                                dblorAmountOwe = FormatAmount(dtstinfo_or40_orgpay.Rows[0]["or_amount_owe"].ToString());
                                dbloroverpayment = FormatAmount(dtstinfo_or40_orgpay.Rows[0]["or_overpayment"].ToString());
                                dblornetrefund = FormatAmount(dtstinfo_or40_orgpay.Rows[0]["or_net_refund"].ToString());
                            }
                        }
                        catch (Exception exNRTaxForm)
                        {
                            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exNRTaxForm.Message.ToString());
                        }
                    }
                }


                // Values are whole numbers after FormatAmount. A stored amount that
                // BraneNo.FormatAmount returns as 1234.5 shows as "$1235", and -50 shows as
                // "$-50", with no thousands separator.
                lblTaxDisplyAGI.Text = "$" + dblorfedadincome.ToString();
                lblTaxDisplayIncome.Text = "$" + dblortaxableincome.ToString();
                lblTaxDisplayTax.Text = "$" + dblortax.ToString();
                lblTaxDisplayCredits.Text = "$" + dblortotalcredits.ToString();
                lblTaxDisplyTotalTax.Text = "$" + dblornettax.ToString();
                lblTaxDisplayPayments.Text = "$" + dblortotalpayments.ToString();
                // Outcome rule: when both are zero, nothing is owed or refunded; any positive
                // amount owed comes next. Every other case, such as an overpayment of 300 with
                // nothing owed, is treated as a refund and shows the next-year question.
                if (dbloroverpayment == 0 && dblorAmountOwe == 0)
                {
                    lblTaxDisplayOwe.Text = "$" + dblorAmountOwe.ToString();
                    lblTaxDisplayRefund.Text = "$" + dbloroverpayment.ToString();

                    lblTaxRefundDue.Visible = true;
                    lblTaxRefundDue.Text = "That means you neither OWE TAX nor due a REFUND";
                    lblTaxDisplayRefund.Text = "$ 0";
                    txtTaxDisplayNextYear.Visible = false;
                    lblTaxNextYearSD.Visible = false;
                    lblTaxNextYear.Visible = false;
                }
                else if (dblorAmountOwe > 0)
                {
                    // Only the owe label takes the amount; the refund cell is forced to "$ 0".
                    lblTaxDisplayOwe.Text = "$" + dblorAmountOwe.ToString();

                    lblTaxRefundDue.Visible = true;
                    lblTaxRefundDue.Text = "That means you OWE TAX";
                    lblTaxDisplayRefund.Text = "$ 0";
                    txtTaxDisplayNextYear.Visible = false;
                    lblTaxNextYearSD.Visible = false;
                    lblTaxNextYear.Visible = false;
                }
                else
                {
                    // Refund case: the owe cell shows "$ 0" and the next-year input is offered.
                    lblTaxDisplayRefund.Text = "$" + dbloroverpayment.ToString();
                    
                    lblTaxRefundDue.Visible = true;
                    lblTaxRefundDue.Text = "That means you are due a REFUND";
                    lblTaxDisplayOwe.Text = "$ 0";
                    txtTaxDisplayNextYear.Visible = true;
                    lblTaxNextYearSD.Visible = true;
                    lblTaxNextYear.Visible = true;
                }
                #endregion
                
                // Restored before the New Value reads, which must come from the working file.
                XMLConnect.gstrFileName = before_reamend;

                #region New Value

                // The test uses the filing and part-year flags read at the top from the working
                // file, not the ones read from the backup file (dblorg...). The amended column
                // therefore uses the form layout of the amended return, even if the flags differ
                // between the two files.
                if (dblStateFilingInd == 0)
                {
                    BraneNo.gstrRegionName = "JALVOTIXRetrive";
                    try
                    {
                        DataTable dtstinfo_or40 = null;
                        dtstinfo_or40 = XMLConnect.XMLQuery("select or_tax_credit,or_fed_adincome,or_taxable_income,or_tax,or_total_credits,or_net_tax,or_total_payments,or_total_contribution,or_amount_owe,or_overpayment,or_net_refund from or_40");
                        if (dtstinfo_or40.Rows.Count > 0)
                        {
                            dblorfedadincome = FormatAmount(dtstinfo_or40.Rows[0]["or_fed_adincome"].ToString());
                            dblortaxableincome = FormatAmount(dtstinfo_or40.Rows[0]["or_taxable_income"].ToString());
                            dblortax = FormatAmount(dtstinfo_or40.Rows[0]["or_tax"].ToString());                           
                            dblortotalcredits = FormatAmount(dtstinfo_or40.Rows[0]["or_total_credits"].ToString());
                            dblornettax = FormatAmount(dtstinfo_or40.Rows[0]["or_net_tax"].ToString());
                            dblortotalpayments = FormatAmount(dtstinfo_or40.Rows[0]["or_total_payments"].ToString());
                            dblortotalcontribution = FormatAmount(dtstinfo_or40.Rows[0]["or_total_contribution"].ToString());
                            dblorAmountOwe = FormatAmount(dtstinfo_or40.Rows[0]["or_amount_owe"].ToString());
                            dbloroverpayment = FormatAmount(dtstinfo_or40.Rows[0]["or_overpayment"].ToString());
                            dblornetrefund = FormatAmount(dtstinfo_or40.Rows[0]["or_net_refund"].ToString());                            
                        }
                    }
                    catch (Exception exNPTaxForm)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exNPTaxForm.Message.ToString());
                    }
                }
                else
                {
                    if (dblstpartyearresind == 0)
                    {
                        BraneNo.gstrRegionName = "JALVOTIXRetrive";
                        try
                        {
                            DataTable dtstinfo_or40PN = null;
                            // This 'N' query also reads or_amount_owe from or_40pn, but when or_40
                            // has a row, the later read below replaces it.
                            dtstinfo_or40PN = XMLConnect.XMLQuery("select or_pn_income_afteradd_fd,or_pn_tax_income,or_pn_tot_tax,or_pn_net_income_ln63,or_pn_after_credit,or_amount_owe from or_40pn where or_pn_resident_type = 'N'");
                            if (dtstinfo_or40PN.Rows.Count > 0)
                            {
                                dblorfedadincome = FormatAmount(dtstinfo_or40PN.Rows[0]["or_pn_income_afteradd_fd"].ToString());
                                dblortaxableincome = FormatAmount(dtstinfo_or40PN.Rows[0]["or_pn_tax_income"].ToString());
                                dblortax = FormatAmount(dtstinfo_or40PN.Rows[0]["or_pn_tot_tax"].ToString());                                
                                dblornettax = FormatAmount(dtstinfo_or40PN.Rows[0]["or_pn_net_income_ln63"].ToString());
                                dblortotalcredits = FormatAmount(dtstinfo_or40PN.Rows[0]["or_pn_after_credit"].ToString());
                                dblorAmountOwe = FormatAmount(dtstinfo_or40PN.Rows[0]["or_amount_owe"].ToString());
                            }

                            DataTable dtstinfo_or40 = null;
                            dtstinfo_or40 = XMLConnect.XMLQuery("select or_total_payments,or_total_contribution,or_amount_owe,or_overpayment,or_net_refund from or_40");
                            if (dtstinfo_or40.Rows.Count > 0)
                            {                                
                                dblortotalpayments = FormatAmount(dtstinfo_or40.Rows[0]["or_total_payments"].ToString());
                                dblortotalcontribution = FormatAmount(dtstinfo_or40.Rows[0]["or_total_contribution"].ToString());
                                dblorAmountOwe = FormatAmount(dtstinfo_or40.Rows[0]["or_amount_owe"].ToString());
                                dbloroverpayment = FormatAmount(dtstinfo_or40.Rows[0]["or_overpayment"].ToString());
                                dblornetrefund = FormatAmount(dtstinfo_or40.Rows[0]["or_net_refund"].ToString());                                
                            }
                        }
                        catch (Exception exNPTaxForm)
                        {
                            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exNPTaxForm.Message.ToString());
                        }
                    }
                    else
                    {
                        BraneNo.gstrRegionName = "JALVOTIXRetrive";
                        try
                        {
                            DataTable dtstinfo_or40PN = null;
                            // Same 'P' column mapping as in the original column, this time read
                            // from the working file.
                            dtstinfo_or40PN = XMLConnect.XMLQuery("select or_pn_net_income_ln63,or_pn_income_afteradd_fd,or_pn_totded_modi,or_pn_tax_chart,or_pn_tot_tax,or_pn_tot_credit from or_40pn where or_pn_resident_type = 'P'");
                            if (dtstinfo_or40PN.Rows.Count > 0)
                            {
                                dblorfedadincome = FormatAmount(dtstinfo_or40PN.Rows[0]["or_pn_income_afteradd_fd"].ToString());
                                dblortaxableincome = FormatAmount(dtstinfo_or40PN.Rows[0]["or_pn_totded_modi"].ToString());
                                dblortax = FormatAmount(dtstinfo_or40PN.Rows[0]["or_pn_tax_chart"].ToString());                                
                                dblortotalcredits = FormatAmount(dtstinfo_or40PN.Rows[0]["or_pn_tot_credit"].ToString());
                                dblornettax = FormatAmount(dtstinfo_or40PN.Rows[0]["or_pn_net_income_ln63"].ToString());
                            }

                            DataTable dtstinfo_or40 = null;
                            dtstinfo_or40 = XMLConnect.XMLQuery("select or_total_payments,or_total_contribution,or_amount_owe,or_overpayment,or_net_refund from or_40");
                            if (dtstinfo_or40.Rows.Count > 0)
                            {
                                dblortotalpayments = FormatAmount(dtstinfo_or40.Rows[0]["or_total_payments"].ToString());
                                dblortotalcontribution = FormatAmount(dtstinfo_or40.Rows[0]["or_total_contribution"].ToString());
                                dblorAmountOwe = FormatAmount(dtstinfo_or40.Rows[0]["or_amount_owe"].ToString());
                                dbloroverpayment = FormatAmount(dtstinfo_or40.Rows[0]["or_overpayment"].ToString());
                                dblornetrefund = FormatAmount(dtstinfo_or40.Rows[0]["or_net_refund"].ToString());
                            }
                        }
                        catch (Exception exNPTaxForm)
                        {
                            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exNPTaxForm.Message.ToString());
                        }
                    }
                }

                // If a query above returned no row, the fields still hold the Original Value
                // figures, and those appear in this column.
                lblTaxDisplyAGINEW.Text = "$" + dblorfedadincome.ToString();
                lblTaxDisplayIncomeNEW.Text = "$" + dblortaxableincome.ToString();
                lblTaxDisplayTaxNEW.Text = "$" + dblortax.ToString();
                lblTaxDisplayCreditsNEW.Text = "$" + dblortotalcredits.ToString();
                lblTaxDisplyTotalTaxNEW.Text = "$" + dblornettax.ToString();
                lblTaxDisplayPaymentsNEW.Text = "$" + dblortotalpayments.ToString();
                // This block runs after the Original Value block and sets the next-year controls
                // again, so their final visibility follows the amended figures.
                if (dbloroverpayment == 0 && dblorAmountOwe == 0)
                {
                    lblTaxDisplayOweNEW.Text = "$" + dblorAmountOwe.ToString();
                    lblTaxDisplayRefundNEW.Text = "$" + dbloroverpayment.ToString();

                    // In this layout the outcome message is llblOthOwe, shown under both columns.
                    llblOthOwe.Visible = true;                   
                    llblOthOwe.Text = "That means you neither OWE TAX nor due a REFUND";
                    lblTaxDisplayRefundNEW.Text = "$ 0";
                    llblOthOwe.Visible = true;
                    txtTaxDisplayNextYear.Visible = false;
                    lblTaxNextYearSD.Visible = false;
                    lblTaxNextYear.Visible = false;
                }
                else if (dblorAmountOwe > 0)
                {
                    lblTaxDisplayOweNEW.Text = "$" + dblorAmountOwe.ToString();
                    
                    llblOthOwe.Visible = true;                    
                    llblOthOwe.Text = "That means you owe the State of Oregon";
                    lblTaxDisplayRefundNEW.Text = "$ 0";
                    llblOthOwe.Visible = true;
                    txtTaxDisplayNextYear.Visible = false;
                    lblTaxNextYearSD.Visible = false;
                    lblTaxNextYear.Visible = false;
                }
                else
                {
                    // Refund case for the amended column; this shows the next-year input and its
                    // labels, which the Save handler reads.
                    lblTaxDisplayRefundNEW.Text = "$" + dbloroverpayment.ToString();

                    llblOthOwe.Visible = true; 
                    llblOthOwe.Text = "That means you are due a refund";
                    lblTaxDisplayOweNEW.Text = "$ 0";
                    txtTaxDisplayNextYear.Visible = true;
                    lblTaxNextYearSD.Visible = true;
                    lblTaxNextYear.Visible = true;
                }


                #endregion
            }
            else if (fullaccessind == 1 && stamdtypeind == 1)
            {
                // Single-column layout: only the working file is read, into the OS labels of
                // pnlOtherSiteAmd.
                pnlOtherSiteAmd.Visible = true;
                pnlOurSideAmd.Visible = false;
                pnlOtherSiteAmd.Location = new System.Drawing.Point(10, 30);
                                
                // The amount-owed and overpaid rows share one position (y 185), so all four labels
                // are hidden here and only the pair matching the outcome is shown below.
                lblElrevanOweOS.Visible = false;
                lblElrevanRefundOS.Visible = false;
                lblOweOS.Visible = false;
                lblRefundOS.Visible = false;
                lblTaxRefundDue.Visible = false;

                    if (stamdtypeind == 1)
                    {
                        if (dblStateFilingInd == 0)
                        {
                            // Same three-way choice by the working file's flags as the amended
                            // column of the two-column layout.
                            BraneNo.gstrRegionName = "JALVOTIXRetrive";
                            try
                            {
                                DataTable dtstinfo_or40 = null;
                                dtstinfo_or40 = XMLConnect.XMLQuery("select or_tax_credit,or_fed_adincome,or_taxable_income,or_tax,or_total_credits,or_net_tax,or_total_payments,or_total_contribution,or_amount_owe,or_overpayment,or_net_refund from or_40");
                                if (dtstinfo_or40.Rows.Count > 0)
                                {
                                    dblorfedadincome = FormatAmount(dtstinfo_or40.Rows[0]["or_fed_adincome"].ToString());
                                    dblortaxableincome = FormatAmount(dtstinfo_or40.Rows[0]["or_taxable_income"].ToString());
                                    dblortax = FormatAmount(dtstinfo_or40.Rows[0]["or_tax"].ToString());                                    
                                    dblortotalcredits = FormatAmount(dtstinfo_or40.Rows[0]["or_total_credits"].ToString());
                                    dblornettax = FormatAmount(dtstinfo_or40.Rows[0]["or_net_tax"].ToString());
                                    dblortotalpayments = FormatAmount(dtstinfo_or40.Rows[0]["or_total_payments"].ToString());
                                    dblortotalcontribution = FormatAmount(dtstinfo_or40.Rows[0]["or_total_contribution"].ToString());
                                    dblorAmountOwe = FormatAmount(dtstinfo_or40.Rows[0]["or_amount_owe"].ToString());
                                    dbloroverpayment = FormatAmount(dtstinfo_or40.Rows[0]["or_overpayment"].ToString());
                                    dblornetrefund = FormatAmount(dtstinfo_or40.Rows[0]["or_net_refund"].ToString());
                                }
                            }
                            catch (Exception exNPTaxForm)
                            {
                                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exNPTaxForm.Message.ToString());
                            }
                        }
                        else
                        {
                            if (dblstpartyearresind == 0)
                            {
                                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                                try
                                {
                                    DataTable dtstinfo_or40QT = null;
                                    dtstinfo_or40QT = XMLConnect.XMLQuery("select or_pn_income_afteradd_fd,or_pn_tax_income,or_pn_tot_tax,or_pn_net_income_ln63,or_pn_after_credit,or_amount_owe from or_40pn where or_pn_resident_type = 'N'");
                                    if (dtstinfo_or40QT.Rows.Count > 0)
                                    {
                                        dblorfedadincome = FormatAmount(dtstinfo_or40QT.Rows[0]["or_pn_income_afteradd_fd"].ToString());
                                        dblortaxableincome = FormatAmount(dtstinfo_or40QT.Rows[0]["or_pn_tax_income"].ToString());
                                        dblortax = FormatAmount(dtstinfo_or40QT.Rows[0]["or_pn_tot_tax"].ToString());                                        
                                        dblornettax = FormatAmount(dtstinfo_or40QT.Rows[0]["or_pn_net_income_ln63"].ToString());
                                        dblortotalcredits = FormatAmount(dtstinfo_or40QT.Rows[0]["or_pn_after_credit"].ToString());
                                        dblorAmountOwe = FormatAmount(dtstinfo_or40QT.Rows[0]["or_amount_owe"].ToString());
                                    }

                                    DataTable dtstinfo_or40 = null;
                                    dtstinfo_or40 = XMLConnect.XMLQuery("select or_total_payments,or_total_contribution,or_amount_owe,or_overpayment,or_net_refund from or_40");
                                    if (dtstinfo_or40.Rows.Count > 0)
                                    {                                        
                                        dblortotalpayments = FormatAmount(dtstinfo_or40.Rows[0]["or_total_payments"].ToString());
                                        dblortotalcontribution = FormatAmount(dtstinfo_or40.Rows[0]["or_total_contribution"].ToString());
                                        dblorAmountOwe = FormatAmount(dtstinfo_or40.Rows[0]["or_amount_owe"].ToString());
                                        dbloroverpayment = FormatAmount(dtstinfo_or40.Rows[0]["or_overpayment"].ToString());
                                        dblornetrefund = FormatAmount(dtstinfo_or40.Rows[0]["or_net_refund"].ToString());
                                    }
                                }
                                catch (Exception exNPTaxForm)
                                {
                                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exNPTaxForm.Message.ToString());
                                }
                            }
                            else
                            {
                                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                                try
                                {
                                    DataTable dtstinfo_or40NR = null;
                                    dtstinfo_or40NR = XMLConnect.XMLQuery("select or_pn_net_income_ln63,or_pn_income_afteradd_fd,or_pn_totded_modi,or_pn_tax_chart,or_pn_tot_tax,or_pn_tot_credit from or_40pn where or_pn_resident_type = 'P'");
                                    if (dtstinfo_or40NR.Rows.Count > 0)
                                    {
                                        dblorfedadincome = FormatAmount(dtstinfo_or40NR.Rows[0]["or_pn_income_afteradd_fd"].ToString());
                                        dblortaxableincome = FormatAmount(dtstinfo_or40NR.Rows[0]["or_pn_totded_modi"].ToString());
                                        dblortax = FormatAmount(dtstinfo_or40NR.Rows[0]["or_pn_tax_chart"].ToString());                                        
                                        dblortotalcredits = FormatAmount(dtstinfo_or40NR.Rows[0]["or_pn_tot_credit"].ToString());
                                        dblornettax = FormatAmount(dtstinfo_or40NR.Rows[0]["or_pn_net_income_ln63"].ToString());
                                    }

                                    DataTable dtstinfo_or40 = null;
                                    dtstinfo_or40 = XMLConnect.XMLQuery("select or_total_payments,or_total_contribution,or_amount_owe,or_overpayment,or_net_refund from or_40");
                                    if (dtstinfo_or40.Rows.Count > 0)
                                    {
                                        dblortotalpayments = FormatAmount(dtstinfo_or40.Rows[0]["or_total_payments"].ToString());
                                        dblortotalcontribution = FormatAmount(dtstinfo_or40.Rows[0]["or_total_contribution"].ToString());
                                        dblorAmountOwe = FormatAmount(dtstinfo_or40.Rows[0]["or_amount_owe"].ToString());
                                        dbloroverpayment = FormatAmount(dtstinfo_or40.Rows[0]["or_overpayment"].ToString());
                                        dblornetrefund = FormatAmount(dtstinfo_or40.Rows[0]["or_net_refund"].ToString());
                                    }
                                }
                                catch (Exception exNPTaxForm)
                                {
                                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exNPTaxForm.Message.ToString());
                                }
                            }
                        }

                        // Same "$" plus whole-number text format as the two-column layout.
                        lblTaxDisplyAGIOS.Text = "$" + dblorfedadincome.ToString();
                        lblTaxDisplayIncomeOS.Text = "$" + dblortaxableincome.ToString();
                        lblTaxDisplayTaxOS.Text = "$" + dblortax.ToString();
                        lblTaxDisplayCreditsOS.Text = "$" + dblortotalcredits.ToString();
                        lblTaxDisplyTotalTaxOS.Text = "$" + dblornettax.ToString();
                        lblTaxDisplayPaymentsOS.Text = "$" + dblortotalpayments.ToString();

                        // In the both-zero case the owe pair is shown with "$0". The refund text
                        // is set, but it stays hidden.
                        if (dbloroverpayment == 0 && dblorAmountOwe == 0)
                        {
                            lblOweOS.Visible = true;
                            lblElrevanOweOS.Visible = true;
                            lblElrevanOweOS.Text = "$" + dblorAmountOwe.ToString();
                            lblElrevanRefundOS.Text = "$" + dbloroverpayment.ToString();

                            lblTaxRefundDue.Visible = true;                            
                            lblTaxRefundDue.Text = "That means you neither OWE TAX nor due a REFUND";
                            txtTaxDisplayNextYear.Visible = false;
                            lblTaxNextYearSD.Visible = false;
                            lblTaxNextYear.Visible = false;
                        }
                        else if (dblorAmountOwe > 0)
                        {
                            lblOweOS.Visible = true;
                            lblElrevanOweOS.Visible = true;
                            lblElrevanOweOS.Text = "$" + dblorAmountOwe.ToString();
                            
                            lblTaxRefundDue.Visible = true;
                            lblTaxRefundDue.Text = "That means you owe the State of Oregon";
                            txtTaxDisplayNextYear.Visible = false;
                            lblTaxNextYearSD.Visible = false;
                            lblTaxNextYear.Visible = false;
                        }
                        else
                        {
                            // Refund case: the overpaid pair replaces the hidden owe pair at the
                            // same position, and the next-year input is offered.
                            lblElrevanRefundOS.Visible = true;
                            lblRefundOS.Visible = true;
                            lblTaxRefundDue.Visible = true;
                            lblElrevanRefundOS.Text = "$" + dbloroverpayment.ToString();

                            lblTaxRefundDue.Visible = true;
                            lblTaxRefundDue.Text = "That means you are due a refund";
                            txtTaxDisplayNextYear.Visible = true;
                            lblTaxNextYearSD.Visible = true;
                            lblTaxNextYear.Visible = true;
                        }

                        #endregion
                    }
            }
    
            //#No_Break + Close Button developement start
            if (BraneNo.canShowBackButton("OR"))
            {

                // Built by BraneNo only when canShowBackButton allows it for OR, and added to this
                // control at run time.
                Infragistics.Win.Misc.UltraButton objOLTtempBack = BraneNo.buildJALVOTIXBackButton();
                objOLTtempBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X but aligns it vertically with the Save button.
                objOLTtempBack.Location = new System.Drawing.Point(objOLTtempBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objOLTtempBack);

            }
            //#No_Break + Close Button developement end
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }
        #region Back Button
        /// <summary>
        /// Returns to the previous OR page recorded in session history and disposes this page.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // Set for the duration, so the Dispose override, run by the Dispose call below, clears
            // its error flag.
            BraneNo.gblnIsBackClicked = true;
            // strURL[1] names the page to return to. The page is rebuilt only when history exists
            // and the state tab did not change on the way back.
            String[] strURL = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            if (strURL.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // The page object is looked up by that name, docked to the top and added to the
                // same parent as this control.
                UserControl ucx = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(strURL[1]);
                ucx.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucx);
            }
            // Disposing by name runs this control's Dispose override. Parent is still set at this
            // point, because the previous page was added first.
            this.Parent.Controls["OLTSTORAmdTaxSummary"].Dispose();
            // Reset after disposal, so later disposals are not treated as back navigation.
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region Format Ammount
        /// <summary>
        /// Empty or whitespace text gives 0. Otherwise the BraneNo.FormatAmount result is rounded
        /// to a whole number away from zero: 12.5 gives 13 and -12.5 gives -13. A null argument
        /// throws at Trim.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = BraneNo.FormatAmount(strAmountVal);
                dblAmount = Math.Round(dblAmount, MidpointRounding.AwayFromZero);
            }
            return dblAmount;
        }
        /// <summary>
        /// Empty or whitespace returns 0. Any other text goes straight to Convert.ToInt32, which
        /// throws on non-numeric input such as "1.5" or "solmeren".
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intElrevan = Convert.ToInt32(strAmountVal);
            }
            return intElrevan;
        }
        #endregion
        #region Round Calculation
        /// <summary>
        /// Rounds halves away from zero: 2.5 gives 3 and -2.5 gives -3, where Math.Round's default
        /// would give 2 and -2.
        /// </summary>
        public double JALVOTIXRound(double dblDataVal)
        {
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// The same rule at a given number of decimals: 1.25 with 1 decimal gives 1.3.
        /// </summary>
        public double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        #endregion
        #region Division
        /// <summary>
        /// Returns the rounded quotient only for a positive divisor, and 0 otherwise. For example,
        /// 10 / 4 gives 3, while 10 / 0 and 10 / -2 give 0.
        /// </summary>
        public double Division(double dblval1, double dblval2)
        {
            double dblDivDefVal = 0;
            if (dblval2 > 0)
                dblDivDefVal = (dblval1 / dblval2);
            // NaN can still occur when dblval1 is NaN. It is detected by its string form and
            // mapped to 0.
            if (dblDivDefVal.ToString() == "NaN")
            {
                return 0;
            }
            else
            {
                return JALVOTIXRound(dblDivDefVal);
            }
        }
        #endregion

        /// <summary>
        /// Chooses the next page from the totals after saving.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // This must run first, because it recomputes dblornetrefund, which selects the next
            // page.
            VerifyAndSaveCustomerInfo();
            // Example: with an overpayment of 500 and 200 applied to next year, the net refund is
            // 300 and the contributions page opens. If all 500 is applied, the net refund is 0
            // and, with nothing owed, the PDF forms page opens.
            if (dblornetrefund > 0)
            {
                OLTSTORConributions ORConributionscontrol = new OLTSTORConributions();
                ORConributionscontrol.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(ORConributionscontrol);
                // Each branch adds the next page to the same parent before disposing this control
                // by name, which also runs the Dispose override.
                this.Parent.Controls["OLTSTORAmdTaxSummary"].Dispose();
            }
            else if (dblorAmountOwe > 0)
            {
                // Reached only when there is no net refund and dblorAmountOwe, as last loaded by
                // the constructor, is positive.
                OLTSTORUnderpayments ORUnderpaymentscontrol = new OLTSTORUnderpayments();
                ORUnderpaymentscontrol.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(ORUnderpaymentscontrol);
                this.Parent.Controls["OLTSTORAmdTaxSummary"].Dispose();
            }
            else
            {
                // Reached when there is neither a net refund nor an amount owed, including when
                // neither layout branch loaded any figures.
                OLTSTORAMDPDFForms ORPDFControl = new OLTSTORAMDPDFForms("FLOW");
                ORPDFControl.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(ORPDFControl);
                this.Parent.Controls["OLTSTORAmdTaxSummary"].Dispose();
            }
        }
        /// <summary>
        /// Caps the next-year amount at the overpayment, then writes the net refund and the
        /// next-year amount to or_40.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // With no overpayment the net refund is 0, and dblNextyearElrevan keeps its previous
            // value, which is 0 unless an earlier call set it.
            if (dbloroverpayment > 0)
            {
                dblNextyearElrevan = BraneNo.FormatDouble(txtTaxDisplayNextYear.JALVOTIXText);
                // Example: an overpayment of 500 with 700 typed gives 500 for next year and a net
                // refund of 0; with 200 typed it gives 200 and 300.
                if (dblNextyearElrevan >= dbloroverpayment)
                {
                    dblNextyearElrevan = dbloroverpayment;
                }
                dblornetrefund = dbloroverpayment - dblNextyearElrevan;

            }
            else
            {
                dblornetrefund = 0;
            }

            //Execute the Final Sql statement

            StringBuilder sbinsert = new StringBuilder(50);
            // The doubles are embedded as quoted string forms. The statement has no condition, so
            // it applies to each or_40 row.
            sbinsert.Append("update or_40 set ");
            sbinsert.Append(" or_net_refund='"+ dblornetrefund + "'");
            sbinsert.Append(", or_next_yr_payment='" + dblNextyearElrevan + "'");
            XMLConnect.XMLQuery(sbinsert.ToString());

            // CalculateRefundMeter walks the parent chain, so this call needs the control to still
            // be hosted.
            CalculateRefundMeter();
            // Records this page in the OR session history, which the back handler later reads with
            // RETRIEVE.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
        }

        /// <summary>
        /// Looks three parents up for a control named lblRefundMeterEvent and moves it to (400,
        /// 23). A missing parent or control raises NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            /*change for allocating JALVOTIXQuickTax Meter based on state*/
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// For non-default themes only, replaces the designer-set heading fore colors and the Save
        /// button's second gradient color with PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            // Any hardcoded colors can be defined over here

            // This condition will check any hardcoded value
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblORTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblORSTTaxSummaryOS.ForeColor =PribeNia.FromArgb_88_18_80;
                
                lblAmendedValue.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOriginalValue.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDiscription.ForeColor = PribeNia.FromArgb_88_18_80;  
                lblORSTTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #region Close Button
        /// <summary>
        /// Saves and coordinates the BraneNo navigation flags before letting the control go. When
        /// the error flag is set, the control is left undisposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first. It is tested again further down, so those blocks run only if a call
            // made in between sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On a tab change, a navigation link or return closing, the page saves before it goes.
            // This save runs even if the Save button already saved, and it rereads the next-year
            // text box.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // gblnIsNaviLinkClicked is cleared during the save and set back to its value on
                // entry afterwards.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Verification runs only for a tab change, and only after the save above.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STORVerfiyDet();
            }

            // On closing, or on a link click while the error flag is set, the link flag is
            // cleared. An error then brings up the warning dialog; without an error,
            // gblnCanBypassWarn is set to true.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;
                // This is because first time gblnCanBypassWarn is 'false' it shows the warning
                if (blnErrFlag == true)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();

                    // The error is dropped only if the dialog left gblnCanBypassWarn true.
                    // Otherwise it stays set, and disposal is skipped below.
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back always discards the error so that the page can be disposed.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            // Publishes this page's error state to the global input-error flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Records the summary page in history and goes back. cmdJALVOTIXBack_Click then
            // disposes the control named OLTSTORAmdTaxSummary in the parent.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While the error flag is set, neither components nor the base control is disposed, so
            // the page stays in place.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag after the back navigation above has run.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }

             
        }
        #endregion
    }
}
