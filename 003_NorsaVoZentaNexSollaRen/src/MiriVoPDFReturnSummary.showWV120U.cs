/*
 * Reads the stored row of wv_ccorp_cnf_120U and draws its values as text over a three-page
 * imported template, then records the finished file in mstrcolStForms. Data goes from
 * XMLFormConnect.XMLQuery into the shared dtResData field, and most values pass through
 * BraneNo.FormatAmount. It lands in 188 local strings and reaches the page through show_boxed,
 * show_xy, wv_print_date and wv_show_fed_ein. Besides the locals, the method reads and overwrites
 * class fields it shares with the other form builders: strSqlQuery, dtResData, both path fields,
 * the PDFlib object mobjPDF, the template and page handles, and the font fields. Each page repeats
 * the same cycle before the next page is opened.
 */
#region NameSpace
using System;
using System.Windows.Forms;
#endregion;
#region Namespace declaration for this file
namespace NorsaVo.ZentaNex.SollaRen {
#endregion;
#region Class Start for this file
    public partial class MiriVoPDFReturnSummary{
        /// <summary>
        /// Fills the three-page WV-IXRERIA-120U template from the single saved row in
        /// wv_ccorp_cnf_120U. It adds the company name and federal EIN to every page, then records
        /// the output path in mstrcolStForms. The steps run in a fixed order: read the data, build
        /// the paths, create the document, then three rounds of open page, write, end page, close
        /// page, and finally close the document.
        /// </summary>
        private void showWV120U() {
            // Every field starts as an empty string. If the query returns no rows, all three pages
            // are still produced with blank boxes, and only the name and EIN are printed.
            string strWVC_120U_col1 = "";
            // Fields col1 to col6 hold the six single amounts drawn near the top of page 1. They
            // run from y = 637 down to y = 486, one box per line, with no column letters involved.
            string strWVC_120U_col2 = "";
            // These are locals, so every call starts from empty strings and no value from an
            // earlier form can carry over. The shared fields such as dtResData, mstrOutPDFName and
            // mintPDFPage are different: they keep whatever the previous builder left until this
            // method assigns them.
            string strWVC_120U_col3 = "";
            string strWVC_120U_col4 = "";
            string strWVC_120U_col5 = "";
            string strWVC_120U_col6 = "";
            // col7 is never drawn as text. Its only use is the FormatInt test on page 1 that
            // decides whether the "x" mark is placed at 411, 471.5.
            string strWVC_120U_col7 = "";
            string strWVC_120U_col8 = "";
            // col9, col10 and col11 fill the B, C and D boxes of the y = 397 row on page 1. col17
            // to col19 fill the same three x positions one row lower, at y = 360.
            string strWVC_120U_col9 = "";
            string strWVC_120U_col10 = "";
            string strWVC_120U_col11 = "";
            string strWVC_120U_col12 = "";
            string strWVC_120U_col13 = "";
            string strWVC_120U_col14 = "";
            string strWVC_120U_col15 = "";
            string strWVC_120U_col16 = "";
            string strWVC_120U_col17 = "";
            string strWVC_120U_col18 = "";
            string strWVC_120U_col19 = "";
            // From col20 on, most fields come in runs of four that the query lists in column order
            // A, B, C, D. Each run prints as one row across the four column positions of its page.
            string strWVC_120U_col20 = "";
            string strWVC_120U_col21 = "";
            string strWVC_120U_col22 = "";
            string strWVC_120U_col23 = "";
            string strWVC_120U_col24 = "";
            string strWVC_120U_col25 = "";
            string strWVC_120U_col26 = "";
            string strWVC_120U_col27 = "";
            string strWVC_120U_col28 = "";
            string strWVC_120U_col29 = "";
            string strWVC_120U_col30 = "";
            string strWVC_120U_col31 = "";
            string strWVC_120U_col32 = "";
            string strWVC_120U_col33 = "";
            string strWVC_120U_col34 = "";
            string strWVC_120U_col35 = "";
            string strWVC_120U_col36 = "";
            string strWVC_120U_col37 = "";
            string strWVC_120U_col38 = "";
            string strWVC_120U_col39 = "";
            string strWVC_120U_col40 = "";
            string strWVC_120U_col41 = "";
            string strWVC_120U_col42 = "";
            string strWVC_120U_col43 = "";
            string strWVC_120U_col44 = "";
            string strWVC_120U_col45 = "";
            string strWVC_120U_col46 = "";
            string strWVC_120U_col47 = "";
            string strWVC_120U_col48 = "";
            string strWVC_120U_col49 = "";
            string strWVC_120U_col50 = "";
            string strWVC_120U_col51 = "";
            string strWVC_120U_col52 = "";
            string strWVC_120U_col53 = "";
            string strWVC_120U_col54 = "";
            string strWVC_120U_col55 = "";
            string strWVC_120U_col56 = "";
            string strWVC_120U_col57 = "";
            string strWVC_120U_col58 = "";
            string strWVC_120U_col59 = "";
            // col60 to col87 belong to the 58-wide section of page 2. Within each run of four, (n
            // - 60) mod 4 gives the column: 0 is A, 1 B, 2 C, 3 D. For example, col86 gives 26 mod
            // 4 = 2, column C, and it is drawn at x = 418.
            string strWVC_120U_col60 = "";
            string strWVC_120U_col61 = "";
            string strWVC_120U_col62 = "";
            string strWVC_120U_col63 = "";
            string strWVC_120U_col64 = "";
            string strWVC_120U_col65 = "";
            string strWVC_120U_col66 = "";
            string strWVC_120U_col67 = "";
            string strWVC_120U_col68 = "";
            string strWVC_120U_col69 = "";
            string strWVC_120U_col70 = "";
            string strWVC_120U_col71 = "";
            string strWVC_120U_col72 = "";
            string strWVC_120U_col73 = "";
            string strWVC_120U_col74 = "";
            string strWVC_120U_col75 = "";
            string strWVC_120U_col76 = "";
            string strWVC_120U_col77 = "";
            string strWVC_120U_col78 = "";
            string strWVC_120U_col79 = "";
            string strWVC_120U_col80 = "";
            string strWVC_120U_col81 = "";
            string strWVC_120U_col82 = "";
            string strWVC_120U_col83 = "";
            string strWVC_120U_col84 = "";
            string strWVC_120U_col85 = "";
            string strWVC_120U_col86 = "";
            string strWVC_120U_col87 = "";
            // col88 to col99 are three parts per column rather than one value per column. Column
            // A's month, day and year are col88 to col90, B's are col91 to col93, C's are col94 to
            // col96 and D's are col97 to col99. Each triple feeds one wv_print_date call on page
            // 2.
            string strWVC_120U_col88 = "";
            string strWVC_120U_col89 = "";
            string strWVC_120U_col90 = "";
            string strWVC_120U_col91 = "";
            string strWVC_120U_col92 = "";
            string strWVC_120U_col93 = "";
            string strWVC_120U_col94 = "";
            string strWVC_120U_col95 = "";
            string strWVC_120U_col96 = "";
            string strWVC_120U_col97 = "";
            string strWVC_120U_col98 = "";
            string strWVC_120U_col99 = "";
            // col100 to col135 print in the 71-wide boxes of page 2, again four to a row in A to D
            // order. For example, col106 gives (106 - 100) mod 4 = 2, column C, and it is drawn at
            // x = 391.
            string strWVC_120U_col100 = "";
            string strWVC_120U_col101 = "";
            string strWVC_120U_col102 = "";
            string strWVC_120U_col103 = "";
            string strWVC_120U_col104 = "";
            string strWVC_120U_col105 = "";
            string strWVC_120U_col106 = "";
            string strWVC_120U_col107 = "";
            string strWVC_120U_col108 = "";
            string strWVC_120U_col109 = "";
            string strWVC_120U_col110 = "";
            string strWVC_120U_col111 = "";
            string strWVC_120U_col112 = "";
            string strWVC_120U_col113 = "";
            string strWVC_120U_col114 = "";
            string strWVC_120U_col115 = "";
            string strWVC_120U_col116 = "";
            string strWVC_120U_col117 = "";
            string strWVC_120U_col118 = "";
            string strWVC_120U_col119 = "";
            string strWVC_120U_col120 = "";
            string strWVC_120U_col121 = "";
            string strWVC_120U_col122 = "";
            string strWVC_120U_col123 = "";
            string strWVC_120U_col124 = "";
            string strWVC_120U_col125 = "";
            string strWVC_120U_col126 = "";
            string strWVC_120U_col127 = "";
            string strWVC_120U_col128 = "";
            string strWVC_120U_col129 = "";
            string strWVC_120U_col130 = "";
            string strWVC_120U_col131 = "";
            string strWVC_120U_col132 = "";
            string strWVC_120U_col133 = "";
            string strWVC_120U_col134 = "";
            string strWVC_120U_col135 = "";
            // col136 to col147 are grouped by part instead of by column: four months, then four
            // days, then four years. A date for one column therefore takes fields four apart,
            // unlike the adjacent triples used for the page 2 due dates.
            string strWVC_120U_col136 = "";
            string strWVC_120U_col137 = "";
            string strWVC_120U_col138 = "";
            string strWVC_120U_col139 = "";
            string strWVC_120U_col140 = "";
            string strWVC_120U_col141 = "";
            string strWVC_120U_col142 = "";
            string strWVC_120U_col143 = "";
            string strWVC_120U_col144 = "";
            string strWVC_120U_col145 = "";
            string strWVC_120U_col146 = "";
            string strWVC_120U_col147 = "";
            // col148 to col167 are the page 3 day counts, five rows of four. They are the only
            // values in this method drawn centered rather than right-aligned.
            string strWVC_120U_col148 = "";
            string strWVC_120U_col149 = "";
            string strWVC_120U_col150 = "";
            string strWVC_120U_col151 = "";
            string strWVC_120U_col152 = "";
            string strWVC_120U_col153 = "";
            string strWVC_120U_col154 = "";
            string strWVC_120U_col155 = "";
            string strWVC_120U_col156 = "";
            string strWVC_120U_col157 = "";
            string strWVC_120U_col158 = "";
            string strWVC_120U_col159 = "";
            string strWVC_120U_col160 = "";
            string strWVC_120U_col161 = "";
            string strWVC_120U_col162 = "";
            string strWVC_120U_col163 = "";
            string strWVC_120U_col164 = "";
            string strWVC_120U_col165 = "";
            string strWVC_120U_col166 = "";
            string strWVC_120U_col167 = "";
            // col168 to col183 are the four quarterly underpayment rows on page 3, in quarter
            // order. col184 to col187 follow as their totals row, and all of them share the same
            // four x positions.
            string strWVC_120U_col168 = "";
            string strWVC_120U_col169 = "";
            string strWVC_120U_col170 = "";
            string strWVC_120U_col171 = "";
            string strWVC_120U_col172 = "";
            string strWVC_120U_col173 = "";
            string strWVC_120U_col174 = "";
            string strWVC_120U_col175 = "";
            string strWVC_120U_col176 = "";
            string strWVC_120U_col177 = "";
            string strWVC_120U_col178 = "";
            string strWVC_120U_col179 = "";
            string strWVC_120U_col180 = "";
            string strWVC_120U_col181 = "";
            string strWVC_120U_col182 = "";
            string strWVC_120U_col183 = "";
            string strWVC_120U_col184 = "";
            string strWVC_120U_col185 = "";
            string strWVC_120U_col186 = "";
            string strWVC_120U_col187 = "";
            // col188 is the last field read and the last text drawn. Its box at y = 396 is the
            // lowest text on page 3.
            string strWVC_120U_col188 = "";
            // The select list fixes the column names read below. Renaming a column here means
            // renaming it in the matching Rows[0] lookup too, or the lookup will fail at run time.
            strSqlQuery = "select";
            // The query is built by concatenation. The first piece starts with a space and every
            // later piece with a comma, so the joined text reads select
            // wv_cnf120U_tax_cdts,wv_cnf120U_90per_cdts,... with exactly one separator between
            // names.
            strSqlQuery = strSqlQuery + " wv_cnf120U_tax_cdts,wv_cnf120U_90per_cdts,wv_cnf120U_inctax_cdts";
            // The taxble_cap1 names are selected for columns B, C and D only. This is why col9,
            // the first field of that run, is a column B value drawn at x = 236.
            strSqlQuery = strSqlQuery + ",wv_cnf120U_min_cdts,wv_cnf120U_com_inc_frtax,wv_spf100U_penalty,wv_spf100U_waiver_ind,wv_spf100U_annual_inc_ind,wv_100U_colB_taxble_cap1";
            strSqlQuery = strSqlQuery + ",wv_100U_colC_taxble_cap1,wv_100U_colD_taxble_cap1,wv_100U_colA_annual_elrevan1,wv_100U_colB_annual_elrevan1";
            strSqlQuery = strSqlQuery + ",wv_100U_colC_annual_elrevan1,wv_100U_colD_annual_elrevan1,wv_100U_colA_mul_per1,wv_100U_colB_mul_per1,wv_100U_colC_mul_per1";
            strSqlQuery = strSqlQuery + ",wv_100U_colD_mul_per1,wv_100U_colA_taxable_cap2,wv_100U_colB_taxable_cap2,wv_100U_colC_taxable_cap2";
            strSqlQuery = strSqlQuery + ",wv_100U_colD_taxable_cap2,wv_100U_colA_annual_elrevan2,wv_100U_colB_annual_elrevan2,wv_100U_colC_annual_elrevan2";
            strSqlQuery = strSqlQuery + ",wv_100U_colD_annual_elrevan2,wv_100U_colA_mul_per2,wv_100U_colB_mul_per2,wv_100U_colC_mul_per2,wv_100U_colD_mul_per2";
            strSqlQuery = strSqlQuery + ",wv_100U_colA_ann_tax_cap,wv_100U_colB_ann_tax_cap,wv_100U_colC_ann_tax_cap,wv_100U_colD_ann_tax_cap,wv_100U_colA_tax_rate";
            strSqlQuery = strSqlQuery + ",wv_100U_colB_tax_rate,wv_100U_colC_tax_rate,wv_100U_colD_tax_rate,wv_100U_colA_annual_tax,wv_100U_colB_annual_tax";
            strSqlQuery = strSqlQuery + ",wv_100U_colC_annual_tax,wv_100U_colD_annual_tax,wv_100U_colA_tax_cdts,wv_100U_colB_tax_cdts,wv_100U_colC_tax_cdts";
            strSqlQuery = strSqlQuery + ",wv_100U_colD_tax_cdts,wv_100U_colA_sub_tax_cdt,wv_100U_colB_sub_tax_cdt,wv_100U_colC_sub_tax_cdt,wv_100U_colD_sub_tax_cdt";
            strSqlQuery = strSqlQuery + ",wv_100U_colA_appli_per,wv_100U_colB_appli_per,wv_100U_colC_appli_per,wv_100U_colD_appli_per,wv_100U_colA_mul_diff_per";
            strSqlQuery = strSqlQuery + ",wv_100U_colB_mul_diff_per,wv_100U_colC_mul_diff_per,wv_100U_colD_mul_diff_per,wv_100U_colA_tot_prev_col";
            strSqlQuery = strSqlQuery + ",wv_100U_colB_tot_prev_col,wv_100U_colC_tot_prev_col,wv_100U_colD_tot_prev_col,wv_100U_colA_diff_lines";
            strSqlQuery = strSqlQuery + ",wv_100U_colB_diff_lines,wv_100U_colC_diff_lines,wv_100U_colD_diff_lines,wv_100U_colA_qtr_mul_per,wv_100U_colB_qtr_mul_per";
            strSqlQuery = strSqlQuery + ",wv_100U_colC_qtr_mul_per,wv_100U_colD_qtr_mul_per,wv_100U_colA_elrevan_colA,wv_100U_colB_elrevan_colA,wv_100U_colC_elrevan_colA";
            strSqlQuery = strSqlQuery + ",wv_100U_colD_elrevan_colA,wv_100U_colA_add,wv_100U_colB_add,wv_100U_colC_add,wv_100U_colD_add,wv_100U_colA_diff";
            strSqlQuery = strSqlQuery + ",wv_100U_colB_diff,wv_100U_colC_diff,wv_100U_colD_diff,wv_100U_colA_req_install,wv_100U_colB_req_install";
            // Due-date parts are listed month, day, year for column A, then for B, C and D. The
            // lookups below assign them to col88 onward in this same order, so reordering this
            // text has no effect unless the assignments follow.
            strSqlQuery = strSqlQuery + ",wv_100U_colC_req_install,wv_100U_colD_req_install,wv_spf100U_colA_due_mon,wv_spf100U_colA_due_day,wv_spf100U_colA_due_year";
            strSqlQuery = strSqlQuery + ",wv_spf100U_colB_due_mon,wv_spf100U_colB_due_day,wv_spf100U_colB_due_year,wv_spf100U_colC_due_mon,wv_spf100U_colC_due_day";
            strSqlQuery = strSqlQuery + ",wv_spf100U_colC_due_year,wv_spf100U_colD_due_mon,wv_spf100U_colD_due_day,wv_spf100U_colD_due_year,wv_spf100U_colA_annmethod";
            strSqlQuery = strSqlQuery + ",wv_spf100U_colB_annmethod,wv_spf100U_colC_annmethod,wv_spf100U_colD_annmethod,wv_spf100U_colA_est_pay,wv_spf100U_colB_est_pay";
            strSqlQuery = strSqlQuery + ",wv_spf100U_colC_est_pay,wv_spf100U_colD_est_pay,wv_colA_prev_col,wv_colB_prev_col,wv_colC_prev_col,wv_colD_prev_col";
            strSqlQuery = strSqlQuery + ",wv_colA_add_line,wv_colB_add_line,wv_colC_add_line,wv_colD_add_line,wv_colA_add_prev_col,wv_colB_add_prev_col";
            strSqlQuery = strSqlQuery + ",wv_colC_add_prev_col,wv_colD_add_prev_col,wv_colA_diff_line,wv_colB_diff_line,wv_colC_diff_line,wv_colD_diff_line";
            strSqlQuery = strSqlQuery + ",wv_colA_line_value,wv_colB_line_value,wv_colC_line_value,wv_colD_line_value,wv_spf100U_colA_underpay";
            strSqlQuery = strSqlQuery + ",wv_spf100U_colB_underpay,wv_spf100U_colC_underpay,wv_spf100U_colD_underpay,wv_spf100U_colA_overpay,wv_spf100U_colB_overpay";
            strSqlQuery = strSqlQuery + ",wv_spf100U_colC_overpay,wv_spf100U_colD_overpay,wv_colA_install_mon,wv_colB_install_mon,wv_colC_install_mon";
            strSqlQuery = strSqlQuery + ",wv_colD_install_mon,wv_colA_install_day,wv_colB_install_day,wv_colC_install_day,wv_colD_install_day,wv_colA_install_year";
            strSqlQuery = strSqlQuery + ",wv_colB_install_year,wv_colC_install_year,wv_colD_install_year,wv_colA_noofdays_IV,wv_colB_noofdays_IV";
            strSqlQuery = strSqlQuery + ",wv_colC_noofdays_IV,wv_colD_noofdays_IV,wv_colA_noofdays_1stqtr,wv_colB_noofdays_1stqtr,wv_colC_noofdays_1stqtr";
            strSqlQuery = strSqlQuery + ",wv_colD_noofdays_1stqtr,wv_colA_noofdays_2ndqtr,wv_colB_noofdays_2ndqtr,wv_colC_noofdays_2ndqtr,wv_colD_noofdays_2ndqtr";
            strSqlQuery = strSqlQuery + ",wv_colA_noofdays_3rdqtr,wv_colB_noofdays_3rdqtr,wv_colC_noofdays_3rdqtr,wv_colD_noofdays_3rdqtr,wv_colA_noofdays_4thqtr";
            strSqlQuery = strSqlQuery + ",wv_colB_noofdays_4thqtr,wv_colC_noofdays_4thqtr,wv_colD_noofdays_4thqtr,wv_colA_underpay_1stqtr,wv_colB_underpay_1stqtr";
            strSqlQuery = strSqlQuery + ",wv_colC_underpay_1stqtr,wv_colD_underpay_1stqtr,wv_colA_underpay_2ndqtr,wv_colB_underpay_2ndqtr,wv_colC_underpay_2ndqtr";
            strSqlQuery = strSqlQuery + ",wv_colD_underpay_2ndqtr,wv_colA_underpay_3rdqtr,wv_colB_underpay_3rdqtr,wv_colC_underpay_3rdqtr,wv_colD_underpay_3rdqtr";
            strSqlQuery = strSqlQuery + ",wv_colA_underpay_4thqtr,wv_colB_underpay_4thqtr,wv_colC_underpay_4thqtr,wv_colD_underpay_4thqtr,wv_colA_underpay_total";
            // The statement has no where clause and no ordering. Every row in wv_ccorp_cnf_120U
            // comes back, and which row sits at index 0 is whatever order the query returns.
            strSqlQuery = strSqlQuery + ",wv_colB_underpay_total,wv_colC_underpay_total,wv_colD_underpay_total,wv_spf100U_penalty_due from wv_ccorp_cnf_120U";
            // The result replaces whatever an earlier builder left in the shared dtResData field.
            // Any code that runs later and reads dtResData sees this form's table.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first row is read. Any further rows in the table have no effect on the
            // form.
            if(dtResData.Rows.Count > 0) {
                // Money figures go through FormatAmount before printing, so the text in each box
                // is the formatted value and not the raw stored one.
                strWVC_120U_col1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120U_tax_cdts"].ToString()).ToString();
                // Each cell is turned into text with ToString before FormatAmount sees it. A
                // database null becomes an empty string at this step, so what prints for an empty
                // cell depends only on how FormatAmount treats empty input.
                strWVC_120U_col2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120U_90per_cdts"].ToString()).ToString();
                strWVC_120U_col3 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120U_inctax_cdts"].ToString()).ToString();
                strWVC_120U_col4 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120U_min_cdts"].ToString()).ToString();
                strWVC_120U_col5 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120U_com_inc_frtax"].ToString()).ToString();
                // wv_spf100U_penalty lands in col6, the box at y = 486 that starts at x = 395
                // rather than 398.
                strWVC_120U_col6 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_penalty"].ToString()).ToString();
                // The waiver indicator passes through FormatAmount like the amounts. The check on
                // page 1 then reads this formatted text back with FormatInt and compares it to 1.
                strWVC_120U_col7 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_waiver_ind"].ToString()).ToString();
                strWVC_120U_col8 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_annual_inc_ind"].ToString()).ToString();
                // A field's number says nothing about where it prints; only the later show_boxed
                // calls decide that. col9 goes to x = 236, the first of the three 110-wide boxes
                // on its row.
                strWVC_120U_col9 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_taxble_cap1"].ToString()).ToString();
                strWVC_120U_col10 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_taxble_cap1"].ToString()).ToString();
                strWVC_120U_col11 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_taxble_cap1"].ToString()).ToString();
                strWVC_120U_col12 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_annual_elrevan1"].ToString()).ToString();
                strWVC_120U_col13 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_annual_elrevan1"].ToString()).ToString();
                strWVC_120U_col14 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_annual_elrevan1"].ToString()).ToString();
                strWVC_120U_col15 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_annual_elrevan1"].ToString()).ToString();
                strWVC_120U_col16 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_mul_per1"].ToString()).ToString();
                strWVC_120U_col17 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_mul_per1"].ToString()).ToString();
                strWVC_120U_col18 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_mul_per1"].ToString()).ToString();
                strWVC_120U_col19 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_mul_per1"].ToString()).ToString();
                strWVC_120U_col20 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_taxable_cap2"].ToString()).ToString();
                strWVC_120U_col21 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_taxable_cap2"].ToString()).ToString();
                strWVC_120U_col22 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_taxable_cap2"].ToString()).ToString();
                strWVC_120U_col23 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_taxable_cap2"].ToString()).ToString();
                strWVC_120U_col24 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_annual_elrevan2"].ToString()).ToString();
                strWVC_120U_col25 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_annual_elrevan2"].ToString()).ToString();
                strWVC_120U_col26 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_annual_elrevan2"].ToString()).ToString();
                strWVC_120U_col27 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_annual_elrevan2"].ToString()).ToString();
                strWVC_120U_col28 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_mul_per2"].ToString()).ToString();
                strWVC_120U_col29 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_mul_per2"].ToString()).ToString();
                strWVC_120U_col30 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_mul_per2"].ToString()).ToString();
                strWVC_120U_col31 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_mul_per2"].ToString()).ToString();
                // The ann_tax_cap run, col32 to col35, prints across all four columns at y = 221,
                // the first row after the 55-point jump below y = 276.
                strWVC_120U_col32 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_ann_tax_cap"].ToString()).ToString();
                strWVC_120U_col33 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_ann_tax_cap"].ToString()).ToString();
                strWVC_120U_col34 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_ann_tax_cap"].ToString()).ToString();
                strWVC_120U_col35 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_ann_tax_cap"].ToString()).ToString();
                strWVC_120U_col36 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_tax_rate"].ToString()).ToString();
                strWVC_120U_col37 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_tax_rate"].ToString()).ToString();
                strWVC_120U_col38 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_tax_rate"].ToString()).ToString();
                strWVC_120U_col39 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_tax_rate"].ToString()).ToString();
                strWVC_120U_col40 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_annual_tax"].ToString()).ToString();
                strWVC_120U_col41 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_annual_tax"].ToString()).ToString();
                strWVC_120U_col42 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_annual_tax"].ToString()).ToString();
                strWVC_120U_col43 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_annual_tax"].ToString()).ToString();
                // col44 to col51 fill two adjacent rows on page 1, y = 160 and y = 137, which are
                // 23 points apart.
                strWVC_120U_col44 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_tax_cdts"].ToString()).ToString();
                strWVC_120U_col45 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_tax_cdts"].ToString()).ToString();
                strWVC_120U_col46 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_tax_cdts"].ToString()).ToString();
                strWVC_120U_col47 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_tax_cdts"].ToString()).ToString();
                strWVC_120U_col48 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_sub_tax_cdt"].ToString()).ToString();
                strWVC_120U_col49 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_sub_tax_cdt"].ToString()).ToString();
                strWVC_120U_col50 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_sub_tax_cdt"].ToString()).ToString();
                strWVC_120U_col51 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_sub_tax_cdt"].ToString()).ToString();
                strWVC_120U_col52 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_appli_per"].ToString()).ToString();
                strWVC_120U_col53 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_appli_per"].ToString()).ToString();
                strWVC_120U_col54 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_appli_per"].ToString()).ToString();
                strWVC_120U_col55 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_appli_per"].ToString()).ToString();
                strWVC_120U_col56 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_mul_diff_per"].ToString()).ToString();
                strWVC_120U_col57 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_mul_diff_per"].ToString()).ToString();
                strWVC_120U_col58 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_mul_diff_per"].ToString()).ToString();
                strWVC_120U_col59 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_mul_diff_per"].ToString()).ToString();
                strWVC_120U_col60 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_tot_prev_col"].ToString()).ToString();
                strWVC_120U_col61 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_tot_prev_col"].ToString()).ToString();
                strWVC_120U_col62 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_tot_prev_col"].ToString()).ToString();
                strWVC_120U_col63 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_tot_prev_col"].ToString()).ToString();
                strWVC_120U_col64 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_diff_lines"].ToString()).ToString();
                strWVC_120U_col65 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_diff_lines"].ToString()).ToString();
                strWVC_120U_col66 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_diff_lines"].ToString()).ToString();
                strWVC_120U_col67 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_diff_lines"].ToString()).ToString();
                strWVC_120U_col68 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_qtr_mul_per"].ToString()).ToString();
                strWVC_120U_col69 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_qtr_mul_per"].ToString()).ToString();
                strWVC_120U_col70 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_qtr_mul_per"].ToString()).ToString();
                strWVC_120U_col71 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_qtr_mul_per"].ToString()).ToString();
                strWVC_120U_col72 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_elrevan_colA"].ToString()).ToString();
                strWVC_120U_col73 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_elrevan_colA"].ToString()).ToString();
                strWVC_120U_col74 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_elrevan_colA"].ToString()).ToString();
                strWVC_120U_col75 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_elrevan_colA"].ToString()).ToString();
                strWVC_120U_col76 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_add"].ToString()).ToString();
                strWVC_120U_col77 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_add"].ToString()).ToString();
                strWVC_120U_col78 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_add"].ToString()).ToString();
                strWVC_120U_col79 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_add"].ToString()).ToString();
                strWVC_120U_col80 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_diff"].ToString()).ToString();
                strWVC_120U_col81 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_diff"].ToString()).ToString();
                strWVC_120U_col82 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_diff"].ToString()).ToString();
                strWVC_120U_col83 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_diff"].ToString()).ToString();
                // The req_install run, col84 to col87, is the last amount row on page 2 before the
                // due dates. It is drawn at y = 495.
                strWVC_120U_col84 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colA_req_install"].ToString()).ToString();
                strWVC_120U_col85 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colB_req_install"].ToString()).ToString();
                strWVC_120U_col86 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colC_req_install"].ToString()).ToString();
                strWVC_120U_col87 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_100U_colD_req_install"].ToString()).ToString();
                // Due-date month, day and year are kept as separate fields. On page 2 they are
                // handed to wv_print_date as three parts of one date, one date per column A to D.
                strWVC_120U_col88 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colA_due_mon"].ToString()).ToString();
                strWVC_120U_col89 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colA_due_day"].ToString()).ToString();
                strWVC_120U_col90 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colA_due_year"].ToString()).ToString();
                strWVC_120U_col91 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colB_due_mon"].ToString()).ToString();
                strWVC_120U_col92 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colB_due_day"].ToString()).ToString();
                strWVC_120U_col93 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colB_due_year"].ToString()).ToString();
                strWVC_120U_col94 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colC_due_mon"].ToString()).ToString();
                strWVC_120U_col95 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colC_due_day"].ToString()).ToString();
                strWVC_120U_col96 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colC_due_year"].ToString()).ToString();
                strWVC_120U_col97 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colD_due_mon"].ToString()).ToString();
                strWVC_120U_col98 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colD_due_day"].ToString()).ToString();
                strWVC_120U_col99 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colD_due_year"].ToString()).ToString();
                // The annmethod run, col100 to col103, opens the 71-wide section of page 2 at y =
                // 393, 36 points below the due-date line at 429.
                strWVC_120U_col100 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colA_annmethod"].ToString()).ToString();
                strWVC_120U_col101 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colB_annmethod"].ToString()).ToString();
                strWVC_120U_col102 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colC_annmethod"].ToString()).ToString();
                strWVC_120U_col103 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colD_annmethod"].ToString()).ToString();
                strWVC_120U_col104 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colA_est_pay"].ToString()).ToString();
                strWVC_120U_col105 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colB_est_pay"].ToString()).ToString();
                strWVC_120U_col106 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colC_est_pay"].ToString()).ToString();
                strWVC_120U_col107 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colD_est_pay"].ToString()).ToString();
                // The prev_col, add_line and add_prev_col runs are drawn in columns B to D only,
                // at y = 323, 305 and 287.
                strWVC_120U_col108 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colA_prev_col"].ToString()).ToString();
                strWVC_120U_col109 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colB_prev_col"].ToString()).ToString();
                strWVC_120U_col110 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colC_prev_col"].ToString()).ToString();
                strWVC_120U_col111 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colD_prev_col"].ToString()).ToString();
                strWVC_120U_col112 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colA_add_line"].ToString()).ToString();
                strWVC_120U_col113 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colB_add_line"].ToString()).ToString();
                strWVC_120U_col114 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colC_add_line"].ToString()).ToString();
                strWVC_120U_col115 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colD_add_line"].ToString()).ToString();
                strWVC_120U_col116 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colA_add_prev_col"].ToString()).ToString();
                strWVC_120U_col117 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colB_add_prev_col"].ToString()).ToString();
                strWVC_120U_col118 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colC_add_prev_col"].ToString()).ToString();
                strWVC_120U_col119 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colD_add_prev_col"].ToString()).ToString();
                strWVC_120U_col120 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colA_diff_line"].ToString()).ToString();
                strWVC_120U_col121 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colB_diff_line"].ToString()).ToString();
                strWVC_120U_col122 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colC_diff_line"].ToString()).ToString();
                strWVC_120U_col123 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colD_diff_line"].ToString()).ToString();
                // The line_value run reaches the page only through its B and C entries, drawn at y
                // = 231.
                strWVC_120U_col124 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colA_line_value"].ToString()).ToString();
                strWVC_120U_col125 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colB_line_value"].ToString()).ToString();
                strWVC_120U_col126 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colC_line_value"].ToString()).ToString();
                strWVC_120U_col127 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colD_line_value"].ToString()).ToString();
                // The underpay and overpay runs, col128 to col135, are the last two rows of page
                // 2. They sit at y = 188 and y = 155, 33 points apart.
                strWVC_120U_col128 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colA_underpay"].ToString()).ToString();
                strWVC_120U_col129 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colB_underpay"].ToString()).ToString();
                strWVC_120U_col130 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colC_underpay"].ToString()).ToString();
                strWVC_120U_col131 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colD_underpay"].ToString()).ToString();
                strWVC_120U_col132 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colA_overpay"].ToString()).ToString();
                strWVC_120U_col133 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colB_overpay"].ToString()).ToString();
                strWVC_120U_col134 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colC_overpay"].ToString()).ToString();
                strWVC_120U_col135 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_colD_overpay"].ToString()).ToString();
                // Installment dates, day counts and quarterly underpayments are taken as stored,
                // without FormatAmount. They print exactly as the database holds them.
                strWVC_120U_col136 = dtResData.Rows[0]["wv_colA_install_mon"].ToString();
                strWVC_120U_col137 = dtResData.Rows[0]["wv_colB_install_mon"].ToString();
                strWVC_120U_col138 = dtResData.Rows[0]["wv_colC_install_mon"].ToString();
                strWVC_120U_col139 = dtResData.Rows[0]["wv_colD_install_mon"].ToString();
                strWVC_120U_col140 = dtResData.Rows[0]["wv_colA_install_day"].ToString();
                strWVC_120U_col141 = dtResData.Rows[0]["wv_colB_install_day"].ToString();
                strWVC_120U_col142 = dtResData.Rows[0]["wv_colC_install_day"].ToString();
                strWVC_120U_col143 = dtResData.Rows[0]["wv_colD_install_day"].ToString();
                // Because these month, day and year strings skip FormatAmount, wv_print_date on
                // page 3 receives the raw cell text. The due-date parts for page 2 reach the same
                // helper only after passing through FormatAmount.
                strWVC_120U_col144 = dtResData.Rows[0]["wv_colA_install_year"].ToString();
                strWVC_120U_col145 = dtResData.Rows[0]["wv_colB_install_year"].ToString();
                strWVC_120U_col146 = dtResData.Rows[0]["wv_colC_install_year"].ToString();
                strWVC_120U_col147 = dtResData.Rows[0]["wv_colD_install_year"].ToString();
                // Day counts for columns A to D are grouped by period: the IV count first, then
                // quarters one to four. The placement on page 3 follows this same order from top
                // to bottom.
                strWVC_120U_col148 = dtResData.Rows[0]["wv_colA_noofdays_IV"].ToString();
                strWVC_120U_col149 = dtResData.Rows[0]["wv_colB_noofdays_IV"].ToString();
                strWVC_120U_col150 = dtResData.Rows[0]["wv_colC_noofdays_IV"].ToString();
                strWVC_120U_col151 = dtResData.Rows[0]["wv_colD_noofdays_IV"].ToString();
                strWVC_120U_col152 = dtResData.Rows[0]["wv_colA_noofdays_1stqtr"].ToString();
                strWVC_120U_col153 = dtResData.Rows[0]["wv_colB_noofdays_1stqtr"].ToString();
                strWVC_120U_col154 = dtResData.Rows[0]["wv_colC_noofdays_1stqtr"].ToString();
                strWVC_120U_col155 = dtResData.Rows[0]["wv_colD_noofdays_1stqtr"].ToString();
                strWVC_120U_col156 = dtResData.Rows[0]["wv_colA_noofdays_2ndqtr"].ToString();
                strWVC_120U_col157 = dtResData.Rows[0]["wv_colB_noofdays_2ndqtr"].ToString();
                strWVC_120U_col158 = dtResData.Rows[0]["wv_colC_noofdays_2ndqtr"].ToString();
                strWVC_120U_col159 = dtResData.Rows[0]["wv_colD_noofdays_2ndqtr"].ToString();
                strWVC_120U_col160 = dtResData.Rows[0]["wv_colA_noofdays_3rdqtr"].ToString();
                strWVC_120U_col161 = dtResData.Rows[0]["wv_colB_noofdays_3rdqtr"].ToString();
                strWVC_120U_col162 = dtResData.Rows[0]["wv_colC_noofdays_3rdqtr"].ToString();
                strWVC_120U_col163 = dtResData.Rows[0]["wv_colD_noofdays_3rdqtr"].ToString();
                strWVC_120U_col164 = dtResData.Rows[0]["wv_colA_noofdays_4thqtr"].ToString();
                strWVC_120U_col165 = dtResData.Rows[0]["wv_colB_noofdays_4thqtr"].ToString();
                strWVC_120U_col166 = dtResData.Rows[0]["wv_colC_noofdays_4thqtr"].ToString();
                strWVC_120U_col167 = dtResData.Rows[0]["wv_colD_noofdays_4thqtr"].ToString();
                // The quarterly underpayment parts are raw text, yet they print in the same
                // right-aligned 71-wide boxes as the formatted totals. Both kinds of text
                // therefore end on the shared right edges 277, 369, 462 and 555.
                strWVC_120U_col168 = dtResData.Rows[0]["wv_colA_underpay_1stqtr"].ToString();
                strWVC_120U_col169 = dtResData.Rows[0]["wv_colB_underpay_1stqtr"].ToString();
                strWVC_120U_col170 = dtResData.Rows[0]["wv_colC_underpay_1stqtr"].ToString();
                strWVC_120U_col171 = dtResData.Rows[0]["wv_colD_underpay_1stqtr"].ToString();
                strWVC_120U_col172 = dtResData.Rows[0]["wv_colA_underpay_2ndqtr"].ToString();
                strWVC_120U_col173 = dtResData.Rows[0]["wv_colB_underpay_2ndqtr"].ToString();
                strWVC_120U_col174 = dtResData.Rows[0]["wv_colC_underpay_2ndqtr"].ToString();
                strWVC_120U_col175 = dtResData.Rows[0]["wv_colD_underpay_2ndqtr"].ToString();
                strWVC_120U_col176 = dtResData.Rows[0]["wv_colA_underpay_3rdqtr"].ToString();
                strWVC_120U_col177 = dtResData.Rows[0]["wv_colB_underpay_3rdqtr"].ToString();
                strWVC_120U_col178 = dtResData.Rows[0]["wv_colC_underpay_3rdqtr"].ToString();
                strWVC_120U_col179 = dtResData.Rows[0]["wv_colD_underpay_3rdqtr"].ToString();
                strWVC_120U_col180 = dtResData.Rows[0]["wv_colA_underpay_4thqtr"].ToString();
                strWVC_120U_col181 = dtResData.Rows[0]["wv_colB_underpay_4thqtr"].ToString();
                strWVC_120U_col182 = dtResData.Rows[0]["wv_colC_underpay_4thqtr"].ToString();
                strWVC_120U_col183 = dtResData.Rows[0]["wv_colD_underpay_4thqtr"].ToString();
                // The underpayment totals go back to FormatAmount, unlike the quarterly parts
                // above them.
                strWVC_120U_col184 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colA_underpay_total"].ToString()).ToString();
                // The four totals and the penalty due are the only values after col135 that pass
                // through FormatAmount.
                strWVC_120U_col185 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colB_underpay_total"].ToString()).ToString();
                strWVC_120U_col186 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colC_underpay_total"].ToString()).ToString();
                strWVC_120U_col187 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_colD_underpay_total"].ToString()).ToString();
                strWVC_120U_col188 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100U_penalty_due"].ToString()).ToString();
            }
            // The template is read from the Original folder under the application start path. The
            // filled copy goes to a folder named after the EIN under Returns. For example, a start
            // path C:\App gives C:\App\Original\wv_cnf_120U.pdf and
            // C:\App\Returns\<EIN>\<prefix>wv_cnf_120U.pdf.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            // The template file name is fixed, so every return reads the same blank form from the
            // Original folder, whatever EIN or prefix is in use.
            mstrOriPDFName += "wv_cnf_120U.pdf";
            // The prefix sits in front of the template file name, so outputs for different runs in
            // the same EIN folder can be told apart by prefix.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_cnf_120U.pdf";
            // The page opens below use mobjPDF and mintPDFpdi right after this call, so it has to
            // come before the first open_pdi_page.
            CreatePDF();
            // Only the three page opens are guarded. The drawing, end_page and close calls have no
            // try, so an exception from any of them leaves this method and goes to the caller.
            try {
                // PDFlib page numbers for an imported document start at 1. Page 1 of the template
                // becomes page 1 of the output.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            } catch(Exception e) {
                // A failure to open the page shows a message, and the form is not written.
                MessageBox.Show("ShowWV120U-Pg1" + e.Message);
                // Returning here skips everything below, including the final Add, so
                // mstrcolStForms gets no entry for this form.
                return;
            }
            // FormatPDFPage runs after the page 1 handle is stored in mintPDFPage and before any
            // font or text call on this page.
            FormatPDFPage();

            // The font is loaded and set again on each page. PDFlib text state does not carry over
            // from one page to the next, so a page without setfont cannot show text.
            mstrPDFfontFace = "Courier";
            // At 12 points every Courier glyph is 600 thousandths of the size wide, which is 7.2
            // points. The box widths below can be read as character counts on that basis: an
            // 87-wide box holds 12 characters (12 x 7.2 = 86.4).
            mdblPDFfontSize = 12d;
            // load_font returns a handle that is stored in mintPDFfont. The "host" keyword asks
            // PDFlib for the platform's default encoding.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // setfont applies that handle at 12 points, and every show_xy and show_boxed call on
            // this page draws with it.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // All positions are PDF points measured from the bottom-left corner of the page. The
            // name goes at the top left through SetStmLineData with a limit of 45, and the EIN
            // goes further right on the same baseline.
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 45), 36d, 686d);
            // The EIN starts 302 points to the right of the name (338 - 36), on the same y = 686
            // line, 49 points above the first amount box.
            wv_show_fed_ein(ccorp_ein, 338d, 686d);
            // In show_boxed the arguments are x, y, width and height. With "right" alignment the
            // right edge of the box is x plus width. For example, 398 + 157 = 555 is the edge that
            // this line and lines 454 to 456 share.
            mobjPDF.show_boxed(strWVC_120U_col1, 398d, 637d, 157d, 13d, "right", "");
            // These two boxes end at 328 + 162 = 490, which is left of the 555 edge used by the
            // lines above and below them.
            mobjPDF.show_boxed(strWVC_120U_col2, 328d, 595d, 162d, 13d, "right", "");
            // col3 uses col2's 162-wide box shape one row lower, 22 points down at y = 573. A
            // 162-wide box fits 22 Courier characters (22 x 7.2 = 158.4).
            mobjPDF.show_boxed(strWVC_120U_col3, 328d, 573d, 162d, 13d, "right", "");
            // col4 and col5 go back to the 157-wide boxes that start at x = 398, so their digits
            // end at 555 like col1. A 157-wide box fits 21 characters (21 x 7.2 = 151.2), and a
            // 22nd would need 158.4.
            mobjPDF.show_boxed(strWVC_120U_col4, 398d, 550d, 157d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col5, 398d, 528d, 157d, 13d, "right", "");
            // col6 starts 3 points further left than col1, at x = 395, so its right edge is 395 +
            // 157 = 552. It also sits 42 points below col5.
            mobjPDF.show_boxed(strWVC_120U_col6, 395d, 486d, 157d, 13d, "right", "");
            // An "x" is drawn only when the waiver field reads as 1. Any other value, including
            // empty, leaves the box unmarked.
            if(NorsaVo.TalviRel.BraneNo.FormatInt(strWVC_120U_col7) == 1)
                mobjPDF.show_xy("x", 411d, 471.5d);
            // These three boxes are 110 wide, so their right edges are 346, 447 and 555. Those are
            // the same edges as the 87-wide B, C and D boxes further down, for example 259 + 87 =
            // 346.
            mobjPDF.show_boxed(strWVC_120U_col9, 236d, 397d, 110d, 13d, "right", "");
            // Column C here starts at 337, inside column B's box, which runs from 236 to 346.
            // Right alignment keeps the digits apart as long as a C value fits 14 characters (14 x
            // 7.2 = 100.8 from the 447 edge), because it then stays right of 346.
            mobjPDF.show_boxed(strWVC_120U_col10, 337d, 397d, 110d, 13d, "right", "");
            // Column D runs from 445 to 555, so it overlaps column C's box by 2 points.
            mobjPDF.show_boxed(strWVC_120U_col11, 445d, 397d, 110d, 13d, "right", "");
            // The y = 360 row repeats the x positions of the y = 397 row exactly, 37 points lower.
            mobjPDF.show_boxed(strWVC_120U_col17, 236d, 360d, 110d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col18, 337d, 360d, 110d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col19, 445d, 360d, 110d, 13d, "right", "");
            // Four-column rows on page 1 use x = 158, 259, 360 and 468 with width 87. That puts
            // the right edges at 245, 346, 447 and 555 for columns A to D. Each row keeps this
            // pattern and changes only y.
            mobjPDF.show_boxed(strWVC_120U_col20, 158d, 314d, 87d, 13d, "right", "");
            // A 13th character would need 93.6 points, so a formatted value longer than 12
            // characters does not fit these 87-wide boxes.
            mobjPDF.show_boxed(strWVC_120U_col21, 259d, 314d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col22, 360d, 314d, 87d, 13d, "right", "");
            // Column D starts 108 points after C, while A to B and B to C are 101 apart. The right
            // edges keep the same spacing: 245, 346, 447, 555.
            mobjPDF.show_boxed(strWVC_120U_col23, 468d, 314d, 87d, 13d, "right", "");
            // This four-column row is 38 points below the previous one, going from y = 314 to y =
            // 276.
            mobjPDF.show_boxed(strWVC_120U_col28, 158d, 276d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col29, 259d, 276d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col30, 360d, 276d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col31, 468d, 276d, 87d, 13d, "right", "");
            // The y values step down the page, so a smaller y is a lower line on the form. Moving
            // a row means changing its y in all four calls together.
            mobjPDF.show_boxed(strWVC_120U_col32, 158d, 221d, 87d, 13d, "right", "");
            // From y = 221 the rows step down 38, 23, 23 and 37 points to reach y = 100.
            mobjPDF.show_boxed(strWVC_120U_col33, 259d, 221d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col34, 360d, 221d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col35, 468d, 221d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col40, 158d, 183d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col41, 259d, 183d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col42, 360d, 183d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col43, 468d, 183d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col44, 158d, 160d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col45, 259d, 160d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col46, 360d, 160d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col47, 468d, 160d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col48, 158d, 137d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col49, 259d, 137d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col50, 360d, 137d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col51, 468d, 137d, 87d, 13d, "right", "");
            // The y = 100 row is the lowest text on page 1, and nothing else is drawn on this page
            // after these four boxes.
            mobjPDF.show_boxed(strWVC_120U_col56, 158d, 100d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col57, 259d, 100d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col58, 360d, 100d, 87d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col59, 468d, 100d, 87d, 13d, "right", "");
            // The page is ended before its imported template page is closed. The order repeats for
            // each page.
            mobjPDF.end_page();
            // close_pdi_page releases the handle held in mintPDFPage, and the next open overwrites
            // that field with the page 2 handle.
            mobjPDF.close_pdi_page(mintPDFPage);
            try {
                // The template document handle mintPDFpdi is passed unchanged to all three page
                // opens. Only the page handles change from page to page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            } catch(Exception e) {
                // The message follows the page 1 pattern: the page tag "ShowWV120U-Pg2" with the
                // exception text appended directly, without a separator.
                MessageBox.Show("ShowWV120U-Pg2" + e.Message);
                // Page 1 is already ended at this point, so closing the document leaves an output
                // that holds only that one page.
                mobjPDF.close();
                // Returning here skips pages 2 and 3 and the final Add to mstrcolStForms.
                return;
            }

            // Each new page gets the same setup as page 1 before any text is written.
            FormatPDFPage();

            // The same Courier 12 values are assigned again to the shared font fields instead of
            // being taken from page 1.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12d;
            // A new font handle is loaded for page 2 and replaces the page 1 handle in
            // mintPDFfont.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // From page 2 on, the name and EIN move to x = 70 and x = 430 at y = 706, which
            // differs from the page 1 header position.
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 45), 70d, 706d);
            // The EIN sits 360 points to the right of the name here (430 - 70), compared with 302
            // on page 1.
            wv_show_fed_ein(ccorp_ein, 430d, 706d);
            // Page 2 boxes are 58 wide, with right edges at 316, 396, 476 and 556 for columns A to
            // D. For example, 258 + 58 = 316. A row that starts at 338 has no column A entry.
            mobjPDF.show_boxed(strWVC_120U_col61, 338d, 633d, 58d, 13d, "right", "");
            // A 58-wide box holds 8 Courier characters (8 x 7.2 = 57.6), so a formatted value
            // longer than 8 characters does not fit these page 2 boxes.
            mobjPDF.show_boxed(strWVC_120U_col62, 418d, 633d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col63, 498d, 633d, 58d, 13d, "right", "");
            // Column A starts at 258, and the columns are 80 apart: 258, 338, 418, 498. Each
            // 58-wide box leaves a 22-point gap before the next one starts.
            mobjPDF.show_boxed(strWVC_120U_col64, 258d, 610d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col65, 338d, 610d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col66, 418d, 610d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col67, 498d, 610d, 58d, 13d, "right", "");
            // Rows in this section step down about 23 points: 633, 610, 587, 565, 541, 518, 495.
            mobjPDF.show_boxed(strWVC_120U_col68, 258d, 587d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col69, 338d, 587d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col70, 418d, 587d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col71, 498d, 587d, 58d, 13d, "right", "");
            // This row draws columns B to D only, like the row at y = 633.
            mobjPDF.show_boxed(strWVC_120U_col73, 338d, 565d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col74, 418d, 565d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col75, 498d, 565d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col76, 258d, 541d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col77, 338d, 541d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col78, 418d, 541d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col79, 498d, 541d, 58d, 13d, "right", "");
            // The row at y = 518 draws columns A to C, so its last digits end at the 476 edge.
            mobjPDF.show_boxed(strWVC_120U_col80, 258d, 518d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col81, 338d, 518d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col82, 418d, 518d, 58d, 13d, "right", "");
            // The y = 495 row completes the 58-wide section. The due dates follow 66 points lower,
            // at y = 429.
            mobjPDF.show_boxed(strWVC_120U_col84, 258d, 495d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col85, 338d, 495d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col86, 418d, 495d, 58d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col87, 498d, 495d, 58d, 13d, "right", "");
            // Due dates are printed in MMDDYY form, one per column. The x positions 223, 313, 406
            // and 499 differ from the box starts used for the amounts.
            wv_print_date(strWVC_120U_col88, strWVC_120U_col89, strWVC_120U_col90, 223d, 429d, "MMDDYY");
            // Each date call takes a month, a day and a year field in that order, then x, y and a
            // format string. The four calls differ only in their field numbers and x.
            wv_print_date(strWVC_120U_col91, strWVC_120U_col92, strWVC_120U_col93, 313d, 429d, "MMDDYY");
            // Across the four dates, x steps 90, then 93, then 93 points. Each date starts 15 to
            // 17 points right of the amount column start below it.
            wv_print_date(strWVC_120U_col94, strWVC_120U_col95, strWVC_120U_col96, 406d, 429d, "MMDDYY");
            wv_print_date(strWVC_120U_col97, strWVC_120U_col98, strWVC_120U_col99, 499d, 429d, "MMDDYY");
            // From here on, page 2 boxes are 71 wide, with right edges at 277, 369, 462 and 555.
            // For example, 206 + 71 = 277.
            mobjPDF.show_boxed(strWVC_120U_col100, 206d, 393d, 71d, 13d, "right", "");
            // A 71-wide box fits 9 Courier characters (9 x 7.2 = 64.8), and a 10th would need 72.
            mobjPDF.show_boxed(strWVC_120U_col101, 298d, 393d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col102, 391d, 393d, 71d, 13d, "right", "");
            // The 71-wide columns start at 206, 298, 391 and 484, which are 92, 93 and 93 points
            // apart. That gives right edges 277, 369, 462 and 555.
            mobjPDF.show_boxed(strWVC_120U_col103, 484d, 393d, 71d, 13d, "right", "");
            // The est_pay row is 33 points below annmethod, going from y = 393 to y = 360.
            mobjPDF.show_boxed(strWVC_120U_col104, 206d, 360d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col105, 298d, 360d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col106, 391d, 360d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col107, 484d, 360d, 71d, 13d, "right", "");
            // The rows at y = 323, 305 and 287 are only 18 points apart, and each of them draws
            // columns B to D.
            mobjPDF.show_boxed(strWVC_120U_col109, 298d, 323d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col110, 391d, 323d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col111, 484d, 323d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col113, 298d, 305d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col114, 391d, 305d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col115, 484d, 305d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col117, 298d, 287d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col118, 391d, 287d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col119, 484d, 287d, 71d, 13d, "right", "");
            // diff_line goes back to all four columns at y = 254, 33 points below the previous
            // row.
            mobjPDF.show_boxed(strWVC_120U_col120, 206d, 254d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col121, 298d, 254d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col122, 391d, 254d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col123, 484d, 254d, 71d, 13d, "right", "");
            // This row draws only the B and C boxes, at y = 231.
            mobjPDF.show_boxed(strWVC_120U_col125, 298d, 231d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col126, 391d, 231d, 71d, 13d, "right", "");
            // The underpay row at y = 188 sits 43 points below the line_value row.
            mobjPDF.show_boxed(strWVC_120U_col128, 206d, 188d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col129, 298d, 188d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col130, 391d, 188d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col131, 484d, 188d, 71d, 13d, "right", "");
            // The overpay row at y = 155 is the last text on page 2.
            mobjPDF.show_boxed(strWVC_120U_col132, 206d, 155d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col133, 298d, 155d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col134, 391d, 155d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col135, 484d, 155d, 71d, 13d, "right", "");
            // Page 2 is ended and its template page released in the same order as page 1.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try {
                // Page 3 is the last template page this method opens.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            } catch(Exception e) {
                // Same message pattern as before, tagged "ShowWV120U-Pg3".
                MessageBox.Show("ShowWV120U-Pg3" + e.Message);
                // Pages 1 and 2 are complete when this runs, so closing leaves a two-page output,
                // and the return skips the Add.
                mobjPDF.close();
                return;
            }
            // Page 3 gets the same per-page setup as pages 1 and 2 before any text is placed.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12d;
            // This is the third load_font call; mintPDFfont now holds the handle for page 3.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Page 3 repeats the header coordinates of page 2: the name at 70 and the EIN at 430,
            // both at y = 706.
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 45), 70d, 706d);
            wv_show_fed_ein(ccorp_ein, 430d, 706d);
            // Installment dates are put together from the separate month, day and year fields.
            // Each date takes fields four apart, so column A uses 136, 140 and 144.
            wv_print_date(strWVC_120U_col136, strWVC_120U_col140, strWVC_120U_col144, 223d, 650d, "MMDDYY");
            // col137, col141 and col145 are column B's month, day and year, each taken from the
            // field four places after column A's.
            wv_print_date(strWVC_120U_col137, strWVC_120U_col141, strWVC_120U_col145, 313d, 650d, "MMDDYY");
            wv_print_date(strWVC_120U_col138, strWVC_120U_col142, strWVC_120U_col146, 406d, 650d, "MMDDYY");
            // Column D uses col139, col143 and col147. The x values 223, 313, 406 and 499 match
            // those of the page 2 due dates.
            wv_print_date(strWVC_120U_col139, strWVC_120U_col143, strWVC_120U_col147, 499d, 650d, "MMDDYY");
            // Day counts are centered in 91-wide boxes that start at the same x positions as the
            // amount columns. Changing the width moves their center, not their left edge.
            mobjPDF.show_boxed(strWVC_120U_col148, 206d, 618d, 91d, 13d, "center", "");
            // A centered 91-wide box puts the middle of the text at x + 45.5. Column A's day count
            // therefore centers at 251.5 and column B's at 343.5.
            mobjPDF.show_boxed(strWVC_120U_col149, 298d, 618d, 91d, 13d, "center", "");
            mobjPDF.show_boxed(strWVC_120U_col150, 391d, 618d, 91d, 13d, "center", "");
            // Column D's box runs from 484 to 575, 20 points past the 555 right edge used by the
            // amounts.
            mobjPDF.show_boxed(strWVC_120U_col151, 484d, 618d, 91d, 13d, "center", "");
            // Each 91-wide box ends 1 or 2 points before the next one starts: 297 against 298, 389
            // against 391, 482 against 484. A box fits 12 characters (12 x 7.2 = 86.4).
            mobjPDF.show_boxed(strWVC_120U_col152, 206d, 597d, 91d, 13d, "center", "");
            mobjPDF.show_boxed(strWVC_120U_col153, 298d, 597d, 91d, 13d, "center", "");
            mobjPDF.show_boxed(strWVC_120U_col154, 391d, 597d, 91d, 13d, "center", "");
            mobjPDF.show_boxed(strWVC_120U_col155, 484d, 597d, 91d, 13d, "center", "");
            // The day-count rows step down 21, 24, 22 and 25 points: 618, 597, 573, 551, 526.
            mobjPDF.show_boxed(strWVC_120U_col156, 206d, 573d, 91d, 13d, "center", "");
            mobjPDF.show_boxed(strWVC_120U_col157, 298d, 573d, 91d, 13d, "center", "");
            mobjPDF.show_boxed(strWVC_120U_col158, 391d, 573d, 91d, 13d, "center", "");
            mobjPDF.show_boxed(strWVC_120U_col159, 484d, 573d, 91d, 13d, "center", "");
            mobjPDF.show_boxed(strWVC_120U_col160, 206d, 551d, 91d, 13d, "center", "");
            mobjPDF.show_boxed(strWVC_120U_col161, 298d, 551d, 91d, 13d, "center", "");
            mobjPDF.show_boxed(strWVC_120U_col162, 391d, 551d, 91d, 13d, "center", "");
            mobjPDF.show_boxed(strWVC_120U_col163, 484d, 551d, 91d, 13d, "center", "");
            // The row at y = 526 is the last centered row. The right-aligned underpayment rows
            // begin 24 points below it.
            mobjPDF.show_boxed(strWVC_120U_col164, 206d, 526d, 91d, 13d, "center", "");
            mobjPDF.show_boxed(strWVC_120U_col165, 298d, 526d, 91d, 13d, "center", "");
            mobjPDF.show_boxed(strWVC_120U_col166, 391d, 526d, 91d, 13d, "center", "");
            mobjPDF.show_boxed(strWVC_120U_col167, 484d, 526d, 91d, 13d, "center", "");
            // Quarterly underpayments return to right-aligned boxes 71 wide, so their digits end
            // on the same edges as the totals below.
            mobjPDF.show_boxed(strWVC_120U_col168, 206d, 502d, 71d, 13d, "right", "");
            // The quarterly rows step down 23, 24 and 23 points, from y = 502 to y = 432.
            mobjPDF.show_boxed(strWVC_120U_col169, 298d, 502d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col170, 391d, 502d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col171, 484d, 502d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col172, 206d, 479d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col173, 298d, 479d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col174, 391d, 479d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col175, 484d, 479d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col176, 206d, 455d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col177, 298d, 455d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col178, 391d, 455d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col179, 484d, 455d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col180, 206d, 432d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col181, 298d, 432d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col182, 391d, 432d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col183, 484d, 432d, 71d, 13d, "right", "");
            // The totals sit 18 points under the last quarterly row, at y = 414, using the same
            // four x positions.
            mobjPDF.show_boxed(strWVC_120U_col184, 206d, 414d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col185, 298d, 414d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col186, 391d, 414d, 71d, 13d, "right", "");
            mobjPDF.show_boxed(strWVC_120U_col187, 484d, 414d, 71d, 13d, "right", "");
            // The penalty due has one box only, placed in column D's position.
            mobjPDF.show_boxed(strWVC_120U_col188, 484d, 396d, 71d, 13d, "right", "");
            // Page 3 is ended here, before its template page is released.
            mobjPDF.end_page();
            // This releases the last page handle. mintPDFPage keeps the closed handle's value
            // after the method returns, until the next builder opens a page.
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed only after the third page is ended. This writes the output
            // file at mstrOutPDFName.
            mobjPDF.close();

            // The entry is the form code, a "#" and the full output path. The "#" separates the
            // two parts in a single string.
            mstrcolStForms.Add("WV-IXRERIA-120U#" + mstrOutPDFName);
        }
    }
#endregion;
#region Class End for this file
}
#endregion;
