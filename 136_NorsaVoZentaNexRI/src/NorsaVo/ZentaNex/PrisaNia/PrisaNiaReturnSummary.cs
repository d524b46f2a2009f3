/*
 * Turns one key from the list of Rhode Island forms into one PDF file. The constructor looks the
 * key up in mstrForms and, on a match, fills the filer heading (GeneralInfo), makes the output
 * folder and calls WriteForm. WriteForm opens the output file and the blank form, and OpenPage
 * lays the blank form's first page under each new page. It then reads each line's value from the
 * return through XMLFormConnect and prints it with ShowLine, which pages down 14 points at a time.
 * The written file is recorded so that getStateFormNames can return it once the constructor has
 * finished.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrisaNia
{
    /// <summary>
    /// Writes the Rhode Island individual forms of the filed-forms list (ValraRix's
    /// OLTSTRIFiledFormsList) as PDF files: the key picks the form, its blank form in Original\ is
    /// the page background, and the values come from the return as OLTSTRIAuditCalculations left
    /// them. getStateFormNames hands back "form name#output file" for each file written.
    /// </summary>
    public class PrisaNiaReturnSummary
    {
        /// <summary>
        /// Each form: its key, blank form, title, and its lines "number:text:table.column[:text]" (a
        /// table of several rows is printed row by row with "*" for its number; ":text" prints the
        /// value as it stands, not as an amount). For a part-year or nonresident return the
        /// refund and amount due of ri_1040 are read from ri_1040_nr.
        /// </summary>
        private static readonly string[,] mstrForms =
        {
            { "RI1040", "RI_1040.pdf", "RI-1040  Resident Individual Income Tax Return", "1:Federal AGI:ri_1040.ri_fed_agi;2:Net modifications (Schedule M):ri_1040.ri_net_modification;3:Modified federal AGI:ri_1040.ri_modified_federal_agi;7:RI taxable income:ri_1040.ri_taxable_inc;8:RI income tax:ri_1040.ri_tax;9:Credits:ri_1040.ri_total_credits;10:Tax after credits:ri_1040.ri_tax_after_credits;12:Use/sales tax (Schedule U):ri_1040.ri_use_sales_tax;15:Checkoff contributions:ri_1040.ri_total_contributions;16a:RI tax withheld:ri_1040.ri_tax_withheld;16b:Estimated payments:ri_1040.ri_estimated_payments;16c:Property tax relief credit:ri_1040.ri_property_tax_credit;17:Total payments:ri_1040.ri_total_payments;18:Overpayment:ri_1040.ri_overpaid;19:Applied to next year:ri_1040.ri_nxt_yr_payments;20:Refund:ri_1040.ri_refund;21:Amount due:ri_1040.ri_tax_due" },
            { "RI1040NR", "RI_1040NR.pdf", "RI-1040NR  Nonresident/Part-Year Income Tax Return", "1:Federal AGI:ri_1040_nr.nr_ri_fed_agi;3:Modified federal AGI:ri_1040_nr.nr_ri_modified_federal_agi;7:Taxable income:ri_1040_nr.nr_ri_taxable_inc;8:RI tax (allocated):ri_1040_nr.nr_ri_total_tax;9:Credits:ri_1040_nr.nr_ri_total_credits;10:Tax after credits:ri_1040_nr.nr_ri_tax_after_credits;15:Checkoff contributions:ri_1040_nr.nr_ri_total_contributions;16a:RI tax withheld:ri_1040_nr.nr_ri_tax_withheld;16b:Estimated payments:ri_1040_nr.nr_ri_estimated_payments;16c:Property tax relief credit:ri_1040_nr.nr_ri_property_tax_credit;17:Total payments:ri_1040_nr.nr_ri_total_payments;18:Overpayment:ri_1040_nr.nr_ri_overpaid;19:Applied to next year:ri_1040_nr.nr_ri_nxt_yr_payments;20:Refund:ri_1040_nr.nr_ri_refund;21:Amount due:ri_1040_nr.nr_ri_tax_due" },
            { "RISCHD2", "RI_Schedule2.pdf", "RI Schedule II  Nonresident Tax Calculation", "1:Federal AGI:ri_1040_nr.nr_ri_fed_agi;2:RI tax (allocated):ri_1040_nr.nr_ri_total_tax" },
            { "RISCHD3", "RI_Schedule3.pdf", "RI Schedule III  Part-Year Resident Tax Calculation", "1:Federal AGI:ri_1040_nr.nr_ri_fed_agi;2:RI tax (allocated):ri_1040_nr.nr_ri_total_tax" },
            { "FORM4868", "ri_extension.pdf", "RI-4868  Application for Extension of Time to File", "1:Tentative income tax:ri_extension.ri_ext_inc_tax;2:Tax withheld and paid:ri_extension.ri_ext_taxwheld;3:Balance due:ri_extension.ri_ext_balance_due;4:Amount enclosed:ri_extension.ri_ext_enclosed_elrevan" },
            { "RI6238", "RI_6238.pdf", "RI-6238  Residential Lead Abatement Credit", "1:Unit 1 cost incurred:ri_6238.ri_6238_ut1_cst_inr;2:Unit 2 cost incurred:ri_6238.ri_6238_ut2_cst_inr;3:Unit 3 cost incurred:ri_6238.ri_6238_ut3_cst_inr;4:Credit:ri_1040.ri_6238_cdt" },
            { "RISCHDM", "RI_SchdM.pdf", "RI Schedule M  Modifications to Federal AGI", "1a:Income from obligations of other states and their subdivisions:ri_schd1.ri_obl_state_pol_sub;1b:Fiduciary adjustment:ri_schd1.ri_fid_adj_benef;1c:Family education account withdrawal:ri_schd1.ri_family_edu_acc;1d:Bonus depreciation:ri_schd1.ri_bonus_depre_fed_pur;1e:Tuition savings program recapture:ri_schd1.ri_recap_tut_sav_pgm;1f:Historic tax credit recapture:ri_schd1.ri_recap_hist_tax_cdt;1g:Scituate medical savings account recapture:ri_schd1.ri_recap_scit_med_sav_acc;2a:Income from obligations of the United States:ri_schd1.ri_inc_us_obl;2b:Fiduciary adjustment:ri_schd1.ri_fid_adj_decr_benef;2c:Research and development facilities:ri_schd1.ri_elect_ded_res_devel;2d:Railroad retirement benefits:ri_schd1.ri_rr_decr_benefit;2e:Certified venture capital partnership:ri_schd1.ri_qual_invest_vent_cap;2f:Family education account:ri_schd1.ri_family_decr_edu_acc;2g:Tuition savings contribution:ri_schd1.ri_cont_tut_sav_pgm;2h:Writers, composers and artists:ri_schd1.ri_exemp_tax_profit;2i:Bonus depreciation not yet subtracted:ri_schd1.ri_bonus_depre_fed_ret;2j:Section 179 depreciation not yet subtracted:ri_schd1.ri_179_depre_decr_fed_pur;2k:Performance based compensation:ri_schd1.ri_modi_per_compen_emp;2l:Qualifying options and securities:ri_schd1.ri_tax_incent_cap_invest;2m:Tax incentives for employers:ri_schd1.ri_tax_incent_employer;2n:Historic, motion picture and theatrical credit income:ri_schd1.ri_hist_tax_cdt_inc;2o:Active duty military pay of nonresidents:ri_schd1.ri_active_duty_mil_nr;2p:Scituate medical savings account:ri_schd1.ri_scit_med_sav_acc;2q:Insurance benefits for dependents and domestic partners:ri_schd1.ri_ins_benef_dom_partnr;2r:Organ transplantation:ri_schd1.ri_dis_indept_claim;2s:Resident business owner in an enterprise zone:ri_schd1.ri_buss_own_cert_zone;2t:Discharge of business indebtedness:ri_schd1.ri_inc_dis_buss_indebt;2u:Modification for social security:ri_schd1.ri_mod_socilsec_inc;3:Net modification to federal AGI:ri_schd1.ri_net_modi_fed_agi" },
            { "RI2210", "RI_2210.pdf", "RI-2210  Underpayment of Estimated Tax", "1:Required payment:ri_underpayment.ri_under_required;2:Underpayment:ri_underpayment.ri_under_underpaid;3:Interest:ri_underpayment.ri_under_esti_inter" },
            { "RI2210A", "RI_2210A.pdf", "RI-2210A  Underpayment of Estimated Tax", "1:Required payment:ri_underpayment.ri_under_required;2:Underpayment:ri_underpayment.ri_under_underpaid;3:Interest:ri_underpayment.ri_under_est_int" },
            { "RI1040ES", "ri_1040es.pdf", "RI-1040ES  Estimated Income Tax", "1:First quarter:ri_1040_es.ri_es_elrevan_1qtr;2:Second quarter:ri_1040_es.ri_es_elrevan_2qtr;3:Third quarter:ri_1040_es.ri_es_elrevan_3qtr;4:Fourth quarter:ri_1040_es.ri_es_elrevan_4qtr" },
            { "RI1040H", "RI_1040H.pdf", "RI-1040H  Property Tax Relief Claim", "1:Other nontaxable income:ri_property_tax.ri_1040h_oth_nontax_inc;2:Cash public assistance:ri_property_tax.ri_1040h_cash_public;3:Add-back rent:ri_property_tax.ri_1040h_addbac_rent;4:Property tax paid:ri_property_tax.ri_prpty_tax_paid;5:Rent paid:ri_property_tax.ri_elrevan_rent_paid;6:Property tax relief credit:ri_1040.ri_property_tax_credit" },
            { "RI1040MU", "RI_1040MU.pdf", "RI-1040MU  Credit for Taxes Paid to Multiple States", "*:ri_oth_st_name:ri_other_st_cdt.ri_income_oth_st;*:  tax paid:ri_other_st_cdt.ri_tax_due_oth_st;*:  credit:ri_other_st_cdt.ri_max_tax_cdt" },
            { "RI1040NRMU", "RI_1040NRMU.pdf", "RI-1040NRMU  Credit for Taxes Paid to Multiple States", "*:ri_oth_st_name_py:ri_other_st_cdt_py.ri_income_oth_st_py;*:  tax paid:ri_other_st_cdt_py.ri_tax_due_oth_st_py;*:  credit:ri_other_st_cdt_py.ri_max_tax_cdt" },
            { "RISCHW", "ri_schw.pdf", "RI Schedule W  Rhode Island Tax Withheld", "*:state_abbr:state_withheld.st_withheld;1:Total RI tax withheld:ri_1040.ri_tax_withheld" },
            { "RI1040V", "RI_1040V.pdf", "RI-1040V  Payment Voucher", "1:Amount due:ri_1040.ri_tax_due" },
            { "USETAX", "RI_SchdU.pdf", "RI Schedule U  Use/Sales Tax", "1:Total purchases:ri_use_tax.ri_tot_sale_price;2:Sales tax paid to other states:ri_use_tax.ri_credit_use_Tax;3:Use tax due (option 1):ri_use_tax.ri_tot_elrevan_due_op1;4:Use tax due:ri_use_tax.ri_tot_elrevan_due" },
            { "RISCHCR", "ri_sch_cr.pdf", "RI Schedule CR  Other Rhode Island Credits", "1:Total credits:ri_sch_cr.ri_total_cdts" },
            { "RIBANKINFO", "State_Blank.pdf", "Bank Information", "1:Routing number:ri_1040.ri_routing_nbr:text;2:Account number:ri_1040.ri_account_nbr:text;3:Account type:ri_1040.ri_account_type:text;4:Bank:ri_1040.ri_bank_name:text;5:Refund:ri_1040.ri_refund;6:Amount due:ri_1040.ri_tax_due" },
            { "RIWORKPAD", "stmt_record_combine.pdf", "RI - Work Pad", "*:line_desc:ri_scratchpad_info.line_elrevan" },
            { "RI1040X", "RI_1040X_R.pdf", "RI-1040X  Amended Income Tax Return", "1:Modified federal AGI:ri_1040.ri_modified_federal_agi;2:RI tax:ri_1040.ri_tax;3:Tax after credits:ri_1040.ri_tax_after_credits;4:Total payments:ri_1040.ri_total_payments;5:Overpayment of the original return:ri_amended_part1.ri_overpay_orgpay_old;6:Refund:ri_1040.ri_refund;7:Amount due:ri_1040.ri_tax_due" },
        };

        /// <summary>
        /// One PDFlib object writes the output file; a new PDFlib object is made for each
        /// PrisaNiaReturnSummary instance.
        /// </summary>
        private PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// Handle of the blank form opened with open_pdi; OpenPage reads its first page again for
        /// each new page.
        /// </summary>
        private int mintPDFpdi;
        /// <summary>
        /// Handle of the blank form's page under the current page; it is closed after each
        /// end_page.
        /// </summary>
        private int mintPDFPage;
        /// <summary>
        /// Baseline of the next printed line, in points from the bottom of the page; it starts at
        /// 750 and only goes down until OpenPage resets it.
        /// </summary>
        private double mdblYPos;
        /// <summary>
        /// Full path of the file being written; it is also the part after "#" in the recorded
        /// entry.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// Prefix shared by every file this instance writes.
        /// </summary>
        private string mstrOutPDFPrefix;
        /// <summary>
        /// Entries of the form "form name#path"; the collection stays empty when no form is
        /// written.
        /// </summary>
        private StringCollection mstrcolForms = new StringCollection();
        /// <summary>
        /// SSN of the "P" customer row; it names the output folder.
        /// </summary>
        private string mstrPrimarySSN = "";
        /// <summary>
        /// Names and SSNs of the primary filer and the spouse, joined with " &amp; ".
        /// </summary>
        private string mstrNames = "";
        private string mstrAddress = "";

        /// <summary>
        /// strPdfKey names the form to write; a blank or unknown key writes nothing. The parent
        /// record of the list row (strMultipleID) is not needed: the RI forms are filed once each.
        /// The files go to Returns\&lt;primary SSN&gt;\, named STRI-&lt;time&gt;&lt;form&gt;.pdf.
        /// </summary>
        public PrisaNiaReturnSummary(string strPdfKey, string strMultipleID)
        {
            BraneNo.gstrControlName = "PrisaNiaReturnSummary";
            // ToBinary of a local time can be negative, so the "-" is removed to keep the sign out
            // of the file name.
            mstrOutPDFPrefix = "STRI-" + DateTime.Now.ToBinary().ToString().Replace("-", "");
            // The keys in mstrForms are all different, so at most one form is written. The
            // comparison is made after trimming and upper-casing the key, so "ri1040 " matches
            // RI1040.
            for (int i = 0; i < mstrForms.GetLength(0); i++)
            {
                if (mstrForms[i, 0] == strPdfKey.Trim().ToUpper())
                {
                    // GeneralInfo appends to mstrNames, so it must run only once per instance; the
                    // single match makes sure of this.
                    GeneralInfo();
                    // When no "P" customer row exists, mstrPrimarySSN stays empty and the files go
                    // straight into Returns\.
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
                    // Column 1 names both the blank form under Original\ and the end of the output
                    // file name.
                    WriteForm(mstrForms[i, 1], mstrForms[i, 2], mstrForms[i, 3]);
                }
            }
        }

        /// <summary>
        /// Read this after the constructor has run; the collection holds one entry, or none for a
        /// blank or unknown key.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        /// <summary>Names, SSNs and address of the filers, printed at the head of each form.</summary>
        private void GeneralInfo()
        {
            // Only "P" and "S" rows are used; dependants are not printed in the heading.
            foreach (DataRow drCustomer in XMLFormConnect.XMLQuery("select first_name,last_name,ssn,relation from customer").Rows)
            {
                string strRelation = drCustomer["relation"].ToString().Trim();
                if (strRelation == "P" || strRelation == "S")
                {
                    // A spouse row leaves the SSN unchanged, so the rows can come in either order.
                    mstrPrimarySSN = strRelation == "P" ? drCustomer["ssn"].ToString().Trim() : mstrPrimarySSN;
                    mstrNames += (mstrNames == "" ? "" : " & ") + drCustomer["first_name"].ToString().Trim() + " " + drCustomer["last_name"].ToString().Trim() + "  " + drCustomer["ssn"].ToString().Trim();
                }
            }
            // Only the first ind_label row is used; without one, the address line prints empty.
            DataTable dtLabel = XMLFormConnect.XMLQuery("select address1,city,state,zip from ind_label");
            if (dtLabel.Rows.Count > 0)
            {
                // Trim removes only the outer spaces, so empty parts can still leave double spaces
                // inside the line.
                mstrAddress = (dtLabel.Rows[0]["address1"] + "  " + dtLabel.Rows[0]["city"] + " " + dtLabel.Rows[0]["state"] + " " + dtLabel.Rows[0]["zip"]).Trim();
            }
        }

        /// <summary>Writes one form: its heading, then each line from the return; "form name#file" is recorded.</summary>
        private void WriteForm(string strFormFile, string strTitle, string strLines)
        {
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\" + mstrOutPDFPrefix + strFormFile;
            // The license is set before open_file, ahead of any other PDFlib call on this object.
            mobjPDF.set_parameter("license", BraneNo.gstrPDFLIBLicense);
            mobjPDF.open_file(mstrOutPDFName);
            // The blank form with the same file name under Original\ is the page background.
            mintPDFpdi = mobjPDF.open_pdi(BraneNo.gstrApplicationStartPath + "\\Original\\" + strFormFile, "", 0);
            OpenPage();
            // The heading uses 750, 726 and 712, and the first form line starts at 682
            // (750-24-14-30).
            mobjPDF.show_xy("RHODE ISLAND  " + strTitle + "  " + BraneNo.TaxYear, 40, mdblYPos);
            mdblYPos -= 24;
            mobjPDF.show_xy(mstrNames, 40, mdblYPos);
            mdblYPos -= 14;
            mobjPDF.show_xy(mstrAddress, 40, mdblYPos);
            mdblYPos -= 30;
            DataTable dtFiling = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
            // A nonzero state_filing_ind marks a part-year or nonresident return, which is the
            // same test OLTSTRIAuditCalculations uses to pick RI-1040NR.
            if (dtFiling.Rows.Count > 0 && BraneNo.FormatInt(dtFiling.Rows[0]["state_filing_ind"].ToString()) != 0)
            {
                // Only the refund and amount-due references are moved to ri_1040_nr; every other
                // ri_1040 line on the form still reads ri_1040.
                strLines = strLines.Replace("ri_1040.ri_refund", "ri_1040_nr.nr_ri_refund").Replace("ri_1040.ri_tax_due", "ri_1040_nr.nr_ri_tax_due");
            }
            foreach (string strLine in strLines.Split(';'))
            {
                // Parts of a line: [0] the number or "*", [1] the text, [2] table.column, and an
                // optional [3] that marks a value printed as text.
                string[] strParts = strLine.Split(':');
                // strSource[0] is the table and strSource[1] the column; the table's ID column is
                // taken to be the table name followed by "ID".
                string[] strSource = strParts[2].Split('.');
                if (strParts[0] == "*")
                {
                    // This keeps Schedule W to Rhode Island rows, the same rows that CalculateTax
                    // sums into ri_tax_withheld.
                    string strWhere = strSource[0] == "state_withheld" ? " where state_abbr='RI'" : "";
                    foreach (DataRow drRow in XMLFormConnect.XMLQuery("select " + strParts[1].Trim() + "," + strSource[1] + "," + strSource[0] + "ID from " + strSource[0] + strWhere).Rows)
                    {
                        // A label starting with a space (such as "  tax paid") is printed as it
                        // stands. Any other label is a column name whose value for that row is
                        // printed, for example each state's name. Every row is printed with a
                        // blank number.
                        ShowLine("", strParts[1].StartsWith(" ") ? strParts[1] : drRow[strParts[1]].ToString().Trim(), BraneNo.StandingValue("RI", strSource[0], strSource[1], drRow[strSource[0] + "ID"].ToString(), drRow[strSource[1]].ToString()));
                    }
                    // Row lines carry no single value, so the lookup below is skipped.
                    continue;
                }
                // A line the preparer overrode prints the amount the return was calculated with.
                DataTable dtValue = XMLFormConnect.XMLQuery("select " + strSource[1] + "," + strSource[0] + "ID from " + strSource[0]);
                // Only the table's first row is read; an empty table prints an empty value.
                string strValue = dtValue.Rows.Count > 0 ? BraneNo.StandingValue("RI", strSource[0], strSource[1], dtValue.Rows[0][strSource[0] + "ID"].ToString(), dtValue.Rows[0][strSource[1]].ToString()) : "";
                // A ":text" line, such as an account number, is printed without the amount format
                // or right alignment. It also skips the page-full check that ShowLine makes.
                if (strParts.Length > 3)
                {
                    mobjPDF.show_xy(strParts[0], 40, mdblYPos);
                    mobjPDF.show_xy(strParts[1] + ":  " + strValue.Trim(), 70, mdblYPos);
                    mdblYPos -= 14;
                    continue;
                }
                // For example, "8:RI income tax:ri_1040.ri_tax" prints "8" at x 40, the text at x
                // 70, and the amount aligned right at x 560.
                ShowLine(strParts[0], strParts[1], strValue);
            }
            // The last page is ended and its background page closed before the file is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The form name is the part of the title before the first double space, so "RI-1040
            // Resident…" gives "RI-1040". A title without one, such as "Bank Information", is used
            // whole.
            mstrcolForms.Add(strTitle.Split(new[] { "  " }, StringSplitOptions.None)[0] + "#" + mstrOutPDFName);
        }

        /// <summary>Begins a page the size of the blank form's first page and lays that page under it.</summary>
        private void OpenPage()
        {
            // Only page 1 of the blank form is used, and every page of the output gets that same
            // background.
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            // The new page takes the width and height of the blank form's page, so the background
            // fits it exactly.
            mobjPDF.begin_page(mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0), mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0));
            // The page is placed at the lower-left corner at scale 1.
            mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
            // Courier is a fixed-width font, so the labels at x 70 line up in columns.
            mobjPDF.setfont(mobjPDF.load_font("Courier", "host", ""), 10);
            // The heading is printed only on the first page, so a continuation page starts its
            // lines at 750.
            mdblYPos = 750;
        }

        /// <summary>One line of the form: its number, its text and its amount in whole dollars, right aligned; a new page when the page is full.</summary>
        private void ShowLine(string strLineNo, string strText, string strAmount)
        {
            // From 682 the first page holds 45 lines (682 down to 66) before the position falls to
            // 52. Later pages hold 50 lines, from 750 down to 64.
            if (mdblYPos < 54)
            {
                // The page is ended and its background page closed before OpenPage opens the next
                // one.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                OpenPage();
            }
            mobjPDF.show_xy(strLineNo, 40, mdblYPos);
            mobjPDF.show_xy(strText, 70, mdblYPos);
            // The "#,##0" format prints whole dollars with thousands separators, so 1234.4 prints
            // as "1,234". show_boxed with a zero-width box aligns the text right at x 560.
            mobjPDF.show_boxed(BraneNo.FormatAmount(strAmount).ToString("#,##0"), 560, mdblYPos, 0, 0, "right", "");
            mdblYPos -= 14;
        }
    }
}
