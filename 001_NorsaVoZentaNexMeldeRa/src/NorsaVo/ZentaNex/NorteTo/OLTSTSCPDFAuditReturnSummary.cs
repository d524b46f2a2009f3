// South Carolina's PDF forms, in their plainest working form (namespace NorsaVo.ZentaNex.NorteTo, no
// file of the tree holds it and the form templates are not in the tree): the form of a key of the SC
// forms list (OLTSTSCFiledFormsList) is written over its blank form in Original\ into the return's
// folder, one page of the lines the SC calculation works (SC1040), of the lines its own page saves
// (I-330, I-333, the two wage earner worksheet, the bank page) or of the values its table keeps
// (the record of the parent's id where the list names one), and handed on as "display name#full
// path" as the SC shells open them.
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.NorteTo
{
    /// <summary>
    /// Writes one PDF page for a form key and records where it went. The constructor does all the
    /// work: it picks the blank form, the labelled lines and the data table for the key, then calls
    /// WritePage. WritePage places the first page of that blank form and prints a title, the
    /// taxpayer, the labelled lines and the values of a table's record over it. ShowLine is called
    /// only while WritePage has a page open, and the two share mobjPDF and mdblPDFLineY. Add stores
    /// the result as "display name#full path" in mstrcolForms, which the three getters return
    /// unchanged.
    /// </summary>
    public class OLTSTSCPDFAuditReturnSummary
    {
        #region Private Data
        /// <summary>
        /// Each branch of the constructor calls Add at most once and returns, so this list holds
        /// one entry, or none when WritePage could not open its file.
        /// </summary>
        private StringCollection mstrcolForms = new StringCollection();
        /// <summary>
        /// WritePage replaces this with a new PDFlib object for each page, and ShowLine draws
        /// through it, so ShowLine is valid only between begin_page and end_page.
        /// </summary>
        private PDFlib mobjPDF;
        /// <summary>
        /// Vertical position of the next printed line, measured up from the bottom of the page.
        /// WritePage starts it at 705, and each ShowLine lowers it by 16.
        /// </summary>
        private double mdblPDFLineY;
        #endregion

        /// <summary>The lines of Form SC1040: label, table and column of the return's data.</summary>
        private static readonly string[,] mstrarr1040Lines =
        {
            { "1  Federal taxable income", "sc_1040", "sc_fed_tax_inc" },
            { "    Total additions", "sc_1040", "sc_tot_additions" },
            { "    Total subtractions", "sc_1040", "sc_tot_subtractions" },
            { "5  Income subject to tax", "sc_1040", "sc_inc" },
            { "6  Tax on income subject to tax", "sc_1040", "sc_tax" },
            { "    Tax on lump sum distribution", "sc_1040", "sc_tax_lump_sum" },
            { "    Tax on active trade or business income", "sc_1040", "sc_tax_busi_income" },
            { "    Tax on excess catastrophe savings account withdrawals", "sc_1040", "sc_excess_catrp_sav_acc" },
            { "10 Total South Carolina tax", "sc_1040", "sc_tot_tax" },
            { "    Nonrefundable credits", "sc_1040", "sc_tot_non_ref_cdt" },
            { "    Tax less credits", "sc_1040", "sc_diff_tnrc_tsct" },
            { "    SC income tax withheld", "sc_1040", "sc_inc_tax_with" },
            { "    Other SC withholding", "sc_1040", "sc_oth_with" },
            { "    Estimated tax payments", "sc_1040", "sc_yr_est_pay" },
            { "    Amount paid with extension", "sc_1040", "sc_elrevan_paid_ext" },
            { "    Tuition tax credit", "sc_1040", "sc_tui_tax_cdt" },
            { "    Total payments", "sc_1040", "sc_tot_payments" },
            { "    Overpaid", "sc_1040", "sc_overpaid" },
            { "    Contributions", "sc_1040", "sc_total_contributions" },
            { "    Use tax", "sc_1040", "sc_use_tax" },
            { "    Refund", "sc_1040", "sc_net_refund" },
            { "    Balance due", "sc_1040", "sc_bal_due" },
        };

        /// <summary>The lines the I-330 page (OLTSTSCSchdSCCont) saves, under its captions, and their total.</summary>
        private static readonly string[,] mstrarrI330Lines =
        {
            { "1  Endangered Wildlife Fund", "sc_1040", "sc_end_wildlife_fd" },
            { "2  Children's Trust Fund", "sc_1040", "sc_child_tst_fd" },
            { "3  Eldercare Trust Fund", "sc_1040", "sc_eldcare_tst_fd" },
            { "4  SC Veterans' Trust Fund", "sc_1040", "sc_vet_tst_fd" },
            { "5  Donate Life South Carolina", "sc_1040", "sc_gift_of_life_fd" },
            { "6  SC First Steps to School Readiness Fund", "sc_1040", "sc_First_steps_fd" },
            { "7  War Between the States Heritage Trust Fund", "sc_1040", "sc_war_bet_st_fd" },
            { "8  SC Litter Control Enforcement Program", "sc_1040", "sc_litter_cntrl_fnd" },
            { "9  SC Law Enforcement Assistance Program", "sc_1040", "sc_police_chplins_fnd" },
            { "10 K-12 Public Education Fund", "sc_1040", "sc_k12_edu_fnd" },
            { "11 SC State Parks Fund", "sc_1040", "sc_state_park_fnd" },
            { "12 SC Military Family Relief Fund", "sc_1040", "sc_military_rel_fnd" },
            { "13 SC Conservation Bank Trust Fund", "sc_1040", "sc_bank_trust_fund" },
            { "14 SC Financial Literacy Trust Fund", "sc_1040", "sc_fin_lit_fund" },
            { "15 SC State Forests Fund", "sc_1040", "sc_state_forest_fnd" },
            { "16 SC Department of Natural Resources Fund", "sc_1040", "sc_natrual_resr_fund" },
            { "17 SC Association of Habitat Affiliates", "sc_1040", "sc_associ_habit_affili" },
            { "18 SC Department of Archives and History", "sc_1040", "sc_dep_arch_history" },
            { "    Total contributions", "sc_1040", "sc_total_contributions" },
        };

        /// <summary>The I-333 line SC1040 page 3 (OLTSTSC1040P3) saves, under its caption.</summary>
        private static readonly string[,] mstrarrI333Lines = { { "Sc I333 Additive Cdt", "sc_1040", "sc_i333_additive_cdt" } };

        /// <summary>The two wage earner credit line SC1040 page 3 (OLTSTSC1040P3) saves, under its caption.</summary>
        private static readonly string[,] mstrarrTwoWageLines = { { "Sc Two Wage Cdt", "sc_1040", "sc_two_wage_cdt" } };

        /// <summary>The lines the bank page (OLTSTSCBankingInformations) saves, under its captions, printed as saved.</summary>
        private static readonly string[,] mstrarrBankLines =
        {
            { "Type of account", "sc_1040", "account_type" },
            { "Bank routing transit number", "sc_1040", "routing_nbr" },
            { "Bank account number", "sc_1040", "account_nbr" },
            { "Withdrawal Amount", "sc_1040", "sc_with_drawal_elrevan" },
            { "The Payment/Settlement date (MM/DD/YYYY)", "sc_1040", "sc_ew_month,sc_ew_day,sc_ew_year" },
        };

        /// <summary>Each key of the forms list: its title, blank form in Original\ and table.</summary>
        private static readonly string[,] mstrarrForms =
        {
            { "SC4868", "SC4868 Extension", "sc_4868.pdf", "sc_extension" },
            { "SC4868BANK", "SC4868 Bank Information", "state_blank.pdf", "state_bank_info" },
            { "SC4868SEND", "SC4868 Where to Send", "state_blank.pdf", "sc_extension" },
            { "BANKINFO_ES", "SC1040ES Bank Information", "state_blank.pdf", "sc_form_es" },
            { "SC1040X", "Schedule AMD", "sc_sch_amd.pdf", "amended_sc" },
            { "SC1040NR", "Schedule NR", "sc_schNR.pdf", "sc_schNR" },
            { "SC4972", "SC4972 Tax on Lump-Sum Distributions", "sc_4972.pdf", "sc_f4972" },
            { "SC_I334", "I-334 Milk Credit", "SC_I334.pdf", "sc_i334" },
            { "SCI335", "I-335 Active Trade or Business Income", "sc_I335.pdf", "sc_I335" },
            { "SCI335B", "I-335B", "sc_I335B.pdf", "sc_I335B" },
            { "SC_I360", "I-360", "sc_i360.pdf", "sc_i360" },
            { "SCI319", "I-319 Tuition Tax Credit", "sc_i-319.pdf", "sc_tu_cdt" },
            { "SCUSETAX", "UT-3W Use Tax Worksheet", "sc_use_tax_wksht.pdf", "sc_use_tax" },
            { "SCTC", "SC1040TC Tax Credits", "sc_1040tc.pdf", "sc_1040TC" },
            { "SCOSC", "Credit for Taxes Paid to Another State", "sc_other_st_cdt.pdf", "sc_cdt_state" },
            { "SC_TC1", "Schedule TC-1", "sc_TC1.pdf", "sc_schTC1" },
            { "SC_TC2", "Schedule TC-2", "sc_TC2.pdf", "sc_schTC2" },
            { "SC_TC9", "Schedule TC-9", "sc_TC9.pdf", "sc_schTC9" },
            { "SC_TC11", "Schedule TC-11", "sc_TC11.pdf", "sc_schTC11" },
            { "SCTC11Wksht", "Schedule TC-11 Worksheet", "sc_TC11_wrksht.pdf", "sc_tc11_worksheet" },
            { "SC_TC12", "Schedule TC-12", "sc_TC12.pdf", "sc_schTC12" },
            { "SC_TC14", "Schedule TC-14", "sc_TC14.pdf", "sc_schTC14" },
            { "SC_TC19", "Schedule TC-19", "sc_TC19.pdf", "sc_schTC19" },
            { "SC_TC21", "Schedule TC-21", "sc_TC21.pdf", "sc_schTC21" },
            { "SC_TC22", "Schedule TC-22", "sc_TC22.pdf", "sc_schTC22" },
            { "SCTC26", "Schedule TC-26", "sc_TC26.pdf", "sc_schTC26" },
            { "SCTC27", "Schedule TC-27", "sc_TC27.pdf", "sc_TC27" },
            { "SCTC29", "Schedule TC-29", "SC_TC29.pdf", "sc_tc29" },
            { "SCTC31", "Schedule TC-31", "SC_TC31.pdf", "sc_tc31" },
            { "SCTC36", "Schedule TC-36", "SC_TC36.pdf", "sc_tc36" },
            { "SCTC38", "Schedule TC-38", "sc_TC38.pdf", "sc_tc38" },
            { "SCTC43", "Schedule TC-43", "SC_TC43.pdf", "sc_tc43" },
            { "SCTC44", "Schedule TC-44", "sc_TC44.pdf", "sc_tc_44" },
            { "SCTC53", "Schedule TC-53", "sc_tc53.pdf", "sc_tc53" },
            { "SC1310", "SC1310 Claiming Refund Due a Deceased Taxpayer", "sc_1310.pdf", "sc_1310" },
            { "SC2210", "SC2210 Underpayment of Estimated Tax", "sc_2210.pdf", "sc_2210" },
            { "SC530", "SC530 Penalty Waiver Reasons", "SC_530.pdf", "sc_2210" },
            { "BANKINFO", "Electronic Funds Withdrawal", "EFW.pdf", null },
            { "SCCONT", "I-330 Contributions for Check-offs", "sc_i_330.pdf", null },
            { "SC_I333", "I-333 Additive Credit", "SC_I333.pdf", null },
            { "SC_I361", "I-361", "sc_i361.pdf", "sc_i360" },
            { "SCI385", "I-385", "sc_.pdf", "sc_i385" },
            { "SC_TC3", "Schedule TC-3", "sc_TC3.pdf", "sc_1040TC" },
            { "SC_TC5", "Schedule TC-5", "sc_TC5.pdf", "sc_1040TC" },
            { "SCTC57", "Schedule TC-57", "sc_tc57.pdf", "sc_tc57" },
            { "SCTC60", "Schedule TC-60", "sc_TC60.pdf", "sc_1040TC" },
            { "SCTC61", "Schedule TC-61", "sc_TC61.pdf", "sc_tc61" },
            { "SCTC63", "Schedule TC-63", "sc_TC63.pdf", "sc_tc63" },
            { "SCTC63R", "Schedule TC-63R", "sc_tc63r.pdf", "sc_tc63r" },
            { "SCTC64", "Schedule TC-64", "sc_tc64.pdf", "sc_tc64" },
            { "SCTC65", "Schedule TC-65", "sc_tc65.pdf", "sc_tc65" },
            { "SCTC66", "Schedule TC-66", "sc_tc66.pdf", "sc_tc66" },
            { "SCWORKPAD", "Work Pad", "stmt_record_combine.pdf", "sc_scratchpad_info" },
            { "SC_DEDADJWSHT", "Deductions and Adjustments Worksheet (Schedule NR)", "sc_wksht_DedAdj_NR.pdf", "sc_dedadjwksht_nr" },
            { "SC_DEDAGE65WSHT", "Age 65 and Older Deduction Worksheet", "sc_wksht_lnq1q2.pdf", "sc_age65_oldrded_wksht" },
            { "SC_RETDEDWSHT", "Retirement Deduction Worksheet", "sc_wksht_lnp1p2.pdf", "sc_1040_retded_wksht" },
            { "SC_SURVIVESPRETDEDWSHT", "Surviving Spouse Retirement Deduction Worksheet", "sc_wksht_lnp3p4.pdf", "sc_1040_retded_wksht" },
            { "SC_SURVIVESPRETDEDWSHT_SP", "Surviving Spouse Retirement Deduction Worksheet (Spouse)", "sc_wksht_lnp3p4_sp.pdf", "sc_1040_retded_wksht" },
            { "SC_STTAXADJWSHT", "State Tax Addback Worksheet", "sc_wksht_stadjtax.pdf", "sc_statetaxadjwksht" },
            { "SC_TWOWAGECDTWSHT", "Two Wage Earner Credit Worksheet", "sc_wkst_two_wage_ln12.pdf", null },
        };

        /// <summary>Writes the form of strPdfKey.</summary>
        public OLTSTSCPDFAuditReturnSummary(string strPdfKey) : this(strPdfKey, "")
        {
        }

        /// <summary>
        /// Writes the form of strPdfKey; strParent ("id[#name[#SSN]]") names the record of a form
        /// the return holds more than once.
        /// </summary>
        public OLTSTSCPDFAuditReturnSummary(string strPdfKey, string strParent)
        {
            // The key is trimmed so that a padded key still matches the fixed keys below and the
            // mstrarrForms table.
            string strKey = strPdfKey.Trim();
            // The record id is the part of strParent before the first '#'. For example,
            // "12#Name#SSN" gives "12". A null or empty strParent gives "", which WritePage reads
            // as no particular record.
            string strRecordID = (strParent ?? "").Split('#')[0].Trim();
            // SC1040 pages 2 and 3 and every key ending in 8453 or VOUCHER print the SC1040 lines
            // over their own blank form, with no table record after them.
            if (strKey == "SC1040P3" || strKey == "SC1040P2" || strKey.EndsWith("8453") || strKey.EndsWith("VOUCHER"))
            {
                bool bln8453 = strKey.EndsWith("8453"), blnVoucher = strKey.EndsWith("VOUCHER");
                string strTitle = bln8453 ? "SC8453 Declaration" : blnVoucher ? "SC1040-V Payment Voucher" : "SC1040 Individual Income Tax Return";
                // For key "SC8453", bln8453 is true, so the title is "SC8453 Declaration", the
                // template is sc_8453.pdf and the display name is "SC 8453". WritePage turns the
                // file "SC_SC8453.pdf" into "SC_SC8453_sc_8453.pdf".
                Add(bln8453 ? "SC 8453" : blnVoucher ? "SC 1040V" : "SC 1040", WritePage("SC_" + strKey + ".pdf", strTitle, bln8453 ? "sc_8453.pdf" : blnVoucher ? "SC1040V.pdf" : "sc_1040.pdf", mstrarr1040Lines, null, ""));
                return;
            }
            // Every key starting with SC1040ES is handled here and never reaches the forms table
            // below.
            if (strKey.StartsWith("SC1040ES"))
            {
                // A quarter's voucher prints that quarter's record (sc_form_es_filing_type "1040ESQ2" for SC1040ESQ2).
                DataTable dtQuarter = XMLConnect.XMLQuery("select sc_form_esID from sc_form_es where sc_form_es_filing_type='" + strKey.Substring(2) + "'");
                // The voucher prints no labelled lines (the 0-by-3 array), only the values of the
                // matching sc_form_es row. When no row matches, "-1" is passed, and WritePage then
                // skips every row whose sc_form_esID column it can compare.
                Add("SC 1040ES", WritePage("SC_" + strKey + ".pdf", "SC1040ES Estimated Tax", "SC1040ES_V1.pdf", new string[0, 3], "sc_form_es", dtQuarter.Rows.Count > 0 ? dtQuarter.Rows[0]["sc_form_esID"].ToString() : "-1"));
                return;
            }
            // For the extension's bank page, the record id comes from state_bank_info, not from
            // strParent.
            if (strKey == "SC4868BANK")
            {
                // The extension's bank page prints the bank row the extension page saves (form type 1040EXT).
                DataTable dtBank = XMLConnect.XMLQuery("select state_bank_infoID from state_bank_info where state='SC' and formtype='1040EXT'");
                // "-1" stands for no saved bank row, so WritePage prints none of the table's rows
                // that carry an id.
                strRecordID = dtBank.Rows.Count > 0 ? dtBank.Rows[0]["state_bank_infoID"].ToString() : "-1";
            }
            // The search is linear and compares keys exactly and with case, so the first entry
            // with an equal key is used.
            for (int intForm = 0; intForm < mstrarrForms.GetLength(0); intForm++)
            {
                if (mstrarrForms[intForm, 0] == strKey)
                {
                    // An "_id" suffix is added only for a real record id; "" and "0" leave it off.
                    // For example, SC_TC9 with parent "3#..." becomes "SC_SC_TC9_3.pdf", then
                    // "SC_SC_TC9_3_sc_TC9.pdf". Only SCCONT, SC_I333, BANKINFO and
                    // SC_TWOWAGECDTWSHT get labelled lines. These four entries, except SC_I333,
                    // have no table, so they print only those lines. Every other key prints only
                    // its table's values.
                    Add(mstrarrForms[intForm, 1], WritePage("SC_" + strKey + (strRecordID == "" || strRecordID == "0" ? "" : "_" + strRecordID) + ".pdf",
                        mstrarrForms[intForm, 1], mstrarrForms[intForm, 2], strKey == "SCCONT" ? mstrarrI330Lines : strKey == "SC_I333" ? mstrarrI333Lines
                        : strKey == "BANKINFO" ? mstrarrBankLines : strKey == "SC_TWOWAGECDTWSHT" ? mstrarrTwoWageLines : new string[0, 3], mstrarrForms[intForm, 3], strRecordID));
                    return;
                }
            }
            // A key found nowhere still gets a page over state_blank.pdf. The key itself is the
            // title, "SC " plus the key is the display name, and the page shows the SC1040 lines.
            Add("SC " + strKey, WritePage("SC_" + strKey + ".pdf", strKey, "state_blank.pdf", mstrarr1040Lines, null, ""));
        }

        /// <summary>The forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            // All three getters return this same instance's list, which holds whichever single
            // form the constructor wrote.
            return mstrcolForms;
        }

        /// <summary>The extension's forms written (the SC4868 keys), as getStateFormNames.</summary>
        public StringCollection getStExtFormNames()
        {
            // The list is not filtered by key here; it is the same collection getStateFormNames
            // returns.
            return mstrcolForms;
        }

        /// <summary>The estimated tax vouchers written (the SC1040ES keys), as getStateFormNames.</summary>
        public StringCollection getStOtherFormNames()
        {
            // This is the same collection as the other two getters.
            return mstrcolForms;
        }

        #region PDF Pages
        private void Add(string strName, string strFile)
        {
            // WritePage returns "" when its file could not be opened. Skipping that case keeps
            // every entry paired with a real path.
            if (strFile != "")
            {
                mstrcolForms.Add(strName + "#" + strFile);
            }
        }

        /// <summary>
        /// Writes one page into the return's folder (Returns\&lt;primary SSN&gt;\) over the blank
        /// form strTemplate of Original\: the taxpayer, the labelled lines, then each value of the
        /// record of strTable (the one of strRecordID where its id is given). Returns the file, or
        /// "" when it cannot be written (a PDF viewer holds it open).
        /// </summary>
        private string WritePage(string strFileName, string strTitle, string strTemplate, string[,] strLines, string strTable, string strRecordID)
        {
            // The file's name ends with its blank form's, the name the forms list gives it (TargetLink).
            strFileName = strFileName.Substring(0, strFileName.Length - 4) + "_" + strTemplate;
            // The primary taxpayer's row (relation 'P') provides the name and SSN, and only its
            // first row is read.
            DataTable dtPrimary = XMLConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
            string strSSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            // The return's folder is named by the trimmed SSN. Without an SSN, the data file's
            // name XMLConnect.gstrFileName is used, so pages still land in a per-return folder.
            string strFolder = BraneNo.gstrApplicationStartPath + "\\Returns\\" + (strSSN == "" ? XMLConnect.gstrFileName : strSSN) + "\\";
            // CreateDirectory does nothing when the folder already exists, so repeated calls are
            // harmless.
            Directory.CreateDirectory(strFolder);
            mobjPDF = new PDFlib();
            // open_file returns -1 when the file cannot be created, and the page is then abandoned
            // before anything is drawn.
            if (mobjPDF.open_file(strFolder + strFileName) == -1)
            {
                return "";
            }
            // 612 by 792 points is a US Letter page.
            mobjPDF.begin_page(612, 792);
            string strBlankForm = BraneNo.gstrApplicationStartPath + "\\Original\\" + strTemplate;
            // Both the path with the platform's separator and the path as written are tried.
            // Without either file, the page is still written, just without the blank form beneath
            // it.
            if (File.Exists(strBlankForm.Replace('\\', Path.DirectorySeparatorChar)) || File.Exists(strBlankForm))
            {
                int intDoc = mobjPDF.open_pdi(strBlankForm, "", 0);
                // The page is opened only when the template document opened, and only its first
                // page is used.
                int intPage = intDoc == -1 ? -1 : mobjPDF.open_pdi_page(intDoc, 1, "");
                if (intPage != -1)
                {
                    // The template page is placed at the origin with scale 1, so it fills the
                    // Letter page beneath the printed text.
                    mobjPDF.place_pdi_page(intPage, 0, 0, 1, 1);
                    mobjPDF.close_pdi_page(intPage);
                }
            }
            // The bold title font is loaded only for the heading; the 10-point regular font that
            // follows is used by every ShowLine.
            mobjPDF.setfont(mobjPDF.load_font("Helvetica-Bold", "host", ""), 14);
            // The title joins "South Carolina", the form's title and BraneNo.TaxYear.
            mobjPDF.show_xy("South Carolina " + strTitle + "  " + BraneNo.TaxYear, 50, 740);
            mobjPDF.setfont(mobjPDF.load_font("Helvetica", "host", ""), 10);
            // Lines start below the title and move down the page from here.
            mdblPDFLineY = 705;
            if (dtPrimary.Rows.Count > 0)
            {
                // The trimmed name leaves no stray space when the first or last name is blank, and
                // the SSN is shown as ConfigSSN formats it.
                ShowLine("Name", (dtPrimary.Rows[0]["first_name"] + " " + dtPrimary.Rows[0]["last_name"]).Trim() + "   SSN " + BraneNo.ConfigSSN(strSSN));
            }
            // Each labelled line queries its own table again and reads only the first row.
            for (int intLine = 0; intLine < strLines.GetLength(0); intLine++)
            {
                // A line the preparer overrode prints the amount the return was calculated with.
                DataTable dtValue = XMLConnect.XMLQuery("select " + strLines[intLine, 2] + "," + strLines[intLine, 1] + "ID from " + strLines[intLine, 1]);
                // A line's column field may list several columns separated by commas. Each is read
                // through StandingValue and the results are joined with "/". For example, values
                // a, b and "" give "a/b/", which trims to "a/b". A missing column or table row
                // contributes "".
                string strValue = string.Join("/", Array.ConvertAll(strLines[intLine, 2].Split(','), strColumn => dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.StandingValue("SC", strLines[intLine, 1], strColumn, dtValue.Rows[0][strLines[intLine, 1] + "ID"].ToString(), dtValue.Rows[0][strColumn].ToString()).Trim() : "")).Trim('/');
                // The array is compared by reference, so only the bank lines print exactly as
                // saved; every other array's values pass through SummaryFieldFmtAmount.
                ShowLine(strLines[intLine, 0], strLines == mstrarrBankLines ? strValue : BraneNo.SummaryFieldFmtAmount(strValue));
            }
            // With no table (null), the page ends after its labelled lines.
            if (strTable != null)
            {
                DataTable dtRecord = XMLConnect.XMLQuery("select * from " + strTable);
                foreach (DataRow drRecord in dtRecord.Rows)
                {
                    // With a record id given, rows whose id differs are skipped; with "" or "0",
                    // every row of the table prints. The filter applies only when the table has
                    // its own id column.
                    if (strRecordID != "" && strRecordID != "0" && dtRecord.Columns.Contains(strTable + "ID") && drRecord[strTable + "ID"].ToString().Trim() != strRecordID)
                    {
                        continue;
                    }
                    foreach (DataColumn dcValue in dtRecord.Columns)
                    {
                        // StandingValue gets the row's id, or "" when the table has no id column.
                        string strValue = BraneNo.StandingValue("SC", strTable, dcValue.ColumnName, dtRecord.Columns.Contains(strTable + "ID") ? drRecord[strTable + "ID"].ToString() : "", drRecord[dcValue].ToString()).Trim();
                        // Blank values and columns whose names end in ID are left out. Printing
                        // stops once the line position reaches 40, so any later values are not
                        // printed on this one page.
                        if (strValue != "" && !dcValue.ColumnName.EndsWith("ID") && mdblPDFLineY > 40)
                        {
                            ShowLine(dcValue.ColumnName, strValue);
                        }
                    }
                }
            }
            // Ending the page and closing the document writes the file to disk before its path is
            // returned.
            mobjPDF.end_page();
            mobjPDF.close();
            // The full path goes back to the constructor, which pairs it with the display name in
            // Add.
            return strFolder + strFileName;
        }

        private void ShowLine(string strLabel, string strValue)
        {
            // The label starts at x 50 on the current line.
            mobjPDF.show_xy(strLabel, 50, mdblPDFLineY);
            // The value is right-aligned on x 560, the same line as its label.
            mobjPDF.show_boxed(strValue, 560, mdblPDFLineY, 0, 0, "right", "");
            // Moving down 16 points after each line keeps the lines from overlapping at the
            // 10-point font size.
            mdblPDFLineY -= 16;
        }
        #endregion
    }
}
