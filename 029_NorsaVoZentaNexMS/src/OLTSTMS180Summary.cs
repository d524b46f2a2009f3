/*
 * Shows a Mississippi amended-return summary that sets figures from the current return file beside
 * figures from its amended copy, then hands over to the filing-status screen on Save & Continue.
 * All loading happens in the constructor. It reads amendment flags, filing status and resident
 * type, may run the state calculation, calls MSCalAmend to write back refund and total due, and
 * then fills the label grid from ms_80_105 for full-year filers or ms_205_PN for part-year filers.
 * The amended figures come from the same queries after the shared XMLConnect.gstrFileName is
 * pointed at the file name plus "AMD" and amended_ctr, and the name is set back afterwards. Member
 * fields carry values between these steps, and FormatAmount turns stored text into whole numbers
 * for display.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MS
{
    public partial class OLTSTMS180Summary : UserControl
    {
        /// <summary>
        /// Scratch table reused by every query in the constructor and in MSCalAmend. Each result is
        /// consumed right after its own query, by reading row 0 or summing all rows, so it is fine
        /// for a later query to replace it.
        /// </summary>
        DataTable dtResData;
        double bak_qt_user_id = 0;
        int OtherSiteAmdInd = 0;
        int amd_ind = 0;
        /// <summary>
        /// Amendment counter from auth_access, appended after "AMD" to build the amended file name.
        /// It stays 0 when auth_access has no row.
        /// </summary>
        int amended_ctr = 0;
        int full_access_ind = 0;
        int st_amd_type_ind = 0;
        /// <summary>
        /// MS filing indicator: "0" selects the full-year tables. Any other value goes down the
        /// ms_205_PN display branches, including the empty default left when ind_label_state has no
        /// MS row.
        /// </summary>
        string mstrResidentType = "";
        /// <summary>
        /// Part-year subtype from ind_state_info; only "0" can turn on the gambling-winnings
        /// warning.
        /// </summary>
        string strStPartyearResInd = "";
        /// <summary>
        /// Refund figure set by MSCalAmend. For part-year filers the constructor then replaces it
        /// with the stored ms_elrevan_overpay_refund before showing it in lblOverpayment.
        /// </summary>
        double mdblMSRefund = 0;
        double mdblMSTotalDue = 0;
        /// <summary>
        /// Full-year overpayment from ms_80_105. The part-year value is kept in mdblMSOverPayment,
        /// a separate field whose name differs only in letter case.
        /// </summary>
        double mdblMSOverpayment = 0;
        double mdblMSBalanceDue = 0;
        double mdblMSOverPayment = 0;
        double mdblMSElrevanOverpayRefund = 0;
        /// <summary>
        /// Next-year payment, read from ms_80_105 even for part-year filers and subtracted from the
        /// part-year overpayment in MSCalAmend.
        /// </summary>
        double mdblMSNextYrPayment = 0;
        double mdblMSTotalCredit = 0;
        double mdblMSTotalIncTax = 0;
        /// <summary>
        /// Primary and spouse adjusted gross income from ms_205_PN, set only on the part-year path.
        /// </summary>
        double mdblMSAdjGrosInc_PNR = 0;
        double mdblMSAdjGrosInc_SNR = 0;
        /// <summary>
        /// Amendment gates filled by AmendedInd. The values 1 and 0 respectively select the branch
        /// that calculates before MSCalAmend and reads without recalculating afterwards.
        /// </summary>
        int mIntFullAccessInd = 0;
        int mIntSTAmdTypeInd = 0;
        /// <summary>
        /// Filing status from ms_80_105; "sep_combined" turns on the spouse figures.
        /// </summary>
        string filing_status = "";
        /// <summary>
        /// Deceased flag; "1" also turns on the spouse figures in the first display branch. It is
        /// re-read from each file before that file's spouse check.
        /// </summary>
        string strMsDeceasedCom = "";
        /// <summary>
        /// SQL update text built and run by MSCalAmend.
        /// </summary>
        string StrQueryClause = "";
        string strTableName = "";
        /// <summary>
        /// Everything the control shows is loaded here, synchronously, when it is created.
        /// Exceptions inside the try are logged and swallowed, so a failure leaves the labels with
        /// whatever was filled so far, which may be the designer's "$ 0".
        /// </summary>
        public OLTSTMS180Summary()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it overwrites colours the designer has just
            // set.
            ApplyTheme();
            pnlSpouseOrg.Visible = false;
            pnlSpouseAmd.Visible = false;
            // Stores this control's name in a shared BraneNo field; the catch block passes it when
            // logging an error.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Matches the designer size; the Save & Continue handler gives the next screen the
            // same 601×452.
            this.Width = 601;
            this.Height = 452;
            // Both group boxes start hidden. Whichever display branch runs then shows
            // gbxMSTaxSummary and keeps gbxMSTaxSummaryOU hidden.
            gbxMSTaxSummary.Visible = false;
            gbxMSTaxSummaryOU.Visible = false;
            // Marks the MS amendment as completed in the data file as soon as the screen is built,
            // before anything is read or calculated.
            NorsaVo.TalviRel.XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='MS'");
            // The menu items are looked up by name. A name the generator does not create gives
            // null and a NullReferenceException here, which is outside the try.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu ccMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenu = ccMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Delete is disabled for this screen, while Save, Back and Help are routed to this
            // control's handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);          
            cmdHelp.Click += new EventHandler(cmdHelp_Click);  
// Only the first MS row of state_amended_org is used. With no row, these fields keep their
// defaults of 0.
dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select bak_qt_user_id,full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='MS'");			   
            if (dtResData.Rows.Count > 0)
            {
                bak_qt_user_id = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["bak_qt_user_id"].ToString());                
                full_access_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());                
                st_amd_type_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
            }

            // Only the first auth_access row is used; amended_ctr feeds the amended file name
            // built further down.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access");			   
            if (dtResData.Rows.Count > 0)
            {
                OtherSiteAmdInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["OtherSiteAmdInd"].ToString().Trim());               
                amd_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["amd_ind"].ToString().Trim());
                amended_ctr = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
            }

            // Read from the current file. The full-year display branch re-reads ms_deceased_com
            // from each file before that file's spouse check.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ms_filing_status,ms_deceased_com from ms_80_105");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["ms_filing_status"].ToString();
                strMsDeceasedCom = dtResData.Rows[0]["ms_deceased_com"].ToString();
            }
        

            // Must run before the branches below, which test the mIntFullAccessInd and
            // mIntSTAmdTypeInd values it sets.
            AmendedInd();
            
            // Kept so the catch block can point XMLConnect.gstrFileName back at this file if an
            // exception is thrown while the amended file name is set.
            string strStartFileNm = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            try
            {
                //Before calculation see if it is part year or full year resident.
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
                if (dtResData.Rows.Count > 0)
                {
                    mstrResidentType = dtResData.Rows[0]["state_filing_ind"].ToString(); // "0"- full Year , "1"- Part year
                }

                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state ='MS'");
                if (dtResData.Rows.Count > 0)
                {
                    strStPartyearResInd = dtResData.Rows[0]["st_partyear_res_ind"].ToString(); //0 - "Part-year 0", 1 "Part-Year/Non Resident"
                }
                //Calculate  for original values
                if (mIntFullAccessInd == 1 && mIntSTAmdTypeInd == 0)
                {
                    // Both branches run the same calculation and differ only in strTableName. A
                    // resident type other than "0" or "1" skips the calculation entirely.
                    if (mstrResidentType == "0")
                    {
                        NorsaVo.ZentaNex.NorvaRex.OLTSTMSAuditCalculations objOLTSTMSAuditCalculationsOrg;
                        objOLTSTMSAuditCalculationsOrg = new NorsaVo.ZentaNex.NorvaRex.OLTSTMSAuditCalculations();
                        objOLTSTMSAuditCalculationsOrg.CalculateSTMSReturn();
                        strTableName = "ms_80_105";
                    }
                    else if (mstrResidentType == "1")
                    {
                        NorsaVo.ZentaNex.NorvaRex.OLTSTMSAuditCalculations objOLTSTMSAuditCalculationsOrg;
                        objOLTSTMSAuditCalculationsOrg = new NorsaVo.ZentaNex.NorvaRex.OLTSTMSAuditCalculations();
                        objOLTSTMSAuditCalculationsOrg.CalculateSTMSReturn();
                        strTableName = "ms_205_PN";
                    }
                }

                // Must follow the recalculation, because it reads the freshly calculated
                // overpayment and balance and writes back the refund and total due. The part-year
                // read just below depends on the ms_elrevan_overpay_refund value written here.
                MSCalAmend();

                if (mstrResidentType == "1")
                {
                    // For part-year filers, this read replaces the refund that MSCalAmend left in
                    // mdblMSRefund. It uses the stored ms_elrevan_overpay_refund, which is the
                    // overpayment minus the next-year payment, not the raw overpayment.
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ms_elrevan_overpay_refund,ms_tot_credits,ms_total_inc_tax_pn,MS_adj_gros_inc_a,ms_taxable_inc_pri,ms_total_due,MS_adj_gros_inc_b from ms_205_PN");
                    if (dtResData.Rows.Count > 0)
                    {
                        mdblMSRefund = FormatAmount(dtResData.Rows[0]["ms_elrevan_overpay_refund"].ToString());
                        mdblMSTotalCredit = FormatAmount(dtResData.Rows[0]["ms_tot_credits"].ToString());
                        mdblMSTotalIncTax = FormatAmount(dtResData.Rows[0]["ms_total_inc_tax_pn"].ToString());
                        mdblMSAdjGrosInc_PNR = FormatAmount(dtResData.Rows[0]["MS_adj_gros_inc_a"].ToString());
                        // The query names the column "MS_adj_gros_inc_b". DataTable column lookup
                        // falls back to a case-insensitive match, so "Ms_adj_gros_inc_b" finds the
                        // same column.
                        mdblMSAdjGrosInc_SNR = FormatAmount(dtResData.Rows[0]["Ms_adj_gros_inc_b"].ToString());
                    }
                }
                
                #region "Read amended Values PDF table if any"
                if (mIntFullAccessInd == 1 && mIntSTAmdTypeInd == 0) // only if file modified
                {
                    // Both display branches show gbxMSTaxSummary, keep gbxMSTaxSummaryOU hidden
                    // and move it to (89, 55).
                    gbxMSTaxSummaryOU.Visible = false;
                    gbxMSTaxSummary.Visible = true;
                    gbxMSTaxSummaryOU.Location = new Point(89, 55);
                    if (mstrResidentType == "0")
                    {
                        //Read Original Tax Summary Details
                        #region"Read Org Summary"
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ms_adj_gross_inc_pri ,ms_adj_gross_inc_sp ,ms_taxable_inc_pri ,ms_taxable_inc_sp ,ms_total_inc_tax ,ms_total_credit ,ms_overpayment ,ms_balance_due,ms_total_contribution,ms_deceased_com from ms_80_105");
                        if (dtResData.Rows.Count > 0)
                        {
                            // Each label gets "$" followed by the rounded number, with no space or
                            // thousands separator. For example, a stored 1234.6 shows as "$1235",
                            // replacing the designer's "$ 0".
                            lblAdjGrossIncPri.Text = "$" +  FormatAmount(dtResData.Rows[0]["ms_adj_gross_inc_pri"].ToString()).ToString();
                            strMsDeceasedCom = dtResData.Rows[0]["ms_deceased_com"].ToString();
                            // The spouse panel and values appear only for "sep_combined" or when
                            // the original file's deceased flag is "1".
                            if (filing_status == "sep_combined" || strMsDeceasedCom == "1")
                            {
                                pnlSpouseOrg.Visible = true;
                                lblAdjGrosIncSp.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_adj_gross_inc_sp"].ToString()).ToString();
                                lblTaxableIncSp.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_taxable_inc_sp"].ToString()).ToString();
                            }

                            lblTaxableIncPri.Text = "$" +  FormatAmount(dtResData.Rows[0]["ms_taxable_inc_pri"].ToString()).ToString();
                            lblTotalIncTax.Text = "$" +  FormatAmount(dtResData.Rows[0]["ms_total_inc_tax"].ToString()).ToString();
                            lblTotalCredit.Text = "$" +  FormatAmount(dtResData.Rows[0]["ms_total_credit"].ToString()).ToString();
                            lblOverpayment.Text = "$" +  FormatAmount(dtResData.Rows[0]["ms_overpayment"].ToString()).ToString();
                            lblOweElrevan.Text = "$" +  FormatAmount(dtResData.Rows[0]["ms_balance_due"].ToString()).ToString(); 
                        }
                        #endregion

                        #region"Read Amend Summary"
                        // The amended file name is the current name with "AMD" and amended_ctr
                        // appended. For example, "ret" with amended_ctr 2 becomes "retAMD2".
                        string strOrgFileNm = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                        string strAmdFileNm = NorsaVo.TalviRel.XMLConnect.gstrFileName + "AMD" + amended_ctr;
                        // Every XMLQuery from here until the name is restored reads the amended
                        // file.
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strAmdFileNm;
                        // Re-reads the deceased flag from the amended file, so the spouse check
                        // below follows that file. If it has no row, the original file's flag is
                        // kept.
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ms_deceased_com from ms_80_105");
                        if (dtResData.Rows.Count > 0)
                        {
                            strMsDeceasedCom = dtResData.Rows[0]["ms_deceased_com"].ToString();
                        }
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ms_adj_gross_inc_pri ,ms_adj_gross_inc_sp ,ms_taxable_inc_pri ,ms_taxable_inc_sp ,ms_total_inc_tax ,ms_total_credit ,ms_overpayment ,ms_balance_due,ms_total_contribution from ms_80_105");
                        if (dtResData.Rows.Count > 0)
                        {
                            // Figures read from the amended file fill the labels with the Old
                            // suffix.
                            lblAdjGrossIncPriOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_adj_gross_inc_pri"].ToString()).ToString();
                            if (filing_status == "sep_combined" || strMsDeceasedCom == "1")
                            {
                                pnlSpouseAmd.Visible = true;
                                lblAdjGrosIncSpOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_adj_gross_inc_sp"].ToString()).ToString();
                                lblTaxableIncSpOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_taxable_inc_sp"].ToString()).ToString();
                            }
                            lblTaxableIncPriOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_taxable_inc_pri"].ToString()).ToString();
                            lblTotalIncTaxOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_total_inc_tax"].ToString()).ToString();
                            lblTotalCreditOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_total_credit"].ToString()).ToString();
                            lblOverpaymentOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_overpayment"].ToString()).ToString();
                            lblOweElrevanOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_balance_due"].ToString()).ToString();
                        }
                        // Must run before any further query, because the allocation and w2g reads
                        // below expect the current file.
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strOrgFileNm;

                       #endregion
                    }
                    else
                    {

                        // The deceased flag comes from ms_80_105 even on this part-year path.
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ms_deceased_com from ms_80_105");
                        if (dtResData.Rows.Count > 0)
                        {
                            strMsDeceasedCom = dtResData.Rows[0]["ms_deceased_com"].ToString();
                        }
                        #region"Read Org Summary"
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select MS_adj_gros_inc_a ,MS_adj_gros_inc_b ,ms_taxable_inc_pri ,ms_taxable_inc_sp ,ms_total_inc_tax_pn ,ms_tot_credits ,ms_over_payment ,ms_balance_due from ms_205_PN");
                        if (dtResData.Rows.Count > 0)
                        {
                            lblAdjGrossIncPri.Text = "$" + FormatAmount(dtResData.Rows[0]["MS_adj_gros_inc_a"].ToString()).ToString();
                            if (filing_status == "sep_combined" || strMsDeceasedCom == "1")
                            {
                                lblAdjGrosIncSp.Text = "$" + FormatAmount(dtResData.Rows[0]["MS_adj_gros_inc_b"].ToString()).ToString();
                                lblTaxableIncSp.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_taxable_inc_sp"].ToString()).ToString();
                            }
                            lblTaxableIncPri.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_taxable_inc_pri"].ToString()).ToString();
                            // Total tax, credits and overpaid come from the ms_205_PN values read
                            // after MSCalAmend, not from this row. The overpaid figure is
                            // therefore ms_elrevan_overpay_refund, net of the next-year payment,
                            // while the amended read below shows the raw ms_over_payment.
                            lblTotalIncTax.Text = "$" +  mdblMSTotalIncTax.ToString();
                            lblTotalCredit.Text = "$" +  mdblMSTotalCredit.ToString();
                            lblOverpayment.Text = "$" +  mdblMSRefund.ToString();
                            
                            lblOweElrevan.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_balance_due"].ToString()).ToString();
                        }
                        #endregion

                        #region"Read Amend Summary"
                        string strOrgFileNm = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                        string strAmdFileNm = NorsaVo.TalviRel.XMLConnect.gstrFileName + "AMD" + amended_ctr;
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strAmdFileNm;
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ms_deceased_com from ms_80_105");
                        if (dtResData.Rows.Count > 0)
                        {
                            strMsDeceasedCom = dtResData.Rows[0]["ms_deceased_com"].ToString();
                        }
                        // Same columns as the original read, but now from the amended file, and
                        // they fill the Old labels.
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select MS_adj_gros_inc_a ,MS_adj_gros_inc_b ,ms_taxable_inc_pri ,ms_taxable_inc_sp ,ms_total_inc_tax_pn ,ms_tot_credits ,ms_over_payment ,ms_balance_due from ms_205_PN");
                        if (dtResData.Rows.Count > 0)
                        {
                            lblAdjGrossIncPriOld.Text = "$" + FormatAmount(dtResData.Rows[0]["MS_adj_gros_inc_a"].ToString()).ToString();
                            if (filing_status == "sep_combined" || strMsDeceasedCom == "1")
                            {
                                lblAdjGrosIncSpOld.Text = "$" + FormatAmount(dtResData.Rows[0]["MS_adj_gros_inc_b"].ToString()).ToString();
                                lblTaxableIncSpOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_taxable_inc_sp"].ToString()).ToString();
                            }
                            lblTaxableIncPriOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_taxable_inc_pri"].ToString()).ToString();
                            lblTotalIncTaxOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_total_inc_tax_pn"].ToString()).ToString();
                            lblTotalCreditOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_tot_credits"].ToString()).ToString();
                            lblOverpaymentOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_over_payment"].ToString()).ToString();
                            lblOweElrevanOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_balance_due"].ToString()).ToString();
                        }
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strOrgFileNm;

                        #endregion
                    }
                }
                
                else
                {
                 
                    // Reached when the gates are anything other than 1 and 0. Here the calculation
                    // runs after MSCalAmend has already run, rather than before it.
                    gbxMSTaxSummaryOU.Visible = false;
                    gbxMSTaxSummary.Visible = true;
                    gbxMSTaxSummaryOU.Location = new Point(89, 55);
                    if (mstrResidentType == "0")
                    {
                        //Calculate for Amended values
                        NorsaVo.ZentaNex.NorvaRex.OLTSTMSAuditCalculations objOLTSTMSAuditCalculationsAmd;
                        objOLTSTMSAuditCalculationsAmd = new NorsaVo.ZentaNex.NorvaRex.OLTSTMSAuditCalculations();
                        objOLTSTMSAuditCalculationsAmd.CalculateSTMSReturn();

                        //Read Original Tax Summary Details
                        #region"Read Org Summary"
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ms_adj_gross_inc_pri ,ms_adj_gross_inc_sp ,ms_taxable_inc_pri ,ms_taxable_inc_sp ,ms_total_inc_tax ,ms_total_credit ,ms_overpayment ,ms_balance_due,ms_total_contribution from ms_80_105");
                        if (dtResData.Rows.Count > 0)
                        {
                            lblAdjGrossIncPri.Text = "$" +  FormatAmount(dtResData.Rows[0]["ms_adj_gross_inc_pri"].ToString()).ToString();
                            // In this branch only "sep_combined" is tested for spouse figures; the
                            // deceased flag is not consulted.
                            if (filing_status == "sep_combined")
                            {
                                lblAdjGrosIncSp.Text = "$" +  FormatAmount(dtResData.Rows[0]["ms_adj_gross_inc_sp"].ToString()).ToString();
                                lblTaxableIncSp.Text = "$" +  FormatAmount(dtResData.Rows[0]["ms_taxable_inc_sp"].ToString()).ToString();
                            }
                            lblTaxableIncPri.Text = "$" +  FormatAmount(dtResData.Rows[0]["ms_taxable_inc_pri"].ToString()).ToString();
                            lblTotalIncTax.Text = "$" +  FormatAmount(dtResData.Rows[0]["ms_total_inc_tax"].ToString()).ToString();
                            lblTotalCredit.Text = "$" +  FormatAmount(dtResData.Rows[0]["ms_total_credit"].ToString()).ToString();
                            lblOverpayment.Text = "$" +  FormatAmount(dtResData.Rows[0]["ms_overpayment"].ToString()).ToString();
                            lblOweElrevan.Text = "$" +  FormatAmount(dtResData.Rows[0]["ms_balance_due"].ToString()).ToString();
                        }
                        #endregion

                        #region"Read Amend Summary"
                        // Same swap as in the first branch: reads go to the file name plus "AMD"
                        // and amended_ctr until the name is restored.
                        string strOrgFileNm = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                        string strAmdFileNm = NorsaVo.TalviRel.XMLConnect.gstrFileName + "AMD" + amended_ctr;
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strAmdFileNm;
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ms_adj_gross_inc_pri ,ms_adj_gross_inc_sp ,ms_taxable_inc_pri ,ms_taxable_inc_sp ,ms_total_inc_tax ,ms_total_credit ,ms_overpayment ,ms_balance_due,ms_total_contribution from ms_80_105");
                        if (dtResData.Rows.Count > 0)
                        {
                            lblAdjGrossIncPriOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_adj_gross_inc_pri"].ToString()).ToString();
                            if (filing_status == "sep_combined")
                            {
                                lblAdjGrosIncSpOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_adj_gross_inc_sp"].ToString()).ToString();
                                lblTaxableIncSpOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_taxable_inc_sp"].ToString()).ToString();
                            }
                            lblTaxableIncPriOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_taxable_inc_pri"].ToString()).ToString();
                            lblTotalIncTaxOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_total_inc_tax"].ToString()).ToString();
                            lblTotalCreditOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_total_credit"].ToString()).ToString();
                            lblOverpaymentOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_overpayment"].ToString()).ToString();
                            lblOweElrevanOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_balance_due"].ToString()).ToString();
                        }
                        // Restores the current file before the allocation and w2g reads.
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strOrgFileNm;

                        #endregion
                    }
                    else
                    {
                        //Calculate for Amended values
                        NorsaVo.ZentaNex.NorvaRex.OLTSTMSAuditCalculations objOLTSTMSAuditCalculationsAmd;
                        objOLTSTMSAuditCalculationsAmd = new NorsaVo.ZentaNex.NorvaRex.OLTSTMSAuditCalculations();
                        // Runs the same calculation as the full-year path above, then reads
                        // ms_205_PN.
                        objOLTSTMSAuditCalculationsAmd.CalculateSTMSReturn();

                        //Read Original Tax Summary Details
                        #region"Read Org Summary"
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select MS_adj_gros_inc_a ,MS_adj_gros_inc_b ,ms_taxable_inc_pri ,ms_taxable_inc_sp ,ms_total_inc_tax_pn ,ms_tot_credits ,ms_over_payment ,ms_balance_due from ms_205_PN");
                        if (dtResData.Rows.Count > 0)
                        {
                            lblAdjGrossIncPri.Text = "$" +  FormatAmount(dtResData.Rows[0]["MS_adj_gros_inc_a"].ToString()).ToString();
                            if (filing_status == "sep_combined")
                            {
                                lblAdjGrosIncSp.Text = "$" +  FormatAmount(dtResData.Rows[0]["MS_adj_gros_inc_b"].ToString()).ToString();
                                lblTaxableIncSp.Text = "$" +  FormatAmount(dtResData.Rows[0]["ms_taxable_inc_sp"].ToString()).ToString();
                            }
                            lblTaxableIncPri.Text = "$" +  FormatAmount(dtResData.Rows[0]["ms_taxable_inc_pri"].ToString()).ToString();
                            // These reuse the ms_205_PN values read after MSCalAmend, just as in
                            // the first part-year branch.
                            lblTotalIncTax.Text = "$" +  mdblMSTotalIncTax.ToString();
                            lblTotalCredit.Text = "$" +  mdblMSTotalCredit.ToString();
                            lblOverpayment.Text = "$" +  mdblMSRefund.ToString();
                            lblOweElrevan.Text = "$" +  FormatAmount(dtResData.Rows[0]["ms_balance_due"].ToString()).ToString();
                        }
                        #endregion

                        #region"Read Amend Summary"
                        string strOrgFileNm = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                        string strAmdFileNm = NorsaVo.TalviRel.XMLConnect.gstrFileName + "AMD" + amended_ctr;
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strAmdFileNm;
                        // Amended-file figures read from ms_205_PN, written to the Old labels.
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select MS_adj_gros_inc_a ,MS_adj_gros_inc_b ,ms_taxable_inc_pri ,ms_taxable_inc_sp ,ms_total_inc_tax_pn ,ms_tot_credits ,ms_over_payment ,ms_balance_due from ms_205_PN");
                        if (dtResData.Rows.Count > 0)
                        {
                            lblAdjGrossIncPriOld.Text = "$" + FormatAmount(dtResData.Rows[0]["MS_adj_gros_inc_a"].ToString()).ToString();
                            if (filing_status == "sep_combined")
                            {
                                lblAdjGrosIncSpOld.Text = "$" + FormatAmount(dtResData.Rows[0]["MS_adj_gros_inc_b"].ToString()).ToString();
                                lblTaxableIncSpOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_taxable_inc_sp"].ToString()).ToString();
                            }
                            lblTaxableIncPriOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_taxable_inc_pri"].ToString()).ToString();
                            lblTotalIncTaxOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_total_inc_tax_pn"].ToString()).ToString();
                            lblTotalCreditOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_tot_credits"].ToString()).ToString();
                            lblOverpaymentOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_over_payment"].ToString()).ToString();

                            lblOweElrevanOld.Text = "$" + FormatAmount(dtResData.Rows[0]["ms_balance_due"].ToString()).ToString();
                        }
                        // Restores the current file name for the queries that follow.
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strOrgFileNm;

                        #endregion
                    }
                }
                #endregion
                // Sums st_elrevan_allocated over every MS row of alloc_pri_sp_state; with no rows
                // the total stays 0.
                double dbltotAlloc = 0;
                string strSQLQuery = "select st_elrevan_allocated from alloc_pri_sp_state where state_abbr='MS'";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        dbltotAlloc = dbltotAlloc + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["st_elrevan_allocated"].ToString());
                    }
                }

                // Sums gross_winnings over every w2g row allocated to MS.
                double dbl_totw2gwinnings = 0;
                strSQLQuery = "select gross_winnings from w2g where aloc_state='MS'";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        dbl_totw2gwinnings = dbl_totw2gwinnings + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["gross_winnings"].ToString());
                    }
                }

                // The warning shows only for part-year filers with subtype "0", non-zero winnings
                // and an allocated total exactly equal to the winnings. For example, winnings of
                // 500 and 300 with allocations totalling 800 show it, while allocations of 799 do
                // not.
                if (mstrResidentType == "1")
                {
                    if (strStPartyearResInd == "0")
                    {
                        if (dbl_totw2gwinnings != 0)
                        {
                            if (dbltotAlloc == dbl_totw2gwinnings)
                            {
                                lblw2gwarning.Visible = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Puts the shared file name back first, in case the exception was thrown while it
                // pointed at the amended file.
                NorsaVo.TalviRel.XMLConnect.gstrFileName = strStartFileNm;
                // Logs the region, this control's name and the message. The exception is then
                // swallowed, so the screen still appears.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        #region"Calculations"
        /// <summary>
        /// Recalculates the refund and the total due from the calculated return and writes them
        /// back to the data file. Full-year filers use ms_80_105, where the refund is the
        /// overpayment. Part-year filers use ms_205_PN, where the refund is the overpayment minus
        /// the amount applied to next year, stored as ms_elrevan_overpay_refund. If a table has no row,
        /// the previous field values are reused.
        /// </summary>
        public void MSCalAmend()
        {
            if (mstrResidentType == "0")//add Full Year
            {
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ms_overpayment,ms_balance_due from ms_80_105");
                if (dtResData.Rows.Count > 0)
                {
                    mdblMSOverpayment = FormatAmount(dtResData.Rows[0]["ms_overpayment"].ToString());
                    mdblMSBalanceDue = FormatAmount(dtResData.Rows[0]["ms_balance_due"].ToString());
                }
                // If ms_80_105 has no row, the overpayment and balance left from earlier
                // assignments (0 on first use) are what gets written back.
                mdblMSRefund = mdblMSOverpayment;
                mdblMSTotalDue = mdblMSBalanceDue;
            }
            else//add Part Year
            {
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ms_over_payment,ms_balance_due from ms_205_pn");
                if (dtResData.Rows.Count > 0)
                {
                    mdblMSOverPayment = FormatAmount(dtResData.Rows[0]["ms_over_payment"].ToString());
                    mdblMSBalanceDue = FormatAmount(dtResData.Rows[0]["ms_balance_due"].ToString());
                }
               // The value set here is provisional. For resident type "1", the block below
               // recomputes ms_elrevan_overpay_refund net of the next-year payment. The constructor
               // then reads that stored value back into mdblMSRefund.
               mdblMSRefund = 0;
               if (dtResData.Rows.Count > 0)mdblMSElrevanOverpayRefund = FormatAmount(dtResData.Rows[0]["ms_over_payment"].ToString());
               mdblMSRefund = mdblMSElrevanOverpayRefund;
               mdblMSTotalDue = mdblMSBalanceDue;
            }
            // This test is separate from the branch above. "0" and "1" pair up as expected, but
            // any other value, such as empty, reads ms_205_pn above and then writes ms_80_105
            // below.
            if (mstrResidentType == "1")
            {
                // Reads ms_over_payment again into mdblMSOverPayment, the value the subtraction
                // below uses.
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ms_over_payment from ms_205_PN");
                if (dtResData.Rows.Count > 0)
                {
                    mdblMSOverPayment = FormatAmount(dtResData.Rows[0]["ms_over_payment"].ToString());                   
                }
                // The next-year payment is taken from the full-year table even on this part-year
                // path. It stays at its previous value if ms_80_105 has no row.
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ms_next_yr_payment from ms_80_105");
                if (dtResData.Rows.Count > 0)
                {
                    mdblMSNextYrPayment = FormatAmount(dtResData.Rows[0]["ms_next_yr_payment"].ToString());
                }

                // The difference is passed through BraneNo.JALVOTIXRound before it is stored. For
                // example, an overpayment of 500 and a next-year payment of 200 give 300.
                mdblMSElrevanOverpayRefund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mdblMSOverPayment - mdblMSNextYrPayment);
                // The update has no WHERE clause, so every row of ms_205_PN gets these values.
                // ms_total_due is the balance due, unchanged.
                StrQueryClause = "update ms_205_PN set ";
                StrQueryClause = StrQueryClause + "ms_elrevan_overpay_refund='" + mdblMSElrevanOverpayRefund.ToString() + "'";
                StrQueryClause = StrQueryClause + ",ms_total_due='" + mdblMSTotalDue.ToString() + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(StrQueryClause.ToString());
                //For refund = overpay- next yr payment , Total due=bal due
                StrQueryClause = "";
            }
            else
            {
                // Writes ms_refund as the overpayment and ms_total_due as the balance due, to
                // every row of ms_80_105.
                StrQueryClause = "update ms_80_105 set ";
                StrQueryClause = StrQueryClause + "ms_refund='" + mdblMSRefund.ToString() + "'";
                StrQueryClause = StrQueryClause + ",ms_total_due='" + mdblMSTotalDue.ToString() + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(StrQueryClause.ToString());                
            }
            
        }

        #endregion

        public double FormatAmount(string strAmountVal)
        {
            double dbAmountValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbAmountValue = Convert.ToDouble(strAmountVal);
                dbAmountValue = Math.Round(dbAmountValue);
            }
            return dbAmountValue;

        }

        /// <summary>
        /// Reads the same two gate columns as the constructor's first query, but into
        /// mIntFullAccessInd and mIntSTAmdTypeInd. With no MS row, both stay 0.
        /// </summary>
        private void AmendedInd()
        {
            DataTable dt_Amd; 
            dt_Amd = NorsaVo.TalviRel.XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='MS'");
            if (dt_Amd.Rows.Count > 0)
            {                
                mIntFullAccessInd = NorsaVo.TalviRel.BraneNo.FormatInt(dt_Amd.Rows[0]["full_access_ind"].ToString());                
                mIntSTAmdTypeInd = NorsaVo.TalviRel.BraneNo.FormatInt(dt_Amd.Rows[0]["st_amd_type_ind"].ToString());
            }
        }

        /// <summary>
        /// Records this screen in the session history, then replaces this control in its parent
        /// with the filing-status screen at the same size.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
            OLTSTMSGetFilingStatus objGetFilingStatus = new OLTSTMSGetFilingStatus();
            objGetFilingStatus.Location = new Point(0, 1);
            objGetFilingStatus.Size = new Size(601, 452); 

            // The new screen is added before this one is disposed, because disposing removes this
            // control from its parent and this.Parent would then be null.
            this.Parent.Controls.Add(objGetFilingStatus);
                // Looks this control up by its designer name; the name must stay
                // "OLTSTMS180Summary" for the lookup to find it.
                this.Parent.Controls["OLTSTMS180Summary"].Dispose();
        }

        /// <summary>
        /// Opens help for the focused control, based on its Tag or its parent's Tag; with neither
        /// set, nothing happens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlTag = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // When the active control has a name, its own Tag is used even if it is null.
                // Convert.ToString then gives "", so no dialog opens. Without a name, the parent's
                // Tag is used.
                if (ActiveControl.Name != "")
                    strControlTag = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlTag = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strControlTag != "")
                {
                    DataTable dtHelpFileNames = new DataTable();
                    dtHelpFileNames.Columns.Add("FileName");
                    // A tag containing '#' gives one help row per piece, so "A#B" adds two rows.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] strSplitstr = strControlTag.Split('#');
                        for (int ictr = 0; ictr < strSplitstr.Length; ictr++)
                        {
                            dtHelpFileNames.Rows.Add(strSplitstr[ictr]);
                        }
                    }
                    else
                        dtHelpFileNames.Rows.Add(strControlTag);
                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("MS", dtHelpFileNames);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focuses the button first, then reuses its click handler, so the menu Save and the button
        /// run the same code.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MS") == true)
            {
               
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full FAQ list together with its first entry as a separate argument.
            NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("MS", getAllFAQInfo(), "1001001");
            objfrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// Builds a fresh single-column table of 29 fixed help file names on each call.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQHelpFileNames = new DataTable();
            dtFAQHelpFileNames.Columns.Add("FileName");

            dtFAQHelpFileNames.Rows.Add("1001001");
            dtFAQHelpFileNames.Rows.Add("1001002");
            dtFAQHelpFileNames.Rows.Add("1001003");
            dtFAQHelpFileNames.Rows.Add("1001004");
            dtFAQHelpFileNames.Rows.Add("1001005");
            dtFAQHelpFileNames.Rows.Add("1001006");
            dtFAQHelpFileNames.Rows.Add("1001007");
            dtFAQHelpFileNames.Rows.Add("1001008");
            dtFAQHelpFileNames.Rows.Add("1001009");
            dtFAQHelpFileNames.Rows.Add("1001010");
            dtFAQHelpFileNames.Rows.Add("1001011");
            dtFAQHelpFileNames.Rows.Add("1001012");
            dtFAQHelpFileNames.Rows.Add("1001013");
            dtFAQHelpFileNames.Rows.Add("1001014");
            dtFAQHelpFileNames.Rows.Add("1001015");
            dtFAQHelpFileNames.Rows.Add("1001016");
            dtFAQHelpFileNames.Rows.Add("1001017");
            dtFAQHelpFileNames.Rows.Add("1001018");
            dtFAQHelpFileNames.Rows.Add("1001019");
            dtFAQHelpFileNames.Rows.Add("1001020");

            dtFAQHelpFileNames.Rows.Add("1001021");
            dtFAQHelpFileNames.Rows.Add("1001022");
            dtFAQHelpFileNames.Rows.Add("1001023");
            dtFAQHelpFileNames.Rows.Add("2501075");
            dtFAQHelpFileNames.Rows.Add("2501076");
            dtFAQHelpFileNames.Rows.Add("2501077");
            dtFAQHelpFileNames.Rows.Add("2751078");
            dtFAQHelpFileNames.Rows.Add("2751079");
            dtFAQHelpFileNames.Rows.Add("2751080");
       
            return dtFAQHelpFileNames;
        }

        /// <summary>
        /// The constructor calls this right after InitializeComponent. Setting BackColor2 here
        /// changes the button's Appearance object, which the designer created.
        /// </summary>
        public void ApplyTheme()
        {

            // With the default theme, the designer colours are kept as they are. Any other theme
            // reapplies the header colour through PribeNia, so these labels follow the
            // theme's value for that name.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTaxSummaryHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAmended.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOriginal.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
