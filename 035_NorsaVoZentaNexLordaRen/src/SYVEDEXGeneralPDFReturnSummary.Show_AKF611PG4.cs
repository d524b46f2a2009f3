/*
 * Fills pages 4 and 5 of a form template with values read from XML-backed tables and writes each
 * page to its own PDF file. Each method runs its queries and loads the first row of the main
 * schedule into locals, which stay zero when the table is empty. It then sets the template and
 * output paths, calls CreatePDF, opens the template page with PDFlib, calls FormatPDFPage, draws
 * text at fixed offsets below mdblYPos, and closes the page and the document. The finished file
 * path is then queued in mstrcolAkFormsToMerge with the AK_6000 tag. Both methods overwrite the
 * same class fields (strQueryClause, mstrOriPDFName, mstrOutPDFName, mintPDFPage), so calls to
 * them must not overlap.
 */
using System;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.LordaRen
{
    public partial class SYVEDEXGeneralPDFReturnSummary
    {
        #region Forms

        #region AK_6000Form - 611
        /// <summary>
        /// Builds page 4: the Schedule H amounts, then the Schedule G contribution rows listed
        /// beneath them.
        /// </summary>
        private void Show_AKF611PG4()
        {

            #region Page 4 Variables

            // Every line starts at 0, so when ak_corp_611_schH has no row each drawing call below
            // still receives the text "0" rather than being skipped.
            double dblAkSchHLn1 = 0;
            double dblAkSchHLn2 = 0;
            double dblAkSchHLn3 = 0;
            double dblAkSchHLn4 = 0;
            double dblAkSchHLn5 = 0;
            double dblAkSchHLn6 = 0;
            double dblAkSchHLn7 = 0;
            double dblAkSchHLn8 = 0;
            double dblAkSchHLn9 = 0;
            double dblAkSchHLn10 = 0;
            double dblAkSchHLn11 = 0;
            double dblAkSchHLn12 = 0;
            double dblAkSchHLn13 = 0;
            double dblAkSchHLn14 = 0;
            double dblAkSchHLn15 = 0;
            double dblAkSchHLn16 = 0;
            double dblAkSchHLn17 = 0;
            double dblAkSchHLn18 = 0;
            double dblAkSchHLn19 = 0;
            double dblAkSchHLn20 = 0;
            double dblAkSchHLn21 = 0;
            double dblAkSchHLn22 = 0;
            double dblAkSchHLn23 = 0;
            double dblAkSchHLn24 = 0;
            double dblAkSchHLn25 = 0;
            double dblAkSchHLn26 = 0;
            double dblAkSchHLn27 = 0;
            double dblAkSchHLn28 = 0;
            double dblAkSchHLn29 = 0;
            double dblAkSchHLn30 = 0;
            double dblAkSchHLn31 = 0;
            double dblAkSchHLn32 = 0;
            double dblAkSchHLn33 = 0;
            double dblAkSchHLn34 = 0;
            double dblAkSchHLn35 = 0;
            double dblAkSchHOilGasExp = 0;
            double dblAkSchHOilGasAdj = 0;

            #endregion

            strQueryClause = "select ";
            strQueryClause += "ak_611_schH_oilgas_exp,ak_611_schH_oilgas_adj,ak_611_schH_fed_tax_inc,ak_611_schH_dom_unit_inc,ak_611_schH_US_factors,ak_611_schH_ETI_DISC_inc,ak_611_schH_fed_inc_nunty,ak_611_schH_fed_inc_unty,";
            strQueryClause += "ak_611_schH_intcpny_elim,ak_611_schH_tot_adjust,ak_611_schH_net_inc_bmod,ak_611_schH_tax_net_inc,ak_611_schH_expense,ak_611_schH_charit_cntb,";
            strQueryClause += "ak_611_schH_add_net_1231,ak_611_schH_oth_addn,ak_611_schH_tot_addn,ak_611_schH_tot_ln5,ak_611_schH_sub_int,ak_611_schH_sub_div,ak_611_schH_sub_sec78,";
            strQueryClause += "ak_611_schH_sub_fdiv,ak_611_schH_sub_royalty,ak_611_schH_sub_nbusi_inc,ak_611_schH_fed_cap_gain,ak_611_schH_non_1231_loss,ak_611_schH_oth_sub,";
            strQueryClause += "ak_611_schH_tot_sub,ak_611_schH_appt_inc,ak_611_schH_appt_fact,ak_611_schH_inc_apprt_ak,ak_611_schH_non_busi_inc,ak_611_schH_ak_cap_gain,";
            strQueryClause += "ak_611_schH_ak_cntb_ded,ak_611_schH_ak_div,ak_611_schH_tot_ln11,ak_611_schH_ak_tax_inc";
            strQueryClause += " from ak_corp_611_schH";

            var dtbl = XMLFormConnect.XMLQuery(strQueryClause);

            // Only the first row is read; any further rows in ak_corp_611_schH are ignored.
            if (dtbl.Rows.Count > 0)
            {
                // Each cell goes through ToString and Trim before parsing, so a database null
                // reaches FormatAmount as an empty string; the column-to-variable pairing in this
                // block is what decides where each value lands on the form.
                dblAkSchHLn1 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_fed_tax_inc"].ToString().Trim());
                dblAkSchHLn2 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_dom_unit_inc"].ToString().Trim());
                dblAkSchHLn3 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_US_factors"].ToString().Trim());
                dblAkSchHLn4 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_ETI_DISC_inc"].ToString().Trim());
                dblAkSchHLn5 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_fed_inc_nunty"].ToString().Trim());
                dblAkSchHLn6 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_fed_inc_unty"].ToString().Trim());
                dblAkSchHLn7 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_intcpny_elim"].ToString().Trim());
                dblAkSchHLn8 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_tot_adjust"].ToString().Trim());
                dblAkSchHLn9 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_net_inc_bmod"].ToString().Trim());
                dblAkSchHLn10 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_tax_net_inc"].ToString().Trim());
                dblAkSchHLn11 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_expense"].ToString().Trim());
                dblAkSchHLn12 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_charit_cntb"].ToString().Trim());
                dblAkSchHLn13 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_add_net_1231"].ToString().Trim());
                dblAkSchHLn14 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_oth_addn"].ToString().Trim());
                dblAkSchHLn15 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_tot_addn"].ToString().Trim());
                dblAkSchHLn16 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_tot_ln5"].ToString().Trim());
                dblAkSchHLn17 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_sub_int"].ToString().Trim());
                dblAkSchHLn18 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_sub_div"].ToString().Trim());
                dblAkSchHLn19 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_sub_sec78"].ToString().Trim());
                dblAkSchHLn20 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_sub_fdiv"].ToString().Trim());
                dblAkSchHLn21 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_sub_royalty"].ToString().Trim());
                dblAkSchHLn22 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_sub_nbusi_inc"].ToString().Trim());
                dblAkSchHLn23 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_fed_cap_gain"].ToString().Trim());
                dblAkSchHLn24 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_non_1231_loss"].ToString().Trim());
                dblAkSchHLn25 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_oth_sub"].ToString().Trim());
                dblAkSchHLn26 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_tot_sub"].ToString().Trim());
                dblAkSchHLn27 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_appt_inc"].ToString().Trim());
                // ak_611_schH_appt_fact is the only Schedule H field parsed with FormatDouble;
                // every other field in this block uses FormatAmount.
                dblAkSchHLn28 = BraneNo.FormatDouble(dtbl.Rows[0]["ak_611_schH_appt_fact"].ToString().Trim());
                dblAkSchHLn29 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_inc_apprt_ak"].ToString().Trim());
                dblAkSchHLn30 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_non_busi_inc"].ToString().Trim());
                dblAkSchHLn31 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_ak_cap_gain"].ToString().Trim());
                dblAkSchHLn32 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_ak_cntb_ded"].ToString().Trim());
                dblAkSchHLn33 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_ak_div"].ToString().Trim());
                dblAkSchHLn34 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_tot_ln11"].ToString().Trim());
                dblAkSchHLn35 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_ak_tax_inc"].ToString().Trim());
                dblAkSchHOilGasExp = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_oilgas_exp"].ToString().Trim());
                dblAkSchHOilGasAdj = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schH_oilgas_adj"].ToString().Trim());
            }

            // Paths are joined with literal backslashes; with a prefix of P_ the page lands in the
            // Returns folder under a subfolder named by mstrPrimarySSN, as P_ak_corp_611pg4.pdf.
            // The folder is not created in this method.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            // Pages 4 and 5 use the same template file and differ only in the page number opened
            // and the output name suffix.
            mstrOriPDFName += "ak_corp_611.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ak_corp_611pg4.pdf";

            // CreatePDF is called only after both path fields are set, and before any mobjPDF call
            // in this method.
            this.CreatePDF();

            try
            {
                // Page 4 of the template is opened. A failure is reported in a message box and
                // the page is neither drawn nor queued.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception x)
            {
                System.Windows.Forms.MessageBox.Show("Show_AKF611PG4 - " + x.Message);
                return;
            }

            // FormatPDFPage runs after the template page is opened and before any text is drawn;
            // every position below is an offset from mdblYPos, so the whole layout moves with it.
            this.FormatPDFPage();

            #region Body data

            // The header EIN and name sit 95 points below mdblYPos and are placed with show_xy,
            // which sets text at a point with no box or alignment.
            mobjPDF.show_xy(strAkCorpFedEin, 53, mdblYPos - 95);
            mobjPDF.show_xy(strAkCorpTaxpayerName, 190, mdblYPos - 95);

            // Each amount is passed as double.ToString(), which uses the current culture and adds
            // no thousands separators; for example 12345.5 becomes "12345.5". The 85 by 11 box
            // with "right" aligns the text to the box's right edge.
            ShowNegValue(dblAkSchHLn1.ToString(), 488, mdblYPos - 162, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn2.ToString(), 465, mdblYPos - 186, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn3.ToString(), 465, mdblYPos - 200, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn4.ToString(), 465, mdblYPos - 216, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn5.ToString(), 465, mdblYPos - 230, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn6.ToString(), 465, mdblYPos - 244, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn7.ToString(), 465, mdblYPos - 258, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn8.ToString(), 485, mdblYPos - 272, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn9.ToString(), 485, mdblYPos - 294, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn10.ToString(), 465, mdblYPos - 316, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn11.ToString(), 465, mdblYPos - 330, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn12.ToString(), 465, mdblYPos - 344, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn13.ToString(), 465, mdblYPos - 358, 85, 11, "right", "");
            ShowNegValue(dblAkSchHOilGasExp.ToString(), 465, mdblYPos - 372, 85, 11, "right", "");
            ShowNegValue(dblAkSchHOilGasAdj.ToString(), 465, mdblYPos - 386, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn14.ToString(), 465, mdblYPos - 402, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn15.ToString(), 485, mdblYPos - 418, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn16.ToString(), 485, mdblYPos - 440, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn17.ToString(), 465, mdblYPos - 460, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn18.ToString(), 465, mdblYPos - 474, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn19.ToString(), 465, mdblYPos - 488, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn20.ToString(), 465, mdblYPos - 502, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn21.ToString(), 465, mdblYPos - 516, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn22.ToString(), 465, mdblYPos - 531, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn23.ToString(), 465, mdblYPos - 546, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn24.ToString(), 465, mdblYPos - 561, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn25.ToString(), 465, mdblYPos - 575, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn26.ToString(), 485, mdblYPos - 589, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn27.ToString(), 485, mdblYPos - 611, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn28.ToString(), 485, mdblYPos - 626, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn29.ToString(), 485, mdblYPos - 641, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn30.ToString(), 485, mdblYPos - 655, 85, 11, "right", "");

            mobjPDF.show_boxed(dblAkSchHLn31.ToString(), 460, mdblYPos - 678, 85, 11, "right", "");
            mobjPDF.show_boxed(dblAkSchHLn32.ToString(), 460, mdblYPos - 692, 85, 11, "right", "");
            mobjPDF.show_boxed(dblAkSchHLn33.ToString(), 460, mdblYPos - 705, 85, 11, "right", "");

            ShowNegValue(dblAkSchHLn34.ToString(), 485, mdblYPos - 720, 85, 11, "right", "");
            ShowNegValue(dblAkSchHLn35.ToString(), 485, mdblYPos - 742, 85, 11, "right", "");

            #region Schedule G

            // These locals are overwritten on each loop pass and read only inside the loop, so
            // their starting values are never drawn.
            double dblScheduleGAmount;
            string strScheduleGName;
            string strScheduleGAddress;
            string strScheduleGContMon;
            string strScheduleGContDay;
            string strScheduleGContYear;

            dblScheduleGAmount = 0;
            strScheduleGName = "";
            strScheduleGAddress = "";
            strScheduleGContMon = "";
            strScheduleGContDay = "";
            strScheduleGContYear = "";

            // Every row of ak_corp_611_schG_contribute is used, in the order the query returns
            // them.
            strQueryClause = "select ";
            strQueryClause += "ak_611_schG_payer,ak_611_schG_col_name,ak_611_schG_cont_mon,ak_611_schG_cont_day,ak_611_schG_cont_year,ak_611_schG_cont_elrevan";
            strQueryClause += " from ak_corp_611_schG_contribute";

            var dtInvCont = XMLFormConnect.XMLQuery(strQueryClause);

            // The 8-point font is set after all Schedule H values are drawn, so it applies only to
            // Schedule G text; no later call changes it before the page ends.
            mobjPDF.setfont(mintPDFfont, 8);

            // With no contribution rows, nothing is drawn for Schedule G, but the page still
            // closes and is queued.
            if (dtInvCont.Rows.Count > 0)
            {
                // Rows start 565 points below mdblYPos and step down 12 points each, so the third
                // row lands at mdblYPos − 589. This loop has no row cap, unlike the five-row cap
                // on page 5.
                double dblYPosTemp = mdblYPos - 565;
                for (int i = 0; i < dtInvCont.Rows.Count; i++)
                {
                    strScheduleGName = dtInvCont.Rows[i]["ak_611_schG_payer"].ToString().Trim();
                    strScheduleGAddress = dtInvCont.Rows[i]["ak_611_schG_col_name"].ToString().Trim();
                    strScheduleGContMon = dtInvCont.Rows[i]["ak_611_schG_cont_mon"].ToString().Trim();
                    strScheduleGContDay = dtInvCont.Rows[i]["ak_611_schG_cont_day"].ToString().Trim();
                    strScheduleGContYear = dtInvCont.Rows[i]["ak_611_schG_cont_year"].ToString().Trim();
                    dblScheduleGAmount = BraneNo.FormatAmount(dtInvCont.Rows[i]["ak_611_schG_cont_elrevan"].ToString().Trim());

                    mobjPDF.show_xy(strScheduleGName, 64, dblYPosTemp);
                    mobjPDF.show_xy(strScheduleGAddress, 215, dblYPosTemp);
                    // Month, day and year are joined with hyphens exactly as stored, with no
                    // padding, so three empty parts print as "--".
                    mobjPDF.show_xy(strScheduleGContMon + "-" + strScheduleGContDay + "-" + strScheduleGContYear, 406, dblYPosTemp);
                    // The amount is the only Schedule G value drawn in a right-aligned box; the
                    // name, address and date are placed at fixed x positions with show_xy.
                    mobjPDF.show_boxed(dblScheduleGAmount.ToString(), 478, dblYPosTemp, 85, 11, "right", "");

                    dblYPosTemp -= 12;
                }
            }

            #endregion

            #endregion

            // Closing order: end the output page, release the imported template page, then close
            // the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry is the tag AK_6000, a '#', then the full output path. It is added only on
            // the path where the page opened without an exception and the close calls returned.
            mstrcolAkFormsToMerge.Add("AK_6000#" + mstrOutPDFName);
        }

        private void Show_AKF611PG5()
        {

            #region Page 5 Variables - Schedule I

            double dblLnAkPayrollFact;
            double dblLnAkTexasPropFact;
            double dblLnAkTexasReceiptsFact;
            double dblLnAkTexasPayrollFact;
            double dblLnAkSalesFact;
            double dblLnAkPropertyFact;
            double dblLnAkSchILn5;
            double dblLnAkSchILn6;
            double dblLnAkSchILn11;
            double dblLnAkSchILn12;
            double dblLnAkSchILn16;

            dblLnAkPayrollFact = 0;
            dblLnAkTexasPropFact = 0;
            dblLnAkTexasReceiptsFact = 0;
            dblLnAkTexasPayrollFact = 0;
            dblLnAkSalesFact = 0;
            dblLnAkPropertyFact = 0;
            dblLnAkSchILn5 = 0;
            dblLnAkSchILn6 = 0;
            dblLnAkSchILn11 = 0;
            dblLnAkSchILn12 = 0;
            dblLnAkSchILn16 = 0;

            #endregion

            strQueryClause = "select ";
            strQueryClause += "ak_611_schI_payfact,ak_611_schI_saleseve,ak_611_schI_salesfact,ak_611_schI_ak_prop,ak_611_schI_tot_prop,ak_611_schI_propeve,ak_611_schI_payeve,ak_611_schI_tot_payroll,ak_611_schI_net_payroll,";
            strQueryClause += "ak_611_schI_ak_sales,ak_611_schI_tot_sales,ak_611_schI_propfact,ak_611_schI_tot_value,ak_611_schI_appt_fact,ak_611_schI_total_ln13";
            strQueryClause += " from ak_corp_611_schI";

            var dtbl = XMLFormConnect.XMLQuery(strQueryClause);

            // As on page 4, only the first row is read.
            if (dtbl.Rows.Count > 0)
            {
                // Five columns go through FormatDouble (payfact, salesfact, propfact, appt_fact
                // and total_ln13); the remaining six use FormatAmount.
                dblLnAkPayrollFact = BraneNo.FormatDouble(dtbl.Rows[0]["ak_611_schI_payfact"].ToString().Trim());
                dblLnAkTexasPropFact = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schI_propeve"].ToString().Trim());
                dblLnAkTexasReceiptsFact = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schI_saleseve"].ToString().Trim());
                dblLnAkTexasPayrollFact = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schI_payeve"].ToString().Trim());
                dblLnAkSalesFact = BraneNo.FormatDouble(dtbl.Rows[0]["ak_611_schI_salesfact"].ToString().Trim());
                dblLnAkPropertyFact = BraneNo.FormatDouble(dtbl.Rows[0]["ak_611_schI_propfact"].ToString().Trim());
                dblLnAkSchILn5 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schI_tot_prop"].ToString().Trim());
                dblLnAkSchILn6 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schI_tot_payroll"].ToString().Trim());
                dblLnAkSchILn11 = BraneNo.FormatAmount(dtbl.Rows[0]["ak_611_schI_tot_sales"].ToString().Trim());
                dblLnAkSchILn12 = BraneNo.FormatDouble(dtbl.Rows[0]["ak_611_schI_appt_fact"].ToString().Trim());
                dblLnAkSchILn16 = BraneNo.FormatDouble(dtbl.Rows[0]["ak_611_schI_total_ln13"].ToString().Trim());
            }

            // The path is built the same way as on page 4, so both page files land in the same
            // folder with the same prefix.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "ak_corp_611.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ak_corp_611pg5.pdf";

            this.CreatePDF();

            try
            {
                // Page 5 of the same template is opened. An error shows a message and the page is
                // neither drawn nor queued.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception x)
            {
                System.Windows.Forms.MessageBox.Show("Show_AKF611PG5 - " + x.Message);
                return;
            }

            // FormatPDFPage again runs between opening the template page and the first drawing
            // call.
            this.FormatPDFPage();

            #region Page 5 - Schedule IA

            double dblLnAkSchIAProp;
            string strLnAkSchIAPropEin;
            string strLnAkSchIAPropName;

            dblLnAkSchIAProp = 0;
            strLnAkSchIAPropEin = "";
            strLnAkSchIAPropName = "";

            // dblRow1, dblRow2 and dblRow3 all equal mdblYPos − 180. Each detail block then
            // subtracts its own fixed offset (12.7, 188 and 363) to reach its section of the page.
            double dblRow1 = mdblYPos - 180;
            strQueryClause = "select ";
            strQueryClause += "ak_611_schI_prop_ein,ak_611_schI_prop_name,ak_611_schI_prop";
            strQueryClause += " from ak_corp_611_schIA";

            var dtbl1 = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtbl1.Rows.Count > 0)
            {
                double dblYPosTemp = dblRow1;
                // At most five rows are drawn (i < 5), and any further rows are dropped. At 15
                // points per row, the fifth row sits at mdblYPos − 252.7, above the property total
                // at − 280.
                for (int i = 0; i < dtbl1.Rows.Count && i < 5; i++)
                {
                    strLnAkSchIAPropEin = dtbl1.Rows[i]["ak_611_schI_prop_ein"].ToString().Trim();
                    strLnAkSchIAPropName = dtbl1.Rows[i]["ak_611_schI_prop_name"].ToString().Trim();
                    // In all three detail schedules the per-row value is parsed with FormatDouble,
                    // not FormatAmount.
                    dblLnAkSchIAProp = BraneNo.FormatDouble(dtbl1.Rows[i]["ak_611_schI_prop"].ToString().Trim());

                    mobjPDF.show_xy(strLnAkSchIAPropEin, 130, dblYPosTemp - 12.7);
                    mobjPDF.show_xy(strLnAkSchIAPropName, 210, dblYPosTemp - 12.7);
                    mobjPDF.show_boxed(dblLnAkSchIAProp.ToString(), 400, dblYPosTemp - 12.7, 85, 11, "right", "");

                    dblYPosTemp -= 15;
                }
            }

            #endregion

            #region Page 5 - Schedule I

            // The page 5 header starts at x 50, against 53 on page 4. It is drawn after Schedule
            // IA, which is harmless because every position is absolute.
            mobjPDF.show_xy(strAkCorpFedEin, 50, mdblYPos - 95);
            mobjPDF.show_xy(strAkCorpTaxpayerName, 190, mdblYPos - 95);

            // The property block prints the total, then dblLnAkTexasPropFact (read from
            // ak_611_schI_propeve), then dblLnAkPropertyFact, 15 points apart.
            mobjPDF.show_boxed(dblLnAkSchILn5.ToString(), 400, mdblYPos - 280, 85, 11, "right", "");
            mobjPDF.show_boxed(dblLnAkTexasPropFact.ToString(), 400, mdblYPos - 295, 85, 11, "right", "");
            mobjPDF.show_boxed(dblLnAkPropertyFact.ToString(), 400, mdblYPos - 310, 85, 11, "right", "");

            #endregion

            #region Page 5 - Schedule IB

            double dblLnAkSchIBPayroll;
            string strLnAkSchIBPayEin;
            string strLnAkSchIBPayName;

            dblLnAkSchIBPayroll = 0;
            strLnAkSchIBPayEin = "";
            strLnAkSchIBPayName = "";

            double dblRow2 = mdblYPos - 180;
            strQueryClause = "select ";
            strQueryClause += "ak_611_schI_pay_ein,ak_611_schI_pay_name,ak_611_schI_payroll";
            strQueryClause += " from ak_corp_611_schIB";

            var dtbl2 = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtbl2.Rows.Count > 0)
            {
                double dblYPosTemp = dblRow2;
                // The same five-row cap applies to Schedule IB.
                for (int i = 0; i < dtbl2.Rows.Count && i < 5; i++)
                {
                    strLnAkSchIBPayEin = dtbl2.Rows[i]["ak_611_schI_pay_ein"].ToString().Trim();
                    strLnAkSchIBPayName = dtbl2.Rows[i]["ak_611_schI_pay_name"].ToString().Trim();
                    dblLnAkSchIBPayroll = BraneNo.FormatDouble(dtbl2.Rows[i]["ak_611_schI_payroll"].ToString().Trim());

                    // The first IB row lands at mdblYPos − 368 (180 + 188) and the fifth at − 428,
                    // above the payroll total at − 455.
                    mobjPDF.show_xy(strLnAkSchIBPayEin, 130, dblYPosTemp - 188);
                    mobjPDF.show_xy(strLnAkSchIBPayName, 210, dblYPosTemp - 188);
                    mobjPDF.show_boxed(dblLnAkSchIBPayroll.ToString(), 400, dblYPosTemp - 188, 85, 11, "right", "");

                    dblYPosTemp -= 15;
                }
            }

            // The payroll block prints at − 455, − 470 and − 485, just below the last possible IB
            // row.
            mobjPDF.show_boxed(dblLnAkSchILn6.ToString(), 400, mdblYPos - 455, 85, 11, "right", "");
            mobjPDF.show_boxed(dblLnAkTexasPayrollFact.ToString(), 400, mdblYPos - 470, 85, 11, "right", "");
            mobjPDF.show_boxed(dblLnAkPayrollFact.ToString(), 400, mdblYPos - 485, 85, 11, "right", "");

            #endregion

            #region Page 5 - Schedule IC

            double dblLnAkSchICSales;
            string strLnAkSchICSalesEin;
            string strLnAkSchICSalesName;

            dblLnAkSchICSales = 0;
            strLnAkSchICSalesEin = "";
            strLnAkSchICSalesName = "";

            // This block repeats the IA and IB pattern, reading ak_corp_611_schIC with the same
            // five-row cap.
            double dblRow3 = mdblYPos - 180;
            strQueryClause = "select ";
            strQueryClause = "select ak_611_schI_sales_ein,ak_611_schI_sales_name,ak_611_schI_sales";
            strQueryClause += " from ak_corp_611_schIC";

            var dtbl3 = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtbl3.Rows.Count > 0)
            {
                double dblYPosTemp = dblRow3;
                for (int i = 0; i < dtbl3.Rows.Count && i < 5; i++)
                {
                    strLnAkSchICSalesEin = dtbl3.Rows[i]["ak_611_schI_sales_ein"].ToString().Trim();
                    strLnAkSchICSalesName = dtbl3.Rows[i]["ak_611_schI_sales_name"].ToString().Trim();
                    dblLnAkSchICSales = BraneNo.FormatDouble(dtbl3.Rows[i]["ak_611_schI_sales"].ToString().Trim());

                    // IC rows start at mdblYPos − 543 (180 + 363) and the fifth falls at − 603,
                    // leaving room before the sales total at − 631.
                    mobjPDF.show_xy(strLnAkSchICSalesEin, 130, dblYPosTemp - 363);
                    mobjPDF.show_xy(strLnAkSchICSalesName, 210, dblYPosTemp - 363);
                    mobjPDF.show_boxed(dblLnAkSchICSales.ToString(), 400, dblYPosTemp - 363, 85, 11, "right", "");

                    dblYPosTemp -= 15;
                }
            }

            #endregion

            #region Page 5 - Remaining Schedule I

            // The sales block comes first. Then dblLnAkSchILn16 (ak_611_schI_total_ln13) prints at
            // − 689, above dblLnAkSchILn12 (ak_611_schI_appt_fact) at − 704, so the draw order
            // follows the form rather than the variable numbers.
            mobjPDF.show_boxed(dblLnAkSchILn11.ToString(), 400, mdblYPos - 631, 85, 11, "right", "");
            mobjPDF.show_boxed(dblLnAkTexasReceiptsFact.ToString(), 400, mdblYPos - 645, 85, 11, "right", "");
            mobjPDF.show_boxed(dblLnAkSalesFact.ToString(), 400, mdblYPos - 660, 85, 11, "right", "");
            mobjPDF.show_boxed(dblLnAkSchILn16.ToString(), 400, mdblYPos - 689, 85, 11, "right", "");
            mobjPDF.show_boxed(dblLnAkSchILn12.ToString(), 400, mdblYPos - 704, 85, 11, "right", "");

            #endregion

            // The same close sequence as page 4: end the page, release the template page, close
            // the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Page 5 is queued with the same AK_6000 tag as page 4, so the merge list gets one
            // entry per page, in the order the methods are called.
            mstrcolAkFormsToMerge.Add("AK_6000#" + mstrOutPDFName);
        }

        #endregion
        #endregion
    }

}
