/*
 * Reads an amended-return indicator and the first row of three schedule tables (C, D and E)
 * through XMLFormConnect.XMLQuery, then writes those values onto page 3 of a template PDF and
 * saves the result as its own file. All work shares fields of the partial class: strQueryClause is
 * overwritten for each query, the path fields are set before CreatePDF, and mobjPDF, mintPDFpdi
 * and mdblYPos are used for drawing. Tables with no rows leave their values at zero or empty, so
 * the page is still produced with those defaults. After the document is closed, its path is added
 * to mstrcolAkFormsToMerge.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Data;
using System.Data.Odbc;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.LordaRen
{
	public partial class SYVEDEXGeneralPDFReturnSummary
	{
        /// <summary>
        /// Takes no arguments and returns nothing. Its results are the output PDF on disk and one
        /// new entry in the merge list, and both happen only if page 3 of the template opens.
        /// </summary>
        private void Show_AKF611PG3()
        {
            // Each local below starts at zero or empty, so a missing table row or column value
            // still prints as 0 or is skipped, and no query is needed to run the drawing code.
            double dblQuickrefund = 0;
            double dblTaxYrOverpayment = 0;
            double dblTotalOverpaymentUsed = 0;

            double dblTotEstPay = 0;
            double dblTotPayments = 0;
            double dblAdditionalTaxPaid = 0;
            double dblAdditionalOverpayment = 0;
            double dblAdditionalRefund = 0;

            string strInstDate = "";
            string strInstDateB = "";
            string strInstDateC = "";
            string strInstDateD = "";
            string strExtMonth = "";
            string strExtDay = "";
            string strExtYear = "";

            double dbltaxincluded = 0;
            double dblnetcapitalgains = 0;
            double dblordincnetcg = 0;
            double dblordincnetcg2 = 0;
            double dbltaxa = 0;
            double dbltaxb = 0;
            double dblovertaxa = 0;
            double dblovertaxb = 0;
            double dblexcessa = 0;
            double dblexcessb = 0;
            double dblpercenta = 0;
            double dblpercentb = 0;
            double dbltaxamta = 0;
            double dbltaxamtb = 0;
            double dblnetcapgainstax = 0;
            double dblordinctaxa = 0;
            double dblordinctaxb = 0;
            double dblincometaxa = 0;
            double dblincometaxb = 0;
            double dblfinaltaxamt = 0;

            double dblalttax = 0;
            double dblalttaxm = 0;
            double dblpryrtax = 0;
            double dblpryrtaxm = 0;
            double dblothfedtax = 0;
            double dblothfedtaxmin = 0;
            double dblapprtmntfctr = 0;
            double dblln6amt = 0;
            double dblaftappr = 0;
            double dblfnlamt = 0;
            double dblln3amt = 0;
            double dblperholtax = 0;
            double dbltaxlong = 0;
            double dTotElrevan = 0;

            double dblPubCont = 0;
            double dblMediCont = 0;
            double dblMinTax = 0;

            // Chooses which payment rows are printed: 0 prints the estimated-payment rows, 1
            // prints the additional-payment rows, and any other value prints neither block.
            Int32 intAmdInd = 0;

            //****************************************************
            strQueryClause = "select ak_corp_amd_return_ind from ak_corp_general";
            // Only the first row is read; with no rows intAmdInd stays 0, so the page is drawn as
            // an original return.
            DataTable dtbFormData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbFormData.Rows.Count > 0)
            {
                // The value is trimmed and passed through BraneNo.FormatInt before the 0 and 1
                // checks further down compare against it.
                intAmdInd = BraneNo.FormatInt(dtbFormData.Rows[0]["ak_corp_amd_return_ind"].ToString().Trim());
            }

            //****************************************************
            strQueryClause = "select ";
            // Values are later read by column name, so the order of columns in the select list
            // does not affect which variable gets which value.
            strQueryClause += "ak_611_schC_tot_estpay,ak_611_schC_pay_ext,ak_611_schC_ovpay_pryr,ak_611_schC_qk_refund,ak_611_schC_tot_pay,ak_611_schC_add_taxpaid,ak_611_schC_ovrpay,ak_611_schC_add_refund,ak_611_schC_extmon,ak_611_schC_extday,ak_611_schC_extyear,";
            strQueryClause += "ak_611_schC_instdated,ak_611_schC_instdatec,ak_611_schC_instdateb,ak_611_schC_instdate,ak_611_schC_amtpaida,ak_611_schC_amtpaidb,ak_611_schC_amtpaidc,ak_611_schC_amtpaidd";
            strQueryClause += " from ak_corp_611_schC";
            DataTable dtbFormDataC = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbFormDataC.Rows.Count > 0)
            {
                // Values are assigned by column, not by variable name: dblQuickrefund holds
                // ak_611_schC_pay_ext and dblTotalOverpaymentUsed holds ak_611_schC_qk_refund.
                // Check the column when moving a value to another box.
                dblQuickrefund = BraneNo.FormatAmount(dtbFormDataC.Rows[0]["ak_611_schC_pay_ext"].ToString().Trim());
                dblTotEstPay = BraneNo.FormatAmount(dtbFormDataC.Rows[0]["ak_611_schC_tot_estpay"].ToString().Trim());
                dblTaxYrOverpayment = BraneNo.FormatAmount(dtbFormDataC.Rows[0]["ak_611_schC_ovpay_pryr"].ToString().Trim());
                dblTotalOverpaymentUsed = BraneNo.FormatAmount(dtbFormDataC.Rows[0]["ak_611_schC_qk_refund"].ToString().Trim());
                dTotElrevan = BraneNo.FormatAmount(dtbFormDataC.Rows[0]["ak_611_schC_amtpaida"].ToString().Trim());
                dblPubCont = BraneNo.FormatAmount(dtbFormDataC.Rows[0]["ak_611_schC_amtpaidb"].ToString().Trim());
                dblMinTax = BraneNo.FormatAmount(dtbFormDataC.Rows[0]["ak_611_schC_amtpaidc"].ToString().Trim());
                dblMediCont = BraneNo.FormatAmount(dtbFormDataC.Rows[0]["ak_611_schC_amtpaidd"].ToString().Trim());

                // Installment dates are kept as raw strings. They are reformatted only when drawn,
                // and only if they are exactly 8 characters long.
                strInstDate = dtbFormDataC.Rows[0]["ak_611_schC_instdate"].ToString().Trim();
                strInstDateB = dtbFormDataC.Rows[0]["ak_611_schC_instdateb"].ToString().Trim();
                strInstDateC = dtbFormDataC.Rows[0]["ak_611_schC_instdatec"].ToString().Trim();
                strInstDateD = dtbFormDataC.Rows[0]["ak_611_schC_instdated"].ToString().Trim();

                dblAdditionalTaxPaid = BraneNo.FormatAmount(dtbFormDataC.Rows[0]["ak_611_schC_add_taxpaid"].ToString().Trim());
                dblAdditionalOverpayment = BraneNo.FormatAmount(dtbFormDataC.Rows[0]["ak_611_schC_ovrpay"].ToString().Trim());
                dblAdditionalRefund = BraneNo.FormatAmount(dtbFormDataC.Rows[0]["ak_611_schC_add_refund"].ToString().Trim());
                dblTotPayments = BraneNo.FormatAmount(dtbFormDataC.Rows[0]["ak_611_schC_tot_pay"].ToString().Trim());

                // The extension date parts stay separate strings and are joined with slashes at
                // drawing time, with no padding or checking.
                strExtMonth = dtbFormDataC.Rows[0]["ak_611_schC_extmon"].ToString().Trim();
                strExtDay = dtbFormDataC.Rows[0]["ak_611_schC_extday"].ToString().Trim();
                strExtYear = dtbFormDataC.Rows[0]["ak_611_schC_extyear"].ToString().Trim();
            }

            //****************************************************
            strQueryClause = "select ";
            strQueryClause += "ak_611_schD_tax_inc,ak_611_schD_net_gainA,ak_611_schD_ord_incA,ak_611_schD_ord_incB,ak_611_schD_taxA,ak_611_schD_taxB,";
            strQueryClause += "ak_611_schD_over_elrevanA,ak_611_schD_over_elrevanB,ak_611_schD_excessA,ak_611_schD_excessB,ak_611_schD_percentA,ak_611_schD_percentB,";
            strQueryClause += "ak_611_schD_tax_elrevanA,ak_611_schD_tax_elrevanB,ak_611_schD_ord_inc_taxA,ak_611_schD_ord_inc_taxB,ak_611_schD_net_gain_taxA,";
            strQueryClause += "ak_611_schD_income_taxA,ak_611_schD_income_taxB,ak_611_schD_fnl_tax_elrevan";
            strQueryClause += " from ak_corp_611_schD";
            DataTable dtbFormDataD = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbFormDataD.Rows.Count > 0)
            {
                // Schedule D is read only from its first row, and nothing from it is drawn when
                // the small-corporation exemption indicator is 1.
                dbltaxincluded = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_tax_inc"].ToString().Trim());
                dblnetcapitalgains = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_net_gainA"].ToString().Trim());
                dblordincnetcg = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_ord_incA"].ToString().Trim());
                dblordincnetcg2 = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_ord_incB"].ToString().Trim());
                dbltaxa = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_taxA"].ToString().Trim());
                dbltaxb = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_taxB"].ToString().Trim());
                dblovertaxa = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_over_elrevanA"].ToString().Trim());
                dblovertaxb = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_over_elrevanB"].ToString().Trim());
                dblexcessa = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_excessA"].ToString().Trim());
                dblexcessb = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_excessB"].ToString().Trim());
                // Both percentages are parsed with FormatDouble instead of FormatAmount, as is the
                // apportionment factor from schedule E.
                dblpercenta = BraneNo.FormatDouble(dtbFormDataD.Rows[0]["ak_611_schD_percentA"].ToString().Trim());
                dblpercentb = BraneNo.FormatDouble(dtbFormDataD.Rows[0]["ak_611_schD_percentB"].ToString().Trim());
                dbltaxamta = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_tax_elrevanA"].ToString().Trim());
                dbltaxamtb = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_tax_elrevanB"].ToString().Trim());
                dblordinctaxa = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_ord_inc_taxA"].ToString().Trim());
                dblordinctaxb = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_ord_inc_taxB"].ToString().Trim());
                dblnetcapgainstax = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_net_gain_taxA"].ToString().Trim());
                dblincometaxa = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_income_taxA"].ToString().Trim());
                dblincometaxb = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_income_taxB"].ToString().Trim());
                dblfinaltaxamt = BraneNo.FormatAmount(dtbFormDataD.Rows[0]["ak_611_schD_fnl_tax_elrevan"].ToString().Trim());
            }

            //****************************************************
            strQueryClause = "select ";
            strQueryClause += "ak_611_schE_alt_tax,ak_611_schE_alt_taxm,ak_611_schE_pryr_tax,ak_611_schE_pryr_taxm,ak_611_schE_oth_fed_tax,ak_611_schE_oth_fed_taxm,";
            strQueryClause += "ak_611_schE_tot_oth_tax,ak_611_schE_appt_fact,ak_611_schE_ln6_elrevan,ak_611_schE_aft_apport,ak_611_schE_fnl_elrevan,ak_611_schE_oth_tax,ak_611_schE_ln3_elrevan,ak_611_schE_App_Fac,ak_611_schE_per_hol_tax,";
            strQueryClause += "ak_611_schE_tax_LNG from ak_corp_611_schE";
            DataTable dtbFormDataE = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtbFormDataE.Rows.Count > 0)
            {
                // Schedule E values feed the lower part of the page and, like schedule D, are
                // drawn only when the exemption indicator is not 1.
                dblalttax = BraneNo.FormatAmount(dtbFormDataE.Rows[0]["ak_611_schE_alt_tax"].ToString().Trim());
                dblalttaxm = BraneNo.FormatAmount(dtbFormDataE.Rows[0]["ak_611_schE_alt_taxm"].ToString().Trim());
                dblpryrtax = BraneNo.FormatAmount(dtbFormDataE.Rows[0]["ak_611_schE_pryr_tax"].ToString().Trim());
                dblpryrtaxm = BraneNo.FormatAmount(dtbFormDataE.Rows[0]["ak_611_schE_pryr_taxm"].ToString().Trim());
                dblothfedtaxmin = BraneNo.FormatAmount(dtbFormDataE.Rows[0]["ak_611_schE_oth_fed_taxm"].ToString().Trim());
                dblapprtmntfctr = BraneNo.FormatDouble(dtbFormDataE.Rows[0]["ak_611_schE_appt_fact"].ToString().Trim());
                dblln6amt = BraneNo.FormatAmount(dtbFormDataE.Rows[0]["ak_611_schE_ln6_elrevan"].ToString().Trim());
                dblln3amt = BraneNo.FormatAmount(dtbFormDataE.Rows[0]["ak_611_schE_ln3_elrevan"].ToString().Trim());
                dblaftappr = BraneNo.FormatAmount(dtbFormDataE.Rows[0]["ak_611_schE_aft_apport"].ToString().Trim());
                dbltaxlong = BraneNo.FormatAmount(dtbFormDataE.Rows[0]["ak_611_schE_tax_LNG"].ToString().Trim());
                dblfnlamt = BraneNo.FormatAmount(dtbFormDataE.Rows[0]["ak_611_schE_fnl_elrevan"].ToString().Trim());
                dblothfedtax = BraneNo.FormatAmount(dtbFormDataE.Rows[0]["ak_611_schE_oth_fed_tax"].ToString().Trim());
                dblperholtax = BraneNo.FormatAmount(dtbFormDataE.Rows[0]["ak_611_schE_per_hol_tax"].ToString().Trim());
            }
            //****************************************************
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ak_corp_611.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ak_corp_611pg3.pdf";
            // Called only after both path fields are complete, and before page 3 of the template
            // is opened.
            CreatePDF();

            try
            {
                // Opens the third template page from the handle in mintPDFpdi. PDFlib page numbers
                // start at 1, so 3 is the third physical page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception exc)
            {
                // A failure is shown in a message box and the page is not produced, so
                // FormatPDFPage and the drawing calls below do not run.
                MessageBox.Show("Show_AKF611PG3 - " + exc.Message);
                return;
            }
            // Prepares the page before any text is drawn, so every show call below depends on this
            // running after the page is opened.
            FormatPDFPage();
            //***********************************************************
            //Show Data                     
            mobjPDF.show_xy(strAkCorpFedEin, 50, mdblYPos - 95);
            mobjPDF.show_xy(strAkCorpTaxpayerName, 195, mdblYPos - 95);
            // Amounts are printed with double.ToString, so there are no thousands separators or
            // fixed decimals: 1500.5 prints as "1500.5" and 0 prints as "0". Each value is
            // right-aligned in an 85 by 11 box.
            mobjPDF.show_boxed(dTotElrevan.ToString(), 200, mdblYPos - 174, 85, 11, "right", "");
            mobjPDF.show_boxed(dblPubCont.ToString(), 200, mdblYPos - 193, 85, 11, "right", "");
            mobjPDF.show_boxed(dblMinTax.ToString(), 200, mdblYPos - 210, 85, 11, "right", "");
            mobjPDF.show_boxed(dblMediCont.ToString(), 200, mdblYPos - 232, 85, 11, "right", "");
            double dblTemp = 0;
            // An 8-character value such as "abcdefgh" is drawn as "ab/cd/efgh" in the column at x
            // 128, on the same row as its amount. Any other length, including empty, draws
            // nothing.
            if (strInstDate.Length == 8)
            {
                mobjPDF.show_xy(strInstDate.Substring(0, 2) + "/" + strInstDate.Substring(2, 2) + "/" + strInstDate.Substring(4), 128, mdblYPos - 174);
            }
            if (strInstDateB.Length == 8)
            {
                mobjPDF.show_xy(strInstDateB.Substring(0, 2) + "/" + strInstDateB.Substring(2, 2) + "/" + strInstDateB.Substring(4), 128, mdblYPos - 193);
            }
            if (strInstDateC.Length == 8)
            {
                mobjPDF.show_xy(strInstDateC.Substring(0, 2) + "/" + strInstDateC.Substring(2, 2) + "/" + strInstDateC.Substring(4), 128, mdblYPos - 210);
            }
            if (strInstDateD.Length == 8)
            {
                // The fourth date sits at offset 230, while its amount at x 200 sits at offset
                // 232.
                mobjPDF.show_xy(strInstDateD.Substring(0, 2) + "/" + strInstDateD.Substring(2, 2) + "/" + strInstDateD.Substring(4), 128, mdblYPos - 230);
            }

            // The total is the sum of the four amounts drawn above, e.g. 100 + 200 + 25 + 50 =
            // 375. It is drawn at a fixed y of 543 rather than an mdblYPos offset.
            dblTemp = dTotElrevan + dblPubCont + dblMediCont + dblMinTax;
            mobjPDF.show_boxed(dblTemp.ToString(), 200, 543, 85, 11, "right", "");

            // All three parts must be non-empty, otherwise nothing is drawn. The parts are joined
            // as stored, so "3", "5", "24" prints as "3/5/24".
            if (strExtMonth != "" && strExtDay != "" && strExtYear != "")
            {
                mobjPDF.show_xy(strExtMonth + "/" + strExtDay + "/" + strExtYear, 414, mdblYPos - 174);
            }

            // This box and the three in the original-return block use fixed y positions (613, 595,
            // 577, 560), unlike the amended rows, which are offsets from mdblYPos.
            mobjPDF.show_boxed(dblQuickrefund.ToString(), 480, 613, 85, 11, "right", "");
            if (intAmdInd == 0)
            {
                mobjPDF.show_boxed(dblTotEstPay.ToString(), 480, 595, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTaxYrOverpayment.ToString(), 480, 577, 85, 11, "right", "");
                mobjPDF.show_boxed(dblTotalOverpaymentUsed.ToString(), 480, 560, 85, 11, "right", "");
            }
            // Checked separately from the 0 case. An indicator of 2 or more skips both blocks but
            // still prints the total payments line below.
            if (intAmdInd == 1)
            {
                mobjPDF.show_boxed(dblAdditionalTaxPaid.ToString(), 480, mdblYPos - 273, 85, 11, "right", "");
                mobjPDF.show_boxed(dblAdditionalOverpayment.ToString(), 480, mdblYPos - 297, 85, 11, "right", "");
                mobjPDF.show_boxed(dblAdditionalRefund.ToString(), 480, mdblYPos - 321, 85, 11, "right", "");
            }
            // Printed for every return type, whatever the value of intAmdInd.
            mobjPDF.show_boxed(dblTotPayments.ToString(), 480, mdblYPos - 339, 85, 11, "right", "");

            // When intAkCorpSmallCorpExemInd is 1, the whole schedule D and E area is left blank,
            // even though those values were already loaded above.
            if (intAkCorpSmallCorpExemInd != 1)
            {
                // Most boxes here go through ShowNegValue with the same box arguments as
                // show_boxed. The apportionment factor and dblperholtax are drawn with show_boxed
                // directly.
                ShowNegValue(dbltaxincluded.ToString(), 385, mdblYPos - 405, 85, 11, "right", "");
                ShowNegValue(dblnetcapitalgains.ToString(), 385, mdblYPos - 423, 85, 11, "right", "");
                ShowNegValue(dblordincnetcg.ToString(), 385, mdblYPos - 441, 85, 11, "right", "");
                ShowNegValue(dblordinctaxa.ToString(), 385, mdblYPos - 460, 85, 11, "right", "");
                ShowNegValue(dblnetcapgainstax.ToString(), 385, mdblYPos - 480, 85, 11, "right", "");
                ShowNegValue(dblincometaxa.ToString(), 385, mdblYPos - 498, 85, 11, "right", "");
                ShowNegValue(dblfinaltaxamt.ToString(), 385, mdblYPos - 514, 85, 11, "right", "");
                // dbltaxincluded is drawn twice, once in the x 385 column and once in the x 485
                // column, on the same row.
                ShowNegValue(dbltaxincluded.ToString(), 485, mdblYPos - 405, 85, 11, "right", "");
                // This row uses offset 443, while the matching x 385 row uses 441.
                ShowNegValue(dblordincnetcg2.ToString(), 485, mdblYPos - 443, 85, 11, "right", "");
                ShowNegValue(dblordinctaxb.ToString(), 485, mdblYPos - 460, 85, 11, "right", "");
                ShowNegValue(dblincometaxb.ToString(), 485, mdblYPos - 498, 85, 11, "right", "");

                // The first schedule E line has two boxes: dblalttax at x 335 and dblalttaxm at x
                // 486. The remaining lines use only the x 486 column.
                ShowNegValue(dblalttax.ToString(), 335, mdblYPos - 590, 85, 11, "right", "");
                ShowNegValue(dblalttaxm.ToString(), 486, mdblYPos - 590, 85, 11, "right", "");
                mobjPDF.show_boxed(dblapprtmntfctr.ToString(), 486, mdblYPos - 608, 85, 11, "right", "");
                ShowNegValue(dblln3amt.ToString(), 486, mdblYPos - 627, 85, 11, "right", "");
                mobjPDF.show_boxed(dblperholtax.ToString(), 486, mdblYPos - 645, 85, 11, "right", "");
                ShowNegValue(dbltaxlong.ToString(), 486, mdblYPos - 659, 85, 11, "right", "");
                ShowNegValue(dblothfedtax.ToString(), 486, mdblYPos - 678, 85, 11, "right", "");
                ShowNegValue(dblln6amt.ToString(), 486, mdblYPos - 696, 85, 11, "right", "");
            }
            //***********************************************************
            mobjPDF.end_page();
            // Releases the template page that was opened at the start of drawing.
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry has the form "AK_6000#" followed by the full output path, e.g.
            // "AK_6000#...\A_ak_corp_611pg3.pdf". It is added only when the page was opened and
            // written, because a failure to open returns earlier.
            mstrcolAkFormsToMerge.Add("AK_6000#" + mstrOutPDFName);
        }
    }
}
