/*
 * Fills state return PDFs by stamping queried values onto page 1 of a blank template form: a
 * tax-credit schedule, one NRW-4 per record ID, and NRW-2 pages with two records to a page. Every
 * method runs the same sequence: build the template path under Original and the output path under
 * Returns\<EIN>, call CreatePDF, import template page 1, call FormatPDFPage, set a font, query
 * through XMLFormConnect.XMLQuery, copy row values into class fields, draw them at fixed page
 * coordinates, then end the page, close the imported page and the document, and add a
 * "label#output path" entry to a form list. The PDF object, page handle, result table, font and
 * path fields are shared and overwritten by each call, so the methods run one at a time and each
 * finishes with close before the next starts.
 */
using System;








using System.Windows.Forms;

using System.Xml.XPath;


using PDFlib_dotnet;

using System.Drawing.Imaging;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen

{
    public partial class SOLVELIO1041PDFReturnSummary

    {

        /*ID WV IT141T*/

        private void ShowWVIT141T()

        {

            // Both paths are set before CreatePDF is called. The output goes in a folder named by
            // the EIN, and the file name carries mstrOutPDFPrefix in front of the template's name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";

            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + "\\";

            mstrOriPDFName += "WV_it_141T.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WV_it_141T.pdf";

            

            CreatePDF();

            try

            {

                // Imports page 1 of the template. A failure is only shown in a message box, tagged
                // with the method and page, and the method goes on to format and draw.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }

            catch (Exception ex)

            {

                MessageBox.Show("ShowWVIT141T-PG1" + ex.Message);

            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";

            mdblPDFfontSize = 12;

            // Loads Courier with PDFlib's "host" encoding, and setfont makes it current at size 12
            // for every value drawn on this form.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            /*SQL Start to get data from wv_141_taxCredit table*/
            strSqlQuery = "select wv_141_Oppor_cdt,wv_141_tech_man_bus,wv_141_program_cdt,wv_141_historic_cdt";
            strSqlQuery += ",wv_141_flm_inv_tax_crd,wv_141_vol_fire_tax_crd,wv_141_bld_prop_tax_crd,wv_141_qualified_cdt,wv_141_military_cdt,wv_141_total_cdt";
            strSqlQuery += ",wv_141_env_sollavik_equi_cdt,wv_141_appr_train_tax_cdt,wv_141_cdt_paid,wv_141_alt_fuel_tax_cdt,wv_141_farm_bank_taxcdt,wv_141_manu_inve_taxcdt";
            strSqlQuery += ",wv_141_post_coal_mine_cdt,wv_141_nat_gas_liquid,wv_141_vehi_quali_chari,wv_141_ammu_manufa_crd";
            strSqlQuery += ",wv_141_jump_prog_cred,wv_141_cap_inves_tax_crd";
            strSqlQuery += ",wv_141_oper_cst_tax_crd,wv_141_indus_adv_tax_crd,wv_141_elec_taxpd_crd";
            strSqlQuery += " from wv_141_taxCredit";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only row 0 is read. If the table has no rows, the credit fields keep whatever values
            // they held before this call.
            if (dtResData.Rows.Count > 0)
            {
                // Each column goes through FormatAmount and back to a string, so the fields hold
                // the amount's formatted numeric text rather than the raw column text. The total
                // is parsed the same way again in the test below.
                wv_141_Oppor_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_Oppor_cdt"].ToString()).ToString();
                wv_141_tech_man_bus = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_tech_man_bus"].ToString()).ToString();
                wv_141_program_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_program_cdt"].ToString()).ToString();
                wv_141_historic_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_historic_cdt"].ToString()).ToString();
                wv_141_flm_inv_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_flm_inv_tax_crd"].ToString()).ToString();
                wv_141_vol_fire_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_vol_fire_tax_crd"].ToString()).ToString();
                wv_141_bld_prop_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_bld_prop_tax_crd"].ToString()).ToString();
                wv_141_qualified_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_qualified_cdt"].ToString()).ToString();
                wv_141_military_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_military_cdt"].ToString()).ToString();

                wv_141_total_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_total_cdt"].ToString()).ToString();
                wv_141_cdt_paid = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_cdt_paid"].ToString()).ToString();
                wv_141_env_sollavik_equi_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_env_sollavik_equi_cdt"].ToString()).ToString();
                wv_141_appr_train_tax_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_appr_train_tax_cdt"].ToString()).ToString();
                wv_141_alt_fuel_tax_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_alt_fuel_tax_cdt"].ToString()).ToString();
                wv_141_farm_bank_taxcdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_farm_bank_taxcdt"].ToString()).ToString();
                wv_141_manu_inve_taxcdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_manu_inve_taxcdt"].ToString()).ToString();
                wv_141_jump_prog_cred = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_jump_prog_cred"].ToString()).ToString();
                wv_141_cap_inves_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_cap_inves_tax_crd"].ToString()).ToString();
                wv_141_oper_cst_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_oper_cst_tax_crd"].ToString()).ToString();
                wv_141_indus_adv_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_indus_adv_tax_crd"].ToString()).ToString();

                wv_141_post_coal_mine_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_post_coal_mine_cdt"].ToString()).ToString();
                wv_141_nat_gas_liquid = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_nat_gas_liquid"].ToString()).ToString();
                wv_141_vehi_quali_chari = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_vehi_quali_chari"].ToString()).ToString();
                wv_141_ammu_manufa_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_ammu_manufa_crd"].ToString()).ToString();
                wv_141_elec_taxpd_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_elec_taxpd_crd"].ToString()).ToString();


            }
            #region WV status credit paid
            // State names are listed from their own table, and they are drawn even when the credit
            // total is zero.
            strSqlQuery = "select wv_141_st_name_paid from wv_141_cdt_paid_state";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Names go left to right on the line y = 630, starting at x = 150 and moving 40 points
            // each: three rows land at x = 150, 190 and 230, and there is no wrap or limit on
            // count.
            double x = 150;
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                wv_141_st_name_paid = dtResData.Rows[j]["wv_141_st_name_paid"].ToString();
                mobjPDF.show_xy(wv_141_st_name_paid, x, 630);
                x = x + 40;
            }
            #endregion
            // The amount column is drawn only when the parsed total is above zero. A zero,
            // negative or blank total leaves every amount box empty while the state names stay
            // printed.
            if (BraneNo.FormatAmount(wv_141_total_cdt) > 0)
            {
                // Each amount is right-aligned in a box 100 wide and 12 high starting at x = 450,
                // so the digits end at x = 550. Rows step down about 23 to 26 points, from y = 674
                // to the total at y = 123.
                mobjPDF.show_boxed(wv_141_cdt_paid, 450, 674, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_Oppor_cdt, 450, 650, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_tech_man_bus, 450, 626, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_env_sollavik_equi_cdt, 450, 602, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_military_cdt, 450, 578, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_program_cdt, 450, 554, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_historic_cdt, 450, 530, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_qualified_cdt, 450, 504, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_appr_train_tax_cdt, 450, 480, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_farm_bank_taxcdt, 450, 457, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_manu_inve_taxcdt, 450, 434, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_post_coal_mine_cdt, 450, 410, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_nat_gas_liquid, 450, 387, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_vehi_quali_chari, 450, 362, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_ammu_manufa_crd, 450, 340, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_jump_prog_cred, 450, 315, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_cap_inves_tax_crd, 450, 292, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_oper_cst_tax_crd, 450, 267, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_indus_adv_tax_crd, 450, 242, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_flm_inv_tax_crd, 450, 218, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_vol_fire_tax_crd, 450, 195, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_bld_prop_tax_crd, 450, 170, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_elec_taxpd_crd, 450, 146, 100, 12, "right", "");
                mobjPDF.show_boxed(wv_141_total_cdt, 450, 123, 100, 12, "right", "");
            }

            // Closing order: finish the page, release the imported template page, then close the
            // document.
            mobjPDF.end_page();


            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            // The list entry is a display label and the output path joined by '#'.
            mstrcolStForms.Add("WV Form IT141T#" + mstrOutPDFName);
        }
        /* SA WV 141T End Function*/

        private void showWVNRW4(string strID)
        {
            // Reads one NRW-4 record chosen by strID.
            strSqlQuery = "select wv_nrw4_org_type_ind,wv_1041_nrw4_schdA_id,wv_nrw4_identity_no,wv_nrw4_org_cal_yr_ind,wv_nrw4_org_fis_yr_ind,wv_nrw4_org_fiscal_mon,wv_nrw4_org_fiscal_day";
            strSqlQuery += ",wv_nrw4_org_fiscal_year,wv_nrw4_sp_ssn,wv_nrw4_nr_cal_yr_ind,wv_nrw4_nr_fis_yr_ind,wv_nrw4_nr_fiscal_mon";
            strSqlQuery += ",wv_nrw4_nr_fiscal_day,wv_nrw4_nr_fiscal_year,wv_nrw4_org_dom_state,wv_nrw4_nonres_idno,wv_nrw4_nonres_name,wv_nrw4_nonres_addr";
            strSqlQuery += ",wv_nrw4_nonres_city,wv_nrw4_nonres_st,wv_nrw4_nonres_zip,wv_nrw4_nr_dom_state,wv_nrw4_nonresident_type,wv_nrw4_org_fed_filed_cty,wv_nrw4_org_fed_filed_st,wv_nrw4_nr_fed_filed_cty,wv_nrw4_nr_fed_filed_st";
            // Single quotes in the ID are doubled so the value stays inside the SQL string
            // literal, and a null ID becomes an empty string.
            strSqlQuery += " from wv_1041_nrw4 where wv_1041_nrw4ID = '" + (strID ?? "").Replace("'", "''") + "'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only row 0 is used. With no match, every wv_nrw4 field keeps its value from an
            // earlier call, and the form is still drawn from those values.
            if (dtResData.Rows.Count > 0)
            {
                wv_nrw4_org_type_ind = dtResData.Rows[0]["wv_nrw4_org_type_ind"].ToString();
                wv_1041_nrw4_schdA_id = dtResData.Rows[0]["wv_1041_nrw4_schdA_id"].ToString();
                wv_nrw4_identity_no = dtResData.Rows[0]["wv_nrw4_identity_no"].ToString();
                wv_nrw4_org_cal_yr_ind = dtResData.Rows[0]["wv_nrw4_org_cal_yr_ind"].ToString();
                wv_nrw4_org_fis_yr_ind = dtResData.Rows[0]["wv_nrw4_org_fis_yr_ind"].ToString();
                wv_nrw4_org_fiscal_mon = dtResData.Rows[0]["wv_nrw4_org_fiscal_mon"].ToString();
                wv_nrw4_org_fiscal_day = dtResData.Rows[0]["wv_nrw4_org_fiscal_day"].ToString();
                wv_nrw4_org_fiscal_year = dtResData.Rows[0]["wv_nrw4_org_fiscal_year"].ToString();
                wv_nrw4_sp_ssn = dtResData.Rows[0]["wv_nrw4_sp_ssn"].ToString();
                wv_nrw4_nr_cal_yr_ind = dtResData.Rows[0]["wv_nrw4_nr_cal_yr_ind"].ToString();
                wv_nrw4_nr_fis_yr_ind = dtResData.Rows[0]["wv_nrw4_nr_fis_yr_ind"].ToString();
                wv_nrw4_nr_fiscal_mon = dtResData.Rows[0]["wv_nrw4_nr_fiscal_mon"].ToString();
                wv_nrw4_nr_fiscal_day = dtResData.Rows[0]["wv_nrw4_nr_fiscal_day"].ToString();
                wv_nrw4_nr_fiscal_year = dtResData.Rows[0]["wv_nrw4_nr_fiscal_year"].ToString();
                wv_nrw4_org_dom_state = dtResData.Rows[0]["wv_nrw4_org_dom_state"].ToString();
                wv_nrw4_nr_dom_state = dtResData.Rows[0]["wv_nrw4_nr_dom_state"].ToString();
                wv_nrw4_nonres_idno = dtResData.Rows[0]["wv_nrw4_nonres_idno"].ToString();
                wv_nrw4_nonres_name = dtResData.Rows[0]["wv_nrw4_nonres_name"].ToString();
                wv_nrw4_nonres_addr = dtResData.Rows[0]["wv_nrw4_nonres_addr"].ToString();
                wv_nrw4_nonres_city = dtResData.Rows[0]["wv_nrw4_nonres_city"].ToString();
                wv_nrw4_nonres_st = dtResData.Rows[0]["wv_nrw4_nonres_st"].ToString();
                wv_nrw4_nonres_zip = dtResData.Rows[0]["wv_nrw4_nonres_zip"].ToString();
                wv_nrw4_nonresident_type = dtResData.Rows[0]["wv_nrw4_nonresident_type"].ToString();
                wv_nrw4_org_fed_filed_cty = dtResData.Rows[0]["wv_nrw4_org_fed_filed_cty"].ToString();
                wv_nrw4_org_fed_filed_st = dtResData.Rows[0]["wv_nrw4_org_fed_filed_st"].ToString();
                wv_nrw4_nr_fed_filed_cty = dtResData.Rows[0]["wv_nrw4_nr_fed_filed_cty"].ToString();
                wv_nrw4_nr_fed_filed_st = dtResData.Rows[0]["wv_nrw4_nr_fed_filed_st"].ToString();

            }
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + "\\";
            mstrOriPDFName += "wv_scorp_nrw_4.pdf";

            // The record ID is added to the file name so each record gets its own file: ID "7"
            // gives prefix + "wv_scorp_nrw_4" + "7" + ".pdf".
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_scorp_nrw_4" + strID + ".pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWVSchdP" + ex.Message);
            }
            FormatPDFPage();
            // Times New Roman at 10 points is used for all text on this form.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The estate or trust header values are class fields that are not set in this method.
            // Name, address and county text pass through SetStmLineData, with 37, 35, 25 or 20 as
            // the second argument depending on the field.
            mobjPDF.show_xy(SetStmLineData(estate_trust_name, 37), 43, 681);
            string str_fed_add = "";
            // The two street lines are joined with one space, so an empty second line leaves a
            // trailing space.
            str_fed_add = estate_trust_streetadd + " " + estate_trust_streetadd1;
            mobjPDF.show_xy(SetStmLineData(str_fed_add, 35), 43, 651);
            mobjPDF.show_xy(estate_trust_city, 40, 592);
            mobjPDF.show_xy(estate_trust_state, 222, 592);
            mobjPDF.show_xy(estate_trust_zip, 258, 592);

            // The nonresident's column starts at x = 314 and reuses the left column's rows, y =
            // 681, 650.3 and 592.
            mobjPDF.show_xy(SetStmLineData(wv_nrw4_nonres_name, 25), 314, 681);
            mobjPDF.show_xy(wv_nrw4_nonres_addr, 314, 650.3);
            mobjPDF.show_xy(wv_nrw4_nonres_city, 314, 592);
            mobjPDF.show_xy(wv_nrw4_nonres_st, 492, 592);
            mobjPDF.show_xy(wv_nrw4_nonres_zip, 538, 592);


            // wv_show_field places each identifier. The "WVID" or "SPSSN" tag is passed through as
            // given.
            wv_show_field(estate_trust_ein, 180, 537, "WVID");
            wv_show_field(wv_nrw4_nonres_idno, 315, 537, "SPSSN");

            wv_show_field(wv_nrw4_identity_no, 48, 537, "WVID");
            wv_show_field(wv_nrw4_sp_ssn, 447, 537, "SPSSN");
            // "E" and "T" each mark one box. Any other organization type marks nothing.
            if (wv_nrw4_org_type_ind == "E")
                mobjPDF.show_xy("X", 260.4, 510);
            else if (wv_nrw4_org_type_ind == "T")
                mobjPDF.show_xy("X", 51, 492.7);
            // The calendar-year and fiscal-year indicators are tested separately, so both boxes
            // can be marked at once.
            if (wv_nrw4_org_cal_yr_ind == "1")
                mobjPDF.show_xy("X", 52.2, 467.0);
            if (wv_nrw4_org_fis_yr_ind == "1")
            {
                mobjPDF.show_xy("X", 52.2, 451.5);
                // The fiscal date is printed only when month, day and year are all non-empty. The
                // parts are joined with single spaces.
                if (wv_nrw4_org_fiscal_mon != "" && wv_nrw4_org_fiscal_day != "" && wv_nrw4_org_fiscal_year != "")
                    mobjPDF.show_xy(wv_nrw4_org_fiscal_mon + " " + wv_nrw4_org_fiscal_day + " " + wv_nrw4_org_fiscal_year, 160, 451.5);
            }



            // Any nonresident type other than "1" or "2", including an empty one, marks the box at
            // x = 339.8.
            if (wv_nrw4_nonresident_type == "1")
                mobjPDF.show_xy("X", 401.5, 509.0);
            else if (wv_nrw4_nonresident_type == "2")
                mobjPDF.show_xy("X", 469.7, 509.5);
            else
                mobjPDF.show_xy("X", 339.8, 509.5);

            if (wv_nrw4_nr_cal_yr_ind == "1")
                mobjPDF.show_xy("X", 340, 467);
            if (wv_nrw4_nr_fis_yr_ind == "1")
            {
                mobjPDF.show_xy("X", 340, 451.5);
                if (wv_nrw4_nr_fiscal_mon != "" && wv_nrw4_nr_fiscal_day != "" && wv_nrw4_nr_fiscal_year != "")
                    mobjPDF.show_xy(wv_nrw4_nr_fiscal_mon + " " + wv_nrw4_nr_fiscal_day + " " + wv_nrw4_nr_fiscal_year, 450, 452);
            }

            // The two domicile states sit at different heights, 430.5 on the left and 434.5 on the
            // right.
            mobjPDF.show_xy(wv_nrw4_org_dom_state, 160, 430.5);
            mobjPDF.show_xy(wv_nrw4_nr_dom_state, 492, 434.5);
            mobjPDF.show_xy(SetStmLineData(wv_nrw4_org_fed_filed_cty, 20), 59.4, 371.5);
            mobjPDF.show_xy(wv_nrw4_org_fed_filed_st, 254.1, 371.5);
            mobjPDF.show_xy(SetStmLineData(wv_nrw4_nr_fed_filed_cty, 20), 345.7, 370.5);
            mobjPDF.show_xy(wv_nrw4_nr_fed_filed_st, 529.9, 370.5);


            mobjPDF.end_page();


            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            // The entry has the fixed label "WV-NRW 4", so several records differ only in their
            // output paths.
            mstrcolStForms.Add("WV-NRW 4#" + mstrOutPDFName);
        }
        private void showWVNRW2()
        {
            // The counter starts at 1 for this first file and goes into both its file name and its
            // list label.
            form_ooc_nrw2 = 1;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + "\\";
            mstrOriPDFName += "wv_scorp_nrw_2.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_scorp_nrw_2" + form_ooc_nrw2.ToString() + ".pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWVNRW2" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // i_height is the top of the current record block. imod is the x position of the
            // category checkmarks.
            int i_height, i_pagecount, imod;
            i_height = 665;

            imod = 42;

            // Selects every record whose wv_nrw2_type_ind is '1'. There is no ID filter, so all
            // such records become NRW-2 entries.
            strSqlQueryNRW2 = "select wv_nrw4_sp_ssn,wv_nrw2_type_ind,wv_nrw2_org_category,wv_nrw4_identity_no";
            strSqlQueryNRW2 += ",wv_nrw4_nonres_idno,wv_nrw4_nonres_name,wv_nrw4_nonres_addr,wv_nrw4_nonres_city,wv_nrw4_nonres_st,wv_nrw4_nonres_zip";
            strSqlQueryNRW2 += ",wv_nrw4_org_cal_yr_ind,wv_nrw4_org_fis_yr_ind,wv_nrw4_org_fiscal_mon,wv_nrw4_org_fiscal_day,wv_nrw4_org_fiscal_year";
            strSqlQueryNRW2 += ",wv_org_fiscal_yr_beg_mon,wv_org_fiscal_yr_beg_day,wv_org_fiscal_yr_beg_year";
            strSqlQueryNRW2 += ",wv_nrw2_wv_income,wv_nrw2_wv_withheld";
            strSqlQueryNRW2 += " from wv_1041_nrw4 where wv_nrw2_type_ind = '1'";
            dtResDataNRW2 = XMLFormConnect.XMLQuery(strSqlQueryNRW2);
            i_pagecount = 0;


            // i_pagecount holds the number of matching rows, and the paging loop at the end of the
            // method uses it.
            i_pagecount = dtResDataNRW2.Rows.Count;
            if (dtResDataNRW2.Rows.Count > 0)
            {
                for (int i = 0; i < i_pagecount; i++)
                {


                    // The row's values are copied into the shared fields before the break test.
                    // With three or more rows, the fields end up holding row 2's values.
                    wv_nrw2_type_ind = dtResDataNRW2.Rows[i]["wv_nrw2_type_ind"].ToString();
                    wv_nrw2_org_category = dtResDataNRW2.Rows[i]["wv_nrw2_org_category"].ToString();
                    wv_nrw4_identity_no = dtResDataNRW2.Rows[i]["wv_nrw4_identity_no"].ToString();
                    wv_nrw4_nonres_idno = dtResDataNRW2.Rows[i]["wv_nrw4_nonres_idno"].ToString();
                    wv_nrw4_nonres_name = dtResDataNRW2.Rows[i]["wv_nrw4_nonres_name"].ToString();

                    wv_nrw4_nonres_addr = dtResDataNRW2.Rows[i]["wv_nrw4_nonres_addr"].ToString();
                    wv_nrw4_nonres_city = dtResDataNRW2.Rows[i]["wv_nrw4_nonres_city"].ToString();
                    wv_nrw4_nonres_st = dtResDataNRW2.Rows[i]["wv_nrw4_nonres_st"].ToString();
                    wv_nrw4_nonres_zip = dtResDataNRW2.Rows[i]["wv_nrw4_nonres_zip"].ToString();
                    wv_nrw4_org_cal_yr_ind = dtResDataNRW2.Rows[i]["wv_nrw4_org_cal_yr_ind"].ToString();
                    wv_nrw4_org_fis_yr_ind = dtResDataNRW2.Rows[i]["wv_nrw4_org_fis_yr_ind"].ToString();
                    wv_nrw4_org_fiscal_mon = dtResDataNRW2.Rows[i]["wv_nrw4_org_fiscal_mon"].ToString();
                    wv_nrw4_org_fiscal_day = dtResDataNRW2.Rows[i]["wv_nrw4_org_fiscal_day"].ToString();
                    wv_nrw4_org_fiscal_year = dtResDataNRW2.Rows[i]["wv_nrw4_org_fiscal_year"].ToString();
                    wv_org_fiscal_yr_beg_mon = dtResDataNRW2.Rows[i]["wv_org_fiscal_yr_beg_mon"].ToString();
                    wv_org_fiscal_yr_beg_day = dtResDataNRW2.Rows[i]["wv_org_fiscal_yr_beg_day"].ToString();
                    wv_org_fiscal_yr_beg_year = dtResDataNRW2.Rows[i]["wv_org_fiscal_yr_beg_year"].ToString();
                    wv_nrw4_sp_ssn = dtResDataNRW2.Rows[i]["wv_nrw4_sp_ssn"].ToString();
                    wv_nrw2_wv_income = dtResDataNRW2.Rows[i]["wv_nrw2_wv_income"].ToString();
                    wv_nrw2_wv_withheld = dtResDataNRW2.Rows[i]["wv_nrw2_wv_withheld"].ToString();
                    // Only rows 0 and 1 are drawn on this page. The loop exits when it reaches row
                    // 2.
                    if (i > 1)
                    {
                        break;
                    }
                    // Every position in the block is an offset from i_height, so the same code
                    // draws the upper and the lower copy.
                    mobjPDF.show_xy(SetStmLineData(estate_trust_name, 37), 42.5, i_height);
                    string str_fed_add = "";
                    str_fed_add = estate_trust_streetadd + " " + estate_trust_streetadd1;
                    mobjPDF.show_xy(SetStmLineData(str_fed_add, 35), 40, i_height - 32);
                    mobjPDF.show_xy(estate_trust_city, 40, i_height - 63.5);
                    mobjPDF.show_xy(estate_trust_state, 190, i_height - 63.5);
                    mobjPDF.show_xy(estate_trust_zip, 240, i_height - 63.5);

                    mobjPDF.show_xy(SetStmLineData(wv_nrw4_nonres_name, 25), 314, i_height);
                    mobjPDF.show_xy(wv_nrw4_nonres_addr, 314, i_height - 32);
                    mobjPDF.show_xy(wv_nrw4_nonres_city, 314, i_height - 63.5);
                    mobjPDF.show_xy(wv_nrw4_nonres_st, 430, i_height - 63.5);
                    mobjPDF.show_xy(wv_nrw4_nonres_zip, 538, i_height - 63.5);

                    wv_show_field(estate_trust_ein, 180, i_height - 100, "WVID");
                    wv_show_field(wv_nrw4_nonres_idno, 451, i_height - 100, "WVID");

                    wv_show_field(wv_nrw4_identity_no, 45, i_height - 100, "WVID");
                    wv_show_field(wv_nrw4_sp_ssn, 310, i_height - 100, "SPSSN");
                    // Categories "2" to "5" share a line near i_height - 144 at different x
                    // offsets from imod. Category "1" sits lower at i_height - 163, and any other
                    // value marks nothing.
                    if (wv_nrw2_org_category == "1")
                        mobjPDF.show_xy("X", imod, i_height - 163);
                    else if (wv_nrw2_org_category == "2")
                        mobjPDF.show_xy("X", imod, i_height - 144);
                    else if (wv_nrw2_org_category == "3")
                        mobjPDF.show_xy("X", imod + 75, i_height - 144);
                    else if (wv_nrw2_org_category == "4")
                        mobjPDF.show_xy("X", imod + 184, i_height - 144);
                    else if (wv_nrw2_org_category == "5")
                        mobjPDF.show_xy("X", imod + 75, i_height - 143);
                    // The formatted amount gets a literal ".00" suffix and is right-aligned in a
                    // box 123 wide that ends at x = 562.
                    mobjPDF.show_boxed(BraneNo.FormatAmount(wv_nrw2_wv_income.ToString()).ToString() + ".00", 439, i_height - 132, 123, 13, "right", "");
                    mobjPDF.show_boxed(BraneNo.FormatAmount(wv_nrw2_wv_withheld.ToString()).ToString() + ".00", 439, i_height - 160, 123, 13, "right", "");
                    // A fiscal-year filer gets its stored begin date at x = 92 and end date at x =
                    // 362. Any other filer gets the calendar year of BraneNo.TaxYear.
                    if (wv_nrw4_org_fis_yr_ind == "1")
                    {
                        mobjPDF.show_xy(wv_nrw4_org_fiscal_mon + " " + wv_nrw4_org_fiscal_day + " " + wv_nrw4_org_fiscal_year, 362, i_height - 211);
                        mobjPDF.show_xy(wv_org_fiscal_yr_beg_mon + " " + wv_org_fiscal_yr_beg_day + " " + wv_org_fiscal_yr_beg_year, 92, i_height - 211);

                    }
                    else
                    {
                        // The int-plus-string concatenation turns 1 + " " + 1 into "1 1 ", which
                        // is followed by the tax year. The end date line builds "12 31 " the same
                        // way.
                        mobjPDF.show_xy(1 + " " + 1 + " " + BraneNo.TaxYear.ToString(), 96, i_height - 211);
                        mobjPDF.show_xy(12 + " " + 31 + " " + BraneNo.TaxYear.ToString(), 366, i_height - 211);

                    }
                    // Moves to the lower block: i_height goes from 665 to 298, so its dates fall
                    // at 298 - 211 = 87, and the marks shift right from x = 42 to 44.
                    imod += 2;
                    i_height = i_height - 367;

                }
            }
            // The page is written and listed even when no rows matched. In that case it holds only
            // the blank template.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // mintStMultiPagesInd picks which list gets the entry. The label includes the counter,
            // here "WV-NRW2 1".
            if (mintStMultiPagesInd == 1)
            {
                mstrcolStMultiPages.Add("WV-NRW2 " + form_ooc_nrw2.ToString()+"#" + mstrOutPDFName);
            }
            else
            {
                mstrcolStForms.Add("WV-NRW2 " + form_ooc_nrw2.ToString() + "#" + mstrOutPDFName);
            }
            // The counter is left at 2 after the first file.
            form_ooc_nrw2 = form_ooc_nrw2 + 1;
            int n_nstr = 0;
            int n_ned = 0;
            // Rows after the first two are sent on in pairs. With 5 rows the calls get (2,4) then
            // (4,5), and with 4 rows a single (2,4). With 2 or fewer rows the loop does not run.
            for (int i = 2; i < i_pagecount; i = i + 2)
            {
                // Inside the loop i is at least 2 and below i_pagecount, so this test always holds
                // there.
                if (i_pagecount > 2)
                {
                    n_nstr = i;
                    if (i_pagecount - i > 2)
                        n_ned = n_nstr + 2;
                    else
                        n_ned = i_pagecount;
                }
                // Each call receives a start row index and an end index one past the pair's last
                // row.
                ShowWVNRW2wadd(n_nstr, n_ned);
            }

        }
    }

}
