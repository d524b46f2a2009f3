/*
 * Fills a two-page tax form from the wv_cnf_120.pdf template with PDFlib and records where the
 * filled copy was written. Answers are read from wv_ccorp_cnf_120, wv_disregar_enti and
 * ccorp_label. Preparer details come from OLTPRODSK_prep_info for one product key only. The values
 * are drawn as text, check marks, right-aligned amount boxes and signature images at fixed page
 * coordinates. The method shares the class's PDF state (mobjPDF, mintPDFpdi, mintPDFPage and the
 * font fields) with CreatePDF and FormatPDFPage, and the query state (strSqlQuery, dtResData)
 * across its own queries. The steps run in a fixed order: compose paths, create the document, then
 * open, draw, end and close page 1 and then page 2, and finally close the document and record the
 * output.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoPDFReturnSummary
    {
		#region Return Summary 120CNF PDF format
        /// <summary>
        /// Reads the saved answers, draws them onto both template pages and adds the output path to
        /// mstrcolStForms. Each query uses only row 0 of its result. When a query returns no rows,
        /// the fields keep whatever they held before and the locals stay empty. The method returns
        /// early, without recording the form, if either template page cannot be opened.
        /// </summary>
        private void showWV120CNF()
        {
            // Each column named here is read back by name further down. A column renamed in this
            // list must also be renamed in its Rows[0][...] lookup, or the DataRow indexer throws
            // because the column does not exist.
            strSqlQuery = "select wv_cnf120_tax_beg_mon,wv_cnf120_tax_beg_day,wv_cnf120_tax_beg_year,wv_cnf120_tax_end_mon,wv_cnf120_tax_end_day";
            strSqlQuery += ",wv_cnf120_tax_end_year,wv_cnf120_tax_ext_mon,wv_cnf120_tax_ext_day,wv_cnf120_tax_ext_year,wv_cnf120_nonprofit_ind";
            strSqlQuery += ",wv_cnf120_ini_rettype_ind,wv_cnf120_addr_change_ind,wv_cnf120_fin_rettype_ind,wv_cnf120_amd_rettype_ind";
            strSqlQuery += ",wv_cnf120_st_comm_dom,wv_cnf120_filing_meth_ind,wv_cnf120_fed_form_ind,wv_cnf120_con_per_name,wv_cnf120_adj_taxble_inc";
            strSqlQuery += ",wv_cnf120_con_per_phno,wv_cnf120_cons_fed_ind,wv_cnf120_cons_par_fein,wv_cnf120_cdt_nxt_yr_pay,wv_cnf120_refund";
            strSqlQuery += ",wv_cnf120_account_type,wv_cnf120_account_nbr,wv_cnf120_adj_net_tax,wv_cnf120_prior_yr_cdt,wv_cnf120_est_ext_pay";
            strSqlQuery += ",wv_cnf120_est_tax_pay,wv_cnf120_tot_payments,wv_cnf120_tot_overpay,wv_cnf120_ww_elec_ind,wv_cnf120_tot_tax_due";
            strSqlQuery += ",wv_cnf120_interest,wv_cnf120_add_tax,wv_cnf120_penalty,wv_cnf120_routing_nbr,wv_cnf120_grp_com_fein,wv_cnf120_tot_decre_adj";
            strSqlQuery += ",wv_cnf120_net_tax_due,wv_cnf120_rar_rettyp_ind,wv_cnf120_week_fil_ind,wv_cnf120_week_fil_start,wv_cnf120_pay_pre_refcrd";
            strSqlQuery += ",wv_cnf120_comb_meth_ind,wv_cnf120_bankinfo_ind,wv_cnf_withhold_nrsr_ind,wv_cnf120_ww_elec_mon,wv_cnf120_ww_elec_yr,wv_cnf120_less_tax_yr_ind";
            strSqlQuery += ",wv_cnf120_corp_acct_num,wv_cnf120_naics_code,wv_cnf120_ann_rettype_ind,wv_cnf120_oth_rettype_ind,wv_cnf120_fis_rettype_ind";
            strSqlQuery += ",wv_cnf120_predesor_fein,wv_cnf120_sep_actvy_ind,wv_cnf120_enty_valtavo_ind,wv_cnf120_vot_stk_ind,wv_cnf120_dis_rgd_ent_ind";
            strSqlQuery += ",wv_cnf120_own_eighty_ind,wv_cnf120_ctrl_frgn_ind,wv_cnf120_tot_elrevan_due,wv_cnf120_promt_vehi_cdt,wv_cnf120_prosm_busi_cdt,wv_cnf120_tot_pr_tax_cd,wv_cnf120_elrevan_paid_origi from wv_ccorp_cnf_120";
            // dtResData is a shared field that the later queries overwrite. Every value needed
            // from this result is therefore copied into fields immediately.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Date parts are copied as raw text with no conversion, so they print exactly as
                // stored, including any leading zeros or spaces.
                wv_cnf120_tax_beg_mon = dtResData.Rows[0]["wv_cnf120_tax_beg_mon"].ToString();
                wv_cnf120_tax_beg_day = dtResData.Rows[0]["wv_cnf120_tax_beg_day"].ToString();
                wv_cnf120_tax_beg_year = dtResData.Rows[0]["wv_cnf120_tax_beg_year"].ToString();
                wv_cnf120_tax_end_mon = dtResData.Rows[0]["wv_cnf120_tax_end_mon"].ToString();
                wv_cnf120_tax_end_day = dtResData.Rows[0]["wv_cnf120_tax_end_day"].ToString();
                wv_cnf120_tax_end_year = dtResData.Rows[0]["wv_cnf120_tax_end_year"].ToString();
                wv_cnf120_tax_ext_mon = dtResData.Rows[0]["wv_cnf120_tax_ext_mon"].ToString();
                wv_cnf120_tax_ext_day = dtResData.Rows[0]["wv_cnf120_tax_ext_day"].ToString();
                wv_cnf120_tax_ext_year = dtResData.Rows[0]["wv_cnf120_tax_ext_year"].ToString();
                // Indicator columns are passed through BraneNo.FormatInt and turned back into
                // strings. The drawing code converts them with FormatInt again and compares them
                // with 1, or with 1 to 4 for items that have several choices.
                wv_cnf120_addr_change_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_addr_change_ind"].ToString()).ToString();
                wv_cnf120_nonprofit_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_nonprofit_ind"].ToString()).ToString();
                wv_cnf120_ini_rettype_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_ini_rettype_ind"].ToString()).ToString();
                wv_cnf120_fin_rettype_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_fin_rettype_ind"].ToString()).ToString();
                wv_cnf120_amd_rettype_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_amd_rettype_ind"].ToString()).ToString();
                wv_cnf120_rar_rettyp_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_rar_rettyp_ind"].ToString()).ToString();
                wv_cnf120_st_comm_dom = dtResData.Rows[0]["wv_cnf120_st_comm_dom"].ToString();
                wv_cnf120_filing_meth_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_filing_meth_ind"].ToString()).ToString();
                wv_cnf120_week_fil_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_week_fil_ind"].ToString()).ToString();
                wv_cnf120_week_fil_start = dtResData.Rows[0]["wv_cnf120_week_fil_start"].ToString();
                wv_cnf120_fed_form_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_fed_form_ind"].ToString()).ToString();
                wv_cnf120_con_per_name = dtResData.Rows[0]["wv_cnf120_con_per_name"].ToString();
                wv_cnf120_con_per_phno = dtResData.Rows[0]["wv_cnf120_con_per_phno"].ToString();
                wv_cnf120_cons_fed_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_cons_fed_ind"].ToString()).ToString();
                wv_cnf120_cons_par_fein = dtResData.Rows[0]["wv_cnf120_cons_par_fein"].ToString();
                // Amount columns are passed through BraneNo.FormatAmount and kept as strings.
                // These strings are the text later right-aligned in the page-2 amount boxes.
                wv_cnf120_cdt_nxt_yr_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_cdt_nxt_yr_pay"].ToString()).ToString();
                wv_cnf120_refund = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_refund"].ToString()).ToString();
                wv_cnf120_routing_nbr = dtResData.Rows[0]["wv_cnf120_routing_nbr"].ToString();
                wv_cnf120_account_type = dtResData.Rows[0]["wv_cnf120_account_type"].ToString();
                wv_cnf120_account_nbr = dtResData.Rows[0]["wv_cnf120_account_nbr"].ToString();
                wv_cnf120_adj_net_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_adj_net_tax"].ToString()).ToString();
                wv_cnf120_tot_elrevan_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_tot_elrevan_due"].ToString()).ToString();
                wv_cnf120_promt_vehi_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_promt_vehi_cdt"].ToString()).ToString();
                wv_cnf120_prosm_busi_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_prosm_busi_cdt"].ToString()).ToString();
                wv_cnf120_prior_yr_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_prior_yr_cdt"].ToString()).ToString();
                wv_cnf120_est_ext_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_est_ext_pay"].ToString()).ToString();
                wv_cnf120_est_tax_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_est_tax_pay"].ToString()).ToString();
                wv_cnf120_tot_payments = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_tot_payments"].ToString()).ToString();
                wv_cnf120_tot_overpay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_tot_overpay"].ToString()).ToString();
                wv_cnf120_tot_tax_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_tot_tax_due"].ToString()).ToString();
                wv_cnf120_interest = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_interest"].ToString()).ToString();
                wv_cnf120_add_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_add_tax"].ToString()).ToString();
                wv_cnf120_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_penalty"].ToString()).ToString();
                wv_cnf120_net_tax_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_net_tax_due"].ToString()).ToString();
                wv_cnf120_pay_pre_refcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_pay_pre_refcrd"].ToString()).ToString();

                // The group FEIN stays as raw text because the worldwide-combined branch prints it
                // only when it is exactly 9 characters long.
                wv_cnf120_grp_com_fein = dtResData.Rows[0]["wv_cnf120_grp_com_fein"].ToString();
                wv_cnf120_adj_taxble_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_adj_taxble_inc"].ToString()).ToString();
                wv_cnf120_comb_meth_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_comb_meth_ind"].ToString()).ToString();
                wv_cnf120_ww_elec_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_ww_elec_ind"].ToString()).ToString();
                // These two indicators keep the FormatInt result itself rather than a string. That
                // is why the page-2 code compares them directly with 1 instead of calling
                // FormatInt again.
                wv_cnf120_bankinfo_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_bankinfo_ind"].ToString());
                wv_cnf_withhold_nrsr_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf_withhold_nrsr_ind"].ToString());
                wv_cnf120_less_tax_yr_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_less_tax_yr_ind"].ToString()).ToString();
                wv_cnf120_ww_elec_mon = dtResData.Rows[0]["wv_cnf120_ww_elec_mon"].ToString();
                wv_cnf120_ww_elec_yr = dtResData.Rows[0]["wv_cnf120_ww_elec_yr"].ToString();
                wv_cnf120_corp_acct_num = dtResData.Rows[0]["wv_cnf120_corp_acct_num"].ToString();
                wv_cnf120_naics_code = dtResData.Rows[0]["wv_cnf120_naics_code"].ToString();
                wv_cnf120_predesor_fein = dtResData.Rows[0]["wv_cnf120_predesor_fein"].ToString();
                wv_cnf120_ann_rettype_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_ann_rettype_ind"].ToString()).ToString();
                wv_cnf120_oth_rettype_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_oth_rettype_ind"].ToString()).ToString();
                wv_cnf120_fis_rettype_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_fis_rettype_ind"].ToString()).ToString();
                wv_cnf120_sep_actvy_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_sep_actvy_ind"].ToString()).ToString();
                wv_cnf120_enty_valtavo_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_enty_valtavo_ind"].ToString()).ToString();
                wv_cnf120_vot_stk_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_vot_stk_ind"].ToString()).ToString();
                wv_cnf120_dis_rgd_ent_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_dis_rgd_ent_ind"].ToString()).ToString();
                wv_cnf120_own_eighty_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_own_eighty_ind"].ToString()).ToString();
                wv_cnf120_ctrl_frgn_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_cnf120_ctrl_frgn_ind"].ToString()).ToString();
                wv_cnf120_tot_pr_tax_cd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_tot_pr_tax_cd"].ToString()).ToString();
                wv_cnf120_elrevan_paid_origi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_elrevan_paid_origi"].ToString()).ToString();
            }

            // The preparer and firm locals start empty and are filled only when the product key
            // matches and OLTPRODSK_prep_info has a row. If the key matches but no row exists,
            // wv_dis_selfemp stays empty. It then equals neither "1" nor "0", so the preparer
            // block on page 2 prints nothing.
            string wv_dis_firstname = "";
            string wv_dis_middlename = "";
            string wv_dis_lastname = "";
            string wv_dis_ssn = "";
            string wv_dis_ptin = "";
            string wv_dis_email = "";
            string wv_dis_areacode = "";
            string wv_dis_phone = "";
            string wv_dis_oltprefind = "";
            string wv_dis_paid_prp_ind = "";
            string wv_dis_prpaddress1 = "";
            string wv_dis_prpaddress2 = "";
            string wv_dis_prpcity = "";
            string wv_dis_prpstate = "";
            string wv_dis_prpzip = "";
            string wv_dis_prpzipext = "";
            string wv_dis_frmfedein = "";
            string wv_dis_frmcontact = "";
            string wv_dis_frmname = "";
            string wv_dis_frmaddress1 = "";
            string wv_dis_frmaddress2 = "";
            string wv_dis_frmstate = "";
            string wv_dis_frmzip = "";
            string wv_dis_frmemail = "";
            string wv_dis_refundstateid = "";
            string wv_dis_frm_efin = "";
            string wv_dis_frmareacode = "";
            string wv_dis_frmphone = "";
            string wv_dis_selfemp = "";
            string wv_dis_frmcity = "";
            string wv_prepdesignation = "";
            string wv_prepcafno = "";
            string wv_prepjurisdiction = "";
            // The preparer lookup runs only for the "PRODSK" product key. The same key test guards
            // the preparer printing on page 2, so the two always agree.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                string strSQL = "";
                strSQL = "select ";
                strSQL += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strSQL += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strSQL += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strSQL += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strSQL += " from OLTPRODSK_prep_info";
                DataTable dtProdskPrepInfo = XMLFormConnect.XMLQuery(strSQL);
                if (dtProdskPrepInfo.Rows.Count > 0)
                {
                    wv_dis_ssn = dtProdskPrepInfo.Rows[0]["prepSSN"].ToString();
                    wv_dis_ptin = dtProdskPrepInfo.Rows[0]["prepPTIN"].ToString();
                    wv_dis_firstname = dtProdskPrepInfo.Rows[0]["prepFirstName"].ToString();
                    wv_dis_middlename = dtProdskPrepInfo.Rows[0]["prepMiddleIni"].ToString();
                    wv_dis_lastname = dtProdskPrepInfo.Rows[0]["prepLastName"].ToString();
                    wv_dis_email = dtProdskPrepInfo.Rows[0]["prepEmailAddr"].ToString();
                    // The preparer's area code and phone are trimmed because page 2 prints them
                    // only when they are exactly 3 and 7 characters long. Stray padding would
                    // otherwise suppress the phone.
                    wv_dis_areacode = dtProdskPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                    wv_dis_phone = dtProdskPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                    wv_dis_oltprefind = dtProdskPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    wv_dis_paid_prp_ind = dtProdskPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    wv_dis_prpaddress1 = dtProdskPrepInfo.Rows[0]["prepAddress1"].ToString();
                    wv_dis_prpaddress2 = dtProdskPrepInfo.Rows[0]["prepAddress2"].ToString();
                    wv_dis_prpcity = dtProdskPrepInfo.Rows[0]["prepCity"].ToString();
                    wv_dis_prpstate = dtProdskPrepInfo.Rows[0]["prepState"].ToString();
                    wv_dis_prpzip = dtProdskPrepInfo.Rows[0]["prepZip"].ToString();
                    wv_dis_prpzipext = dtProdskPrepInfo.Rows[0]["prepZipExt"].ToString();
                    wv_prepdesignation = dtProdskPrepInfo.Rows[0]["prepDesignation"].ToString();
                    wv_prepcafno = dtProdskPrepInfo.Rows[0]["prepCAFNumber"].ToString();
                    wv_prepjurisdiction = dtProdskPrepInfo.Rows[0]["prepJurisdiction"].ToString();
                    wv_dis_frmname = dtProdskPrepInfo.Rows[0]["firmName"].ToString();
                    wv_dis_frmcontact = dtProdskPrepInfo.Rows[0]["firmContactName"].ToString();
                    wv_dis_frmaddress1 = dtProdskPrepInfo.Rows[0]["firmAddress1"].ToString();
                    wv_dis_frmaddress2 = dtProdskPrepInfo.Rows[0]["firmAddress2"].ToString();
                    wv_dis_frmcity = dtProdskPrepInfo.Rows[0]["firmCity"].ToString();
                    wv_dis_frmstate = dtProdskPrepInfo.Rows[0]["firmState"].ToString();
                    wv_dis_frmzip = dtProdskPrepInfo.Rows[0]["firmZip"].ToString();
                    wv_dis_frmemail = dtProdskPrepInfo.Rows[0]["firmEmailAddr"].ToString();
                    wv_dis_frmfedein = dtProdskPrepInfo.Rows[0]["firmFedEIN"].ToString();
                    wv_dis_refundstateid = dtProdskPrepInfo.Rows[0]["firmStIDNum"].ToString();
                    wv_dis_frm_efin = dtProdskPrepInfo.Rows[0]["firmEFIN"].ToString();
                    wv_dis_frmareacode = dtProdskPrepInfo.Rows[0]["firmAreaCode"].ToString();
                    wv_dis_frmphone = dtProdskPrepInfo.Rows[0]["firmPhoneNum"].ToString();
                    wv_dis_selfemp = dtProdskPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();
                    wv_dis_oltprefind = dtProdskPrepInfo.Rows[0]["oltproPrefIdInd"].ToString();
                }
            }

            // With the template and output paths composed, mstrOriPDFName becomes <start
            // path>\Original\wv_cnf_120.pdf. mstrOutPDFName becomes <start
            // path>\Returns\<mstrEIN>\<mstrOutPDFPrefix>wv_cnf_120.pdf, so each EIN gets its own
            // output folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "wv_cnf_120.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_cnf_120.pdf";

            // The page calls below use mobjPDF and the template handle mintPDFpdi, and this method
            // assigns neither of them. This call must therefore come before any page is opened.
            CreatePDF();

            try
            {
                // If page 1 fails to open, the error is shown and the form is not written.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // The message shows the method name followed directly by the exception text, with
                // no separator.
                MessageBox.Show("showWV120CNF" + e.Message);
                return;
            }


            FormatPDFPage();
            // Page 1 switches between 13-point Courier for typed entries and 11-point Courier for
            // check marks. Each switch loads the font and calls setfont, and the choice applies to
            // every show_xy until the next switch.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 13;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Coordinates are PDF points measured from the lower-left corner, so a larger y is
            // higher on the page. The EIN at (339, 650) sits on the same baseline as the entity
            // name at (40, 650).
            wv_show_fed_ein(ccorp_ein, 339, 650);
            mobjPDF.show_xy(wv_cnf120_tax_beg_mon, 158, 698);
            mobjPDF.show_xy(wv_cnf120_tax_beg_day, 180, 698);
            mobjPDF.show_xy(wv_cnf120_tax_beg_year, 202, 698);
            mobjPDF.show_xy(wv_cnf120_tax_end_mon, 346, 698);
            mobjPDF.show_xy(wv_cnf120_tax_end_day, 368, 698);
            mobjPDF.show_xy(wv_cnf120_tax_end_year, 390, 698);

            // The three extension parts are joined with no separators. A two-digit month, a
            // two-digit day and a four-digit year become one eight-character string starting at x
            // 504.
            mobjPDF.show_xy(wv_cnf120_tax_ext_mon + wv_cnf120_tax_ext_day + wv_cnf120_tax_ext_year, 504, 698);

            mobjPDF.show_xy(SetStmLineData(ccorp_name, 35), 40, 650);
            // The suite number and the street address are concatenated directly, with no space
            // between them.
            string cc_name = ccorp_suiteno + ccorp_staddr;
            // With a second street line, the combined suite and street text moves up to y 626 and
            // the second line takes y 614. Without one, the single line is drawn at y 614. The
            // lowest street line is therefore always at y 614, above the city row at y 578.
            if (ccorp_staddr1.Length > 0)
            {
                mobjPDF.show_xy(SetStmLineData(cc_name, 35), 40, 626);
                mobjPDF.show_xy(SetStmLineData(ccorp_staddr1, 35), 40, 614);
            }
            else
                mobjPDF.show_xy(SetStmLineData(cc_name, 35), 40, 614);

            mobjPDF.show_xy(SetStmLineData(ccorp_city, 35), 40, 578);
            mobjPDF.show_xy(ccorp_state, 223, 578);
            mobjPDF.show_xy(ccorp_zip, 252, 578);
            mobjPDF.show_xy(ccorp_zipext, 293, 578);
            // The corporation account number goes in the right-hand column on the y 614 baseline,
            // beside the lower street line.
            mobjPDF.show_xy(SetStmLineData(wv_cnf120_corp_acct_num, 35), 339, 614);

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 11;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The address-change mark is an uppercase "X", while the other check marks on this
            // page are lowercase.
            if (BraneNo.FormatInt(wv_cnf120_addr_change_ind) == 1)
                mobjPDF.show_xy("X", 338.5, 592);

            // Nonprofit Organization
            if (BraneNo.FormatInt(wv_cnf120_nonprofit_ind) == 1)
                mobjPDF.show_xy("x", 425, 519.5);
            else
                mobjPDF.show_xy("x", 346.5, 519.5);

            // The font returns to 13-point for the commercial domicile, NAICS code and contact
            // name row at y 542.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 13;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(wv_cnf120_st_comm_dom, 40, 542);
            mobjPDF.show_xy(wv_cnf120_naics_code, 152, 542);
            mobjPDF.show_xy(SetStmLineData(wv_cnf120_con_per_name, 23), 252, 542);

            // Only a 10-character phone is printed, split 3-3-4 with three spaces between groups.
            // For example, "1234567890" prints as "123   456   7890". Any other length leaves the
            // contact phone blank.
            if (wv_cnf120_con_per_phno.Length == 10)
                mobjPDF.show_xy(wv_cnf120_con_per_phno.Substring(0, 3) + "   " + wv_cnf120_con_per_phno.Substring(3, 3) + "   " + wv_cnf120_con_per_phno.Substring(6, 4), 447, 542);

            // The font drops to 11-point for the return-type check marks on rows y 496 and y 472.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 11;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Annual checkbox
            if (BraneNo.FormatInt(wv_cnf120_ann_rettype_ind) == 1)
                mobjPDF.show_xy("x", 108, 496);

            // Initial checkbox
            if (BraneNo.FormatInt(wv_cnf120_ini_rettype_ind) == 1)
                mobjPDF.show_xy("x", 216, 496);

            // Final checkbox
            if (BraneNo.FormatInt(wv_cnf120_fin_rettype_ind) == 1)
                mobjPDF.show_xy("x", 288, 496);

            // Amended checkbox
            if (BraneNo.FormatInt(wv_cnf120_amd_rettype_ind) == 1)
                mobjPDF.show_xy("x", 346, 496);

            // The return-type tests are independent, not an if/else chain, so several boxes on
            // this row can be marked together. This indicator marks (425, 496).
            if (BraneNo.FormatInt(wv_cnf120_rar_rettyp_ind) == 1)
                mobjPDF.show_xy("x", 425, 496);

            // Other checkbox
            if (BraneNo.FormatInt(wv_cnf120_oth_rettype_ind) == 1)
                mobjPDF.show_xy("x", 475, 472);

            // Week filing checkbox
            if (BraneNo.FormatInt(wv_cnf120_week_fil_ind) == 1)
            {
                // The week-filing start value is drawn two points below the check-mark baseline,
                // at y 470.
                mobjPDF.show_xy("x", 108, 472);
                mobjPDF.show_xy(wv_cnf120_week_fil_start, 252, 470);
            }

            // Fiscal checkbox
            if (BraneNo.FormatInt(wv_cnf120_fis_rettype_ind) == 1)
                mobjPDF.show_xy("x", 425, 472);

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 13;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // These locals start empty. When wv_disregar_enti has no row, each check-mark test
            // below receives an empty string through FormatInt.
            string wv_cnf120_ceas_opera_wv_ind = "";
            string wv_cnf120_chan_ownship_ind = "";
            string wv_cnf120_chan_filing_ind = "";
            string wv_cnf120_merger_ind = "";
            string wv_cnf120_succe_previbu_ind = "";
            string wv_cnf120_tech_termin_ind = "";
            string wv_cnf120_other_ind = "";
            string wv_cnf120_other_exp = "";
            string wv_cnf120_audit_irs_ind = "";
            string wv_cnf120_audit_irs_exp = "";

            // strSqlQuery and dtResData are reused here, replacing the first result. The page-1
            // values were already copied into fields, so they are unaffected.
            strSqlQuery = "select wv_dis_ceas_opera_wv_ind,wv_dis_chan_ownship_ind,wv_dis_chan_filing_ind,wv_dis_merger_ind,wv_dis_other_ind,wv_dis_tech_termin_ind,wv_dis_other_exp,wv_dis_audit_irs_ind,wv_dis_succe_previbu_ind,wv_dis_audit_irs_exp from wv_disregar_enti";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Unlike the fields read earlier, these values stay as raw column text. They are
                // converted only at the FormatInt comparisons.
                wv_cnf120_ceas_opera_wv_ind = dtResData.Rows[0]["wv_dis_ceas_opera_wv_ind"].ToString();
                wv_cnf120_chan_ownship_ind = dtResData.Rows[0]["wv_dis_chan_ownship_ind"].ToString();
                wv_cnf120_chan_filing_ind = dtResData.Rows[0]["wv_dis_chan_filing_ind"].ToString();
                wv_cnf120_merger_ind = dtResData.Rows[0]["wv_dis_merger_ind"].ToString();
                wv_cnf120_succe_previbu_ind = dtResData.Rows[0]["wv_dis_succe_previbu_ind"].ToString();
                wv_cnf120_other_ind = dtResData.Rows[0]["wv_dis_other_ind"].ToString();
                wv_cnf120_other_exp = dtResData.Rows[0]["wv_dis_other_exp"].ToString();
                wv_cnf120_tech_termin_ind = dtResData.Rows[0]["wv_dis_tech_termin_ind"].ToString();
                wv_cnf120_other_ind = dtResData.Rows[0]["wv_dis_other_ind"].ToString();
                wv_cnf120_audit_irs_ind = dtResData.Rows[0]["wv_dis_audit_irs_ind"].ToString();
                wv_cnf120_audit_irs_exp = dtResData.Rows[0]["wv_dis_audit_irs_exp"].ToString();
            }
            // The font drops to 11-point again for the check marks on the status rows from y 447.5
            // downward.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 11;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Ceased operations checkbox
            if (BraneNo.FormatInt(wv_cnf120_ceas_opera_wv_ind) == 1)
                mobjPDF.show_xy("x", 108, 447.5);

            // Change of Ownership checkbox
            if (BraneNo.FormatInt(wv_cnf120_chan_ownship_ind) == 1)
                mobjPDF.show_xy("x", 216, 447.5);

            // Change in filing checkbox
            if (BraneNo.FormatInt(wv_cnf120_chan_filing_ind) == 1)
                mobjPDF.show_xy("x", 345.5, 447.5);

            // Merger checkbox
            if (BraneNo.FormatInt(wv_cnf120_merger_ind) == 1)
                mobjPDF.show_xy("x", 454, 447.5);

            // The successor mark also prints the predecessor FEIN, as stored, at (223, 422) on the
            // same row.
            if (BraneNo.FormatInt(wv_cnf120_succe_previbu_ind) == 1)
            {
                mobjPDF.show_xy("x", 108, 422);
                mobjPDF.show_xy(wv_cnf120_predesor_fein, 223, 422);
            }
            // Technical Termination checkbox
            if (BraneNo.FormatInt(wv_cnf120_tech_termin_ind) == 1)
                mobjPDF.show_xy("x", 345.5, 422);

            // Other checkbox
            if (BraneNo.FormatInt(wv_cnf120_other_ind) == 1)
            {
                mobjPDF.show_xy("x", 454, 422);
                // The "other" explanation is cut to its first 12 characters. A 14-character entry
                // such as "Reorganization" prints as "Reorganizati".
                if (wv_cnf120_other_exp.Length > 12)
                    mobjPDF.show_xy(wv_cnf120_other_exp.Substring(0, 12), 490, 422);
                else
                    mobjPDF.show_xy(wv_cnf120_other_exp, 490, 422);
            }

            // Separte return checkbox
            if (BraneNo.FormatInt(wv_cnf120_filing_meth_ind) == 1)
                mobjPDF.show_xy("x", 108, 388);
            // Combined checkbox
            else if (BraneNo.FormatInt(wv_cnf120_filing_meth_ind) == 3)
                mobjPDF.show_xy("x", 108, 363);

            // The value 3 is tested a second time so that the water's-edge and worldwide choices
            // are drawn only for combined returns. A comb_meth_ind value other than 1 or 2 marks
            // neither box.
            if (BraneNo.FormatInt(wv_cnf120_filing_meth_ind) == 3)
            {
                // Water's-Edge checkbox
                if (BraneNo.FormatInt(wv_cnf120_comb_meth_ind) == 1)
                {
                    mobjPDF.show_xy("x", 216, 363);
                }

                // Worldwide checkbox
                else if (BraneNo.FormatInt(wv_cnf120_comb_meth_ind) == 2)
                {
                    mobjPDF.show_xy("x", 216, 339);
                    // A 9-character group FEIN gets a space after its first two characters, so
                    // "123456789" prints as "12 3456789". Any other length leaves the worldwide
                    // box marked but the FEIN blank.
                    if (wv_cnf120_grp_com_fein.Length == 9)
                        mobjPDF.show_xy(wv_cnf120_grp_com_fein.Substring(0, 2) + " " + wv_cnf120_grp_com_fein.Substring(2), 331, 339);
                }
            }

            // Consolidated checkbox
            if (BraneNo.FormatInt(wv_cnf120_cons_fed_ind) == 1)
            {
                mobjPDF.show_xy("x", 216, 388);
                // The consolidated mark is followed by the parent FEIN, drawn through
                // wv_show_mul_ein at (475, 386) on the same row.
                wv_show_mul_ein(wv_cnf120_cons_par_fein, 475, 386);
            }
            // When the election indicator is 1, the election month and year are drawn at x 302 and
            // x 320, two points below the check-mark baseline.
            if (BraneNo.FormatInt(wv_cnf120_ww_elec_ind) == 1)
            {
                mobjPDF.show_xy("x", 216, 316);
                mobjPDF.show_xy(wv_cnf120_ww_elec_mon, 302, 314);
                mobjPDF.show_xy(wv_cnf120_ww_elec_yr, 320, 314);
            }
            // One State checkbox
            if (BraneNo.FormatInt(wv_cnf120_sep_actvy_ind) == 1)
                mobjPDF.show_xy("x", 216, 291);
            // More than One State checkbox
            else if (BraneNo.FormatInt(wv_cnf120_sep_actvy_ind) == 2)
                mobjPDF.show_xy("x", 346, 291);

            // Entity is pass-through entity with at least one foreign partner, member, shareholder, or beneficiary as of due date without regard to extension
            if (BraneNo.FormatInt(wv_cnf120_enty_valtavo_ind) == 1)
                mobjPDF.show_xy("x", 107.5, 255);

            // Corporation has at least one foreign voting shareholder
            if (BraneNo.FormatInt(wv_cnf120_vot_stk_ind) == 1)
                mobjPDF.show_xy("x", 107.5, 232);

            // This indicator shares row y 232 with the foreign voting shareholder box but is drawn
            // at x 346.
            if (BraneNo.FormatInt(wv_cnf120_dis_rgd_ent_ind) == 1)
                mobjPDF.show_xy("x", 346, 232);

            // Corporation owns at least 80% of a foreign entity classified as corporation for federal tax purposes
            if (BraneNo.FormatInt(wv_cnf120_own_eighty_ind) == 1)
                mobjPDF.show_xy("x", 107.5, 208);

            // Corporation is a member of a controlled group or other related foreign person
            if (BraneNo.FormatInt(wv_cnf120_ctrl_frgn_ind) == 1)
                mobjPDF.show_xy("x", 346, 208);

            // Corporation closing has an IRS audit in progress
            if (BraneNo.FormatInt(wv_cnf120_audit_irs_ind) == 1)
            {
                // The yes box at x 216 is marked together with the explanation on the line below.
                // Any value other than 1 marks the box at x 180 instead, so exactly one of the two
                // is always marked.
                mobjPDF.show_xy("x", 216, 182);
                // The audit explanation is cut to its first 25 characters, drawn at (295, 170).
                if (wv_cnf120_audit_irs_exp.Length > 25)
                    mobjPDF.show_xy(wv_cnf120_audit_irs_exp.Substring(0, 25), 295, 170);
                else
                    mobjPDF.show_xy(wv_cnf120_audit_irs_exp, 295, 170);
            }
            else
                mobjPDF.show_xy("x", 180, 182);

            // Original IRS/WV checkbox
            if (BraneNo.FormatInt(wv_cnf120_fed_form_ind) == 1)
                mobjPDF.show_xy("x", 296, 147);
            // State of Residence checkbox
            else if (BraneNo.FormatInt(wv_cnf120_fed_form_ind) == 2)
                mobjPDF.show_xy("x", 345.5, 147);
            // State of Commercial Domicile checkbox
            else if (BraneNo.FormatInt(wv_cnf120_fed_form_ind) == 3)
                mobjPDF.show_xy("x", 424.5, 147);
            // State of SOS Filing-WV120CNF checkbox
            else if (BraneNo.FormatInt(wv_cnf120_fed_form_ind) == 4)
                mobjPDF.show_xy("x", 475, 147);

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 13;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // end_page finishes page 1 and close_pdi_page releases the imported template page.
            // Both must happen before mintPDFPage is reused for page 2.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // If page 2 fails to open, the error is shown, page 1 is closed and the form is
                // not listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("showWV120CNF" + e.Message);
                mobjPDF.close();
                return;
            }


            // Page 2 uses 12-point Courier throughout. The only exception is the long preparer
            // address, which switches to Times New Roman.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The EIN and entity name are repeated in the page-2 header at y 734.
            wv_show_fed_ein(ccorp_ein, 420, 734);
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 35), 110, 734);

            // show_boxed right-aligns each amount inside a box 13 points high, so digits line up
            // on the box's right edge. These 171-wide boxes at x 360 end at x 531. The 155-wide
            // boxes at x 355 end at x 510, and the 171-wide boxes at x 380 end at x 551.
            mobjPDF.show_boxed(wv_cnf120_adj_net_tax, 360, 709, 171, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_penalty, 360, 684, 171, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_pay_pre_refcrd, 360, 660, 171, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_tot_elrevan_due, 360, 637, 171, 13, "right", "");

            // The payments and credits column uses the narrower 155-point boxes at x 355.
            mobjPDF.show_boxed(wv_cnf120_prior_yr_cdt, 355, 613, 155, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_est_ext_pay, 355, 589, 155, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_elrevan_paid_origi, 355, 565, 155, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_est_tax_pay, 355, 541, 155, 13, "right", "");

            // wv_cnf_withhold_nrsr_ind is already a number, so it is compared with 1 directly. The
            // mark goes at the left margin beside the estimated-payment row.
            if (wv_cnf_withhold_nrsr_ind == 1)
                mobjPDF.show_xy("x", 57.5, 544);

            mobjPDF.show_boxed(wv_cnf120_build_tax_cdt, 355, 519, 155, 13, "right", "");
            // Two credits sit side by side on row y 481 at x 10 and x 150, with their total at x
            // 355 on the same row.
            mobjPDF.show_boxed(wv_cnf120_promt_vehi_cdt, 10, 481, 155, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_prosm_busi_cdt, 150, 481, 155, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_tot_pr_tax_cd.ToString(), 355, 481, 155, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_tot_payments, 355, 460, 155, 13, "right", "");

            // The tax-due, penalty and refund lines use 171-wide boxes at x 380, ending at x 551.
            mobjPDF.show_boxed(wv_cnf120_tot_tax_due, 380, 434, 171, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_interest, 380, 408, 171, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_add_tax, 380, 384, 171, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_net_tax_due, 380, 363, 171, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_tot_overpay, 380, 337, 171, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_cdt_nxt_yr_pay, 380, 314, 171, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_refund, 380, 290, 171, 13, "right", "");

            // Bank details are drawn only when the bank indicator is 1 and the refund is above
            // zero. The refund string is parsed back through FormatAmount so that the test is
            // numeric.
            if (wv_cnf120_bankinfo_ind == 1 && BraneNo.FormatAmount(wv_cnf120_refund) > 0)
            {
                // Account type "C" marks x 122 and "S" marks x 201. Any other value marks neither
                // box, but the routing and account numbers are still drawn.
                if (wv_cnf120_account_type == "C")
                    mobjPDF.show_xy("X", 122, 265);
                else if (wv_cnf120_account_type == "S")
                    mobjPDF.show_xy("X", 201, 265);

                wv_show_field(wv_cnf120_routing_nbr, 315, 270);
                wv_show_accno(wv_cnf120_account_nbr, 460, 270);
            }


            // The signature locals start empty. With no ccorp_label row, wv_sig_sign becomes two
            // spaces, whose length 2 fails the length-10 test, so no date prints.
            string wv_sig_firstname = "";
            string wv_sig_lastname = "";
            string wv_sig_title = "";
            string wv_sig_phone = "";
            string strSignSQL = "";
            string wv_sig_mon = "";
            string wv_sig_day = "";
            string wv_sig_year = "";
            string wv_sig_sign = "";
            strSignSQL = "select ";
            strSignSQL += "f1120_officer_title,f1120_officer_phone,f1120_officer_name,f1120_off_sign_mon,";
            strSignSQL += "f1120_off_sign_day,f1120_off_sign_year,f1120_officer_lastname from ccorp_label";
            // The officer's name, title, phone and signing date come from row 0 of ccorp_label.
            dtResData = XMLFormConnect.XMLQuery(strSignSQL);
            if (dtResData.Rows.Count > 0)
            {
                wv_sig_firstname = dtResData.Rows[0]["f1120_officer_name"].ToString();
                wv_sig_lastname = dtResData.Rows[0]["f1120_officer_lastname"].ToString();
                wv_sig_title = dtResData.Rows[0]["f1120_officer_title"].ToString();
                wv_sig_phone = dtResData.Rows[0]["f1120_officer_phone"].ToString();
                wv_sig_mon = dtResData.Rows[0]["f1120_off_sign_mon"].ToString();
                wv_sig_day = dtResData.Rows[0]["f1120_off_sign_day"].ToString();
                wv_sig_year = dtResData.Rows[0]["f1120_off_sign_year"].ToString();
            }
            // The date parts are joined with single spaces. A two-digit month, two-digit day and
            // four-digit year give 2+1+2+1+4 = 10 characters. A single-digit month or day gives 9
            // or fewer, and then the date is skipped.
            wv_sig_sign = wv_sig_mon + " " + wv_sig_day + " " + wv_sig_year;
            // The first and last names are joined with one space before being passed to
            // SetStmLineData with 18.
            mobjPDF.show_xy(SetStmLineData(wv_sig_firstname + " " + wv_sig_lastname, 18), 225, 195);
            mobjPDF.show_xy(wv_sig_title, 40, 171);
            if (wv_sig_sign.Length == 10)
                mobjPDF.show_xy(wv_sig_sign, 480, 195);

            // The officer phone prints only at exactly 10 characters, with no grouping, unlike the
            // page-1 contact phone.
            if (wv_sig_phone.Length == 10)
                mobjPDF.show_xy(wv_sig_phone, 480, 171);

            // start for prepreturn logic
            if (!(intSelfPrepReturnInd == 1))
            {
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    // A self-employed value of "1" together with a firm name prints the firm's
                    // name and address as one joined string. A value of "0" prints the preparer's
                    // name and firm separately, and any other value prints nothing.
                    if (wv_dis_frmname != "" && wv_dis_selfemp == "1")
                    {
                        string str_wv_dis_frmaddress = wv_dis_frmname + " " + wv_dis_frmaddress1 + " " + wv_dis_frmcity + " " + wv_dis_frmstate + " " + wv_dis_frmzip;
                        // A string longer than 28 characters, judged after trimming, is split.
                        // Characters 0 to 27 go at y 115, and the next 28 go higher, at y 127. For
                        // a 40-character string, characters 28 to 39 form the second line, and
                        // anything past 56 characters is dropped.
                        if (str_wv_dis_frmaddress.Trim().Length > 28)
                        {
                            mobjPDF.show_xy(str_wv_dis_frmaddress.Substring(0, 28), 40, 115);
                            if (str_wv_dis_frmaddress.Substring(28).Length > 28)
                                mobjPDF.show_xy(str_wv_dis_frmaddress.Substring(28, 28), 40, 127);
                            else
                                mobjPDF.show_xy(str_wv_dis_frmaddress.Substring(28), 40, 127);
                        }
                        else
                            mobjPDF.show_xy(str_wv_dis_frmaddress, 40, 115);

                        // The firm phone is printed only when the area code has 3 characters and
                        // the number has 7. They are concatenated into one 10-character string at
                        // (460, 125).
                        if (wv_dis_frmareacode.Length == 3 && wv_dis_frmphone.Length == 7)
                            mobjPDF.show_xy(wv_dis_frmareacode + wv_dis_frmphone, 460, 125);
                    }
                    else if (wv_dis_selfemp == "0")
                    {

                        // The preparer's first, middle and last names are joined with single
                        // spaces, so an empty middle name leaves two spaces between first and
                        // last.
                        string str_wv_dis_seladdress = wv_dis_firstname + " " + wv_dis_middlename + " " + wv_dis_lastname;
                        mobjPDF.show_xy(str_wv_dis_seladdress, 230, 145);
                        mobjPDF.show_xy(wv_dis_frmname, 40, 120);
                        string str_wv_dis_frmaddress = wv_dis_frmaddress1 + " " + wv_dis_frmcity + " " + wv_dis_frmstate + " " + wv_dis_frmzip;
                        // An address longer than 35 characters, judged after trimming, is drawn in
                        // 7-point Times New Roman to fit. The font is then set to 10-point Times
                        // New Roman, which stays in effect for the rest of page 2.
                        if (str_wv_dis_frmaddress.Trim().Length > 35)
                        {
                            mstrPDFfontFace = "Times New Roman";
                            mdblPDFfontSize = 7;

                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            mobjPDF.show_xy(str_wv_dis_frmaddress, 39, 110);
                            mstrPDFfontFace = "Times New Roman";
                            mdblPDFfontSize = 10;
                            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        }
                        else
                            mobjPDF.show_xy(str_wv_dis_frmaddress, 39, 110);

                        // The preparer's own phone is drawn here, using the trimmed area code and
                        // number. Both must be exactly 3 and 7 characters.
                        if (wv_dis_areacode.Length == 3 && wv_dis_phone.Length == 7)
                            mobjPDF.show_xy(wv_dis_areacode + wv_dis_phone, 475, 110);
                    }
                }
            }
            // end for prepreturn logic

            string str_signType = "";
            // A paid-preparer indicator of 1 selects the firm signature. Any other value,
            // including an empty one, selects the preparer signature.
            if (BraneNo.FormatInt(wv_dis_paid_prp_ind) == 1)
            {
                str_signType = "FIRM";
            }
            else
            {
                str_signType = "PREPARER";
            }
            // str_signType is always set to one of two non-empty values, so this block always
            // runs.
            if (str_signType != "")
            {
                // XMLConnect.gstrFileName is saved here and written back after the preparer image.
                // The officer-signature lookup below then builds its path from the same value it
                // had before ShowSignature ran.
                string strSigFileName = XMLConnect.gstrFileName;
                // ShowSignature returns the signature file name for the chosen type. A blank or
                // whitespace-only name skips the image.
                string strFilename = ShowSignature(str_signType);
                if (strFilename.Trim() != "")
                {
                    // The image path is <sign pad path>\signpad\<name>.bmp. Nothing is drawn when
                    // that file does not exist.
                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strFilename + ".bmp"))
                    {
                        string tsgnfilename = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strFilename + ".bmp";
                        FileInfo fileinfo = new System.IO.FileInfo(tsgnfilename);
                        string strfileext = fileinfo.Extension;
                        // The extension ".bmp" becomes "BMP" after the dot is removed and the text
                        // is upper-cased. Because the path always ends in .bmp, the type passed to
                        // load_image is always "BMP".
                        strfileext = strfileext.Replace(".", "").ToUpper();
                        if (strfileext.ToUpper() == "BMP")
                            strfileext = "BMP";
                        if (strfileext != "")
                        {
                            // A handle of -1 means the image could not be loaded, and no image is
                            // placed. Otherwise fit_image scales the image proportionally into a
                            // 150 by 11 box whose lower-left corner is at (39, 165).
                            int tmpimage = mobjPDF.load_image(strfileext, tsgnfilename, "");
                            if (tmpimage != -1)
                                mobjPDF.fit_image(tmpimage, 39, 165, "boxsize {150 11} fitmethod meet");
                        }
                    }
                }
                // The saved file name is restored before the officer signature is looked up.
                XMLConnect.gstrFileName = strSigFileName;
            }
            // The officer signature is placed only when mblnSignInd is set. Its file is named by
            // XMLConnect.gstrFileName.
            if (mblnSignInd)
            {
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    string tsgnfilename = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + ".bmp";
                    FileInfo fileinfo = new FileInfo(tsgnfilename);
                    string strfileext = fileinfo.Extension;
                    strfileext = strfileext.Replace(".", "").ToUpper();
                    if (strfileext.ToUpper() == "BMP")
                        strfileext = "BMP";
                    if (strfileext != "")
                    {
                        // The officer image uses the same 150 by 11 box as the preparer image,
                        // placed lower on the page at y 129.
                        int tmpimage = mobjPDF.load_image(strfileext, tsgnfilename, "");
                        if (tmpimage != -1)
                            mobjPDF.fit_image(tmpimage, 39, 129, "boxsize {150 11} fitmethod meet");
                    }
                }
                else
                {
                    // When the officer signature file does not exist, no image is drawn, and
                    // fnCollectWarningMdt is called with "OFFICER" instead.
                    fnCollectWarningMdt("OFFICER");
                }
            }

            // Page 2 is ended, its template page is released and the document is closed, in that
            // order.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is "WV 120CNF#" followed by the output path. It is added only when both
            // pages were opened, so a failed page leaves mstrcolStForms unchanged.
            mstrcolStForms.Add("WV 120CNF#" + mstrOutPDFName);

        }
		#endregion
    }
}
