/*
 * Fills six one-page worksheet PDFs for a return by stamping figures onto blank templates.
 * ShowMT2ecWorksheet also works out its own figures from queries over the return's income tables.
 * Every method follows the same sequence over shared fields of the partial class: set the template
 * and output paths, call CreatePDF, open page 1 of the template, call FormatPDFPage, load Courier
 * New, draw the values, end the page, close the template page and the document, and record the
 * output in mstrcolSTForms. The other methods draw values already held in class fields.
 * ShowMTwksht4 also runs two queries to set flags that steer where its lines go.
 */
using NorsaVo.TalviRel;

using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class ZenmeZaReturnSummary
    {

       

        /// <summary>
        /// Builds the MT 2EC worksheet. It reads income fields and positive schedule gains, adds
        /// them into line groups, and prints ten amounts in one column at x 190. Each query result
        /// lands in the shared dtResData field and is read straight away, because the next query
        /// replaces it.
        /// </summary>
        private void ShowMT2ecWorksheet()
        {
            // Both names start as folder paths and get a file name appended below. The template
            // comes from the Original folder, and the output goes to a per-return folder under
            // Returns named by the primary SSN, with mstrOutPDFPrefix in front of the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            //this is the first file to be called to read (the original) and the file
            //path to be written at the back the Primary SSN alonwith prefix
            mstrOriPDFName = mstrOriPDFName + @"mt_2ec_worksheet.pdf";
            // For example, with prefix P_ the output path ends in Returns, then the primary SSN
            // folder, then P_mt_2ec_worksheet.pdf. Every method here repeats this pattern with its
            // own template name.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"mt_2ec_worksheet.pdf";
            //this function reads the orginal pdf from path given above
            CreatePDF();
            // Page 1 of the imported template is opened into mintPDFPage. If that throws, a
            // message box shows the method name with the error text and the method returns before
            // any drawing, so no entry for this form is added to mstrcolSTForms.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowMT2ecWksht" + ex.Message);
                return;
            }
            // set the initial positions
            FormatPDFPage();


            // Courier New is loaded with host encoding and made the current font, and every later
            // show_boxed call uses it. This worksheet sets 12 points, while the other methods here
            // use 10.
            mstrPDFfontFace = "Courier New";
            //set the fonts
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // All line amounts start at zero, so an income table with no rows adds nothing to the
            // totals below.
            double dblAmount_Line1 = 0;
            double dblAmount_Line3 = 0;
            double dblAmount_Line4a = 0;
            double dblAmount_Line4b = 0;
            double dblAmount_Line5b = 0;
            double dblAmount_Line6 = 0;

            double dblAmount_Line7 = 0;
            double dblAmount_Line8a = 0;
            double dblAmount_Line9a = 0;
            double dblAmount_Line10a = 0;
            double dblAmount_Line11a = 0;

            double dblAmount_Line13 = 0;
            double dblAmount_Line14 = 0;
            double dblAmount_Line15b = 0;

            double dblAmount_Line23 = 0;
            double dblAmount_Line27 = 0;


            string strCalc = "";
            //assign 1040 fields to variables
            strCalc = "select line7_WagesSalTip,taxable_int,ord_div,taxable_refunds,alimony";
            strCalc = strCalc + ",unemp_comp,tax_tot_ira_dist,tax_tot_pen,ss_benefits,other_inc from ind_income";
            // gstrRegionName is a shared static label, and this method sets it to a different
            // value before each query. Keep that pairing when adding or moving a query.
            BraneNo.gstrRegionName = "WELVEDORFORM2 83440405";
            dtResData = XMLFormConnect.XMLQuery(strCalc);
            // Only the first row of ind_income is read. With no rows, all ten amounts stay 0.
            if (dtResData.Rows.Count > 0)
            {
                dblAmount_Line1 = FormatAmount(dtResData.Rows[0]["line7_WagesSalTip"].ToString());
                dblAmount_Line3 = FormatAmount(dtResData.Rows[0]["taxable_int"].ToString());
                dblAmount_Line4b = FormatAmount(dtResData.Rows[0]["ord_div"].ToString());
                dblAmount_Line5b = FormatAmount(dtResData.Rows[0]["taxable_refunds"].ToString());
                dblAmount_Line7 = FormatAmount(dtResData.Rows[0]["alimony"].ToString());
                dblAmount_Line8a = FormatAmount(dtResData.Rows[0]["unemp_comp"].ToString());
                dblAmount_Line9a = FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString());
                dblAmount_Line10a = FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
                dblAmount_Line11a = FormatAmount(dtResData.Rows[0]["ss_benefits"].ToString());
                dblAmount_Line23 = FormatAmount(dtResData.Rows[0]["other_inc"].ToString());

            }
            // The where clause keeps only positive Schedule C results, so losses never offset
            // profits: rows of 1200 and -300 give 1200, not 900.
            double dblNetProfitLoss_Sch = 0;
            strCalc = "select schC_net_profit_loss from scheduleC where schC_net_profit_loss > 0";
            BraneNo.gstrRegionName = "MT 2EC CALC 121120131200";
            dtResData = XMLFormConnect.XMLQuery(strCalc);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblNetProfitLoss_Sch = dblNetProfitLoss_Sch + FormatAmount(dtResData.Rows[i]["schC_net_profit_loss"].ToString());
            }

            // Only the first row's sche_add_positivevalue is taken, and it stays 0 when the table
            // is empty.
            double dblMT_2EC_Add_AdjK = 0;
            strCalc = "select sche_add_positivevalue from sche_form_partI";
            BraneNo.gstrRegionName = "MT 2EC CALC 121120131201";
            dtResData = XMLFormConnect.XMLQuery(strCalc);
            if (dtResData.Rows.Count > 0)
            {
                dblMT_2EC_Add_AdjK = FormatAmount(dtResData.Rows[0]["sche_add_positivevalue"].ToString());
            }

            double dblNetFarmProfitLoss = 0;
            strCalc = "select net_farm_profit_loss from scheduleF where net_farm_profit_loss > 0";
            BraneNo.gstrRegionName = "MT 2EC CALC 121120131202";
            dtResData = XMLFormConnect.XMLQuery(strCalc);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblNetFarmProfitLoss = dblNetFarmProfitLoss + FormatAmount(dtResData.Rows[i]["net_farm_profit_loss"].ToString());
            }
            dblAmount_Line4a = dblNetProfitLoss_Sch + dblMT_2EC_Add_AdjK + dblNetFarmProfitLoss;

            double dblAmount_Line6a = 0;
            strCalc = "select cap_gain_loss from capital_gain where cap_gain_loss > 0";
            BraneNo.gstrRegionName = "MT 2EC CALC 121120131203";
            dtResData = XMLFormConnect.XMLQuery(strCalc);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblAmount_Line6a = dblAmount_Line6a + FormatAmount(dtResData.Rows[i]["cap_gain_loss"].ToString());
            }
            double dblLine6a_2012 = 0;
            strCalc = "select f4797_gain_loss from form_4797_property_det where f4797_gain_loss > 0";
            BraneNo.gstrRegionName = "MT 2EC CALC 121120131204";
            dtResData = XMLFormConnect.XMLQuery(strCalc);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblLine6a_2012 = dblLine6a_2012 + FormatAmount(dtResData.Rows[i]["f4797_gain_loss"].ToString());
            }

            double dblDividendElrevan = 0;
            double dblNomineeDivElrevan = 0;
            double dblDividendAmount = 0;
            double dblAmount_Line6b = 0;
            strCalc = "select tot_cap_gain,chkNom,nominee_cap_gain_elrevan from div1099";
            BraneNo.gstrRegionName = "MT 2EC CALC 032720170344";
            dtResData = XMLFormConnect.XMLQuery(strCalc);

            // Each 1099-DIV row contributes its total capital gain, less the nominee portion when
            // chkNom is 1. The row amount and the running sum both pass through
            // BraneNo.JALVOTIXRound. Example: rows (500, nominee 200, chkNom 1) and (100, nominee
            // 40, chkNom 0) give 300 + 100 = 400.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                int intchkNom = FormatInt(dtResData.Rows[i]["chkNom"].ToString());
                dblDividendElrevan = FormatAmount(dtResData.Rows[i]["tot_cap_gain"].ToString());
                dblNomineeDivElrevan = FormatAmount(dtResData.Rows[i]["nominee_cap_gain_elrevan"].ToString());
                // Reset for each row so one row's amount never carries into the next when the flag
                // branch changes.
                dblDividendAmount = 0;
                if (intchkNom == 1)
                {
                    dblDividendAmount = BraneNo.JALVOTIXRound(dblDividendElrevan - dblNomineeDivElrevan);
                }
                else
                {
                    dblDividendAmount = BraneNo.JALVOTIXRound(dblDividendElrevan);
                }
                dblAmount_Line6b = BraneNo.JALVOTIXRound(dblAmount_Line6b + dblDividendAmount);
            }



            dblAmount_Line6 = dblAmount_Line3 + dblAmount_Line4b + dblAmount_Line6a + dblLine6a_2012 + dblAmount_Line6b;

            double dblSCH1IntMutFundDiv = 0;
            double dblSCH1TaxableRef = 0;
            strCalc = "select mt_int_mutualfund_dividends,mt_taxable_refunds from mt_sch1";
            BraneNo.gstrRegionName = "MT 2EC CALC 121120131205";
            dtResData = XMLFormConnect.XMLQuery(strCalc);
            // First row only; with no mt_sch1 row both parts stay 0.
            if (dtResData.Rows.Count > 0)
            {
                dblSCH1IntMutFundDiv = FormatAmount(dtResData.Rows[0]["mt_int_mutualfund_dividends"].ToString());
                dblSCH1TaxableRef = FormatAmount(dtResData.Rows[0]["mt_taxable_refunds"].ToString());
            }
            dblAmount_Line13 = dblSCH1IntMutFundDiv + dblSCH1TaxableRef + dblAmount_Line5b;
            double dblMTSchI2 = 0;
            dblMTSchI2 = dblSCH1IntMutFundDiv + dblSCH1TaxableRef;
            dblAmount_Line14 = dblAmount_Line7 + dblAmount_Line8a;
            dblAmount_Line15b = dblAmount_Line9a + dblAmount_Line10a + dblAmount_Line11a;

            dblAmount_Line27 = dblAmount_Line1 + dblAmount_Line4a + dblAmount_Line6 + dblAmount_Line13 + FormatAmount(mt_2ec_prior_yr_ref)
                + dblAmount_Line14 + dblAmount_Line15b + dblAmount_Line23;

            //assign the values from the form to the specific positionson the pdf
            mobjPDF.show_boxed(dblAmount_Line1.ToString(), 190, 386, 100, 12, "right", "");
            mobjPDF.show_boxed(dblAmount_Line4a.ToString(), 190, 358, 100, 12, "right", "");
            mobjPDF.show_boxed(dblAmount_Line6.ToString(), 190, 306, 100, 12, "right", "");
            mobjPDF.show_boxed(dblAmount_Line5b.ToString(), 190, 292, 100, 12, "right", "");
            mobjPDF.show_boxed(dblMTSchI2.ToString(), 190, 264, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_2ec_prior_yr_ref, 190, 248, 100, 12, "right", "");
            mobjPDF.show_boxed(dblAmount_Line14.ToString(), 190, 222, 100, 12, "right", "");
            mobjPDF.show_boxed(dblAmount_Line15b.ToString(), 190, 136, 100, 12, "right", "");
            mobjPDF.show_boxed(dblAmount_Line23.ToString(), 190, 96, 100, 12, "right", "");
            mobjPDF.show_boxed(dblAmount_Line27.ToString(), 190, 46, 100, 12, "right", "");


            // The page is ended before the template page handle is closed, and the document is
            // closed last.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            // The form is recorded only after a full run, as its label, a # and the output path.
            mstrcolSTForms.Add("MT 2EC Worksheet" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Prints the MT DS-1 form from values already held in class fields. It draws names and
        /// SSNs for both filers, a primary amount column at x 420 and, for joint or sep_combine
        /// status, a spouse column at x 491.
        /// </summary>
        private void ShowMTDs1()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            //this is the first file to be called to read (the original) and the file
            //path to be written at the back the Primary SSN alonwith prefix
            mstrOriPDFName = mstrOriPDFName + @"MT_ds1.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"MT_ds1.pdf";
            //this function reads the orginal pdf from path given above
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowMTDs1" + ex.Message);
                return;
            }
            // set the initial positions
            FormatPDFPage();


            mstrPDFfontFace = "Courier New";
            //set the fonts
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // show_xy starts the text at the given point with the current font and no box, so
            // names are left-aligned at x 41 and x 220.
            mobjPDF.show_xy(first_name_pri, 41, 635);
            mobjPDF.show_xy(last_name_pri, 220, 635);
            MTShowSPLCharSSN(424, 635, ssn_pri, 11.5); //If we use Courier font then we need to use 11.5 font size for fitting in designed area
            // Spouse name and SSN are drawn for every filing status, 40 points below the primary
            // row, unlike the spouse amount column below.
            mobjPDF.show_xy(first_name_sp, 41, 595);
            mobjPDF.show_xy(last_name_sp, 220, 595);
            MTShowSPLCharSSN(424, 595, ssn_sp, 11.5);//If we use Courier font then we need to use 11.5 font size for fitting in designed area


            // Primary amounts are string fields, printed right-aligned in 80 by 10 boxes at x 420.
            mobjPDF.show_boxed(mt_amount_smallyt, 420, 467, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_amount_small2, 420, 440, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_amount_small_elrevan, 420, 423, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_amount_small4, 420, 378, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_payment, 420, 351, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_payment_recev, 420, 333, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_add_line2, 420, 316, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_exe_adjincome, 420, 273, 80, 10, "right", "");
            // Only the exact lowercase values joint and sep_combine fill the spouse column; any
            // other status leaves it empty.
            if (mt_filing_status == "joint" || mt_filing_status== "sep_combine")
            {
                mobjPDF.show_boxed(mt_amount_small_sp, 491, 467, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_amount_small2_sp, 491, 440, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_amount_small_elrevan_sp, 491, 423, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_amount_small4_sp, 491, 378, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_payment_sp, 491, 351, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_payment_recev_sp, 491, 333, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_add_line2_sp, 491, 316, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_exe_adjincome_sp, 491, 273, 80, 10, "right", "");
            }
            // These four combined lines share the x 491 column with the spouse amounts but sit at
            // their own y values, and they are drawn for every filing status.
            mobjPDF.show_boxed(mt_amount_combine, 491, 302, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_combine_line5, 491, 257, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_sub_line7we, 491, 225, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_substract_linee, 491, 199, 80, 10, "right", "");



            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            mstrcolSTForms.Add("MT Ds1" + "#" + mstrOutPDFName);

        }

        /// <summary>
        /// Prints worksheet 2 from class fields in a primary column at x 415 and, only for
        /// sep_combine, a spouse column at x 487. Unlike ShowMTDs1, joint status gets no spouse
        /// column here.
        /// </summary>
        private void ShowMTwksht2()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            //this is the first file to be called to read (the original) and the file
            //path to be written at the back the Primary SSN alonwith prefix
            mstrOriPDFName = mstrOriPDFName + @"MT_wksht2.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"MT_wksht2.pdf";
            //this function reads the orginal pdf from path given above
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowMTwksht2" + ex.Message);
                return;
            }
            // set the initial positions
            FormatPDFPage();


            mstrPDFfontFace = "Courier New";
            //set the fonts
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Boxes here are 64 by 10, narrower than the 80-point boxes on DS-1, so longer strings
            // have less room.
            mobjPDF.show_boxed(mt_whtst2_line2, 415, 495, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_wksht2_tax_ref_prev_yr, 415, 481, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_wksht2_1040_refcdt, 415, 444, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_whtst2_line4, 415, 409, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_whtst2_line5, 415, 383, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_whtst2_line6, 415, 358, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_whtst2_line7, 415, 322, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_tot_item_ded_prev_yr, 415, 296, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_wksht2_adjust_gr_inc, 415, 282, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_wksht2_std_dedn, 415, 208, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_wksht2_less_elrevan, 415, 173, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_wksht2_small_1or5, 415, 148, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_wksht2_prevyr_taxable_inc, 415, 123, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_wksht2_fed_taxref, 415, 35, 64, 10, "right", "");
            if (mt_filing_status == "sep_combine")
            {
                mobjPDF.show_boxed(mt_whtst2_line2_sp, 487, 495, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_wksht2_tax_ref_prev_yr_sp, 487, 481, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_wksht2_1040_refcdt_sp, 487, 444, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_whtst2_line4_sp, 487, 409, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_whtst2_line5_sp, 487, 383, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_whtst2_line6_sp, 487, 358, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_whtst2_line7_sp, 487, 322, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_tot_item_ded_prev_yr_sp, 487, 296, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_wksht2_adjust_gr_inc_sp, 487, 282, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_wksht2_std_dedn_sp, 487, 208, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_wksht2_less_elrevan_sp, 487, 173, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_wksht2_small_1or5_sp, 487, 148, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_prevyr_taxable_inc_sp, 487, 123, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_wksht2_fed_taxref_sp, 487, 35, 64, 10, "right", "");
            }


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            mstrcolSTForms.Add("MT wksht2" + "#" + mstrOutPDFName);

        }

        /// <summary>
        /// Prints worksheet 3's six lines from class fields at x 413, with the spouse copy at x 487
        /// only for sep_combine.
        /// </summary>
        private void ShowMTwksht3()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            //this is the first file to be called to read (the original) and the file
            //path to be written at the back the Primary SSN alonwith prefix
            mstrOriPDFName = mstrOriPDFName + @"MT_wksht3.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"MT_wksht3.pdf";
            //this function reads the orginal pdf from path given above
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowMTwksht3" + ex.Message);
                return;
            }
            // set the initial positions
            FormatPDFPage();


            mstrPDFfontFace = "Courier New";
            //set the fonts
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_boxed(mt_install_sales, 413, 606, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_fed_schd_elrevan7and15, 413, 580, 64, 10, "right", "");

            mobjPDF.show_boxed(mt_wksht3_ln1by2, 413, 566, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_fed_schd_elrevan16, 413, 551, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_wksht3_ln4mul3, 413, 537, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_wksht3_tot_elrevan, 413, 512, 64, 10, "right", "");
            // With any other status, including joint, only the primary column appears.
            if (mt_filing_status == "sep_combine")
            {
                mobjPDF.show_boxed(mt_install_sales_sp, 487, 606, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_fed_schd_elrevan7and15_sp, 487, 580, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_wksht3_ln1by2_sp, 487, 566, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_fed_schd_elrevan16_sp, 487, 551, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_wksht3_ln4mul3_sp, 487, 537, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_wksht3_tot_elrevan_sp, 487, 512, 64, 10, "right", "");
            }


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            mstrcolSTForms.Add("MT wksht3" + "#" + mstrOutPDFName);

        }

        private void ShowMTwksht4()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            //this is the first file to be called to read (the original) and the file
            //path to be written at the back the Primary SSN alonwith prefix
            mstrOriPDFName = mstrOriPDFName + @"MT_wksht4.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"MT_wksht4.pdf";
            //this function reads the orginal pdf from path given above
            CreatePDF();

            // Each flag becomes 1 when at least one r1099 row exists for that filer and stays 0
            // otherwise. They are declared before the try but assigned only after the page opens.
            int isfaminc_prim, isfaminc_sec;
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowMTwksht4" + ex.Message);
                return;
            }
            // set the initial positions
            FormatPDFPage();


            mstrPDFfontFace = "Courier New";
            //set the fonts
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            isfaminc_prim = 0;
            isfaminc_sec = 0;
            // The queries select on who = 'P' and who = 'S'. Only the row count matters, so
            // several rows still give 1.
            dtResData = XMLFormConnect.XMLQuery("select r1099ID from r1099 where who='P'");
            if (dtResData.Rows.Count > 0)
            {
                isfaminc_prim = 1;
            }
            dtResData = XMLFormConnect.XMLQuery("select r1099ID from r1099 where who='S'");
            if (dtResData.Rows.Count > 0)
            {
                isfaminc_sec = 1;
            }

            mobjPDF.show_boxed(mt_federal_income2.ToString(), 413, 585, 64, 12, "right", "");
            //if Schedule Amount <= 33910 then Line1-Line2,elrevan 0 line 4 and 5 is displayed blank
            if (FormatAmount(mt_federal_income2) > 33910)
            {
                mobjPDF.show_boxed(mt_wksht4_ln1min2, 413, 520, 64, 12, "right", "");

                //Line 2

                double dblpri_Sch3_Pens_IRA2 = 0;
                double dblspou_Sch3_Pens_IRA2 = 0;

                //Primary
                dblpri_Sch3_Pens_IRA2 = FormatAmount(pri_pension) + FormatAmount(pri_ira);
                if (mt_filing_status == "joint" && isfaminc_prim == 1)
                {
                    // For joint filers with an r1099 row, each filer's pension plus IRA amount is
                    // capped at 4070 before printing. Example: 3000 + 2500 = 5500 prints 4070,
                    // while 1800 + 0 prints 1800. Other statuses print nothing at x 114 or 280.
                    mobjPDF.show_boxed(System.Convert.ToString(System.Math.Min(dblpri_Sch3_Pens_IRA2, 4070)), 114, 414, 64, 12, "right", "");
                }

                dblspou_Sch3_Pens_IRA2 = FormatAmount(sp_pension) + FormatAmount(sp_ira);
                //Spouse
                if (mt_filing_status == "joint" && isfaminc_sec == 1)
                {
                    mobjPDF.show_boxed(System.Convert.ToString(System.Math.Min(dblspou_Sch3_Pens_IRA2, 4070)), 280, 414, 64, 12, "right", "");
                }
                if (mt_filing_status == "sep_combine")
                {
                    mobjPDF.show_boxed(mt_wksht4_ln4amt, 413, 458, 64, 12, "right", "");
                }
                else if (mt_filing_status == "joint" && isfaminc_prim == 1 && isfaminc_sec == 1)
                {
                    mobjPDF.show_boxed(mt_wksht4_ln4amt, 413, 404, 64, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(mt_wksht4_ln4amt, 413, 482, 64, 12, "right", "");

                }
                mobjPDF.show_boxed(mt_wksht4_ln5amt, 413, 387, 64, 12, "right", "");
            }
            mobjPDF.show_boxed(mt_wksht4_tot_elrevan, 413, 341, 64, 12, "right", "");
            // For sep_combine, the spouse column at x 487 repeats the pattern with the spouse's
            // own income field. Each filer's threshold test is separate, so one column can be
            // filled while the other stays blank.
            if (mt_filing_status == "sep_combine")
            {
                mobjPDF.show_boxed(mt_federal_income_sp2, 487, 585, 64, 12, "right", "");

                //if Schedule Amount <= 33910 then Line1-Line2,elrevan 0 line 4 and 5 is displayed blank
                if (FormatAmount(mt_federal_income_sp2) > 33910)
                {
                    mobjPDF.show_boxed(mt_wksht4_ln1min2_sp, 487, 520, 64, 12, "right", "");
                    mobjPDF.show_boxed(mt_wksht4_ln4amt_sp, 487, 458, 64, 12, "right", "");
                    mobjPDF.show_boxed(mt_wksht4_ln5amt_sp, 487, 387, 64, 12, "right", "");
                }
                mobjPDF.show_boxed(mt_wksht4_tot_elrevan_sp, 487, 341, 64, 12, "right", "");
            }


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            mstrcolSTForms.Add("MT wksht4" + "#" + mstrOutPDFName);

        }

        /// <summary>
        /// Prints worksheet 8 from the whtbe fields, with two check marks chosen by comparing pairs
        /// of those amounts and a spouse column at x 487 only for sep_combine.
        /// </summary>
        private void ShowMTwksht8()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            //this is the first file to be called to read (the original) and the file
            //path to be written at the back the Primary SSN alonwith prefix
            mstrOriPDFName = mstrOriPDFName + @"MT_wksht8.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"MT_wksht8.pdf";
            //this function reads the orginal pdf from path given above
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowMTwksht8" + ex.Message);
                return;
            }
            // set the initial positions
            FormatPDFPage();


            mstrPDFfontFace = "Courier New";
            //set the fonts
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_boxed(whtbe01, 230, 612, 64, 12, "right", "");
            mobjPDF.show_boxed(whtbe02, 415, 598, 64, 11, "right", "");
            mobjPDF.show_boxed(whtbe03, 415, 573, 64, 11, "right", "");
            mobjPDF.show_boxed(whtbe04, 415, 548, 64, 11, "right", "");
            mobjPDF.show_boxed(whtbe05, 415, 533, 64, 11, "right", "");
            mobjPDF.show_boxed(whtbe06, 415, 508, 64, 11, "right", "");
            // The X goes at y 454 when whtbe06 is less than whtbe05, otherwise at y 479, so equal
            // amounts take the second position. Example: 900 and 700 put the X at 454.
            if (FormatAmount(whtbe06) < FormatAmount(whtbe05))
            {
                mobjPDF.show_xy("X", 64, 454);
            }
            else
            {
                mobjPDF.show_xy("X", 64, 479);
            }
            mobjPDF.show_boxed(whtbe07, 415, 453, 64, 11, "right", "");
            mobjPDF.show_boxed(whtbe08, 415, 408, 64, 11, "right", "");
            // The same rule applies to whtbe07 and whtbe08, with positions 352 and 378.
            if (FormatAmount(whtbe08) < FormatAmount(whtbe07))
            {
                mobjPDF.show_xy("X", 64, 352);
            }
            else
            {
                mobjPDF.show_xy("X", 64, 378);
            }
            mobjPDF.show_boxed(whtbe09, 415, 352, 64, 11, "right", "");
            mobjPDF.show_boxed(whtbe10, 415, 306, 64, 11, "right", "");
            mobjPDF.show_boxed(whtbe11, 415, 290, 64, 11, "right", "");
            mobjPDF.show_boxed(whtbe12, 415, 276, 64, 11, "right", "");
            mobjPDF.show_boxed(whtbe13, 415, 261, 64, 11, "right", "");
            mobjPDF.show_boxed(whtbe14, 415, 247, 64, 11, "right", "");
            mobjPDF.show_boxed(whtbe15, 415, 233, 64, 11, "right", "");
            mobjPDF.show_boxed(whtbe16, 415, 218, 64, 11, "right", "");
            mobjPDF.show_boxed(whtbe17, 415, 204, 64, 11, "right", "");
            mobjPDF.show_boxed(whtbe18, 415, 189, 64, 11, "right", "");
            mobjPDF.show_boxed(whtbe19, 415, 163, 64, 11, "right", "");
            // The last two lines go back to a 12-point box height and sit well below the rest of
            // the column.
            mobjPDF.show_boxed(whtbe20b, 415, 101, 64, 12, "right", "");
            mobjPDF.show_boxed(whtbe20c, 415, 65, 64, 12, "right", "");
            // The spouse block prints only amounts; the check marks above follow the primary
            // values alone.
            if (mt_filing_status == "sep_combine")
            {
                mobjPDF.show_boxed(whtbe01sp, 301, 612, 64, 12, "right", "");
                mobjPDF.show_boxed(whtbe02sp, 487, 598, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe03sp, 487, 573, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe04sp, 487, 548, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe05sp, 487, 533, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe06sp, 487, 508, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe07sp, 487, 453, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe08sp, 487, 408, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe09sp, 487, 352, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe10sp, 487, 306, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe11sp, 487, 290, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe12sp, 487, 276, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe13sp, 487, 261, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe14sp, 487, 247, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe15sp, 487, 233, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe16sp, 487, 218, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe17sp, 487, 204, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe18sp, 487, 189, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe19sp, 487, 163, 64, 11, "right", "");
                mobjPDF.show_boxed(whtbe20bsp, 487, 101, 64, 12, "right", "");
                mobjPDF.show_boxed(whtbe20csp, 487, 65, 64, 12, "right", "");
            }


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            mstrcolSTForms.Add("MT wksht8" + "#" + mstrOutPDFName);

        }
    }
}
