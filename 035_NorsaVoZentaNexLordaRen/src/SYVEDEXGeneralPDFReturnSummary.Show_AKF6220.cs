/*
 * Renders one form page as a PDF from the first row of the ak_corp_6220 table. Show_AKF6220
 * queries that table and copies the row's indicators and amounts into locals. It then builds the
 * template and output paths in the shared mstrOriPDFName and mstrOutPDFName fields, calls
 * CreatePDF, opens page 1 of the imported template, calls FormatPDFPage and draws text at fixed
 * offsets below mdblYPos. The page is ended and the document closed before the output path is
 * appended to mstrcolAkFormsToMerge, so the merge list only grows once the file has been written.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.LordaRen
{
    public partial class SYVEDEXGeneralPDFReturnSummary
    {
        /// <summary>
        /// Runs in a fixed order: read the data, set the paths, create the PDF, open the template
        /// page, draw, close, then queue. It returns nothing, and a failure to open the page is
        /// reported only through a message box.
        /// </summary>
        private void Show_AKF6220()
        {
            // Indicator strings stay empty when the table has no rows, so neither check box is
            // marked.
            string strAKANU_IncAdjInd = "";
            string strAK_LargeCorpAppInd = "";

            string stark_6220_Payment1a = "";
            string stark_6220_Payment1b = "";
            string stark_6220_Payment1c = "";
            string stark_6220_Payment1d = "";

            // Defaults to 0, so an empty table takes the first installment branch. With no row,
            // StateIncTax and PriorYrStateIncTax are both 0, 0 <= 0 holds, and four boxes print
            // "0".
            Int32 intak_6220_lessthan12Ind = 0;

            // Amounts start at 0 and are printed through double.ToString(), so a missing row shows
            // 0 in every amount box.
            double dblak_6220_NetIncomeTax = 0;
            double dblak_6220_PersHoldCompanyElrevan = 0;
            double dblak_6220_LooseBackCharIntElrevan = 0;
            double dblak_6220_Sec167Deprc = 0;
            double dblak_6220_TotalElrevanLn2d = 0;
            double dblak_6220_TotalElrevanLn3 = 0;
            double dblak_6220_StateIncTax = 0;
            double dblak_6220_PriorYrStateIncTax = 0;
            double dblak_6220_BalanceDue = 0;
            double dblak_6220_OverPaymentElrevan = 0;
            double dblak_6220_TotalElrevanTaxInstall = 0;
            double dblak_6220_IntFromDateInstSixInstallments = 0;
            double dblak_6220_IntFromDateInstTenInstallments = 0;
            double dblak_6220_IntFromDateInstTwelveInstallments = 0;

            // The query has no where clause, and only the first returned row is read; any later
            // rows are ignored.
            strQueryClause = "select ak_6220_total_17a,ak_6220_total_17b,ak_6220_paymentdate_1d,ak_6220_paymentdate_1c,ak_6220_paymentdate_1b,";
            strQueryClause = strQueryClause + "ak_6220_paymentdate,ak_6220_lessthn12_monInd,ak_6220_total_9b,ak_6220_total_8b,ak_6220_total_14a,ak_6220_total_13a,ak_6220_total_11a,ak_6220_amtpaid_7d,ak_6220_amtpaid_7c,";
            strQueryClause = strQueryClause + "ak_6220_amtpaid_7b,ak_6220_amtpaid_7a,ak_6220_prevyr_tax,ak_6220_anu_inc_adjInd,ak_6220_lar_cor_appInd,ak_6220_net_inc_tax,ak_6220_per_hol_com,ak_6220_loo_bac_int,ak_6220_sec_167_dep,ak_6220_req_inst2,ak_6220_req_inst2c,ak_6220_req_inst2d,";
            strQueryClause = strQueryClause + "ak_6220_totalamt_ln18,ak_6220_total_17c,ak_6220_total_17d,ak_6220_total_14d,ak_6220_total_13d,ak_6220_total_12d,ak_6220_total_11d,ak_6220_total_10d,ak_6220_total_9d,ak_6220_total_8d,ak_6220_total_14c,ak_6220_total_13c,ak_6220_total_12c,ak_6220_total_11c,ak_6220_total_10c,ak_6220_total_9c,ak_6220_total_8c,ak_6220_total_13b,ak_6220_total_14b,ak_6220_total_12b,ak_6220_total_11b,";
            strQueryClause = strQueryClause + "ak_6220_total_10b,ak_6220_total_ln2d,ak_6220_total_ln3,ak_6220_tot100_ln4a,ak_6220_tot100_ln4b,ak_6220_tot100_ln4c,ak_6220_req_inst,ak_6220_req_inst1a";
            strQueryClause = strQueryClause + " from ak_corp_6220";

            // Columns are looked up by name below, so each name read from the row must appear in
            // this select list, or the DataRow indexer throws.
            DataTable xmlRtn = XMLFormConnect.XMLQuery(strQueryClause);


            // With zero rows every local keeps its default and the page is still produced and
            // queued.
            if (xmlRtn.Rows.Count > 0)
            {
                // Indicators are compared to "1" after trimming, so " 1" still marks the box while
                // values such as "Y" or "true" do not.
                strAKANU_IncAdjInd = xmlRtn.Rows[0]["ak_6220_anu_inc_adjInd"].ToString().Trim();
                strAK_LargeCorpAppInd = xmlRtn.Rows[0]["ak_6220_lar_cor_appInd"].ToString().Trim();

                stark_6220_Payment1a = xmlRtn.Rows[0]["ak_6220_paymentdate"].ToString().Trim();
                stark_6220_Payment1b = xmlRtn.Rows[0]["ak_6220_paymentdate_1b"].ToString().Trim();
                stark_6220_Payment1c = xmlRtn.Rows[0]["ak_6220_paymentdate_1c"].ToString().Trim();
                stark_6220_Payment1d = xmlRtn.Rows[0]["ak_6220_paymentdate_1d"].ToString().Trim();

                // This flag chooses the installment branch below; the branches test it only
                // against 0 and 1.
                intak_6220_lessthan12Ind =  BraneNo.FormatInt(xmlRtn.Rows[0]["ak_6220_lessthn12_monInd"].ToString().Trim());
                dblak_6220_NetIncomeTax = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_net_inc_tax"].ToString().Trim());
                dblak_6220_PersHoldCompanyElrevan = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_per_hol_com"].ToString().Trim()); ;
                dblak_6220_LooseBackCharIntElrevan = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_loo_bac_int"].ToString().Trim());
                dblak_6220_Sec167Deprc = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_sec_167_dep"].ToString().Trim());
                dblak_6220_TotalElrevanLn2d = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_ln2d"].ToString().Trim());
                dblak_6220_TotalElrevanLn3 = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_ln3"].ToString().Trim());
                // tot100_ln4a becomes StateIncTax and prevyr_tax becomes PriorYrStateIncTax;
                // comparing these two selects which installment values print.
                dblak_6220_StateIncTax = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_tot100_ln4a"].ToString().Trim());
                dblak_6220_PriorYrStateIncTax = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_prevyr_tax"].ToString().Trim());
                dblak_6220_BalanceDue = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_tot100_ln4c"].ToString().Trim());

                // The first and third branches repeat req_inst in all four installment columns.
                // The second branch fills the columns separately from req_inst1a, req_inst2,
                // req_inst2c and req_inst2d.
                dblak_6220_TotalElrevanTaxInstall = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_req_inst"].ToString().Trim());
                dblak_6220_IntFromDateInstSixInstallments = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_req_inst1a"].ToString().Trim());
                dblak_6220_IntFromDateInstTenInstallments = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_req_inst2"].ToString().Trim());
                dblak_6220_IntFromDateInstTwelveInstallments = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_req_inst2c"].ToString().Trim());
                dblak_6220_OverPaymentElrevan = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_req_inst2d"].ToString().Trim());

                double dblak_6220_Ln7aPaymentElrevan = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_amtpaid_7a"].ToString().Trim());
                double dblak_6220_Ln7bPaymentElrevan = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_amtpaid_7b"].ToString().Trim());
                double dblak_6220_Ln7cPaymentElrevan = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_amtpaid_7c"].ToString().Trim());
                double dblak_6220_Ln7dPaymentElrevan = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_amtpaid_7d"].ToString().Trim());

                double dblak_6220_Ln11aPaymentElrevan = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_11a"].ToString().Trim());
                double dblak_6220_Ln13aPaymentElrevan = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_13a"].ToString().Trim());
                double dblak_6220_Ln14aPaymentElrevan = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_14a"].ToString().Trim());


                double dblak_6220_Ln08b = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_8b"].ToString().Trim());
                double dblak_6220_Ln09b = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_9b"].ToString().Trim());
                double dblak_6220_Ln10b = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_10b"].ToString().Trim());
                double dblak_6220_Ln11b = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_11b"].ToString().Trim());
                double dblak_6220_Ln12b = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_12b"].ToString().Trim());
                double dblak_6220_Ln13b = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_13b"].ToString().Trim());
                double dblak_6220_Ln14b = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_14b"].ToString().Trim());
                double dblak_6220_Ln08c = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_8c"].ToString().Trim());
                double dblak_6220_Ln09c = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_9c"].ToString().Trim());
                double dblak_6220_Ln10c = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_10c"].ToString().Trim());
                double dblak_6220_Ln11c = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_11c"].ToString().Trim());
                double dblak_6220_Ln12c = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_12c"].ToString().Trim());
                double dblak_6220_Ln13c = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_13c"].ToString().Trim());
                double dblak_6220_Ln14c = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_14c"].ToString().Trim());
                double dblak_6220_Ln08d = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_8d"].ToString().Trim());
                double dblak_6220_Ln09d = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_9d"].ToString().Trim());
                double dblak_6220_Ln10d = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_10d"].ToString().Trim());
                double dblak_6220_Ln11d = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_11d"].ToString().Trim());
                double dblak_6220_Ln12d = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_12d"].ToString().Trim());
                double dblak_6220_Ln13d = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_13d"].ToString().Trim());
                double dblak_6220_Ln14d = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_14d"].ToString().Trim());
                double dblak_6220_Ln17a = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_17a"].ToString().Trim());
                double dblak_6220_Ln17b = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_17b"].ToString().Trim());
                double dblak_6220_Ln17c = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_17c"].ToString().Trim());
                double dblak_6220_Ln17d = BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_total_17d"].ToString().Trim());
                double dblak_6220_Ln18 =  BraneNo.FormatAmount(xmlRtn.Rows[0]["ak_6220_totalamt_ln18"].ToString().Trim()); 
            }

            
            // The template is the start path plus \Original\ak_corp_6220.pdf. The output is the
            // start path plus \Returns\, mstrPrimarySSN, a backslash, mstrOutPDFPrefix and the
            // same file name. These shared fields are overwritten on each call and are set before
            // CreatePDF runs.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath
                                      + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "ak_corp_6220.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ak_corp_6220.pdf";

            // CreatePDF runs after both path fields are assigned and before the template page is
            // opened; mobjPDF and mintPDFpdi are used right after it.
            CreatePDF();
            try
            {
                // A failure here is reported in a message box and the page is not drawn or
                // queued for merging.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                // open_pdi_page signals failure with -1 rather than an exception, and get_errmsg
                // supplies the text of the last PDFlib error.
                if (mintPDFPage == -1)
                {
                    MessageBox.Show("Show_AKF6220 - " + mobjPDF.get_errmsg());
                    return;
                }
            }
            catch (Exception err)
            {
                // Exceptions are shown with the same method-name prefix as the -1 case.
                MessageBox.Show("Show_AKF6220 - " + err.Message.ToString());
                return;
            }

            // Runs only after the template page opened. Every coordinate below is relative to
            // mdblYPos, and larger subtractions place text lower because PDFlib's default y axis
            // rises upward.
            FormatPDFPage();

            // The EIN and the taxpayer name share one baseline 135 below mdblYPos, at x 50 and x
            // 240.
            mobjPDF.show_xy(strAkCorpFedEin, 50, mdblYPos - 135);
            mobjPDF.show_xy(strAkCorpTaxpayerName, 240, mdblYPos - 135);

            // Both X marks sit at x 58, 170 and 183 below mdblYPos, 13 points apart.
            if (strAKANU_IncAdjInd == "1") { mobjPDF.show_xy("X", 58, mdblYPos - 170); }
            if (strAK_LargeCorpAppInd == "1") { mobjPDF.show_xy("X", 58, mdblYPos - 183); }

            // Amount boxes are 60 wide, 12 high and right-aligned, so digits end at the box's
            // right edge. The x position is 500 for NetIncomeTax, TotalElrevanLn2d and
            // TotalElrevanLn3 and 490 for the rest. double.ToString() uses the current culture
            // with no fixed decimals, so 1234.5 prints as "1234.5".
            mobjPDF.show_boxed(dblak_6220_NetIncomeTax.ToString(), 458 + 42, mdblYPos - 230, 60, 12, "right", "");
            mobjPDF.show_boxed(dblak_6220_PersHoldCompanyElrevan.ToString(), 458 + 32, mdblYPos - 247, 60, 12, "right", "");
            mobjPDF.show_boxed(dblak_6220_LooseBackCharIntElrevan.ToString(), 458 + 32, mdblYPos - 263, 60, 12, "right", "");
            mobjPDF.show_boxed(dblak_6220_Sec167Deprc.ToString(), 458 + 32, mdblYPos - 281, 60, 12, "right", "");
            mobjPDF.show_boxed(dblak_6220_TotalElrevanLn2d.ToString(), 458 + 42, mdblYPos - 299, 60, 12, "right", "");
            mobjPDF.show_boxed(dblak_6220_TotalElrevanLn3.ToString(), 458 + 42, mdblYPos - 317, 60, 12, "right", "");
            mobjPDF.show_boxed(dblak_6220_StateIncTax.ToString(), 458 + 32, mdblYPos - 334, 60, 12, "right", "");
            mobjPDF.show_boxed(dblak_6220_PriorYrStateIncTax.ToString(), 458 + 32, mdblYPos - 354, 60, 12, "right", "");
            mobjPDF.show_boxed(dblak_6220_BalanceDue.ToString(), 458 + 32, mdblYPos - 373, 60, 12, "right", "");

            // Each heading is month-day text concatenated with BraneNo.TaxYear. The x positions
            // 310, 380, 445 and 515 sit just right of the installment boxes at 305, 370, 440 and
            // 506, which are drawn 22 points lower.
            mobjPDF.show_xy("04-15-" + BraneNo.TaxYear, 310, mdblYPos - 430);
            mobjPDF.show_xy("06-15-" + BraneNo.TaxYear, 380, mdblYPos - 430);
            mobjPDF.show_xy("09-15-" + BraneNo.TaxYear, 445, mdblYPos - 430);
            mobjPDF.show_xy("12-15-" + BraneNo.TaxYear, 515, mdblYPos - 430);

            // Only the first branch whose condition holds is printed. When the current and prior
            // amounts are equal, the equal quarters of the required installment are printed.
            if (intak_6220_lessthan12Ind == 0 && dblak_6220_StateIncTax <= dblak_6220_PriorYrStateIncTax)
            {
                // Reached when the flag is 0 and the current amount is not above the prior one,
                // e.g. StateIncTax 3000 against PriorYrStateIncTax 4000; req_inst fills all four
                // columns.
                mobjPDF.show_boxed(dblak_6220_TotalElrevanTaxInstall.ToString(), 305, mdblYPos - 452, 60, 12, "right", "");
                mobjPDF.show_boxed(dblak_6220_TotalElrevanTaxInstall.ToString(), 370, mdblYPos - 452, 60, 12, "right", "");
                mobjPDF.show_boxed(dblak_6220_TotalElrevanTaxInstall.ToString(), 440, mdblYPos - 452, 60, 12, "right", "");
                mobjPDF.show_boxed(dblak_6220_TotalElrevanTaxInstall.ToString(), 506, mdblYPos - 452, 60, 12, "right", "");
            }
            else if (intak_6220_lessthan12Ind == 0 && dblak_6220_PriorYrStateIncTax < dblak_6220_StateIncTax)
            {
                // Reached when the flag is 0 and StateIncTax exceeds PriorYrStateIncTax, e.g. 5000
                // against 4000; each column gets its own field, and the fourth takes req_inst2d.
                mobjPDF.show_boxed(dblak_6220_IntFromDateInstSixInstallments.ToString(), 305, mdblYPos - 452, 60, 12, "right", "");
                mobjPDF.show_boxed(dblak_6220_IntFromDateInstTenInstallments.ToString(), 370, mdblYPos - 452, 60, 12, "right", "");
                mobjPDF.show_boxed(dblak_6220_IntFromDateInstTwelveInstallments.ToString(), 440, mdblYPos - 452, 60, 12, "right", "");
                mobjPDF.show_boxed(dblak_6220_OverPaymentElrevan.ToString(), 506, mdblYPos - 452, 60, 12, "right", "");
            }
            else if (intak_6220_lessthan12Ind == 1 || dblak_6220_StateIncTax < dblak_6220_PriorYrStateIncTax)
            {
                // With the flag at 0, one of the branches above always matches for ordinary
                // numbers, so this branch is reached only with a nonzero flag. It prints when the
                // flag is 1, or for any other nonzero flag when StateIncTax is below
                // PriorYrStateIncTax. Otherwise the installment row stays blank.
                mobjPDF.show_boxed(dblak_6220_TotalElrevanTaxInstall.ToString(), 305, mdblYPos - 452, 60, 12, "right", "");
                mobjPDF.show_boxed(dblak_6220_TotalElrevanTaxInstall.ToString(), 370, mdblYPos - 452, 60, 12, "right", "");
                mobjPDF.show_boxed(dblak_6220_TotalElrevanTaxInstall.ToString(), 440, mdblYPos - 452, 60, 12, "right", "");
                mobjPDF.show_boxed(dblak_6220_TotalElrevanTaxInstall.ToString(), 506, mdblYPos - 452, 60, 12, "right", "");
            }

            // The page is ended first, then the imported page handle is released, and only then is
            // the output document closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry is the form key and the output path joined by '#', added only after the
            // document has been closed.
            mstrcolAkFormsToMerge.Add("AK_6220" + "#" + mstrOutPDFName);


           }

    }
}
