/*
 * Four methods each produce one output PDF for a corporate return. Each one takes page 1 of a
 * template from the Original folder, draws data over it and saves the result under Returns\<EIN>\
 * with the current prefix. Every method follows the same order: set both paths, call CreatePDF,
 * open page 1 through open_pdi_page on mintPDFpdi, call FormatPDFPage, read the first row of one
 * or more XMLFormConnect.XMLQuery results, draw text at fixed coordinates, then end_page,
 * close_pdi_page and close. After that, each method appends a "label#output path" entry to
 * mstrcolSTForms. mobjPDF, the page handle, the path fields and the font fields are shared class
 * state, so one method must finish before the next one starts. BraneNo.gstrRegionName is updated
 * as each method moves through its stages; OR_BankInfo passes it to its error dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class OLTSTORCCorpPDFReturnSummary
    {
        /// <summary>
        /// Builds the bank page from scratch on a template page: labels, the company name and EIN,
        /// the routing and account details, and either a withdrawal block or a deposit block. Any
        /// exception in the body is caught and shown in a draveLia dialog, so the method returns
        /// normally even when it fails. When it fails, no entry is added to mstrcolSTForms.
        /// </summary>
        void OR_BankInfo()
        {
            try
            {
                // This value is passed to the error dialog in the catch block. It changes to
                // "OR_BankInfo" once the data has been read, so the dialog shows whether the
                // failure came before or after the queries.
                BraneNo.gstrRegionName = "OLTSTORBankInfo";
             
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                // Output files go in a folder named after the company EIN. Every method here uses
                // the same folder layout, and each uses a different file name after
                // mstrOutPDFPrefix.
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrCcorpEin + "\\";

                mstrOriPDFName += "State_Blank.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "OR_BankInfo.pdf";
                // Both path fields must be set before this call. The template page opened next
                // comes from mintPDFpdi.
                CreatePDF();

                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();

                // These defaults apply when or_corp_frm20 has no row. In that case both amounts
                // stay 0, the bank lines print empty, and neither the withdrawal block nor the
                // deposit block is drawn.
                double Debitamount = 0;
                double refundamount = 0;
                string strDS_routingno = "";
                string strDS_accountno = "";
                string straccounttype = "";
                string strdepositday = "";
                string strdepositmonth = "";
                string strdepositdate = "";

                int boldArial, CourierTypeWriterLayout;
                // The default of 0 means the 20INS query below runs only when a frm20 row exists
                // and its indicator parses to 1.
                int use20ins_ind = 0;
                dtResData = XMLFormConnect.XMLQuery("select f20_use_form_20ins_ind,f20_routing_no,f20_net_refund,f20_account_no,f20_acc_type,f20_payment_day,f20_payment_month,f20_payment_year,f20_tot_due from or_corp_frm20");
                if (dtResData.Rows.Count > 0)
                {
                    Debitamount = BraneNo.FormatAmount(dtResData.Rows[0]["f20_tot_due"].ToString().Trim());
                    refundamount = BraneNo.FormatAmount(dtResData.Rows[0]["f20_net_refund"].ToString().Trim());
                    strDS_routingno = dtResData.Rows[0]["f20_routing_no"].ToString().Trim();
                    strDS_accountno = dtResData.Rows[0]["f20_account_no"].ToString().Trim();
                    strdepositmonth = dtResData.Rows[0]["f20_payment_month"].ToString().Trim();
                    strdepositday = dtResData.Rows[0]["f20_payment_day"].ToString().Trim();
                    strdepositdate = dtResData.Rows[0]["f20_payment_year"].ToString().Trim();
                    use20ins_ind = BraneNo.FormatInt(dtResData.Rows[0]["f20_use_form_20ins_ind"].ToString());
                    // Only the codes "C" and "S" are mapped. Any other value, including an empty
                    // one, leaves the account type line blank.
                    if (dtResData.Rows[0]["f20_acc_type"].ToString().Trim() == "C")
                        straccounttype = "Checking";
                    else if (dtResData.Rows[0]["f20_acc_type"].ToString().Trim() == "S")
                        straccounttype = "Savings";

                }

                // When the indicator is 1, the two amounts from or_corp_frm20ins replace the frm20
                // amounts. The routing number, account number, type and date still come from
                // frm20. If the 20INS table has no row, the frm20 amounts are kept.
                if (use20ins_ind == 1)
                {
                    dtResData = XMLFormConnect.XMLQuery("select or_20ins_net_refund,or_20ins_tot_due from or_corp_frm20ins");
                    if (dtResData.Rows.Count > 0)
                    {
                        Debitamount = BraneNo.FormatAmount(dtResData.Rows[0]["or_20ins_tot_due"].ToString().Trim());
                        refundamount = BraneNo.FormatAmount(dtResData.Rows[0]["or_20ins_net_refund"].ToString().Trim());
                    }
                }

                BraneNo.gstrRegionName = "OR_BankInfo";
                // The parts are joined as stored, with no padding. A month of "4" prints as "4/…"
                // rather than "04/…".
                strdepositdate = strdepositmonth + "/" + strdepositday + "/" + strdepositdate;
                // Here boldArial holds Helvetica-Bold and is used for every label. Courier, held
                // in CourierTypeWriterLayout, is used for every value. Each switch between label
                // and value resets the font at size 10.
                boldArial = mobjPDF.findfont("Helvetica-Bold", "host", 0);
                CourierTypeWriterLayout = mobjPDF.findfont("Courier", "host", 0);

                mobjPDF.setfont(boldArial, 10);
                mobjPDF.show_xy("Name of Organization", 50, 735);
                mobjPDF.setfont(CourierTypeWriterLayout, 10);
                mobjPDF.show_xy(mstrCcorpName, 50, 715);

                mobjPDF.setfont(boldArial, 10);
                mobjPDF.show_xy("EMPLOYER ID NUMBER", 415, 735);
                mobjPDF.setfont(CourierTypeWriterLayout, 10);
                // The EIN is printed only when it has exactly 9 characters, split 3-2-4. For
                // example, "123456789" becomes "123-45-6789". Any other length leaves the spot
                // blank.
                if (mstrCcorpEin.Length == 9)
                    mobjPDF.show_xy(mstrCcorpEin.Substring(0, 3) + "-" + mstrCcorpEin.Substring(3, 2) + "-" + mstrCcorpEin.Substring(5, 4), 415, 715);

                mobjPDF.show_xy("----------------------------------------------------------------------------------------", 42, 705);
                mobjPDF.setfont(boldArial, 10);
                // The layout is a three-column grid: labels at x 50, colons at 172 and values at
                // 185. Each row sits 15 points below the previous one, from 690 down to 630.
                mobjPDF.show_xy("Routing Number", 50, 690);
                mobjPDF.show_xy(":", 172, 690);
                mobjPDF.setfont(CourierTypeWriterLayout, 10);
                mobjPDF.show_xy(strDS_routingno.ToString(), 185, 690);
                mobjPDF.setfont(boldArial, 10);
                mobjPDF.show_xy("Account Number", 50, 675);
                mobjPDF.show_xy(":", 172, 675);
                mobjPDF.setfont(CourierTypeWriterLayout, 10);
                mobjPDF.show_xy(strDS_accountno.ToString(), 185, 675);
                mobjPDF.setfont(boldArial, 10);
                mobjPDF.show_xy("Account Type", 50, 660);
                mobjPDF.show_xy(":", 172, 660);
                mobjPDF.setfont(CourierTypeWriterLayout, 10);
                mobjPDF.show_xy(straccounttype.ToString(), 185, 660);
                // The withdrawal block is drawn only for a positive amount due, so zero or
                // negative values print nothing. The block adds a centred title and two more rows
                // below the account type.
                if (Debitamount > 0)
                {
                    mobjPDF.setfont(boldArial, 10);
                    // With a box starting at x 0 and 613 points wide, the "center" option centres
                    // the title across that width at y 755.
                    mobjPDF.show_boxed("OR ELECTRONIC WITHDRAWAL INFORMATION", 0, 755, 613, 14, "center", "");
                    mobjPDF.setfont(boldArial, 10);
                    mobjPDF.show_xy("Debit Amount", 50, 645);
                    mobjPDF.show_xy(":", 172, 645);
                    mobjPDF.setfont(CourierTypeWriterLayout, 10);
                    // double.ToString gives no fixed decimals or grouping. For example, 1250.5
                    // prints as "$1250.5".
                    mobjPDF.show_xy("$" + Debitamount.ToString(), 185, 645);
                    mobjPDF.setfont(boldArial, 10);
                    mobjPDF.show_xy("Debit Date(MM/DD/YYYY)", 50, 630);
                    mobjPDF.show_xy(":", 172, 630);
                    mobjPDF.setfont(CourierTypeWriterLayout, 10);
                    mobjPDF.show_xy(strdepositdate, 185, 630);
                }
                // The deposit block uses the same title box and the same 645 row as the withdrawal
                // block. It adds only the refund amount and no date.
                if (refundamount > 0)
                {
                    mobjPDF.setfont(boldArial, 10);
                    mobjPDF.show_boxed("OR DIRECT DEPOSIT INFORMATION", 0, 755, 613, 14, "center", "");
                    mobjPDF.setfont(boldArial, 10);
                    mobjPDF.show_xy("Refund Amount", 50, 645);
                    mobjPDF.show_xy(":", 172, 645);
                    mobjPDF.setfont(CourierTypeWriterLayout, 10);
                    mobjPDF.show_xy("$" + refundamount.ToString(), 185, 645);
                }

                // The page must be ended before the imported template page is closed. The document
                // is closed last, which finishes the output file.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // The part before "#" is the display label, and the part after it is the full
                // output path.
                mstrcolSTForms.Add("OR BankInfo#" + mstrOutPDFName);
            }
            catch (Exception ex)
            {
                // This keeps only the text after the last backslash in the stack trace, which is
                // usually the file name and line of a frame. If there is no backslash, LastIndexOf
                // returns -1 and Substring(0) keeps the whole trace.
                string strFormName = ex.StackTrace;
                int pos = strFormName.LastIndexOf("\\");
                strFormName = strFormName.Substring(pos + 1);
                // The dialog receives the current region name, that stack text,
                // XMLConnect.gstrFileName and the exception message. It is shown modally, so
                // processing waits until the user closes it.
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrRegionName, strFormName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
            }
        }

        /// <summary>
        /// Fills the or_corp_drd template with 18 line amounts and 19 total amounts from one
        /// or_ccorp_drd row, plus the company name and EIN. Only a failure to open the template
        /// page is caught here. Any other exception propagates to the caller.
        /// </summary>
        void ShowORDRD()
        {
            BraneNo.gstrRegionName = "OLTSTORShowORDRD_1";
            
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrCcorpEin + "\\";
            mstrOriPDFName += "or_corp_drd.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "or_corp_drd.pdf";
            CreatePDF();

            // All 37 amounts default to 0. If or_ccorp_drd has no row, every box on the form
            // prints "0".
            double dblOR_DRD_LEASED_WAIVER = 0, dblOR_DRD_MORTGAGED = 0, dblOR_DRD_FRGN_MANUFAC = 0,
                    dblOR_DRD_LEASED_WAIVER_PUBUTIL = 0, dblOR_DRD_MORTGAGED_PUBUTIL = 0,
                    dblOR_DRD_LEASED_WAIVER_FSC = 0, dblOR_DRD_FRGN_MANUFAC_FSC = 0,
                    dblOR_DRD_SUBSIDIARIES = 0, dblOR_DRD_SB_ACTVTY = 0, dblOR_DRD_AFFIL_GRP = 0,
                    dblOR_DRD_NON_DRD = 0, dblOR_DRD_NON_DRD_LEASED = 0, dblOR_DRD_NON_DRD_MORTGAGED = 0,
                    dblOR_DRD_SUBSIDIARIES_CTD = 0, dblOR_DRD_GRS_INTER_BUSINESS_DVDS = 0, dblOR_DRD_IC_DISC = 0,
                    dblOR_DRD_NON_DRD_FRGN_JURS = 0, dblOR_DRD_NON_DRD_US_CORP = 0,
                    // total
                    dblOR_DRD_LEASED_WAIVER_TOT = 0, dblOR_DRD_MORTGAGED_TOT = 0, dblOR_DRD_FRGN_MANUFAC_TOT = 0,
                    dblOR_DRD_LEASED_WAIVER_PUBUTIL_TOT = 0, dblOR_DRD_MORTGAGED_PUBUTIL_TOT = 0,
                    dblOR_DRD_LEASED_WAIVER_FSC_TOT = 0, dblOR_DRD_FRGN_MANUFAC_FSC_TOT = 0,
                    dblOR_DRD_SUBSIDIARIES_TOT = 0, dblOR_DRD_SB_ACTVTY_TOT = 0, dblOR_DRD_AFFIL_GRP_TOT = 0,
                    dblOR_DRD_NON_DRD_TOT = 0, dblOR_DRD_NON_DRD_LEASED_TOT = 0, dblOR_DRD_NON_DRD_MORTGAGED_TOT = 0,
                    dblOR_DRD_SUBSIDIARIES_CTD_TOT = 0, dblOR_DRD_GRS_INTER_BUSINESS_DVDS_TOT = 0, dblOR_DRD_IC_DISC_TOT = 0,
                    dblOR_DRD_NON_DRD_FRGN_JURS_TOT = 0, dblOR_DRD_NON_DRD_US_CORP_TOT = 0, dblOR_DRD_TOT_DVDS_TOT = 0;

            // The column list is built in two halves: 18 line columns, then 19 total columns
            // ending with or_drd_tot_divd_elrevan. Each column is read by name below, so a column
            // added here must also be read there.
            string strquerystring = "select ";
            strquerystring += "or_drd_les_elrevan,or_drd_mor_elrevan,";
            strquerystring += "or_drd_forg_elrevan,or_drd_les_pub_elrevan,or_drd_mor_pub_elrevan,or_drd_les_fcs_elrevan,or_drd_forg_fcs_elrevan,";
            strquerystring += "or_drd_subsd_elrevan,or_drd_sbi_act_elrevan,or_drd_aff_grp_elrevan,or_drd_cert_fsc_elrevan,";
            strquerystring += "or_drd_les_forg_elrevan,or_drd_mor_forg_elrevan,or_drd_sub_part_elrevan,or_drd_gross_elrevan,or_drd_icdisc_elrevan,";
            strquerystring += "or_drd_forg_jurd_elrevan,or_drd_us_corp_elrevan,";
            strquerystring += "or_drd_tot_les_elrevan,or_drd_tot_mor_elrevan,or_drd_tot_forg_elrevan,";
            strquerystring += "or_drd_tot_les_pub_elrevan,or_drd_tot_mor_pub_elrevan,or_drd_tot_les_fcs_elrevan,";
            strquerystring += "or_drd_tot_forg_fcs_elrevan,or_drd_tot_subsd_elrevan,or_drd_tot_sbi_act_elrevan,";
            strquerystring += "or_drd_tot_aff_grp_elrevan,or_drd_tot_cert_fsc_elrevan,or_drd_tot_les_forg_elrevan,";
            strquerystring += "or_drd_tot_mor_forg_elrevan,or_drd_tot_sub_part_elrevan,or_drd_tot_gross_elrevan,";
            strquerystring += "or_drd_tot_icdisc_elrevan,or_drd_tot_forg_jurd_elrevan,or_drd_tot_us_corp_elrevan,or_drd_tot_divd_elrevan";
            strquerystring += " from or_ccorp_drd";

            // This local DataTable hides the class-level dtResData that OR_BankInfo uses. As a
            // result, the queries in this method leave that member unchanged.
            DataTable dtResData = XMLFormConnect.XMLQuery(strquerystring);
            if (dtResData.Rows.Count > 0)
            {
                // Variables are paired with columns by the name on each line, and those names
                // differ. For example, dblOR_DRD_NON_DRD reads or_drd_cert_fsc_elrevan. This
                // method calls the unqualified FormatAmount without Trim, whereas OR_BankInfo
                // calls BraneNo.FormatAmount on trimmed text.
                dblOR_DRD_LEASED_WAIVER = FormatAmount(dtResData.Rows[0]["or_drd_les_elrevan"].ToString());
                dblOR_DRD_MORTGAGED = FormatAmount(dtResData.Rows[0]["or_drd_mor_elrevan"].ToString());
                dblOR_DRD_FRGN_MANUFAC = FormatAmount(dtResData.Rows[0]["or_drd_forg_elrevan"].ToString());
                dblOR_DRD_LEASED_WAIVER_PUBUTIL = FormatAmount(dtResData.Rows[0]["or_drd_les_pub_elrevan"].ToString());
                dblOR_DRD_MORTGAGED_PUBUTIL = FormatAmount(dtResData.Rows[0]["or_drd_mor_pub_elrevan"].ToString());
                dblOR_DRD_LEASED_WAIVER_FSC = FormatAmount(dtResData.Rows[0]["or_drd_les_fcs_elrevan"].ToString());
                dblOR_DRD_FRGN_MANUFAC_FSC = FormatAmount(dtResData.Rows[0]["or_drd_forg_fcs_elrevan"].ToString());
                dblOR_DRD_SUBSIDIARIES = FormatAmount(dtResData.Rows[0]["or_drd_subsd_elrevan"].ToString());
                dblOR_DRD_SB_ACTVTY = FormatAmount(dtResData.Rows[0]["or_drd_sbi_act_elrevan"].ToString());
                dblOR_DRD_AFFIL_GRP = FormatAmount(dtResData.Rows[0]["or_drd_aff_grp_elrevan"].ToString());
                dblOR_DRD_NON_DRD = FormatAmount(dtResData.Rows[0]["or_drd_cert_fsc_elrevan"].ToString());
                dblOR_DRD_NON_DRD_LEASED = FormatAmount(dtResData.Rows[0]["or_drd_les_forg_elrevan"].ToString());
                dblOR_DRD_NON_DRD_MORTGAGED = FormatAmount(dtResData.Rows[0]["or_drd_mor_forg_elrevan"].ToString());
                dblOR_DRD_SUBSIDIARIES_CTD = FormatAmount(dtResData.Rows[0]["or_drd_sub_part_elrevan"].ToString());
                dblOR_DRD_GRS_INTER_BUSINESS_DVDS = FormatAmount(dtResData.Rows[0]["or_drd_gross_elrevan"].ToString());
                dblOR_DRD_IC_DISC = FormatAmount(dtResData.Rows[0]["or_drd_icdisc_elrevan"].ToString());
                dblOR_DRD_NON_DRD_FRGN_JURS = FormatAmount(dtResData.Rows[0]["or_drd_forg_jurd_elrevan"].ToString());
                dblOR_DRD_NON_DRD_US_CORP = FormatAmount(dtResData.Rows[0]["or_drd_us_corp_elrevan"].ToString());

                dblOR_DRD_LEASED_WAIVER_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_les_elrevan"].ToString());
                dblOR_DRD_MORTGAGED_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_mor_elrevan"].ToString());
                dblOR_DRD_FRGN_MANUFAC_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_forg_elrevan"].ToString());
                dblOR_DRD_LEASED_WAIVER_PUBUTIL_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_les_pub_elrevan"].ToString());
                dblOR_DRD_MORTGAGED_PUBUTIL_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_mor_pub_elrevan"].ToString());
                dblOR_DRD_LEASED_WAIVER_FSC_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_les_fcs_elrevan"].ToString());
                dblOR_DRD_FRGN_MANUFAC_FSC_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_forg_fcs_elrevan"].ToString());
                dblOR_DRD_SUBSIDIARIES_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_subsd_elrevan"].ToString());
                dblOR_DRD_SB_ACTVTY_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_sbi_act_elrevan"].ToString());
                dblOR_DRD_AFFIL_GRP_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_aff_grp_elrevan"].ToString());
                dblOR_DRD_NON_DRD_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_cert_fsc_elrevan"].ToString());
                dblOR_DRD_NON_DRD_LEASED_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_les_forg_elrevan"].ToString());
                dblOR_DRD_NON_DRD_MORTGAGED_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_mor_forg_elrevan"].ToString());
                dblOR_DRD_SUBSIDIARIES_CTD_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_sub_part_elrevan"].ToString());
                dblOR_DRD_GRS_INTER_BUSINESS_DVDS_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_gross_elrevan"].ToString());
                dblOR_DRD_IC_DISC_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_icdisc_elrevan"].ToString());
                dblOR_DRD_NON_DRD_FRGN_JURS_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_forg_jurd_elrevan"].ToString());
                dblOR_DRD_NON_DRD_US_CORP_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_us_corp_elrevan"].ToString());
                dblOR_DRD_TOT_DVDS_TOT = FormatAmount(dtResData.Rows[0]["or_drd_tot_divd_elrevan"].ToString());
            }

            BraneNo.gstrRegionName = "ShowORDRD";
            string namingcodes = "";
            dtResData = XMLFormConnect.XMLQuery("select f20_or_bin from or_corp_frm20");
            if (dtResData.Rows.Count > 0)
            {
                namingcodes = dtResData.Rows[0]["f20_or_bin"].ToString().Trim();
            }

            try
            {
                // A failure to open the template page is only reported in a message box. The method
                // then returns without drawing the page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex1)
            {
                MessageBox.Show("ShowORDRD" + ex1.Message);
                return;
            }
            FormatPDFPage();

            // The font face and size are stored in shared class fields, and the loaded handle goes
            // in mintPDFfont. Every later call in this method draws with this Courier 10 setting.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (mstrCcorpName.Length > 40)//to fit the abbreviated name in text area
                mobjPDF.show_xy(mstrCcorpName.Substring(0, 40), 41, 642);
            else
                mobjPDF.show_xy(mstrCcorpName.ToString(), 41, 642);
            // This form writes the EIN as 2 digits, a space, then 7 digits. For example,
            // "123456789" becomes "12 3456789". This differs from the 3-2-4 dashed form on the
            // bank page.
            if (mstrCcorpEin.Length == 9)
                mobjPDF.show_xy(mstrCcorpEin.Substring(0, 2) + " " + mstrCcorpEin.Substring(2, 7), 320, 642);
            // Every amount is right-aligned in a 108 by 19 box. Line amounts use the column at x
            // 278 and totals use the column at x 450. Most rows are 24 points apart, but some are
            // closer together, as the y values show.
            mobjPDF.show_boxed(dblOR_DRD_LEASED_WAIVER.ToString(), 278, 545, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_LEASED_WAIVER_TOT.ToString(), 450, 545, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_MORTGAGED.ToString(), 278, 521, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_MORTGAGED_TOT.ToString(), 450, 521, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_FRGN_MANUFAC_TOT.ToString(), 450, 497, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_LEASED_WAIVER_PUBUTIL.ToString(), 278, 473, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_LEASED_WAIVER_PUBUTIL_TOT.ToString(), 450, 473, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_MORTGAGED_PUBUTIL.ToString(), 278, 449, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_MORTGAGED_PUBUTIL_TOT.ToString(), 450, 449, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_LEASED_WAIVER_FSC.ToString(), 278, 425, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_LEASED_WAIVER_FSC_TOT.ToString(), 450, 425, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_FRGN_MANUFAC_FSC.ToString(), 278, 401, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_FRGN_MANUFAC_FSC_TOT.ToString(), 450, 401, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_SUBSIDIARIES.ToString(), 278, 377, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_SUBSIDIARIES_TOT.ToString(), 450, 377, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_SB_ACTVTY.ToString(), 278, 343, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_SB_ACTVTY_TOT.ToString(), 450, 343, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_AFFIL_GRP.ToString(), 278, 329, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_AFFIL_GRP_TOT.ToString(), 450, 329, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_NON_DRD.ToString(), 278, 317, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_NON_DRD_TOT.ToString(), 450, 317, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_NON_DRD_LEASED.ToString(), 278, 293, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_NON_DRD_LEASED_TOT.ToString(), 450, 293, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_NON_DRD_MORTGAGED.ToString(), 278, 269, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_NON_DRD_MORTGAGED_TOT.ToString(), 450, 269, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_SUBSIDIARIES_CTD.ToString(), 278, 245, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_SUBSIDIARIES_CTD_TOT.ToString(), 450, 245, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_GRS_INTER_BUSINESS_DVDS.ToString(), 278, 233, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_GRS_INTER_BUSINESS_DVDS_TOT.ToString(), 450, 233, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_IC_DISC.ToString(), 278, 209, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_IC_DISC_TOT.ToString(), 450, 209, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_NON_DRD_FRGN_JURS.ToString(), 278, 185, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_NON_DRD_FRGN_JURS_TOT.ToString(), 450, 185, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_NON_DRD_US_CORP.ToString(), 278, 161, 108, 19, "right", "");
            mobjPDF.show_boxed(dblOR_DRD_NON_DRD_US_CORP_TOT.ToString(), 450, 161, 108, 19, "right", "");
            // The grand total of dividends has only a total-column box, on the lowest row at y
            // 149.
            mobjPDF.show_boxed(dblOR_DRD_TOT_DVDS_TOT.ToString(), 450, 149, 108, 19, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry is registered only after the file is closed. If the method returns early
            // because the page failed to open, no entry is added.
            mstrcolSTForms.Add("OR DRD#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the or_signform template with the officer's name, title and signing date from the
        /// first ccorp_label row. Unlike OR_BankInfo, it opens the template page before running its
        /// query. If opening the page fails, it shows a message box and returns without drawing
        /// anything.
        /// </summary>
        void ShowORSignForm()
        {
            BraneNo.gstrRegionName = "OLTSTORShowORSignForm_1";
            
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrCcorpEin + "\\";
            mstrOriPDFName += "or_signform.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "or_signform.pdf";
            CreatePDF();

            // These strings default to empty. With no ccorp_label row, the name and title boxes
            // are empty and the date prints as " /  / ".
            string f20_officer_name = "";
            string f20_officer_title = "";
            string strdepositmonth = "";
            string strdepositdate = "";
            string strdepositday = "";

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex1)
            {
                MessageBox.Show("ShowORSignForm" + ex1.Message);
                return;
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string strquerystring = "select f1120_officer_name,f1120_off_sign_mon,f1120_off_sign_day,f1120_off_sign_year,f1120_officer_title from ccorp_label";
            // The empty DataTable created here is replaced at once by the query result on the next
            // statement.
            DataTable dtResData = new DataTable();

            dtResData = XMLFormConnect.XMLQuery(strquerystring);
            if (dtResData.Rows.Count > 0)
            {
                // The values are not trimmed, so any leading or trailing spaces count toward the
                // 35-character limits below.
                f20_officer_name = dtResData.Rows[0]["f1120_officer_name"].ToString();
                f20_officer_title = dtResData.Rows[0]["f1120_officer_title"].ToString();
                strdepositmonth = dtResData.Rows[0]["f1120_off_sign_mon"].ToString();
                strdepositdate = dtResData.Rows[0]["f1120_off_sign_year"].ToString();
                strdepositday = dtResData.Rows[0]["f1120_off_sign_day"].ToString();
            }

            // The officer name is printed twice: once at (107, 558) and again at (104, 510). Both
            // copies are cut to their first 35 characters, and names of 35 characters or fewer
            // print whole.
            if (f20_officer_name.Length > 35)
                mobjPDF.show_boxed(f20_officer_name.Substring(0, 35), 107, 558, 190, 24, "left", "");
            else
                mobjPDF.show_boxed(f20_officer_name, 107, 558, 190, 24, "left", "");
            if (f20_officer_name.Length > 35)
                mobjPDF.show_boxed(f20_officer_name.Substring(0, 35), 104, 510, 190, 24, "left", "");
            else
                mobjPDF.show_boxed(f20_officer_name, 104, 510, 190, 24, "left", "");
            // The title uses the same 35-character cut and the same 190 by 24 left-aligned box as
            // the name, placed at y 487.
            if (f20_officer_title.Length > 35)
                mobjPDF.show_boxed(f20_officer_title.Substring(0, 35), 104, 487, 190, 24, "left", "");
            else
                mobjPDF.show_boxed(f20_officer_title, 104, 487, 190, 24, "left", "");

            // The parts are joined with spaced slashes and no padding. For example, month "MM",
            // day "DD" and year "YYYY" print as "MM / DD / YYYY" at (105, 544).
            string strdepositdateFinal = strdepositmonth + " / " + strdepositday + " / " + strdepositdate;
            mobjPDF.show_xy(strdepositdateFinal, 105, 544);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolSTForms.Add("OR SIGNFORM#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the OR_20V template from three queries: or_corp_frm20, ccorp_label and
        /// or_corp_extension. It draws the tax period, the EIN, an extension mark, the extension
        /// payment digit by digit, and the contact, name, address and phone. If the template page
        /// fails to open, it shows a message box and returns.
        /// </summary>
        void ShowORCorpExt()
        {
            BraneNo.gstrRegionName = "OLTSTOShowORACC_1";
            
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrCcorpEin + "\\";
            mstrOriPDFName += "OR_20V.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "OR_20V.pdf";
            CreatePDF();

            string strTAcctHolder = "";
            string strTOregon = "";
            string strTRouting = "";
            string straccounttype = "";
            string strdepositday= "";
            string strdepositmonth= "";
            string strdepositdate = "";
            string strTEIN = "";
            string strm = "";
            string strmerged = "";
            string strcontptr = "";
            string strTPay = "";
            string use20i_ind = "";
            string use20ins_ind = "";
            int amended_ind = 0;
            int extension_ind = 0;
            int namenotch_ind = 0;
            int addrnotch_ind = 0;
            int totdue_ind = 0;
            string namingcodes = "";
            double extpayment = 0;

            string strquerystring = "select f20_acct_holder,f20_or_calender_yr_ind,f20_account_no,f20_routing_no,f20_acc_type,f20_payment_day,f20_payment_month,f20_payment_year,f20_extension_ind,";
            strquerystring += "f20_amended_ind,f20_merged_fein,f20_or_contact,f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month,f20_tot_due,f20_merged_bin,f20_use_form_20i_ind,f20_use_form_20ins_ind,f20_refund,name_chng_ind,addr_chng_ind";
            strquerystring += ",f20_or_bin from or_corp_frm20";
            DataTable dtResData = XMLFormConnect.XMLQuery(strquerystring);
            if (dtResData.Rows.Count > 0)
            {
                // The tax period and calendar-year indicator are stored in class-level fields
                // rather than locals, so they keep these values after this method returns.
                mstrTaxBeginYear = dtResData.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                mstrTaxBeginDate = dtResData.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                mstrTaxBeginMonth = dtResData.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                mstrTaxEndYear = dtResData.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                mstrTaxEndDate = dtResData.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                mstrTaxEndMonth = dtResData.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
                mstrcalyrind = dtResData.Rows[0]["f20_or_calender_yr_ind"].ToString().Trim();
                strTAcctHolder = dtResData.Rows[0]["f20_acct_holder"].ToString().Trim();
                strTOregon = dtResData.Rows[0]["f20_account_no"].ToString().Trim();
                strTRouting = dtResData.Rows[0]["f20_routing_no"].ToString().Trim();
                straccounttype = dtResData.Rows[0]["f20_acc_type"].ToString().Trim();
                namingcodes = dtResData.Rows[0]["f20_or_bin"].ToString().Trim();
                strcontptr = dtResData.Rows[0]["f20_or_contact"].ToString().Trim();
                strdepositday = dtResData.Rows[0]["f20_payment_day"].ToString();
                strdepositmonth = dtResData.Rows[0]["f20_payment_month"].ToString();
                strdepositdate = dtResData.Rows[0]["f20_payment_year"].ToString();
                // FormatInt turns the indicator text into a number. The extension mark below is
                // drawn only when this value is exactly 1.
                extension_ind = FormatInt(dtResData.Rows[0]["f20_extension_ind"].ToString().Trim());
                amended_ind = FormatInt(dtResData.Rows[0]["f20_amended_ind"].ToString().Trim());
                strTEIN = dtResData.Rows[0]["f20_merged_fein"].ToString().Trim();
                strmerged = dtResData.Rows[0]["f20_merged_bin"].ToString().Trim();
                use20i_ind = dtResData.Rows[0]["f20_use_form_20i_ind"].ToString().Trim();
                use20ins_ind = dtResData.Rows[0]["f20_use_form_20ins_ind"].ToString().Trim();
                totdue_ind = FormatInt(dtResData.Rows[0]["f20_tot_due"].ToString().Trim());
            }

            // The EIN printed on this form comes from ccorp_label.ccorp_ein, stored in strm, and
            // not from mstrCcorpEin. That class field is used only for the output folder name.
            strquerystring = "select name_chng_ind,addr_chng_ind,ccorp_ein";
            strquerystring += " from ccorp_label";
            dtResData = XMLFormConnect.XMLQuery(strquerystring);
            if (dtResData.Rows.Count > 0)
            {
                namenotch_ind = FormatInt(dtResData.Rows[0]["name_chng_ind"].ToString());
                addrnotch_ind = FormatInt(dtResData.Rows[0]["addr_chng_ind"].ToString());
                strm = dtResData.Rows[0]["ccorp_ein"].ToString().Trim();
            }

            // The extension payment stays 0 when or_corp_extension has no row. In that case the
            // digit loop below still draws a single "0".
            strquerystring = "select or_ext_payment_elrevan from or_corp_extension";
            dtResData = XMLFormConnect.XMLQuery(strquerystring);
            if (dtResData.Rows.Count > 0)
            {
                extpayment = FormatAmount(dtResData.Rows[0]["or_ext_payment_elrevan"].ToString());
            }

            BraneNo.gstrRegionName = "OLTSTOShowORACC_2";
            string dtstring;
            int lenov, c1, c, sht;
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex1)
            {
                MessageBox.Show("ShowORform20V" + ex1.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The begin date goes on row y 219 and the end date on row y 207. Both rows reuse the
            // same x positions for month (82), day (100) and year (122), and the same last
            // argument of 7.24.
            splitspace(mstrTaxBeginMonth, 82, 219, 7.24);
            splitspace(mstrTaxBeginDate, 100, 219, 7.24);
            splitspace(mstrTaxBeginYear, 122, 219, 7.24);

            splitspace(mstrTaxEndMonth, 82, 207, 7.24);
            splitspace(mstrTaxEndDate, 100, 207, 7.24);
            splitspace(mstrTaxEndYear, 122, 207, 7.24);

            // The EIN is drawn only when it has 9 characters. For example, "123456789" becomes "12
            // 3456789" before it is passed to splitspace at (80, 194).
            if (strm.Length == 9)
                splitspace(strm.Substring(0, 2) + " " + strm.Substring(2), 80, 194, 7.24);

            strTPay += "0000";
            strTPay += "000000000";
            strTPay += "0000";
            strTPay += "04";
            strTPay += "01";
            BraneNo.gstrRegionName = "OLTSTOShowORACC_3";
            // An extension indicator of 1 puts an "X" at (205, 185). Any other value leaves that
            // spot empty.
            if (extension_ind == 1)
            {
                mobjPDF.show_xy("X", 205, 185);
                strTPay += "202";
            }

            strTPay += "210";
            strTPay += "12";
            strTPay += "1";
            strTPay += "1";
            BraneNo.gstrRegionName = "OLTSTOShowORACC_4";
            dtstring = "";
            // The payment is converted with double.ToString, so any decimal point in the result is
            // drawn as a character in its own slot, just like a digit.
            dtstring = extpayment.ToString();

            lenov = dtstring.Length;
            c1 = 3;
            int i = 1, qq = 2;
            double yy = 532;
            // Characters are drawn from right to left, with yy serving as the x position at fixed
            // y 79. It starts at 532 and steps 14.15 left for each character, with an extra 3.45
            // gap after every third character (c1 goes 3, 6, 9 as qq increases). For example,
            // "1234567" puts 7 at 532, 6 at 517.85 and 5 at 503.70, then 4 at 486.10, 3 at 471.95
            // and 2 at 457.80, then 1 at 440.20.
            for (c = lenov; c >= 1; c--)
            {
                mobjPDF.show_xy(dtstring[c - 1].ToString(), yy, 79);
                yy = yy - 14.15;

                if (i == c1)
                {
                    yy = yy - 3.45;
                    c1 = qq * 3;
                    sht = qq;
                    qq = sht + 1;
                }

                sht = i;
                i = sht + 1;
            }
            BraneNo.gstrRegionName = "OLTSTOShowORACC_5";
            // Each contact and address field is drawn only when it is non-empty. Contact, name,
            // street and city go at x 44 on rows 136, 112, 88 and 65, and state and zip share row
            // 65 at x 190 and 213.
            if (strcontptr.Length != 0)
                splitspace(strcontptr, 44, 136, 7.2);
            if (mstrCcorpName.Length != 0)
                splitspace(mstrCcorpName, 44, 112, 7.2);
            if (mstrCcorpStaddr.Length != 0)
                splitspace(mstrCcorpStaddr, 44, 88, 7.2);
            if (mstrCcorpCity.Length != 0)
                splitspace(mstrCcorpCity, 44, 65, 7.2);
            if (mstrCcorpState.Length != 0)
                splitspace(mstrCcorpState, 190, 65, 7.2);
            if (mstrCcorpZip.Length != 0)
                splitspace(mstrCcorpZip, 213, 65, 7.2);
            // The phone number is printed only when it has exactly 10 characters, split 3-3-4 with
            // a leading space. For example, "1234567890" becomes " 123 456 7890" at (290, 65).
            if (mstrphoneno.Length == 10)
                splitspace(" " + mstrphoneno.Substring(0, 3) + " " + mstrphoneno.Substring(3, 3) + " " + mstrphoneno.Substring(6, 4), 290, 65, 7);

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // The closing order matches the other methods: end the page, release the imported
            // template page, then close the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolSTForms.Add("OR Corp Extension#" + mstrOutPDFName);
        }
    }

}
