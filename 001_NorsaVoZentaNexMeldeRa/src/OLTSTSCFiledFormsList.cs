/*
 * Builds the list of state forms that belong to one return, from data already stored in the
 * return's tables, when the object is constructed. The constructor first reads flags, amounts and
 * counts through single-table queries. It then takes one of three paths, chosen by
 * BraneNo.gstrStateFormType: an extension filing, a quarterly estimated-payment voucher, or the
 * full return with its schedules, credits and worksheets. Each form that qualifies adds rows to
 * two in-memory tables, one for tree nodes and one for the printable forms. Only the full-return
 * path also writes a '#'-separated summary back to ind_label_state. The two accessor methods hand
 * those tables to callers afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa 
{
    /// <summary>
    /// Both tables are filled once, inside the constructor, and nothing else here changes them. To
    /// show changed return data, build a new instance.
    /// </summary>
    class OLTSTSCFiledFormsList
    {
        /// <summary>
        /// mdtFiledTvwNodes holds DisplayText, TagValue and ToolTipText for the tree. mdtFiledForms
        /// holds one row per printable form. Rows are appended in the order the forms qualify, and
        /// nothing checks for duplicates. Several rows can therefore share a tag such as SCCRD or
        /// SC1040P3.
        /// </summary>
        private DataTable mdtFiledTvwNodes,mdtFiledForms;
        /// <summary>
        /// Set back to 0 before each repeated-form block and then overwritten row by row. Its
        /// ToString() becomes the fifth value (ParentID) of a forms row, so a record ID of 12 is
        /// stored as "12".
        /// </summary>
        private double RecordID;

        /// <summary>
        /// All querying and list building happens here, in a fixed order. Inputs are read first,
        /// and the form-type branch runs after them. Outside the loops, only row 0 of each query
        /// result is read, by column name.
        /// </summary>
        public OLTSTSCFiledFormsList()
        {
            // The tables are created and given columns before any query runs. The accessors
            // therefore return tables with the right columns even when no form qualifies.
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();

            // The columns are added without a type, so they default to string. Every Rows.Add call
            // below passes values by position in this column order.
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            // Forms rows are passed positionally: display text, PdfKey, the PDF file name
            // (TargetLink), PubInsInd (always "0" here), then ParentID. ParentID is "0" for
            // single-copy forms and a record ID or position for repeated ones. The last three
            // values are always empty in this method.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");

            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // Every input starts empty or zero. When a query returns no rows, the later tests (==
            // "1", > 0, != "") come out false and the form is left out, rather than failing on a
            // missing row.
            string strResidentIndicator = "";
            string strEntryOtherState = "";
            double dblTaxableBusIncomeNRegistered = 0;
            double dblTotalContribution = 0, dblAdditiveCreditAmount = 0;
            double dblEcoDevCreditAmount = 0;
            string strI360Form = "", strFiling = "";
            string strTC5 = "", strTC9 = "", strTC11 = "", strTC12 = "", strTC14 = "", strTC19 = "", strTC27 = "";
            string strTC21 = "", strTC22 = "", strTC26 = "", strTC29 = "", strTC31 = "";
            string strTC36 = "", strTC38 = "", strTC44 = "", strTC53 = "", strTC57 = "";
            string strTC61 = "", strTC63 = "", strTC63r = "", strTC43 = "";
            string strTC1 = "", strTC2 = "", strTC3 = "";
            string strFiledForms = "", strWaiverReason = "";
            string strroutingnumber = "", straccountnumber = "";
            double dblTaxesDue = 0, dblNetRef = 0;
            double dblItemizeAmount = 0;
            double dblCreCatogery35 = 0, dblCreCatogery15 = 0;
            int intStatepartyear = 0, intStateFilingInd = 0, intStatepaperFile = 0;
            double dblTotCredit1 = 0, dblTotCredit2 = 0, dblTotCredit3 = 0, dblTotCredit5 = 0, dblTotCredit9 = 0, dblTotCredit11 = 0, dblTotCredit12 = 0;
            double dblTotCredit14 = 0, dblTotCredit19 = 0, dblTotCredit21 = 0, dblTotCredit22 = 0, dblTotCredit26 = 0, dblTotCredit27 = 0;
            double dblDivedind = 0, dblTotCredit31 = 0, dblTotCredit36 = 0, dblTotCredit43 = 0, dblTotCredit53 = 0;
            double dblIdenticalLine58 = 0, dblIdenticalLine61 = 0, dblIdenticalLine62 = 0, dblIdenticalLine63 = 0;
            double dblIdenticalLine64 = 0, dblIdenticalLine65 = 0, dblIdenticalLine66 = 0, dblIdenticalLine67 = 0;
            double dblScCdtOtherState = 0, dblScTotalTax57 = 0;
            double dblIdenticalLine38 = 0, dblLine38Minus = 0;
            DataTable oDataTable = new DataTable();
            double dblDepreciationAmount = 0;
            // Only row 0 of sc_1040 is read. Amounts go through BraneNo.FormatAmount so the later
            // gates can compare them with 0 as numbers.
            oDataTable = XMLFormConnect.XMLQuery("select sc_ret_ded_sps,sc_ret_ded_sps1,sc_i360_ind,sc_total_contributions,sc_tax_busi_income,sc_part_yr_resi,sc_1335_ind,sc_i333_additive_cdt,sc_bal_due,sc_net_refund,sc_oth_non_ref_cdt,routing_nbr,account_nbr,sc_itemize_elrevan_ln5 from sc_1040");
            if (oDataTable.Rows.Count > 0)
            {
                strResidentIndicator = oDataTable.Rows[0]["sc_part_yr_resi"].ToString();
                oDataTable.Rows[0]["sc_1335_ind"].ToString();
                strI360Form = oDataTable.Rows[0]["sc_i360_ind"].ToString();
                dblTaxableBusIncomeNRegistered = BraneNo.FormatAmount(oDataTable.Rows[0]["sc_tax_busi_income"].ToString());
                dblTotalContribution = BraneNo.FormatAmount(oDataTable.Rows[0]["sc_total_contributions"].ToString());
                dblAdditiveCreditAmount = BraneNo.FormatAmount(oDataTable.Rows[0]["sc_i333_additive_cdt"].ToString());
                dblTaxesDue = BraneNo.FormatAmount(oDataTable.Rows[0]["sc_bal_due"].ToString());
                dblNetRef = BraneNo.FormatAmount(oDataTable.Rows[0]["sc_net_refund"].ToString());
                BraneNo.FormatAmount(oDataTable.Rows[0]["sc_oth_non_ref_cdt"].ToString());
                // These two numbers decide the banking-information entries near the end of the
                // full-return path. The extension path replaces them with the 1040EXT bank row
                // when one exists.
                strroutingnumber = oDataTable.Rows[0]["routing_nbr"].ToString();
                straccountnumber = oDataTable.Rows[0]["account_nbr"].ToString();
                dblItemizeAmount = BraneNo.FormatAmount(oDataTable.Rows[0]["sc_itemize_elrevan_ln5"].ToString());
                BraneNo.FormatAmount(oDataTable.Rows[0]["sc_ret_ded_sps"].ToString());
                BraneNo.FormatAmount(oDataTable.Rows[0]["sc_ret_ded_sps1"].ToString());
            }
            // strFiling is only compared later with the exact lowercase "joint" to decide on the
            // two-wage-earner worksheet.
            oDataTable = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (oDataTable.Rows.Count > 0)
            {
                strFiling = oDataTable.Rows[0]["filing_status"].ToString();
            }
            // The part-year value is trimmed before FormatInt. It is combined with
            // intStateFilingInd in the gates for I-385, the other-state credit and the deduction
            // worksheets.
            oDataTable = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='SC'");
            if (oDataTable.Rows.Count > 0)
            {
                intStatepartyear = BraneNo.FormatInt(oDataTable.Rows[0]["st_partyear_res_ind"].ToString().Trim());
            }

            // A paper-file value of 0 adds SC 8453. Together with a balance due, it also allows
            // the banking-information entries.
            oDataTable = XMLFormConnect.XMLQuery("select state_filing_ind,paper_file_ind from ind_label_state where state='SC'");
            if (oDataTable.Rows.Count > 0)
            {
                intStateFilingInd = BraneNo.FormatInt(oDataTable.Rows[0]["state_filing_ind"].ToString().Trim());
                intStatepaperFile = BraneNo.FormatInt(oDataTable.Rows[0]["paper_file_ind"].ToString().Trim());
            }

            // Each credit indicator is kept as raw text. Later tests accept only the exact string
            // "1", so values such as "Y" or " 1" do not count.
            oDataTable = XMLFormConnect.XMLQuery("select sc_otherstate_ind," +
                "sc_tc1_ind,sc_tc2_ind,sc_tc3_ind,sc_tc5_ind,sc_tc9_ind," +
                "sc_tc11_ind,sc_tc12_ind,sc_tc12a_ind,sc_tc14_ind,sc_tc19_ind," +
                "sc_tc21_ind,sc_tc22_ind,sc_tc26_ind," +
                "sc_tc27_ind,sc_tc29_ind,sc_tc31_ind,sc_TC36_ind,sc_TC38_ind,sc_tc44_ind,sc_tc53_ind,sc_tc57_ind,sc_TC43_ind,sc_tc61_ind,sc_tc63_ind,sc_tc63r_ind,sc_tc62_ind"
                + " from sc_cdt_organiser_ind");
            if (oDataTable.Rows.Count > 0)
            {
                strEntryOtherState = oDataTable.Rows[0]["sc_otherstate_ind"].ToString();
                strTC1 = oDataTable.Rows[0]["sc_tc1_ind"].ToString();
                strTC2 = oDataTable.Rows[0]["sc_tc2_ind"].ToString();
                strTC3 = oDataTable.Rows[0]["sc_tc3_ind"].ToString();
                strTC5 = oDataTable.Rows[0]["sc_tc5_ind"].ToString();
                strTC9 = oDataTable.Rows[0]["sc_tc9_ind"].ToString();
                strTC11 = oDataTable.Rows[0]["sc_tc11_ind"].ToString();
                strTC12 = oDataTable.Rows[0]["sc_tc12_ind"].ToString();
                strTC14 = oDataTable.Rows[0]["sc_tc14_ind"].ToString();
                strTC19 = oDataTable.Rows[0]["sc_tc19_ind"].ToString();
                strTC21 = oDataTable.Rows[0]["sc_tc21_ind"].ToString();
                strTC22 = oDataTable.Rows[0]["sc_tc22_ind"].ToString();
                strTC26 = oDataTable.Rows[0]["sc_tc26_ind"].ToString();
                strTC27 = oDataTable.Rows[0]["sc_tc27_ind"].ToString();
                strTC29 = oDataTable.Rows[0]["sc_tc29_ind"].ToString();
                strTC31 = oDataTable.Rows[0]["sc_tc31_ind"].ToString();
                strTC36 = oDataTable.Rows[0]["sc_TC36_ind"].ToString();
                strTC38 = oDataTable.Rows[0]["sc_TC38_ind"].ToString();
                strTC43 = oDataTable.Rows[0]["sc_TC43_ind"].ToString();
                strTC53 = oDataTable.Rows[0]["sc_tc53_ind"].ToString();
                strTC44 = oDataTable.Rows[0]["sc_tc44_ind"].ToString();
                strTC57 = oDataTable.Rows[0]["sc_tc57_ind"].ToString();
                strTC61 = oDataTable.Rows[0]["sc_tc61_ind"].ToString();
                strTC63 = oDataTable.Rows[0]["sc_tc63_ind"].ToString();
                strTC63r = oDataTable.Rows[0]["sc_tc63r_ind"].ToString();
                oDataTable.Rows[0]["sc_tc62_ind"].ToString();
            }

            oDataTable = XMLFormConnect.XMLQuery("select sc_use_tax from sc_1040");
            if (oDataTable.Rows.Count > 0)
            {
                BraneNo.FormatAmount(oDataTable.Rows[0]["sc_use_tax"].ToString());
            }
            // This result is kept in its own variable because its row count is checked again when
            // deciding on SC 4972, long after oDataTable has been reused.
            DataTable dtF4972 = new DataTable();
            dtF4972 = XMLFormConnect.XMLQuery("select sc_f4972_ret_ded_pri,sc_f4972_cap_gain from sc_f4972");
            if (dtF4972.Rows.Count > 0)
            {
                dblCreCatogery15 = BraneNo.FormatAmount(dtF4972.Rows[0]["sc_f4972_ret_ded_pri"].ToString());
                dblCreCatogery35 = BraneNo.FormatAmount(dtF4972.Rows[0]["sc_f4972_cap_gain"].ToString());
            }
            // Kept separately because its Rows.Count gates the 1040TC schedules twice inside the
            // credit block. Both checks would break if this were folded into the reused
            // oDataTable.
            DataTable dtSc1040TC = new DataTable();
            dtSc1040TC = XMLFormConnect.XMLQuery("select sc_tot_cdt,sc_tot_tc57a_cdt,sc_other_state_cdt,sc_tot_tc60_cdt,sc_tot_tc57_cdt"
                + ",sc_tot_tc1_cdt,sc_tot_tc2_cdt,sc_tot_tc3_cdt,sc_tot_tc5_cdt,sc_tot_tc9_cdt,sc_tot_tc11_cdt,sc_tot_tc12_cdt,sc_tot_tc14_cdt,sc_tot_tc19_cdt,sc_tot_tc21_cdt"
                + ",sc_tot_tc22_cdt,sc_tot_tc26_cdt,sc_tot_tc27_cdt,sc_tot_tc44_cdt,sc_tot_tc53_cdt,sc_tc29_div_crd,sc_tc31_sub_line,sc_TC36_sub_line,sc_tot_tc38_cdt,sc_tot_tc43_cdt,sc_tot_tc61_cdt,sc_tot_tc63_crdt"
                + ",sc_tot_tc63r_crdt,sc_tot_tc62_crdt,sc_tot_tc64_crdt,sc_tot_tc65_crdt,sc_unsed_carry_cdt,sc_tot_tc66_crdt,sc_tot_tc67_crdt from sc_1040TC");
            if (dtSc1040TC.Rows.Count > 0)
            {
                BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_cdt"].ToString());
                dblTotCredit1 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc1_cdt"].ToString());
                dblTotCredit2 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc2_cdt"].ToString());
                dblTotCredit3 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc3_cdt"].ToString());
                dblTotCredit5 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc5_cdt"].ToString());
                dblTotCredit9 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc9_cdt"].ToString());
                dblTotCredit11 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc11_cdt"].ToString());
                dblTotCredit12 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc12_cdt"].ToString());
                dblTotCredit14 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc14_cdt"].ToString());
                dblTotCredit19 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc19_cdt"].ToString());
                dblTotCredit21 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc21_cdt"].ToString());
                dblTotCredit22 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc22_cdt"].ToString());
                dblTotCredit26 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc26_cdt"].ToString());
                dblTotCredit27 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc27_cdt"].ToString());
                dblDivedind = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tc29_div_crd"].ToString());
                dblTotCredit31 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tc31_sub_line"].ToString());
                dblTotCredit36 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_TC36_sub_line"].ToString());
                BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc38_cdt"].ToString());
                dblTotCredit43 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc43_cdt"].ToString());
                BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc44_cdt"].ToString());
                dblTotCredit53 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc53_cdt"].ToString());
                BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc57a_cdt"].ToString());
                // The other-state credit amount gates the per-state credit pages. The
                // sc_tot_tc60_cdt value goes into dblScTotalTax57, which gates the SC TC60 entry
                // and also counts toward the credit-block trigger.
                dblScCdtOtherState = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_other_state_cdt"].ToString());
                dblScTotalTax57 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc60_cdt"].ToString());
                dblIdenticalLine61 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc61_cdt"].ToString());
                dblIdenticalLine63 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc63_crdt"].ToString());
                BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc63r_crdt"].ToString());
                dblIdenticalLine62 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc62_crdt"].ToString());
                dblIdenticalLine64 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc64_crdt"].ToString());
                dblIdenticalLine65 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc65_crdt"].ToString());
                // The unused-carryover amount is used only as one of the conditions that open the
                // credit block.
                dblIdenticalLine58 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_unsed_carry_cdt"].ToString());
                dblIdenticalLine66 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc66_crdt"].ToString());
                dblIdenticalLine67 = BraneNo.FormatAmount(dtSc1040TC.Rows[0]["sc_tot_tc67_crdt"].ToString());

            }
            // A positive total adds the SC I-334 forms row. That row gets no tree node.
            oDataTable = XMLFormConnect.XMLQuery("select sc_i334_tot_cdt from sc_i334");
            if (oDataTable.Rows.Count > 0)
            {
                dblEcoDevCreditAmount = BraneNo.FormatAmount(oDataTable.Rows[0]["sc_i334_tot_cdt"].ToString());
            }
            // Only the waiver reason is kept, after passing through BraneNo.Formatdescription. A
            // non-empty result adds SC 530, but only inside the balance-due block.
            oDataTable = XMLFormConnect.XMLQuery("select sc_penalty_elrevan,sc_tax_diff,sc_wavier_reason,sc_waiver_part_elrevan,sc_waiver_part_ind,sc_varied_sal_ind,sc_lower_penalty_ind,sc_waiver_entire_ind,sc_filed_return_ind from sc_2210");
            if (oDataTable.Rows.Count > 0)
            {
                BraneNo.FormatAmount(oDataTable.Rows[0]["sc_penalty_elrevan"].ToString());
                BraneNo.FormatAmount(oDataTable.Rows[0]["sc_tax_diff"].ToString());
                strWaiverReason = BraneNo.Formatdescription(oDataTable.Rows[0]["sc_wavier_reason"].ToString());
                BraneNo.FormatAmount(oDataTable.Rows[0]["sc_waiver_part_elrevan"].ToString());
                BraneNo.FormatInt(oDataTable.Rows[0]["sc_waiver_part_ind"].ToString());
                BraneNo.FormatInt(oDataTable.Rows[0]["sc_varied_sal_ind"].ToString());
                BraneNo.FormatInt(oDataTable.Rows[0]["sc_lower_penalty_ind"].ToString());
                BraneNo.FormatInt(oDataTable.Rows[0]["sc_waiver_entire_ind"].ToString());
                BraneNo.FormatInt(oDataTable.Rows[0]["sc_filed_return_ind"].ToString());
            }
            DataTable oTC38Tbl = new DataTable();
            // TC38 qualifies when either the small-line amount or the minus-line amount is
            // positive.
            oTC38Tbl = XMLFormConnect.XMLQuery("select sc_TC38_small_line,sc_TC38_minus_line from sc_tc38");
            if (oTC38Tbl.Rows.Count > 0)
            {
                dblIdenticalLine38 = BraneNo.FormatAmount(oTC38Tbl.Rows[0]["sc_TC38_small_line"].ToString());
                dblLine38Minus = BraneNo.FormatAmount(oTC38Tbl.Rows[0]["sc_TC38_minus_line"].ToString());
            }
            DataTable dtFrm = new DataTable();
            dtFrm = XMLFormConnect.XMLQuery("select sc_frmes_ind from sc_1040");
            if (dtFrm.Rows.Count > 0)
            {
                BraneNo.FormatInt(dtFrm.Rows[0]["sc_frmes_ind"].ToString());
            }
            dtFrm = XMLFormConnect.XMLQuery("select bank_info_ind from state_bank_info where state='SC' and formtype='1040ES'");
            if (dtFrm.Rows.Count > 0)
            {
                BraneNo.FormatInt(dtFrm.Rows[0]["bank_info_ind"].ToString());
            }
            // The extension path needs gstrStateFormType to equal exactly "STEXT". The voucher
            // path needs it only to contain "STOTHER". Any other value runs the full return, which
            // is the only path that stores StateFormsList.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                int intbankaccindicater = 0;
                // intbankaccindicater stays 0 when this query returns no row. The bank entry can
                // then never be added, and the account and routing numbers keep their sc_1040
                // values.
                dtFrm = XMLFormConnect.XMLQuery("select bank_info_ind,account_nbr,routing_nbr from state_bank_info where state='SC' and formtype='1040EXT'");
                if (dtFrm.Rows.Count > 0)
                {
                    intbankaccindicater = BraneNo.FormatInt(dtFrm.Rows[0]["bank_info_ind"].ToString());
                    straccountnumber = dtFrm.Rows[0]["account_nbr"].ToString();
                    strroutingnumber = dtFrm.Rows[0]["routing_nbr"].ToString();
                }
                dtFrm = XMLFormConnect.XMLQuery("select sc_extension_ind from sc_1040");
                if (dtFrm.Rows.Count > 0)
                {
                    // The extension form is added only for an exact lowercase "y". An uppercase
                    // "Y" or "1" does not match.
                    if (dtFrm.Rows[0]["sc_extension_ind"].ToString() == "y")
                    {
                        strFiledForms += "SC 4868#";
                        // A qualifying extension adds one tree node and two forms rows: the form
                        // itself and its where-to-send page on a blank template. Both rows use
                        // ParentID "0".
                        mdtFiledTvwNodes.Rows.Add("Form SC_4868", "SC4868", "South Carolina Extension Form 4868");
                        mdtFiledForms.Rows.Add("SC_4868", "SC4868", "sc_4868.pdf", "0", "0", "", "", "");
                        mdtFiledForms.Rows.Add("SC4868 Where to Send", "SC4868SEND", "state_blank.pdf", "0", "0", "", "", "");
                    }
                    if (intbankaccindicater == 1)
                    {
                        // Both numbers must be non-empty. Since the indicator can only be 1 when
                        // the 1040EXT row was read, both numbers come from that same row.
                        if (straccountnumber != "" && strroutingnumber != "")
                        {
                            mdtFiledForms.Rows.Add("SC 4868 BankInfo", "SC4868BANK", "state_blank.pdf", "0", "0", "", "", "");
                        }
                    }
                }
            }
            else if (BraneNo.gstrStateFormType.Contains("STOTHER"))
            {
                // Contains("STOTHER") guarantees at least seven characters, so Substring(7) cannot
                // throw. It returns what follows the first seven characters; for example,
                // "STOTHERSC1040ESQ2" gives "SC1040ESQ2". Any suffix other than the four quarter
                // codes adds nothing at all.
                if (BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ1" || BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ2" || BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ3" || BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ4")
                {
                    string strESForm = "";
                    // The quarter code is mapped to the filing-type value without the "SC" prefix,
                    // because that is the form stored in sc_form_es_filing_type.
                    if (BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ1")
                    {
                        strESForm = "1040ESQ1";
                    }
                    else if (BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ2")
                    {
                        strESForm = "1040ESQ2";
                    }
                    else if (BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ3")
                    {
                        strESForm = "1040ESQ3";
                    }
                    else if (BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ4")
                    {
                        strESForm = "1040ESQ4";
                    }
                    double dblPaymentES = 0;
                    int intbankinfo = 0;
                    string qryStrES = "";
                    // Only the first matching row is read. Without a row, the payment is 0, the
                    // bank flag is 0 and qryStrES stays empty, so only the voucher row itself is
                    // added.
                    dtFrm = XMLFormConnect.XMLQuery("select sc_form_esID,sc_form_es_payment_elrevan,sc_frmes_banking_ind from sc_form_es where sc_form_es_filing_type= '" + strESForm + "'");
                    if (dtFrm.Rows.Count > 0)
                    {
                        dblPaymentES = BraneNo.FormatAmount(dtFrm.Rows[0]["sc_form_es_payment_elrevan"].ToString());
                        intbankinfo = BraneNo.FormatInt(dtFrm.Rows[0]["sc_frmes_banking_ind"].ToString());
                        qryStrES = dtFrm.Rows[0]["sc_form_esID"].ToString();
                    }
                    strFiledForms += "SC 1040ES#";
                    // Substring(6) of "1040ESQ2" is "Q2", so the tree node reads "SC 1040ES
                    // Q2".
                    mdtFiledTvwNodes.Rows.Add("SC 1040ES " + strESForm.Substring(6), "SC1040ES", "South Carolina 1040ES");
                    // Substring(7, 1) of "1040ESQ3" is "3", giving the display text "SC 1040ES -
                    // Quarter3" and the PdfKey "SC1040ESQ3".
                    mdtFiledForms.Rows.Add("SC 1040ES - Quarter" + strESForm.Substring(7, 1), "SC" + strESForm, "SC1040ES_V1.pdf", "0", "0", "", "", "");
                    if (intbankinfo == 1)
                    {
                        // The ES bank row needs both the banking flag of 1 and a payment above 0.
                        // It carries the sc_form_esID text as its ParentID so the matching record
                        // can be found.
                        if (dblPaymentES > 0)
                        {
                            mdtFiledForms.Rows.Add("SC ES BankInfo - Quarter" + strESForm.Substring(7, 1), "BANKINFO_ES", "state_blank.pdf", "0", qryStrES, "", "", "");
                        }
                    }
                }

            }
            else
            {
                // The integer returned by BraneNo.JALVOTIXMax is built into the query. Only an
                // amended_det row for SC, with amended_ind '1' and a counter equal to that value,
                // adds the amended schedule.
                int intCount1 = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='SC' and amended_ind = '1'");
                DataTable oDataTable1 = new DataTable();
                oDataTable1 = XMLFormConnect.XMLQuery("select amended_detID from amended_det where FedOrSt='SC' and amended_ind='1' and amd_FedOrSt_ctr = '" + intCount1 + "'");
                if (oDataTable1.Rows.Count > 0)
                {
                    strFiledForms += "SC 1040X#";
                    mdtFiledTvwNodes.Rows.Add("Form SC_1040X", "SC1040X", "South Carolina Amended Return Schedule");
                    mdtFiledForms.Rows.Add("SC Sch Amd", "SC1040X", "sc_sch_amd.pdf", "0", "0", "", "", "");
                }
                // The General Information node is added for every full return but has no forms
                // row. The tree therefore lists entries that the forms table does not print.
                mdtFiledTvwNodes.Rows.Add("General Information", "GI", "South Carolina General Information ");
                // This append always runs on the full-return path. It guarantees strFiledForms is
                // non-empty when its trailing '#' is removed at the end.
                strFiledForms += "SC SC1040P2#";
                mdtFiledTvwNodes.Rows.Add("Form SC-1040", "SC1040P2", "South Carolina Form 1040 ");
                // The tree gets two 1040 nodes, SC1040P2 here and SC1040P3 after the NR check, but
                // the forms table gets a single 1040 row keyed SC1040P3.
                mdtFiledForms.Rows.Add("SC 1040", "SC1040P3", "sc_1040.pdf", "0", "0", "", "", "");
                // A part-year indicator of exactly "1" adds Schedule NR. Its node lands between
                // the two Form SC-1040 nodes.
                if (strResidentIndicator == "1")
                {
                    strFiledForms += "SC SC1040NR#";
                    mdtFiledTvwNodes.Rows.Add("Form SC-NR", "SC1040NR", "South Carolina Non-Resident Income Tax Return");
                    mdtFiledForms.Rows.Add("SC SCHEDULE NR", "SC1040NR", "sc_schNR.pdf", "0", "0", "", "", "");
                }
                mdtFiledTvwNodes.Rows.Add("Form SC-1040", "SC1040P3", "South Carolina Form 1040 ");
                // Both 4972 amounts are only set when this table had a row, so this check and the
                // amount test agree. Either amount above 0 adds SC 4972.
                if (dtF4972.Rows.Count > 0)
                {
                    if (dblCreCatogery35 > 0 || dblCreCatogery15 > 0)
                    {
                        strFiledForms += "SC 4972#";
                        mdtFiledTvwNodes.Rows.Add("Form SC_4972", "SC4972", "South Carolina Form 4972");
                        mdtFiledForms.Rows.Add("SC 4972", "SC4972", "sc_4972.pdf", "0", "0", "", "", "");
                    }
                }
                // I-333 and I-334 add forms rows and summary entries only, with no tree node.
                if (dblAdditiveCreditAmount > 0)
                {
                    strFiledForms += "SC I333#";
                    mdtFiledForms.Rows.Add("SC I-333", "SC_I333", "SC_I333.pdf", "0", "0", "", "", "");
                }
                if (dblEcoDevCreditAmount > 0)
                {
                    strFiledForms += "SC I334#";
                    mdtFiledForms.Rows.Add("SC I-334", "SC_I334", "SC_I334.pdf", "0", "0", "", "", "");
                }
                oDataTable = XMLFormConnect.XMLQuery("select sc_I335ID from sc_I335");
                if (oDataTable.Rows.Count > 0)
                {
                    BraneNo.FormatAmount(oDataTable.Rows[0]["sc_I335ID"].ToString());
                }
                // The I-335 decision uses the taxable business income read from sc_1040, not the
                // sc_I335 query just above.
                if (dblTaxableBusIncomeNRegistered > 0)
                {
                    strFiledForms += "SC I-335#";
                    mdtFiledTvwNodes.Rows.Add("Form SC_I335", "SCI335", "South Carolina Form I-335");
                    mdtFiledForms.Rows.Add("SC I-335", "SCI335", "sc_I335.pdf", "0", "0", "", "", "");
                }
                RecordID = 0;
                // "SCI335B#" is appended whenever the table has any rows, even if none qualifies.
                // Only qualifying rows get a forms row and a node, numbered without gaps. With
                // totals 10, 0 and 5, rows 0 and 2 become "SC I-335B - 1" and "SC I-335B - 2".
                oDataTable = XMLFormConnect.XMLQuery("select sc_I335BID,sc_I335B_tot_elrevan from sc_I335B");
                if (oDataTable.Rows.Count > 0)
                {
                    int intcount335B = 1;
                    strFiledForms += "SCI335B#";
                    for (int i = 0; i < oDataTable.Rows.Count; i++)
                    {
                        // This test is != 0, so a negative total also qualifies. The other per-row
                        // tests in this method use > 0.
                        if (BraneNo.FormatAmount(oDataTable.Rows[i]["sc_I335B_tot_elrevan"].ToString()) != 0)
                        {
                            RecordID = BraneNo.FormatAmount(oDataTable.Rows[i]["sc_I335BID"].ToString());
                            mdtFiledForms.Rows.Add("SC I-335B - " + intcount335B, "SCI335B", "sc_I335B.pdf", "0", RecordID.ToString(), "", "", "");
                            intcount335B++;
                            mdtFiledTvwNodes.Rows.Add("Form SC_I-335B", "SCI335B", "South Carolina Form I-335B");
                        }
                    }

                }
                // I-360 is considered only when the sc_1040 indicator is exactly "1". Each row
                // with a positive credit also adds another SC1040P3 tree node.
                if (strI360Form == "1")
                {
                    RecordID = 0;
                    oDataTable = XMLFormConnect.XMLQuery("select sc_i360ID,sc_class_teach_exp_cdt from sc_i360");
                    if (oDataTable.Rows.Count > 0)
                    {
                        strFiledForms += "SC I-360#";
                        int intcountI360 = 1;
                        for (int i = 0; i < oDataTable.Rows.Count; i++)
                        {
                            // The counter advances only for qualifying rows. With credits 0 and
                            // 40, the single entry is labelled "SC I-360 - 1" and carries the
                            // second row's ID.
                            if (BraneNo.FormatAmount(oDataTable.Rows[i]["sc_class_teach_exp_cdt"].ToString()) > 0)
                            {
                                mdtFiledTvwNodes.Rows.Add("Form SC-1040", "SC1040P3", "South Carolina Form 1040 ");
                                RecordID = BraneNo.FormatAmount(oDataTable.Rows[i]["sc_i360ID"].ToString());
                                mdtFiledForms.Rows.Add("SC I-360 - " + intcountI360, "SC_I360", "sc_i360.pdf", "0", RecordID.ToString(), "", "", "");
                                intcountI360++;
                            }
                        }

                    }
                }
                RecordID = 0;
                // Unlike I-360, there is no indicator gate here. Any row adds the summary entry,
                // and each row with a positive refund credit adds a numbered form plus another
                // SC1040P3 node.
                oDataTable = XMLFormConnect.XMLQuery("select sc_parent_refund_crdtID,sc_taxyrpar_refcdt from sc_parent_refund_crdt");
                if (oDataTable.Rows.Count > 0)
                {
                    strFiledForms += "SC I-361#";
                    int intcountI361 = 1;
                    for (int i = 0; i < oDataTable.Rows.Count; i++)
                    {
                        if (BraneNo.FormatAmount(oDataTable.Rows[i]["sc_taxyrpar_refcdt"].ToString()) > 0)
                        {
                            mdtFiledTvwNodes.Rows.Add("Form SC-1040", "SC1040P3", "South Carolina Form 1040 ");
                            RecordID = BraneNo.FormatAmount(oDataTable.Rows[i]["sc_parent_refund_crdtID"].ToString());
                            mdtFiledForms.Rows.Add("SC I-361 - " + intcountI361, "SC_I361", "sc_i361.pdf", "0", RecordID.ToString(), "", "", "");
                            intcountI361++;
                        }
                    }

                }
                // The gate for I-319 is the first row's sc_tu_cdtID parsed as an amount. No rows,
                // or an ID that parses to 0, skips the whole block.
                oDataTable = XMLFormConnect.XMLQuery("select sc_tu_cdtID from sc_tu_cdt");
                if (oDataTable.Rows.Count > 0)
                {
                    dblDepreciationAmount = BraneNo.FormatAmount(oDataTable.Rows[0]["sc_tu_cdtID"].ToString());
                }
                if (dblDepreciationAmount > 0)
                {
                    RecordID = 0;
                    // The same table is queried again with the credit column. Every row is
                    // examined, and RecordID is assigned before the credit test.
                    oDataTable = XMLFormConnect.XMLQuery("select sc_tu_cdtID,sc_tot_tax_cdt from sc_tu_cdt");
                    if (oDataTable.Rows.Count > 0)
                    {
                        strFiledForms += "SCI319#";
                        int intcountI319 = 1;
                        for (int i = 0; i < oDataTable.Rows.Count; i++)
                        {
                            RecordID = BraneNo.FormatAmount(oDataTable.Rows[i]["sc_tu_cdtID"].ToString());
                            if (BraneNo.FormatAmount(oDataTable.Rows[i]["sc_tot_tax_cdt"].ToString()) > 0)
                            {
                                mdtFiledForms.Rows.Add("SC I-319 - " + intcountI319, "SCI319", "sc_i-319.pdf", "0", RecordID.ToString(), "", "", "");
                                intcountI319++;
                                mdtFiledTvwNodes.Rows.Add("Form SC_I-319", "SCI319", "South Carolina Form I-319");
                            }
                        }
                    }
                }
                // This requires a filing value of 0, or a value of 1 with any non-zero part-year
                // value. For example, a filing value of 1 with part-year 2 passes here but not the
                // worksheet gate further down.
                if (intStateFilingInd == 0 || (intStatepartyear != 0 && intStateFilingInd == 1))
                {
                    RecordID = 0;
                    oDataTable = XMLFormConnect.XMLQuery("select sc_i385ID,sc_i385_scresind,sc_i385_apprvehind,sc_i385_regvehind,sc_i385_disapprvehind,sc_i385_premainind,sc_i385_fuelpurind from sc_i385");
                    if (oDataTable.Rows.Count > 0)
                    {
                        strFiledForms += "SCI385#";
                        // The node and summary entry are added once whenever sc_i385 has rows,
                        // even if no row meets the indicator test below.
                        mdtFiledTvwNodes.Rows.Add("Form SC_I-385", "SCI385", "South Carolina Form I-385");
                        int intcountI385 = 1;
                        for (int i = 0; i < oDataTable.Rows.Count; i++)
                        {
                            RecordID = BraneNo.FormatDouble(oDataTable.Rows[i]["sc_i385ID"].ToString());
                            int intI385_scresind = BraneNo.FormatInt(oDataTable.Rows[i]["sc_i385_scresind"].ToString());
                            int intI385_apprvehind = BraneNo.FormatInt(oDataTable.Rows[i]["sc_i385_apprvehind"].ToString());
                            int intI385_regvehind = BraneNo.FormatInt(oDataTable.Rows[i]["sc_i385_regvehind"].ToString());
                            int intI385_disapprvehind = BraneNo.FormatInt(oDataTable.Rows[i]["sc_i385_disapprvehind"].ToString());
                            int intI385_premainind = BraneNo.FormatInt(oDataTable.Rows[i]["sc_i385_premainind"].ToString());
                            int intI385_fuelpurind = BraneNo.FormatInt(oDataTable.Rows[i]["sc_i385_fuelpurind"].ToString());
                            // A numbered I-385 entry needs five indicators equal to 1 and
                            // sc_i385_disapprvehind equal to 0. Any other combination skips that
                            // row without using a number.
                            if (intI385_scresind == 1 && intI385_apprvehind == 1 && intI385_regvehind == 1 && intI385_disapprvehind == 0 && intI385_premainind == 1 && intI385_fuelpurind == 1)
                            {
                                mdtFiledForms.Rows.Add("SC I-385 - " + intcountI385, "SCI385", "sc_.pdf", "0", RecordID.ToString(), "", "", "");
                                intcountI385++;
                            }
                        }

                    }
                }
                // These totals add column C and column D over every worksheet row, not just row 0.
                // The worksheet and county are read through XMLConnect rather than XMLFormConnect.
                double Useriti353, Useriti353Lease;
                Useriti353 = 0; Useriti353Lease = 0;
                DataTable dtusetaxwork = new DataTable();
                dtusetaxwork = XMLConnect.XMLQuery("select sc_ustax_Lin1_colC,sc_ustax_Lin1_colD from sc_use_tax_wksht");
                for (int i = 0; i < dtusetaxwork.Rows.Count; i++)
                {
                    Useriti353 = Useriti353 + BraneNo.FormatDouble(dtusetaxwork.Rows[i]["sc_ustax_Lin1_colC"].ToString());
                    Useriti353Lease = Useriti353Lease + BraneNo.FormatDouble(dtusetaxwork.Rows[i]["sc_ustax_Lin1_colD"].ToString());
                }
                string strcounty = "";
                DataTable dtsctaxcounty = new DataTable();
                dtsctaxcounty = XMLConnect.XMLQuery("SELECT sc_use_tax_county FROM sc_use_tax");
                if (dtsctaxcounty.Rows.Count > 0)
                {
                    strcounty = dtsctaxcounty.Rows[0]["sc_use_tax_county"].ToString();
                }
                // The use-tax worksheet needs a positive total in either column and a non-empty
                // county from the first sc_use_tax row.
                if (Useriti353 > 0 || Useriti353Lease > 0)
                {
                    if (strcounty != "")
                    {
                        strFiledForms += "SCUSETAX#";
                        mdtFiledTvwNodes.Rows.Add("SC Use Tax", "SCUSETAX", "South Carolina USE TAX WORKSHEET");
                        mdtFiledForms.Rows.Add("SC UT-3W", "SCUSETAX", "sc_use_tax_wksht.pdf", "0", "0", "", "", "");
                    }
                }
                // intTCK becomes 1 when any listed indicator equals "1" or any listed amount is
                // positive. That opens the whole credit block, including forms that have gates of
                // their own further in.
                int intTCK = 0;
                if (strEntryOtherState == "1" || dblIdenticalLine58 > 0 || strTC1 == "1" || strTC2 == "1" || strTC3 == "1" || strTC5 == "1" || strTC21 == "1" || strTC9 == "1"
                    || strTC12 == "1" || strTC14 == "1" || strTC19 == "1" || strTC11 == "1" || strTC22 == "1" || strTC26 == "1" || strTC27 == "1" || strTC29 == "1" || strTC31 == "1" || strTC36 == "1"
                    || strTC38 == "1" || strTC43 == "1" || strTC44 == "1" || strTC53 == "1" || strTC57 == "1" || dblScTotalTax57 > 0 || strTC61 == "1" || dblIdenticalLine62 > 0
                    || strTC63 == "1" || strTC63r == "1" || dblIdenticalLine64 > 0 || dblIdenticalLine65 > 0 || dblIdenticalLine66 > 0 || dblIdenticalLine67 > 0)
                    intTCK = 1;
                if (intTCK == 1)
                {
                    // The 1040TC form and the schedules through TC43 also need a row in sc_1040TC.
                    // Without that row, none of them is added, even when intTCK is 1.
                    if (dtSc1040TC.Rows.Count > 0)
                    {
                        strFiledForms += "SC 1040TC#";
                        mdtFiledTvwNodes.Rows.Add("Form SC 1040TC", "SCTC", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credits");
                        mdtFiledForms.Rows.Add("SC 1040TC", "SCTC", "sc_1040tc.pdf", "0", "0", "", "", "");
                        // Other-state credit pages need the other-state indicator "1", a positive
                        // credit amount and the same filing and part-year test used for I-385.
                        if (strEntryOtherState == "1" && dblScCdtOtherState > 0)
                        {
                            if (intStateFilingInd == 0 || (intStatepartyear != 0 && intStateFilingInd == 1))
                            {
                                RecordID = 0;
                                // Only rows whose sc_osc_del_ind is '0' are counted.
                                oDataTable = XMLFormConnect.XMLQuery("select sc_cdt_stateID from sc_cdt_state where sc_osc_del_ind='0'");
                                if (oDataTable.Rows.Count > 0)
                                {
                                    strFiledForms += "SC Credit#";
                                    mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCOSC", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                                    int intcountI720 = 1;
                                    // One entry is made per two rows, and ParentID holds the
                                    // 1-based position rather than a record ID. With 5 rows, j
                                    // takes 1, 3 and 5, giving three entries with ParentID "1",
                                    // "3" and "5".
                                    for (int j = 1; j <= oDataTable.Rows.Count; j = j + 2)
                                    {
                                        mdtFiledForms.Rows.Add("SC Other State Credit - " + intcountI720, "SCOSC", "sc_other_st_cdt.pdf", "0", j.ToString(), "", "", "");
                                        intcountI720++;
                                    }
                                }
                            }
                        }
                        // TC1 adds one numbered entry for every sc_schTC1 row, with no per-row
                        // test, using each row's ID as ParentID.
                        if (dblTotCredit1 > 0)
                        {
                            RecordID = 0;
                            DataTable dtTotCredit1 = new DataTable();
                            dtTotCredit1 = XMLFormConnect.XMLQuery("select sc_schTC1ID from sc_schTC1");
                            if (dtTotCredit1.Rows.Count > 0)
                            {
                                strFiledForms += "SC TC1#";
                                mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD", "South Carolina Form " +BraneNo.TaxYear+" Tax Credit");
                                int intTotcntTC1 = 1;
                                for (int i = 0; i < dtTotCredit1.Rows.Count; i++)
                                {
                                    RecordID = BraneNo.FormatDouble(dtTotCredit1.Rows[i]["sc_schTC1ID"].ToString());
                                    mdtFiledForms.Rows.Add("SC SCH TC1- " + intTotcntTC1, "SC_TC1", "sc_TC1.pdf", "0", RecordID.ToString(), "", "", "");
                                    intTotcntTC1++;
                                }

                            }
                        }

                        // This loop steps by six. With 7 rows, j takes 1 and 7, giving two TC2
                        // entries with ParentID "1" and "7". With 1 to 6 rows, there is one entry.
                        if (dblTotCredit2 > 0)
                        {
                            RecordID = 0;
                            oDataTable = XMLFormConnect.XMLQuery("select sc_schTC2ID from sc_schTC2");
                            if (oDataTable.Rows.Count > 0)
                            {
                                strFiledForms += "SC TC2#";
                                mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                                int intcountTC2 = 1;
                                for (int j = 1; j <= oDataTable.Rows.Count; j = j + 6)
                                {
                                    mdtFiledForms.Rows.Add("SC SCH TC2 - " + intcountTC2, "SC_TC2", "sc_TC2.pdf", "0", j.ToString(), "", "", "");
                                    intcountTC2++;
                                }
                            }
                        }

                        // Single-copy credit schedules carry ParentID "0". Their tree tags group
                        // them: TC3 and TC5 share SCCRD; TC9, TC11 and TC12 share SCCRD2; TC14
                        // through TC36 share SCCRD3; TC38 through TC57 share SCCRD4; and TC61
                        // through TC67 share SCCRD5.
                        if (dblTotCredit3 > 0)
                        {
                            strFiledForms += "SC TC3#";
                            mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD", "South Carolina Form " +BraneNo.TaxYear+" Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC3", "SC_TC3", "sc_TC3.pdf", "0", "0", "", "", "");
                        }
                        if (dblTotCredit5 > 0)
                        {
                            strFiledForms += "SC TC-05#";
                            mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD", "South Carolina Form " +BraneNo.TaxYear+" Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC5", "SC_TC5", "sc_TC5.pdf", "0", "0", "", "", "");
                        }
                        if (dblTotCredit9 > 0)
                        {
                            strFiledForms += "SC TC-09#";
                            mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD2", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC9", "SC_TC9", "sc_TC9.pdf", "0", "0", "", "", "");
                        }

                        if (dblTotCredit11 > 0)
                        {
                            strFiledForms += "SC TC-11#";
                            mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD2", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC11", "SC_TC11", "sc_TC11.pdf", "0", "0", "", "", "");
                            // TC11 adds its worksheet as a second forms row, but only one tree
                            // node.
                            mdtFiledForms.Rows.Add("SC SCH TC11-Worksheet ", "SCTC11Wksht", "sc_TC11_wrksht.pdf", "0", "0", "", "", "");
                        }

                        if (dblTotCredit12 > 0)
                        {
                            strFiledForms += "SC TC-12#";
                            mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD2", "South Carolina Form " +BraneNo.TaxYear+" Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC12", "SC_TC12", "sc_TC12.pdf", "0", "0", "", "", "");
                        }

                        if (dblTotCredit14 > 0)
                        {
                            strFiledForms += "SC TC-14#";
                            mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD3", "South Carolina Form " +BraneNo.TaxYear+" Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC14", "SC_TC14", "sc_TC14.pdf", "0", "0", "", "", "");
                        }

                        if (dblTotCredit19 > 0)
                        {
                            strFiledForms += "SC TC-19#";
                            mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD3", "South Carolina Form " +BraneNo.TaxYear+" Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC19", "SC_TC19", "sc_TC19.pdf", "0", "0", "", "", "");
                        }

                        if (dblTotCredit21 > 0)
                        {
                            RecordID = 0;
                            oDataTable = XMLFormConnect.XMLQuery("select sc_schTC21ID from sc_schTC21");
                            if (oDataTable.Rows.Count > 0)
                            {
                                strFiledForms += "SC TC-21#";
                                mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD3", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                                int intcountTC21 = 1;
                                // TC21, and TC22 below, make one entry per row. ParentID holds the
                                // 1-based position, so 3 rows give "1", "2" and "3".
                                for (int j = 1; j <= oDataTable.Rows.Count; j++)
                                {
                                    mdtFiledForms.Rows.Add("SC SCH TC21 - " + intcountTC21, "SC_TC21", "sc_TC21.pdf", "0", j.ToString(), "", "", "");
                                    intcountTC21++;
                                }
                            }
                        }

                        if (dblTotCredit22 > 0)
                        {
                            RecordID = 0;
                            oDataTable = XMLFormConnect.XMLQuery("select sc_schTC22ID from sc_schTC22");
                            if (oDataTable.Rows.Count > 0)
                            {
                                strFiledForms += "SC TC-22#";
                                mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD3", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                                int intcountTC22 = 1;
                                for (int j = 1; j <= oDataTable.Rows.Count; j++)
                                {
                                    mdtFiledForms.Rows.Add("SC SCH TC22 - " + intcountTC22, "SC_TC22", "sc_TC22.pdf", "0", j.ToString(), "", "", "");
                                    intcountTC22++;
                                }
                            }
                        }

                        if (dblTotCredit26 > 0)
                        {
                            strFiledForms += "SC TC-26#";
                            mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD3", "South Carolina Form " +BraneNo.TaxYear+" Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC26", "SCTC26", "sc_TC26.pdf", "0", "0", "", "", "");
                        }
                        if (dblTotCredit27 > 0)
                        {
                            strFiledForms += "SC TC-27#";
                            mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD3", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC27", "SCTC27", "sc_TC27.pdf", "0", "0", "", "", "");
                        }
                        // The TC29 gate is the dividend amount column, not a tot_tc29 total.
                        if (dblDivedind > 0)
                        {
                            strFiledForms += "SC TC-29#";
                            mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD3", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC29", "SCTC29", "SC_TC29.pdf", "0", "0", "", "", "");
                        }

                        if (dblTotCredit31 > 0)
                        {
                            strFiledForms += "SC TC-31#";
                            mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD3", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC31", "SCTC31", "SC_TC31.pdf", "0", "0", "", "", "");
                        }

                        if (dblTotCredit36 > 0)
                        {
                            strFiledForms += "SC TC-36#";
                            mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD3", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC36", "SCTC36", "SC_TC36.pdf", "0", "0", "", "", "");
                        }

                        // These two amounts come from the separate sc_tc38 table, so TC38 does not
                        // depend on any sc_1040TC column.
                        if (dblIdenticalLine38 > 0 || dblLine38Minus > 0)
                        {
                            strFiledForms += "SC TC-38#";
                            mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD4", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC38", "SCTC38", "sc_TC38.pdf", "0", "0", "", "", "");
                        }

                        if (dblTotCredit43 > 0)
                        {
                            strFiledForms += "SC TC-43#";
                            mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD4", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC43", "SCTC43", "SC_TC43.pdf", "0", "0", "", "", "");
                        }
                    }
                    // This sits outside the sc_1040TC row check. TC44 is added on its indicator
                    // alone whenever the credit block opened.
                    if (strTC44 == "1")
                    {
                        strFiledForms += "SC TC-44#";
                        mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD4", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                        mdtFiledForms.Rows.Add("SC SCH TC44", "SCTC44", "sc_TC44.pdf", "0", "0", "", "", "");
                    }

                    // Row 0 of sc_1040TC is needed again. All the amounts tested below, except the
                    // TC63R house credit, were read from it.
                    if (dtSc1040TC.Rows.Count > 0)
                    {
                        if (dblTotCredit53 > 0)
                        {
                            strFiledForms += "SC TC-53#";
                            mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD4", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC53", "SCTC53", "sc_tc53.pdf", "0", "0", "", "", "");
                        }

                        // TC57 depends only on its indicator being "1", although it is placed
                        // inside the row check.
                        if (strTC57 == "1")
                        {
                            strFiledForms += "SC TC-57#";
                            mdtFiledTvwNodes.Rows.Add("Form SC-TC", "SCCRD4", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC57", "SCTC57", "sc_tc57.pdf", "0", "0", "", "", "");
                        }

                        // TC60 adds a forms row and a summary entry, but no tree node.
                        if (dblScTotalTax57 > 0)
                        {
                            strFiledForms += "SC TC60#";
                            mdtFiledForms.Rows.Add("SC SCH TC60", "SCTC60", "sc_TC60.pdf", "0", "0", "", "", "");
                        }

                        if (dblIdenticalLine61 > 0)
                        {
                            strFiledForms += "SC TC61#";
                            mdtFiledTvwNodes.Rows.Add("Form SC TC61", "SCCRD5", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC61", "SCTC61", "sc_TC61.pdf", "0", "0", "", "", "");
                        }

                        if (dblIdenticalLine62 > 0)
                        {
                            RecordID = 0;
                            DataTable dtTotCredit62 = new DataTable();
                            dtTotCredit62 = XMLFormConnect.XMLQuery("select sc_tc62ID from sc_tc62");
                            if (dtTotCredit62.Rows.Count > 0)
                            {
                                strFiledForms += "SC TC62#";
                                mdtFiledTvwNodes.Rows.Add("Form SC TC62", "SCCRD5", "South Carolina Form " +BraneNo.TaxYear+" Tax Credit");
                                int intcntTC62 = 1;
                                for (int i = 0; i < dtTotCredit62.Rows.Count; i++)
                                {
                                    RecordID = BraneNo.FormatDouble(dtTotCredit62.Rows[i]["sc_tc62ID"].ToString());
                                    mdtFiledForms.Rows.Add("SC SCH TC62- " + intcntTC62, "SCTC62", "sc_TC62.pdf", "0", RecordID.ToString(), "", "", "");
                                    intcntTC62++;
                                }
                            }
                        }

                        if (dblIdenticalLine63 > 0)
                        {
                            strFiledForms += "SC TC63#";
                            mdtFiledTvwNodes.Rows.Add("Form SC TC63", "SCCRD5", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC63", "SCTC63", "sc_TC63.pdf", "0", "0", "", "", "");
                        }

                        double dblLine63RHouse = 0;
                        DataTable dtTC63R = new DataTable();
                        // The TC63R house credit is read through XMLConnect. TC63R needs both its
                        // indicator "1" and a positive house credit.
                        dtTC63R = XMLConnect.XMLQuery("SELECT sc_tc63r_house_crdt FROM sc_tc63r");
                        if (dtTC63R.Rows.Count > 0)
                        {
                            dblLine63RHouse = BraneNo.FormatAmount(dtTC63R.Rows[0]["sc_tc63r_house_crdt"].ToString());
                        }
                        if (strTC63r == "1" && dblLine63RHouse > 0)
                        {
                            strFiledForms += "SC TC63R#";
                            mdtFiledTvwNodes.Rows.Add("Form SC TC63R", "SCCRD5", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC63R", "SCTC63R", "sc_tc63r.pdf", "0", "0", "", "", "");
                        }

                        if (dblIdenticalLine64 > 0)
                        {
                            strFiledForms += "SC TC64#";
                            mdtFiledTvwNodes.Rows.Add("Form SC TC64", "SCCRD5", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC64", "SCTC64", "sc_tc64.pdf", "0", "0", "", "", "");
                        }

                        if (dblIdenticalLine65 > 0)
                        {
                            strFiledForms += "SC TC65#";
                            mdtFiledTvwNodes.Rows.Add("Form SC TC65", "SCCRD5", "South Carolina Form " +BraneNo.TaxYear+" Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC65", "SCTC65", "sc_tc65.pdf", "0", "0", "", "", "");
                        }
                        if (dblIdenticalLine66 > 0)
                        {
                            strFiledForms += "SC TC66#";
                            mdtFiledTvwNodes.Rows.Add("Form SC TC66", "SCCRD5", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                            mdtFiledForms.Rows.Add("SC SCH TC66", "SCTC66", "sc_tc66.pdf", "0", "0", "", "", "");
                        }

                        if (dblIdenticalLine67 > 0)
                        {
                            RecordID = 0;
                            DataTable dtTotCredit67 = new DataTable();
                            dtTotCredit67 = XMLFormConnect.XMLQuery("select sc_tc67ID from sc_tc67");
                            if (dtTotCredit67.Rows.Count > 0)
                            {
                                strFiledForms += "SC TC67#";
                                mdtFiledTvwNodes.Rows.Add("Form SC TC67", "SCCRD5", "South Carolina Form " +BraneNo.TaxYear+ " Tax Credit");
                                int intcntTC67 = 1;
                                for (int i = 0; i < dtTotCredit67.Rows.Count; i++)
                                {
                                    RecordID = BraneNo.FormatDouble(dtTotCredit67.Rows[i]["sc_tc67ID"].ToString());
                                    mdtFiledForms.Rows.Add("SC SCH TC67- " + intcntTC67, "SCTC67", "sc_TC67.pdf", "0", RecordID.ToString(), "", "", "");
                                    intcntTC67++;
                                }
                            }
                        }
                    }
                }
                // I-330 sits outside the credit block and depends only on the total contributions
                // from sc_1040.
                if (dblTotalContribution > 0)
                {
                    strFiledForms += "SC I-330#";
                    mdtFiledTvwNodes.Rows.Add("Form SC_I330", "SCCONT", "South Carolina Form I-330");
                    mdtFiledForms.Rows.Add("SC I-330", "SCCONT", "sc_i_330.pdf", "0", "0", "", "", "");
                }
                oDataTable = XMLFormConnect.XMLQuery("select ssn from customer where relation='P'");
                if (oDataTable.Rows.Count > 0)
                {
                    oDataTable.Rows[0]["ssn"].ToString();
                }

                // A positive balance due adds SC 2210. A non-empty waiver reason then also adds SC
                // 530, so with no balance due the waiver reason has no effect.
                if (dblTaxesDue > 0)
                {
                    strFiledForms += "SC 2210#";
                    mdtFiledTvwNodes.Rows.Add("Form SC_2210", "SC2210", "South Carolina Form 2210");
                    mdtFiledForms.Rows.Add("SC 2210", "SC2210", "sc_2210.pdf", "0", "0", "", "", "");
                    if (strWaiverReason != "")
                    {
                        strFiledForms += "SC 530#";
                        mdtFiledTvwNodes.Rows.Add("Form SC_530", "SC530", "South Carolina Form C-530");
                        mdtFiledForms.Rows.Add("SC 530", "SC530", "SC_530.pdf", "0", "0", "", "", "");
                    }
                }
                DataTable dtsc8453amd = new DataTable();
                dtsc8453amd = XMLFormConnect.XMLQuery("select sc_amd_total_owe from amended_sc");
                if (dtsc8453amd.Rows.Count > 0)
                {
                    BraneNo.FormatAmount(dtsc8453amd.Rows[0]["sc_amd_total_owe"].ToString().Trim());
                }
                // A paper-file value of 0 adds the SC 8453 forms row and summary entry, with no
                // tree node.
                if (intStatepaperFile == 0)
                {
                    strFiledForms += "SC 8453#";
                    mdtFiledForms.Rows.Add("SC 8453", "SC-8453", "sc_8453.pdf", "0", "0", "", "", "");
                }
                string strDceasedind_D = string.Empty, strDceasedind_P = string.Empty;
                double dblIndicator = 0;
                DataTable dtDceasedP = new DataTable();
                // The primary taxpayer (relation 'P') and spouse (relation 'S') deceased flags are
                // trimmed. They are compared later with the exact uppercase "Y".
                dtDceasedP = XMLFormConnect.XMLQuery("select deceased_ind from customer where relation='P'");
                if (dtDceasedP.Rows.Count > 0)
                {
                    strDceasedind_P = dtDceasedP.Rows[0]["deceased_ind"].ToString().Trim();
                }

                DataTable dtDceasedS = new DataTable();
                dtDceasedS = XMLFormConnect.XMLQuery("select deceased_ind from customer where relation='S'");
                if (dtDceasedS.Rows.Count > 0)
                {
                    strDceasedind_D = dtDceasedS.Rows[0]["deceased_ind"].ToString().Trim();
                }

                DataTable dtsteuserspc = new DataTable();
                dtsteuserspc = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtsteuserspc.Rows.Count > 0)
                {
                    dtsteuserspc.Rows[0]["filing_status"].ToString();
                }

                DataTable dtdesceasedpaymently = new DataTable();
                dtdesceasedpaymently = XMLFormConnect.XMLQuery("select sc_1310ID,sc_1310_ind from sc_1310");
                // The row count is kept so the SC 1310 test can make sure row 0 exists before
                // reading its ID.
                int strSecoundTableCount = dtdesceasedpaymently.Rows.Count;
                if (dtdesceasedpaymently.Rows.Count > 0)
                {
                    dblIndicator = BraneNo.FormatAmount(dtdesceasedpaymently.Rows[0]["sc_1310_ind"].ToString().Trim());
                }

                // SC 1310 needs all of these: a positive net refund, either person flagged "Y", at
                // least one sc_1310 row, and a first-row indicator equal to 1. Its ParentID is the
                // first row's trimmed sc_1310ID.
                if (dblNetRef > 0)
                {
                    if (strDceasedind_P == "Y" || strDceasedind_D == "Y")
                    {
                        if (strSecoundTableCount > 0 && dblIndicator == 1)
                        {
                            string ssc1310foradd = string.Empty;
                            ssc1310foradd = dtdesceasedpaymently.Rows[0]["sc_1310ID"].ToString().Trim();
                            strFiledForms += "SC1310#";
                            mdtFiledForms.Rows.Add("SC 1310", "SC1310", "sc_1310.pdf", "0", ssc1310foradd, "", "", "");
                            mdtFiledTvwNodes.Rows.Add("SC 1310", "SC1310", "Statement of Person Claiming Refund Due a Deceased Person");
                        }
                    }
                }
                // The payment voucher uses the same balance-due test as SC 2210. Its tree tag is
                // SC_Voucher while its forms PdfKey is SC_VOUCHER.
                if (dblTaxesDue > 0)
                {
                    strFiledForms += "SC1040-V#";
                    mdtFiledTvwNodes.Rows.Add("Form SC_Voucher", "SC_Voucher", "South Carolina Payment Voucher");
                    mdtFiledForms.Rows.Add("SC 1040-V", "SC_VOUCHER", "SC1040V.pdf", "0", "0", "", "", "");
                }
                // Any scratch-pad row adds one work-pad entry. Nothing is added to the summary or
                // the tree.
                oDataTable = XMLFormConnect.XMLQuery("select sc_scratchpad_infoID from sc_scratchpad_info");
                if (oDataTable.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("SC Work Pad", "SCWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                }
                // The banking node appears for a balance due with e-filing, or for any refund,
                // when both numbers are present. The EFW.pdf row needs a balance due. For example,
                // a refund of 500 with nothing due gives the node but no forms row.
                if ((dblTaxesDue > 0 && intStatepaperFile == 0) || dblNetRef > 0)
                {
                    if (straccountnumber != "" && strroutingnumber != "")
                    {
                        mdtFiledTvwNodes.Rows.Add("Banking Information", "BANKINFO", "South Carolina State Banking Information");
                        if (dblTaxesDue > 0)
                        {
                            mdtFiledForms.Rows.Add("SC BankInfo", "BANKINFO", "EFW.pdf", "0", "0", "", "", "");
                        }
                    }
                }
                // The state-tax addback worksheet is considered only when the part-year indicator
                // is not "1". It also needs a positive worksheet deduction and a positive itemized
                // amount from sc_1040.
                if (strResidentIndicator != "1")
                {
                    DataTable dtScTempTbl1 = new DataTable();
                    dtScTempTbl1 = XMLFormConnect.XMLQuery("select sc_ws_leser_locintax_ded from sc_statetaxadjwksht");
                    if (dtScTempTbl1.Rows.Count > 0 && BraneNo.FormatAmount(dtScTempTbl1.Rows[0]["sc_ws_leser_locintax_ded"].ToString()) > 0 && dblItemizeAmount > 0)
                    {
                        mdtFiledForms.Rows.Add("SC Worksheet for state tax addback", "SC_STTAXADJWSHT", "sc_wksht_stadjtax.pdf", "0", "0", "", "", "");

                    }
                }
                // This gate differs from the I-385 test. Part-year must equal exactly 1, so a
                // filing value of 1 with part-year 2 skips these worksheets.
                if (intStateFilingInd == 0 || (intStateFilingInd == 1 && intStatepartyear == 1))
                {
                    double dblMilitary_pri1 = 0, dblQuali_pri1 = 0;
                    double dblSingle3 = 0, dblSingle4 = 0, dblQuali_sp1 = 0, dblQuali_sur1 = 0;
                    DataTable dtScretirement = new DataTable();
                    // One retirement-deduction worksheet is added when any of the four military or
                    // qualified retirement amounts, for either person, is positive.
                    dtScretirement = XMLFormConnect.XMLQuery("select sc_ws_sc1040_lnp1,sc_ws_sc1040_lnp2," +
                        "sc_ws_mil_ret_inc_pr,sc_ws_qual_ret_inc_pri," +
                        "sc_ws_mil_ret_inc_sp,sc_ws_qual_ret_inc_sp from sc_1040_retded_wksht");
                    if (dtScretirement.Rows.Count > 0)
                    {
                        BraneNo.FormatAmount(dtScretirement.Rows[0]["sc_ws_sc1040_lnp1"].ToString());
                        BraneNo.FormatAmount(dtScretirement.Rows[0]["sc_ws_sc1040_lnp2"].ToString());
                        dblMilitary_pri1 = BraneNo.FormatAmount(dtScretirement.Rows[0]["sc_ws_mil_ret_inc_pr"].ToString());
                        dblQuali_pri1 = BraneNo.FormatAmount(dtScretirement.Rows[0]["sc_ws_qual_ret_inc_pri"].ToString());
                        dblSingle3 = BraneNo.FormatAmount(dtScretirement.Rows[0]["sc_ws_mil_ret_inc_sp"].ToString());
                        dblSingle4 = BraneNo.FormatAmount(dtScretirement.Rows[0]["sc_ws_qual_ret_inc_sp"].ToString());
                        if (dblMilitary_pri1 > 0 || dblQuali_pri1 > 0 || dblSingle3 > 0 || dblSingle4 > 0)
                        {
                            mdtFiledForms.Rows.Add("SC Retirement Ded Wksht", "SC_RETDEDWSHT", "sc_wksht_lnp1p2.pdf", "0", "0", "", "", "");
                        }
                    }

                    // The same table is read again for the surviving-spouse amounts. Each positive
                    // amount adds its own worksheet row with a separate PdfKey and PDF.
                    DataTable dtScretirement1 = new DataTable();
                    dtScretirement1 = XMLFormConnect.XMLQuery("select sc_ws_sc1040_lnp3,sc_ws_sc1040_lnp4," +
                        "sc_ws_qual_retinc_sursp,sc_ws_qual_inc_sp from sc_1040_retded_wksht");
                    if (dtScretirement1.Rows.Count > 0)
                    {
                        BraneNo.FormatAmount(dtScretirement1.Rows[0]["sc_ws_sc1040_lnp3"].ToString());
                        BraneNo.FormatAmount(dtScretirement1.Rows[0]["sc_ws_sc1040_lnp4"].ToString());
                        dblQuali_sur1 = BraneNo.FormatAmount(dtScretirement1.Rows[0]["sc_ws_qual_retinc_sursp"].ToString());
                        dblQuali_sp1 = BraneNo.FormatAmount(dtScretirement1.Rows[0]["sc_ws_qual_inc_sp"].ToString());
                        if (dblQuali_sur1 > 0)
                            mdtFiledForms.Rows.Add("SC Surviving Spouse Ret Ded WrkSht - Surviving Spouse-1", "SC_SURVIVESPRETDEDWSHT", "sc_wksht_lnp3p4.pdf", "0", "0", "", "", "");
                        if (dblQuali_sp1 > 0)
                            mdtFiledForms.Rows.Add("SC Surviving Spouse Ret Ded WrkSht - Surviving Spouse-2", "SC_SURVIVESPRETDEDWSHT_SP", "sc_wksht_lnp3p4_sp.pdf", "0", "0", "", "", "");
                    }
                    double dblage_qual1 = 0;
                    // The age-65 worksheet is added when either the primary or the spouse line is
                    // positive.
                    oDataTable = XMLFormConnect.XMLQuery("SELECT sc_ws_sc1040_lnq1_pri,sc_ws_sc1040_lnq2_sp FROM sc_age65_oldrded_wksht");
                    if (oDataTable.Rows.Count > 0)
                    {
                        double dblage_qualPri = BraneNo.FormatAmount(oDataTable.Rows[0]["sc_ws_sc1040_lnq1_pri"].ToString());
                        dblage_qual1 = BraneNo.FormatAmount(oDataTable.Rows[0]["sc_ws_sc1040_lnq2_sp"].ToString());

                        if (dblage_qualPri > 0 || dblage_qual1 > 0)
                        {
                            mdtFiledForms.Rows.Add("SC Age 65 and Older Ded WrkSht", "SC_DEDAGE65WSHT", "sc_wksht_lnq1q2.pdf", "0", "0", "", "", "");
                        }
                    }
                }

                // The nonresident deduction worksheet needs an itemizeq value of exactly 1 and any
                // of the four rounded worksheet lines above 0.
                if (strResidentIndicator == "1")
                {
                    double dblItemizeIndicator = 0;
                    double dblLine1 = 0, dblLine2 = 0, dblLine3 = 0, dblLine5 = 0;
                    DataTable dtScnrdedwksht = new DataTable();
                    dtScnrdedwksht = XMLFormConnect.XMLQuery("select sc_nr_ws_fed_itmded,sc_nr_ws_leser_ln3rln4,sc_nr_ws_totamt_othrexp,sc_nr_ws_tot_ded_adj from sc_dedadjwksht_nr");
                    if (dtScnrdedwksht.Rows.Count > 0)
                    {
                        dblLine1 = BraneNo.FormatAmount(dtScnrdedwksht.Rows[0]["sc_nr_ws_fed_itmded"].ToString());
                        dblLine1 = BraneNo.JALVOTIXRound(dblLine1);
                        dblLine2 = BraneNo.FormatAmount(dtScnrdedwksht.Rows[0]["sc_nr_ws_leser_ln3rln4"].ToString());
                        dblLine2 = BraneNo.JALVOTIXRound(dblLine2);
                        dblLine3 = BraneNo.FormatAmount(dtScnrdedwksht.Rows[0]["sc_nr_ws_totamt_othrexp"].ToString());
                        dblLine3 = BraneNo.JALVOTIXRound(dblLine3);
                        dblLine5 = BraneNo.FormatAmount(dtScnrdedwksht.Rows[0]["sc_nr_ws_tot_ded_adj"].ToString());
                        dblLine5 = BraneNo.JALVOTIXRound(dblLine5);
                    }
                    DataTable dtScitemized1 = new DataTable();
                    dtScitemized1 = XMLFormConnect.XMLQuery("select itemizeq from ind_label");
                    if (dtScitemized1.Rows.Count > 0)
                    {
                        dblItemizeIndicator = BraneNo.FormatAmount(dtScitemized1.Rows[0]["itemizeq"].ToString());
                    }
                    if (dblItemizeIndicator == 1)
                    {
                        if (dblLine1 > 0 || dblLine2 > 0 || dblLine3 > 0 || dblLine5 > 0)
                        {
                            mdtFiledForms.Rows.Add("SC Worksheet for state tax adjustment", "SC_DEDADJWSHT", "sc_wksht_DedAdj_NR.pdf", "0", "0", "", "", "");
                        }
                    }
                }
                // Only an exact lowercase "joint" filing status checks the two-wage-earner credit.
                // That worksheet needs a positive credit from sc_1040.
                if (strFiling == "joint")
                {
                    DataTable dtstatetwowage = new DataTable();
                    dtstatetwowage = XMLFormConnect.XMLQuery("SELECT sc_two_wage_cdt FROM sc_1040");
                    if (dtstatetwowage.Rows.Count > 0 && BraneNo.FormatAmount(dtstatetwowage.Rows[0]["sc_two_wage_cdt"].ToString()) > 0)
                    {
                        mdtFiledForms.Rows.Add("SC State Two Wage Earner Credit Wksht", "SC_TWOWAGECDTWSHT", "sc_wkst_two_wage_ln12.pdf", "0", "0", "", "", "");
                    }
                }
                // Remove drops the trailing '#', so "SC SC1040P2#SC 1040TC#" is stored as "SC
                // SC1040P2#SC 1040TC". The unconditional 1040 append guarantees the string is
                // never empty here. The extension and voucher paths leave StateFormsList
                // unchanged.
                XMLFormConnect.XMLQuery("update ind_label_state set" +
    " StateFormsList='" + strFiledForms.Remove(strFiledForms.Length - 1) + "'" +
    " where state ='SC'");
            }
        }
        /// <summary>
        /// Returns the tree-node table itself, as a reference, so changes a caller makes show up in
        /// this object's table.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }
        /// <summary>
        /// Returns the forms table itself, as a reference, with rows in the order they qualified
        /// during construction.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
