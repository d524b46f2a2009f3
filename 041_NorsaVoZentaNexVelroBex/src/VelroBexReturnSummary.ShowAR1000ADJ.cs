/*
 * Fills the AR1000ADJ form from a template PDF and saves it. It opens the template page, reads
 * adjustment amounts for the primary ('P') and spouse ('S') rows of ar_1000adj, and reads a few
 * more amounts from ar_1000. It draws each amount at fixed page coordinates. A second column of
 * spouse amounts is drawn only for the "sep_combined" filing status, and a third column from
 * ind_state_info and ar_1000_nr is drawn only when the AR state filing indicator is 1. The calls
 * must run in order: CreatePDF, open the page, FormatPDFPage, draw the values, then end and close.
 * The saved file's path is then added to mstrcolForms.
 */
using System;
using System.Linq;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex 
{
    public partial class VelroBexReturnSummary
    {
        /// <summary>
        /// Works only through shared fields: mobjPDF and mintPDFpdi, the path fields, the taxpayer
        /// name and SSN strings, mstrArFilingStatus and mintResidentType. Each query keeps only
        /// Rows[0], and any amount without a row stays 0.
        /// </summary>
        private void ShowAR1000ADJ()
        {
            // gstrRegionName is set to a new tag before each stage of the method. The suffix runs
            // from _1 to _6.
            TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000ADJ_1";
            // Both paths are built from the start path. With a start path of C:\App, the template
            // is C:\App\Original\AR1000ADJ.pdf and the output is
            // C:\App\Returns\<mstrPrimarySSN>\<mstrOutPDFPrefix>AR1000ADJ.pdf.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "AR1000ADJ.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000ADJ.pdf";
            // CreatePDF runs after both path fields are set and before the template page is
            // opened, because open_pdi_page below reads mobjPDF and mintPDFpdi.
            CreatePDF();
            // If the template page cannot be opened, a message is shown and the form is not
            // drawn.
            try
            {
                // Opens page 1 of the template with an empty option list. The returned handle is
                // kept in mintPDFPage so it can be closed at the end.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // The early return skips end_page, the close calls and the mstrcolForms entry, so
                // no AR1000ADJ entry is added for this run.
                System.Windows.Forms.MessageBox.Show("CreateAR1000Adj" + e.Message);
                return;
            }

            // Runs only after the template page is open and before any text is drawn.
            FormatPDFPage();
            System.Data.DataTable recs = null;
            TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000ADJ_2";
            // Every primary amount starts at 0, so a missing 'P' row still draws "0" in each
            // left-column box.
            double pri_IRA = 0, pri_tot_oth_adj = 0, pri_MSA = 0, pri_HSA = 0, pri_stud_loans = 0, pri_con_inter_trust = 0;
            double pri_mov_exp = 0, pri_self_HID = 0, pri_KEO_self_emp_SEP_SIM = 0, pri_int_penalty_with = 0, pri_alimony_sep_paid = 0;
            double pri_perm_disabled = 0, pri_organ_donor = 0;
            string priAlimonyName = "", priAlimonySSN = "";
            int intPriAlimony = 0, intSecAlimony = 0;
            // intPriAlimony keeps the row count for the alimony choice further down. A count above
            // 0 means that a primary row exists.
            recs = TalviRel.XMLFormConnect.XMLQuery("select pay_IRA,pay_MSA,pay_HSA,stud_loans,con_inter_trust,mov_exp,self_HID,KEO_self_emp_SEP_SIM,int_penalty_with,ar_alimony_ssn,alimony_sep_paid,perm_disabled,organ_donor,ar_tot_oth_adj from ar_1000adj where ar_1000adj_ind='P'");
            intPriAlimony = recs.Rows.Count;

            if (recs.Rows.Count > 0)
            {
                // Each column's text goes through FormatAmount to become a double, and only the
                // first matching row is read.
                pri_IRA = FormatAmount(recs.Rows[0]["pay_IRA"].ToString());
                pri_MSA = FormatAmount(recs.Rows[0]["pay_MSA"].ToString());
                pri_HSA = FormatAmount(recs.Rows[0]["pay_HSA"].ToString());
                pri_stud_loans = FormatAmount(recs.Rows[0]["stud_loans"].ToString());
                pri_con_inter_trust = FormatAmount(recs.Rows[0]["con_inter_trust"].ToString());
                pri_mov_exp = FormatAmount(recs.Rows[0]["mov_exp"].ToString());
                pri_self_HID = FormatAmount(recs.Rows[0]["self_HID"].ToString());
                pri_KEO_self_emp_SEP_SIM = FormatAmount(recs.Rows[0]["KEO_self_emp_SEP_SIM"].ToString());
                pri_int_penalty_with = FormatAmount(recs.Rows[0]["int_penalty_with"].ToString());
                // The alimony SSN stays as text. Blank or whitespace-only values are tested later
                // with Trim.
                priAlimonySSN = recs.Rows[0]["ar_alimony_ssn"].ToString();
                pri_alimony_sep_paid = FormatAmount(recs.Rows[0]["alimony_sep_paid"].ToString());
                pri_perm_disabled = FormatAmount(recs.Rows[0]["perm_disabled"].ToString());
                pri_organ_donor = FormatAmount(recs.Rows[0]["organ_donor"].ToString());
                pri_tot_oth_adj = FormatAmount(recs.Rows[0]["ar_tot_oth_adj"].ToString());
            }

            double sec_IRA = 0, sec_tot_oth_adj = 0, sec_MSA = 0, sec_HSA = 0, sec_stud_loans = 0, sec_con_inter_trust = 0;
            double sec_mov_exp = 0, sec_self_HID = 0, sec_KEO_self_emp_SEP_SIM = 0, sec_int_penalty_with = 0, sec_alimony_sep_paid = 0;
            double sec_perm_disabled = 0, sec_organ_donor = 0;
            string secAlimonyName = "", secAlimonySSN = "";

            // Uses the same column list as the primary query, filtered on 'S'. intSecAlimony plays
            // the same role for the spouse.
            recs = TalviRel.XMLFormConnect.XMLQuery("select pay_IRA,pay_MSA,pay_HSA,stud_loans,con_inter_trust,mov_exp,self_HID,KEO_self_emp_SEP_SIM,int_penalty_with,ar_alimony_ssn,alimony_sep_paid,perm_disabled,organ_donor,ar_tot_oth_adj from ar_1000adj where ar_1000adj_ind='S'");
            intSecAlimony = recs.Rows.Count;

            if (recs.Rows.Count > 0)
            {
                sec_IRA = FormatAmount(recs.Rows[0]["pay_IRA"].ToString());
                sec_MSA = FormatAmount(recs.Rows[0]["pay_MSA"].ToString());
                sec_HSA = FormatAmount(recs.Rows[0]["pay_HSA"].ToString());
                sec_stud_loans = FormatAmount(recs.Rows[0]["stud_loans"].ToString());
                sec_con_inter_trust = FormatAmount(recs.Rows[0]["con_inter_trust"].ToString());
                sec_mov_exp = FormatAmount(recs.Rows[0]["mov_exp"].ToString());
                sec_self_HID = FormatAmount(recs.Rows[0]["self_HID"].ToString());
                sec_KEO_self_emp_SEP_SIM = FormatAmount(recs.Rows[0]["KEO_self_emp_SEP_SIM"].ToString());
                sec_int_penalty_with = FormatAmount(recs.Rows[0]["int_penalty_with"].ToString());
                secAlimonySSN = recs.Rows[0]["ar_alimony_ssn"].ToString();
                sec_alimony_sep_paid = FormatAmount(recs.Rows[0]["alimony_sep_paid"].ToString());
                sec_perm_disabled = FormatAmount(recs.Rows[0]["perm_disabled"].ToString());
                sec_organ_donor = FormatAmount(recs.Rows[0]["organ_donor"].ToString());
                sec_tot_oth_adj = FormatAmount(recs.Rows[0]["ar_tot_oth_adj"].ToString());
            }
            TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000ADJ_3";
            // from AR1000
            double ar_border_city_exemp = 0, ar_border_city_exemp_sp = 0, ar_tuit_sav_prg = 0, ar_tuit_sav_prg_sp = 0;
            double ar_military_reserve_expens = 0, ar_military_reserve_expens_sp = 0, ar_reforestation_deduc = 0, ar_reforestation_deduc_sp = 0;

            // This query has no where clause, so the first ar_1000 row supplies both the taxpayer
            // value and its _sp spouse companion for four lines.
            recs = TalviRel.XMLFormConnect.XMLQuery("select ar_border_city_exemp,ar_border_city_exemp_sp,ar_military_reserve_expens,ar_military_reserve_expens_sp,ar_reforestation_deduc,ar_reforestation_deduc_sp,ar_tuit_sav_prg,ar_tuit_sav_prg_sp from ar_1000");

            if (recs.Rows.Count > 0)
            {
                ar_border_city_exemp = FormatAmount(recs.Rows[0]["ar_border_city_exemp"].ToString());
                ar_border_city_exemp_sp = FormatAmount(recs.Rows[0]["ar_border_city_exemp_sp"].ToString());
                ar_military_reserve_expens = FormatAmount(recs.Rows[0]["ar_military_reserve_expens"].ToString());
                ar_military_reserve_expens_sp = FormatAmount(recs.Rows[0]["ar_military_reserve_expens_sp"].ToString());
                ar_reforestation_deduc = FormatAmount(recs.Rows[0]["ar_reforestation_deduc"].ToString());
                ar_reforestation_deduc_sp = FormatAmount(recs.Rows[0]["ar_reforestation_deduc_sp"].ToString());
                ar_tuit_sav_prg = FormatAmount(recs.Rows[0]["ar_tuit_sav_prg"].ToString());
                ar_tuit_sav_prg_sp = FormatAmount(recs.Rows[0]["ar_tuit_sav_prg_sp"].ToString());
            }
            // Any exception raised while drawing is caught below. Execution then still reaches
            // end_page and close, so a partly filled page is saved and registered.
            try
            {
                // For the name, the middle initial is added only when it is non-empty. For
                // example, first "Ann", initial "" and last "Lee" give "Ann Lee", not "Ann  Lee".
                mobjPDF.show_xy(strPriSSN, 384, 646);

                if (strPriMiddleInitial.Length > 0)
                    mobjPDF.show_xy(strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName, 38, 646);
                else
                    mobjPDF.show_xy(strPriFirstName + " " + strPriLastName, 38, 646);


                // The left column is drawn at x=361 and the spouse column at x=431, each in a
                // 58-by-12 box with right-aligned text. Lines step down the page by about 20
                // points, from y=423.5 to y=102.5. A double like 1234.5 prints as "1234.5" and 0
                // prints as "0".
                mobjPDF.show_boxed(ar_border_city_exemp.ToString(), 361, 423.5, 58, 12, "right", "");
                // The spouse value is drawn only when the string equals "sep_combined" exactly.
                // Any other status leaves the second column empty.
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(ar_border_city_exemp_sp.ToString(), 431, 423.5, 58, 12, "right", "");

                mobjPDF.show_boxed(ar_tuit_sav_prg.ToString(), 361, 402.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(ar_tuit_sav_prg_sp.ToString(), 431, 402.5, 58, 12, "right", "");

                mobjPDF.show_boxed(pri_IRA.ToString(), 361, 382.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(sec_IRA.ToString(), 431, 382.5, 58, 12, "right", "");

                mobjPDF.show_boxed(pri_MSA.ToString(), 361, 362.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(sec_MSA.ToString(), 431, 362.5, 58, 12, "right", "");

                mobjPDF.show_boxed(pri_HSA.ToString(), 361, 342.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(sec_HSA.ToString(), 431, 342.5, 58, 12, "right", "");

                mobjPDF.show_boxed(pri_stud_loans.ToString(), 361, 322.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(sec_stud_loans.ToString(), 431, 322.5, 58, 12, "right", "");

                mobjPDF.show_boxed(pri_con_inter_trust.ToString(), 361, 303.0, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(sec_con_inter_trust.ToString(), 431, 303.0, 58, 12, "right", "");
                
                mobjPDF.show_boxed(pri_mov_exp.ToString(), 361, 282.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(sec_mov_exp.ToString(), 431, 282.5, 58, 12, "right", "");

                mobjPDF.show_boxed(pri_self_HID.ToString(), 361, 262.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(sec_self_HID.ToString(), 431, 262.5, 58, 12, "right", "");

                mobjPDF.show_boxed(pri_KEO_self_emp_SEP_SIM.ToString(), 361, 242.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(sec_KEO_self_emp_SEP_SIM.ToString(), 431, 242.5, 58, 12, "right", "");

                mobjPDF.show_boxed(pri_int_penalty_with.ToString(), 361, 222.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(sec_int_penalty_with.ToString(), 431, 222.5, 58, 12, "right", "");

                // blnAlimony is used as a 0/1 flag. Only the first source that sets it supplies
                // the name and SSN: the primary row first, then the spouse row, then the alimony
                // table.
                int blnAlimony = 0;
                string alimonyName = "", alimonySSN = "";
                // If both alimony amounts are 0 or negative, nothing is chosen. In that case the
                // name and SSN stay "" and empty text is drawn in their places.
                if (pri_alimony_sep_paid > 0 || sec_alimony_sep_paid > 0)
                {
                    if (intPriAlimony > 0 && pri_alimony_sep_paid > 0 && priAlimonySSN.Trim() != "")
                    {
                        alimonyName = priAlimonyName;
                        alimonySSN = priAlimonySSN;
                        blnAlimony = 1;
                    }
                    // The spouse row is used only if the primary row did not qualify. For example,
                    // with a primary amount of 0 and a spouse amount of 500 with a non-blank SSN,
                    // the spouse's SSN is chosen.
                    if (intSecAlimony > 0 && blnAlimony != 1 && sec_alimony_sep_paid > 0 && secAlimonySSN.Trim() != "")
                    {
                        alimonyName = secAlimonyName;
                        alimonySSN = secAlimonySSN;
                        blnAlimony = 1;
                    }
                    TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000ADJ_4";
                    // The alimony table is queried whenever either amount is positive, but its
                    // first row is used only when neither ar_1000adj row supplied an SSN. The name
                    // is joined with single spaces, so an empty middle initial leaves two spaces
                    // between the first and last names.
                    recs = TalviRel.XMLFormConnect.XMLQuery("select alssn,al_first_name,al_last_name,al_middle_initial from alimony");
                    if (recs.Rows.Count > 0 && blnAlimony != 1)
                    {
                        blnAlimony = 1;
                        alimonyName = recs.Rows[0]["al_first_name"].ToString() + " " + recs.Rows[0]["al_middle_initial"].ToString() + " " + recs.Rows[0]["al_last_name"].ToString();
                        alimonySSN = recs.Rows[0]["alssn"].ToString();
                    }
                }

                // Names are cut to their first 15 characters. A 20-character name prints as its
                // first 15 characters, and a name of 15 or fewer prints whole.
                if (alimonyName.Length > 15)
                    mobjPDF.show_xy(alimonyName.Substring(0, 15), 175, 205);
                else
                    mobjPDF.show_xy(alimonyName, 175, 205);

                // The SSN is drawn at the same height as the name, to its right, even when it is
                // empty.
                mobjPDF.show_xy(alimonySSN, 288, 205);

                // This amount box sits at y=203.5, just under the name and SSN text at y=205.
                mobjPDF.show_boxed(pri_alimony_sep_paid.ToString(), 361, 203.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(sec_alimony_sep_paid.ToString(), 431, 203.5, 58, 12, "right", "");
                
                mobjPDF.show_boxed(pri_perm_disabled.ToString(), 361, 182.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(sec_perm_disabled.ToString(), 431, 182.5, 58, 12, "right", "");

                mobjPDF.show_boxed(pri_organ_donor.ToString(), 361, 162.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(sec_organ_donor.ToString(), 431, 162.5, 58, 12, "right", "");

                // Military reserve and reforestation come from ar_1000, not ar_1000adj. Like the
                // first two lines, they use the _sp companion for the spouse column.
                mobjPDF.show_boxed(ar_military_reserve_expens.ToString(), 361, 143, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(ar_military_reserve_expens_sp.ToString(), 431, 143.0, 58, 12, "right", "");

                mobjPDF.show_boxed(ar_reforestation_deduc.ToString(), 361, 122.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(ar_reforestation_deduc_sp.ToString(), 431, 122.5, 58, 12, "right", "");

                mobjPDF.show_boxed(pri_tot_oth_adj.ToString(), 361, 102.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(sec_tot_oth_adj.ToString(), 431, 102.5, 58, 12, "right", "");

                TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000ADJ_5";
                System.Data.DataTable recs1;
                // mintResidentType is overwritten only when a row for 'AR' exists. Otherwise it
                // keeps whatever value the field already held.
                recs1 = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='AR'");
                if (recs1.Rows.Count > 0)
                    mintResidentType = FormatInt(recs1.Rows[0]["state_filing_ind"].ToString());

                // The third column is drawn only for an indicator value of 1. It uses x=510 with a
                // narrower 55-point box, at the same y values as the left columns so each amount
                // lines up with its line.
                if (mintResidentType == 1)
                {
                    double st_ira_deduction = 0, st_std_loan_int_ded = 0, st_HSA_ded = 0, st_AMSA_ded = 0;
                    double st_self_emp_health_ded = 0, st_early_with_pen = 0, st_alimony_paid = 0, st_self_emp_SIM_SEP_ded = 0, st_ex_mov_exp = 0;

                    // The state amounts come from the ind_state_info row whose st_partyear_state
                    // is 'AR'. With no such row, every third-column state amount is drawn as "0".
                    StrQuery = new StringBuilder(100);
                    StrQuery.Append("select st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,");
                    StrQuery.Append("st_HSA_ded,st_AMSA_ded,st_self_emp_50per,st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_other_adj,st_self_emp_SIM_SEP_ded,st_ex_mov_exp from ind_state_info where st_partyear_state='AR'");
                    recs = TalviRel.XMLFormConnect.XMLQuery(StrQuery.ToString());

                    if (recs.Rows.Count > 0)
                    {
                        st_ira_deduction = FormatAmount(recs.Rows[0]["st_ira_deduction"].ToString());
                        st_std_loan_int_ded = FormatAmount(recs.Rows[0]["st_std_loan_int_ded"].ToString());

                        st_HSA_ded = FormatAmount(recs.Rows[0]["st_HSA_ded"].ToString());
                        st_AMSA_ded = FormatAmount(recs.Rows[0]["st_AMSA_ded"].ToString());
                        double temp_st_self_emp_50per = FormatAmount(recs.Rows[0]["st_self_emp_50per"].ToString());
                        st_self_emp_health_ded = FormatAmount(recs.Rows[0]["st_self_emp_health_ded"].ToString());
                        st_early_with_pen = FormatAmount(recs.Rows[0]["st_early_with_pen"].ToString());
                        st_alimony_paid = FormatAmount(recs.Rows[0]["st_alimony_paid"].ToString());
                        st_self_emp_SIM_SEP_ded = FormatAmount(recs.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                        st_ex_mov_exp = FormatAmount(recs.Rows[0]["st_ex_mov_exp"].ToString());
                    }
                    // These amounts start at 0 and are replaced only from the first ar_1000_nr
                    // row.
                    double ar_cont_to_trust_nr = 0, ar_perm_disb_indi_nr = 0, ar_organ_donor_nr = 0, ar_tot_oth_adj_nr = 0;
                    double ar_tuit_sav_prg_nr = 0, ar_border_city_exemp_nr = 0, ar_military_reserve_expens_nr = 0, ar_reforestation_deduc_nr = 0;
                    TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000ADJ_6";
                    StrQuery = new StringBuilder(50);
                    StrQuery.Append("select ar_cont_to_trust_nr,ar_perm_disb_indi_nr,ar_organ_donor_nr,ar_tot_oth_adj_nr,ar_tuit_sav_prg_nr,ar_border_city_exemp_nr,ar_military_reserve_expens_nr,ar_reforestation_deduc_nr");
                    StrQuery.Append(" from ar_1000_nr");
                    recs = TalviRel.XMLFormConnect.XMLQuery(StrQuery.ToString());
                    if (recs.Rows.Count > 0)
                    {
                        ar_cont_to_trust_nr = FormatAmount(recs.Rows[0]["ar_cont_to_trust_nr"].ToString());
                        ar_perm_disb_indi_nr = FormatAmount(recs.Rows[0]["ar_perm_disb_indi_nr"].ToString());
                        ar_organ_donor_nr = FormatAmount(recs.Rows[0]["ar_organ_donor_nr"].ToString());
                        ar_tot_oth_adj_nr = FormatAmount(recs.Rows[0]["ar_tot_oth_adj_nr"].ToString());
                        ar_tuit_sav_prg_nr = FormatAmount(recs.Rows[0]["ar_tuit_sav_prg_nr"].ToString());
                        ar_border_city_exemp_nr = FormatAmount(recs.Rows[0]["ar_border_city_exemp_nr"].ToString());
                        ar_military_reserve_expens_nr = FormatAmount(recs.Rows[0]["ar_military_reserve_expens_nr"].ToString());
                        ar_reforestation_deduc_nr = FormatAmount(recs.Rows[0]["ar_reforestation_deduc_nr"].ToString());
                    }

                    // Each line is filled from whichever source holds it. Border city, tuition
                    // savings, disability, organ donor, military reserve, reforestation and the
                    // total come from ar_1000_nr, and the rest come from ind_state_info. No value
                    // is drawn in this column at y=303.0.
                    mobjPDF.show_boxed(ar_border_city_exemp_nr.ToString(), 510, 423.5, 55, 12, "right", "");
                    mobjPDF.show_boxed(ar_tuit_sav_prg_nr.ToString(), 510, 402.5, 55, 12, "right", "");
                    mobjPDF.show_boxed(st_ira_deduction.ToString(), 510, 382.5, 55, 12, "right", "");
                    mobjPDF.show_boxed(st_AMSA_ded.ToString(), 510, 362.5, 55, 12, "right", "");
                    mobjPDF.show_boxed(st_HSA_ded.ToString(), 510, 342.5, 55, 12, "right", "");
                    mobjPDF.show_boxed(st_std_loan_int_ded.ToString(), 510, 322.5, 55, 12, "right", "");
                    mobjPDF.show_boxed(st_ex_mov_exp.ToString(), 510, 282.5, 55, 12, "right", "");
                    mobjPDF.show_boxed(st_self_emp_health_ded.ToString(), 510, 262.5, 55, 12, "right", "");
                    mobjPDF.show_boxed(st_self_emp_SIM_SEP_ded.ToString(), 510, 242.5, 55, 12, "right", "");
                    mobjPDF.show_boxed(st_early_with_pen.ToString(), 510, 222.5, 55, 12, "right", "");
                    mobjPDF.show_boxed(st_alimony_paid.ToString(), 510, 203.5, 55, 12, "right", "");
                    mobjPDF.show_boxed(ar_perm_disb_indi_nr.ToString(), 510, 182.5, 55, 12, "right", "");
                    mobjPDF.show_boxed(ar_organ_donor_nr.ToString(), 510, 162.5, 55, 12, "right", "");
                    mobjPDF.show_boxed(ar_military_reserve_expens_nr.ToString(), 510, 143, 55, 12, "right", "");
                    mobjPDF.show_boxed(ar_reforestation_deduc_nr.ToString(), 510, 122.5, 55, 12, "right", "");
                    mobjPDF.show_boxed(ar_tot_oth_adj_nr.ToString(), 510, 102.5, 55, 12, "right", "");
                }
            }

            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("AR1000ADJ" + e.Message);
            }

            // The page is ended before the template page handle is released and the document is
            // closed. This runs both after a full draw and after a caught drawing exception.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Each entry joins the form name and the output path with '#'. For example, it might
            // read "AR1000ADJ#C:\App\Returns\<mstrPrimarySSN>\<mstrOutPDFPrefix>AR1000ADJ.pdf".
            mstrcolForms.Add("AR1000ADJ#" + mstrOutPDFName);
        }
    }
}
