/*
 * Totals the credit amounts that oth_cdt_ein_elrevan rows hold for each form_type and writes each
 * total onto that credit form's table, then marks the form in oth_cdt_organiser_ind. The sections
 * run one after another in a fixed order and share two running totals, which each section resets
 * before it sums. Each section takes one of two paths: if its rows exist, it writes the rounded
 * totals and sets the indicator; otherwise it writes zeros, but only when the form already has a
 * record. The last region also gathers codes from the 1041, 1065 and 1120S K-1 child tables into
 * five totals, and then adds the F3468 rows to them.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.CodeDom;
using NorsaVo.GalriTia;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;

namespace NorsaVo.GalriTia
{
    partial class OLTSCorpCalculation
    {
        #region //static function  to update the OTHR's total amount to thr corresponding forms
        /// <summary>
        /// Method to update total other amount to forms
        /// </summary>
        static void fnUpdateK1ValueFromInp()
        {
            #region oth_cdt FORM 6765
            // These two accumulators are reused by most later sections under their F6765 names.
            // Each section sets the ones it uses back to zero before summing. A section added
            // later must do the same, or it starts from the previous form's totals.
            double F6765_autoParCal = 0.00; double F6765_InpotParCal = 0.00;
            // Only the amount and description are read from each row. The ID and form_type columns
            // come back in the table, but the loop never looks at them.
            DataTable dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc,form_type from oth_cdt_ein_elrevan where form_type='F6765'");
            // When at least one F6765 row exists, the form gets its totals and f6765_ind is set to
            // '1'. This method never sets any indicator back to '0', so a flag stays '1' after the
            // rows are gone and the form has been zeroed.
            if (dtOTH_CDT.Rows.Count > 0)
            {
                // Rows that carry a description add to the _auto total and rows with an empty
                // description add to the _inp total. Example: a row of 100 with a description plus
                // rows of 250.40 and 49.60 without one give auto 100 and inp 300.
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    // Each amount comes out of the DataTable as text and is turned into a double
                    // by FormatAmount before it is added, so the sums are built in doubles.
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    // A null description gives "" through DBNull.ToString(), so a row whose
                    // oth_cdt_desc is null counts as undescribed and adds to the _inp total.
                    if (dtOTH_CDT.Rows[iLoop]["oth_cdt_desc"].ToString() != "")
                    {
                        F6765_autoParCal = F6765_autoParCal + totOTH_CDT_ELREVAN;
                    }
                    else
                        F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                // Rounding is applied once to the finished sum, not per row, so fractions from
                // several rows add up before rounding. Example: 12.40 and 12.40 are rounded as
                // 24.80.
                F6765_autoParCal = JALVOTIXRound(F6765_autoParCal);
                // Both totals are rounded before ToString turns them into the text of the update,
                // so the stored values are the rounded sums, not the raw ones.
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // This update has no filter, so it sets the columns on every record of the table.
                // The same holds for every update below except the per-record 8881 ones.
                XMLQuery("update f6765_res_act set " +
                   "f6765_credit_from_sk1_inp='" + F6765_InpotParCal.ToString() + "'" + //total from th Transfer page
                   ",f6765_credit_from_sk1_auto='" + F6765_autoParCal.ToString() + "'");
                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f6765_ind='1'");
            }
            else
            {
                // Zeroing runs only when the form already has a record. This method never creates
                // a record, so a form without one stays without one.
                DataTable dtForm6765ID = XMLQuery("select f6765_res_actID from f6765_res_act");
                // This select only checks whether any f6765_res_act record exists. The ID it
                // returns is never read.
                if (dtForm6765ID.Rows.Count > 0)
                {
                    // Writing the literal '0' to both columns means a form whose F6765 rows have
                    // all been removed stops showing the totals from an earlier run.
                    XMLQuery("update f6765_res_act set " +
                   "f6765_credit_from_sk1_inp='" + "0" + "'" +
                   ",f6765_credit_from_sk1_auto='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 7207
            // 7207 keeps its own total and puts every row into its single column, with no split on
            // description.
            double F7207_autoParCal = 0.00;
            // The query asks for no description column, because this section never tests one.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F7207'");
            // As with 6765, f7207_ind becomes '1' only through this branch, and nothing in the
            // method sets it back.
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop1 = 0; iLoop1 < dtOTH_CDT.Rows.Count; iLoop1++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop1]["oth_cdt_elrevan"].ToString());

                    // Each F7207 row adds to the one total, whatever its description.
                    F7207_autoParCal = F7207_autoParCal + totOTH_CDT_ELREVAN;
                }
                F7207_autoParCal = JALVOTIXRound(F7207_autoParCal);
                // The single total is written to f7207_adv_manu_scorp_cdt on every form_7207
                // record, because the update has no filter.
                XMLQuery("update form_7207 set " +
               "f7207_adv_manu_scorp_cdt='" + F7207_autoParCal.ToString() + "'");
                //InD Update
                XMLQuery("update oth_cdt_organiser_ind set f7207_ind='1'");
            }
            else
            {
                // As in 6765, this only checks that a form_7207 record exists before the zero is
                // written.
                DataTable dtForm7207ID = XMLQuery("select form_7207ID from form_7207");
                if (dtForm7207ID.Rows.Count > 0)
                {
                    XMLQuery("update form_7207 set " +
                   "f7207_adv_manu_scorp_cdt='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8586
            // The filter keeps only 8586 rows whose part_type is 'BEFORE'. Rows of any other part
            // never enter the total, and if an 8586 entry has only such rows, the else branch
            // zeros pass_thr_entry.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc,form_type from oth_cdt_ein_elrevan where form_type='F8586' & part_type='BEFORE'");
            // The F6765 entered total is reset and reused here. 8586 has one column, so described
            // and undescribed rows are summed together.
            F6765_InpotParCal = 0.00;
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    // Described and undescribed rows land in the same total here. Example: rows of
                    // 400 and 600 give 1000, whether or not either row has a description.
                    F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // The one total goes to pass_thr_entry on every f8586_low_hous_cdt record.
                XMLQuery("update f8586_low_hous_cdt set " +
                   "pass_thr_entry='" + F6765_InpotParCal.ToString() + "'"); //total from th Transfer page

                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8586_ind='1'");
            }
            else
            {
                // FormID is declared anew inside each else block, so every later section can reuse
                // the same name.
                DataTable FormID = XMLQuery("select f8586_low_hous_cdtID from f8586_low_hous_cdt");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update f8586_low_hous_cdt set " +
                   "pass_thr_entry='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8845
            // The form_type and ID columns are selected here too, but only the amount and
            // description are read.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc,form_type from oth_cdt_ein_elrevan where form_type='F8845'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                // The reset sits inside the branch. The else branch writes literal zeros and never
                // reads the accumulators.
                F6765_autoParCal = 0.00; F6765_InpotParCal = 0.00;
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    // The test on description is the same as in 6765. Example: described rows of
                    // 80 and 20 and an undescribed row of 500 give an _auto total of 100 and an
                    // _inp total of 500.
                    if (dtOTH_CDT.Rows[iLoop]["oth_cdt_desc"].ToString() != "")
                    {
                        F6765_autoParCal = F6765_autoParCal + totOTH_CDT_ELREVAN;
                    }
                    else
                        F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_autoParCal = JALVOTIXRound(F6765_autoParCal);
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // On indian_emp_cdt, the undescribed total goes to f8845_credit_from_sk1_inp and
                // the described total to f8845_credit_from_sk1_auto.
                XMLQuery("update indian_emp_cdt set " +
                   "f8845_credit_from_sk1_inp='" + F6765_InpotParCal.ToString() + "'" + //total from th Transfer page
                   ",f8845_credit_from_sk1_auto='" + F6765_autoParCal.ToString() + "'");
                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8845_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select indian_emp_cdtID from indian_emp_cdt");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update indian_emp_cdt set " +
                   "f8845_credit_from_sk1_inp='" + "0" + "'" +
                   ",f8845_credit_from_sk1_auto='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8820
            // Both totals are reset before the query. So the 8820 sums never start from what 8845
            // left, whichever branch 8845 took.
            F6765_autoParCal = 0.00; F6765_InpotParCal = 0.00;
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8820'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    if (dtOTH_CDT.Rows[iLoop]["oth_cdt_desc"].ToString() != "")
                    {
                        F6765_autoParCal = F6765_autoParCal + totOTH_CDT_ELREVAN;
                    }
                    else
                        F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_autoParCal = JALVOTIXRound(F6765_autoParCal);
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // orphan_drug_cdt receives the split totals in the same pattern: undescribed rows
                // in _inp, described rows in _auto.
                XMLQuery("update orphan_drug_cdt set " +
                   "f8820_credit_from_sk1_inp='" + F6765_InpotParCal.ToString() + "'" +//total from th Transfer page
                   ",f8820_credit_from_sk1_auto='" + F6765_autoParCal.ToString() + "'");
                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8820_ind='1'");
            }
            else
            {
                // The zeroing needs an existing orphan_drug_cdt record, so a return without that
                // form stays without one.
                DataTable FormID = XMLQuery("select orphan_drug_cdtID from orphan_drug_cdt");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update orphan_drug_cdt set " +
                   "f8820_credit_from_sk1_inp='" + "0" + "'" +
                   ",f8820_credit_from_sk1_auto='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8874
            // 8874 and the later single-column forms (8864, 8896, 8906, 8908, 8911, 8933, 5884B,
            // 8900, 8941, 8826, 8923 and both 8835 sections) add every row into one total, whether
            // or not it has a description.
            F6765_InpotParCal = 0;
            // oth_cdt_desc is selected but never tested, so it does not change the 8874 total.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8874'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // new_mkt_pass_cdt on every new_markets_cdt record gets the rounded sum of all
                // F8874 rows.
                XMLQuery("update new_markets_cdt set " +
                   "new_mkt_pass_cdt='" + F6765_InpotParCal.ToString() + "'");  //total from th Transfer page
                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8874_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select new_markets_cdtID from new_markets_cdt");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update new_markets_cdt set " +
                   "new_mkt_pass_cdt='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8881
            // Form 8881 is totalled per small_emp_pension_cdt record, not once for the table. Each
            // record gathers only the rows whose oth_cdt_parent_id equals its own ID. With no 8881
            // record, no 8881 rows are read at all and f8881_ind is left as it was.
            DataTable dtSmallEmpPension = XMLQuery("select small_emp_pension_cdtID from small_emp_pension_cdt");
            // When small_emp_pension_cdt has no records, the whole 8881 region is skipped, zeroing
            // included. Nothing is written for 8881 and no F8881 row is read.
            if (dtSmallEmpPension.Rows.Count > 0)
            {
                for (int PrtLoop = 0; PrtLoop < dtSmallEmpPension.Rows.Count; PrtLoop++)
                {
                    // The record ID is kept as text. It is quoted into both the child query's
                    // filter and the update's where clause, so both compare it as a string.
                    string varsmallemppensionID = dtSmallEmpPension.Rows[PrtLoop]["small_emp_pension_cdtID"].ToString();
                    // All three totals are reset for each record so one record's sums never carry
                    // into the next.
                    F6765_InpotParCal = 0.00;
                    F6765_autoParCal = 0.00;
                    double dPriPart8881 = 0.00;
                    // An F8881 row whose oth_cdt_parent_id matches no small_emp_pension_cdt record
                    // is never read, so its amount adds to no total.
                    dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc,part_type from oth_cdt_ein_elrevan where form_type='F8881' & oth_cdt_parent_id='" + varsmallemppensionID.ToString() + "'");
                    if (dtOTH_CDT.Rows.Count > 0)
                    {
                        for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                        {
                            double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                            // part_type is compared without Trim, unlike the K-1 codes further
                            // down. A value such as 'PART1 ' with a trailing space or 'part1'
                            // matches no branch.
                            string sPartType = dtOTH_CDT.Rows[iLoop]["part_type"].ToString();
                            // PART1 goes to pass_thru_elrevan, PART2 to f8881_small_emp_crdt and PART3
                            // to f8881_pship_military_elrevan. Rows of any other part_type are left
                            // out of all three.
                            if (sPartType == "PART1")
                                F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                            else if (sPartType == "PART2")
                                F6765_autoParCal = F6765_autoParCal + totOTH_CDT_ELREVAN;
                            else if (sPartType == "PART3")
                                dPriPart8881 = dPriPart8881 + totOTH_CDT_ELREVAN;
                        }
                        // Rounding is done per record, after that record's rows are summed.
                        // Example: a record with PART1 rows of 100 and 50 and a PART2 row of 40
                        // gets 150, 40 and 0. If all of its rows have some other part_type, the
                        // update still runs with three zeros and f8881_ind is set.
                        F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                        F6765_autoParCal = JALVOTIXRound(F6765_autoParCal);
                        dPriPart8881 = JALVOTIXRound(dPriPart8881);
                        // The filter on the record ID keeps each record's totals on its own row.
                        // f8881_ind is set to '1' as soon as any one record has rows.
                        XMLQuery("update small_emp_pension_cdt set " +
                           "pass_thru_elrevan='" + F6765_InpotParCal.ToString() + "'" + //total from th Transfer page
                            ",f8881_small_emp_crdt='" + F6765_autoParCal.ToString() + "'" +
                            ",f8881_pship_military_elrevan='" + dPriPart8881.ToString() + "'" +
                            " where small_emp_pension_cdtID='" + varsmallemppensionID.ToString() + "'");

                        //Indicator update
                        XMLQuery("update oth_cdt_organiser_ind set f8881_ind='1'");
                    }
                    else
                    {
                        DataTable FormID = XMLQuery("select small_emp_pension_cdtID from small_emp_pension_cdt");
                        if (FormID.Rows.Count > 0)
                        {
                            // Only the current record is zeroed. Other 8881 records keep what
                            // their own pass wrote.
                            XMLQuery("update small_emp_pension_cdt set " +
                           "pass_thru_elrevan='" + "0" + "'" +
                            ",f8881_small_emp_crdt='" + "0" + "'" +
                            ",f8881_pship_military_elrevan='" + "0" + "'" +
                            " where small_emp_pension_cdtID='" + varsmallemppensionID.ToString() + "'");
                        }
                    }
                }
            }
            #endregion
            #region oth_cdt FORM 8882
            // 8882, like 6765, 8845, 8820, 8907, 8931, 8932, 5884, 6478 and 8846, splits its rows
            // between the _inp and _auto columns by whether oth_cdt_desc is empty.
            F6765_autoParCal = 0.00; F6765_InpotParCal = 0.00;
            // The 8882 query selects the description column, because this section splits on it.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8882'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    if (dtOTH_CDT.Rows[iLoop]["oth_cdt_desc"].ToString() != "")
                    {
                        F6765_autoParCal = F6765_autoParCal + totOTH_CDT_ELREVAN;
                    }
                    else
                        F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_autoParCal = JALVOTIXRound(F6765_autoParCal);
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // On emp_prov_childcare_cdt the undescribed total goes to
                // f8882_credit_from_sk1_inp and the described total to f8882_credit_from_sk1_auto,
                // on every record.
                XMLQuery("update emp_prov_childcare_cdt set " +
                   "f8882_credit_from_sk1_inp='" + F6765_InpotParCal.ToString() + "'" + //total from th Transfer page
                   ",f8882_credit_from_sk1_auto='" + F6765_autoParCal.ToString() + "'");
                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8882_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select emp_prov_childcare_cdtID from emp_prov_childcare_cdt");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update emp_prov_childcare_cdt set " +
                   "f8882_credit_from_sk1_inp='" + "0" + "'" +
                   ",f8882_credit_from_sk1_auto='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8864
            // Only the _inp total is reset, because 8864 writes just one column and every F8864
            // row adds to it.
            F6765_InpotParCal = 0.00;
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8864'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // f8864_passthru_cdt on every form_8864 record receives the rounded total.
                XMLQuery("update form_8864 set " +
                   "f8864_passthru_cdt='" + F6765_InpotParCal.ToString() + "'"); //total from th Transfer page

                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8864_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select form_8864D from form_8864");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update form_8864 set " +
                   "f8864_passthru_cdt='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8896
            // 8896 follows the single-column pattern: reset, sum every row, round, then write or
            // zero.
            F6765_InpotParCal = 0.00;
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8896'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // The total goes to f8896_cdt_passthru. The indicator set next is f8896_ind.
                XMLQuery("update form_8896 set " +
                   "f8896_cdt_passthru='" + F6765_InpotParCal.ToString() + "'"); //total from th Transfer page

                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8896_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select form_8896ID from form_8896");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update form_8896 set " +
                   "f8896_cdt_passthru='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8906
            // 8906 also sums every row into one total.
            F6765_InpotParCal = 0.00;
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8906'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // form_8906, form_8908 and form_8900 each have a column named
                // cdt_frm_partner_corporation. Each section updates only its own table, so the
                // three totals stay apart.
                XMLQuery("update form_8906 set " +
                   "cdt_frm_partner_corporation='" + F6765_InpotParCal.ToString() + "'"); //total from th Transfer page

                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8906_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select form_8906ID from form_8906");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update form_8906 set " +
                   "cdt_frm_partner_corporation='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8907
            // 8907 splits its rows on description, like 6765, so both totals are reset here.
            F6765_autoParCal = 0.00; F6765_InpotParCal = 0.00;
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8907'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    if (dtOTH_CDT.Rows[iLoop]["oth_cdt_desc"].ToString() != "")
                    {
                        F6765_autoParCal = F6765_autoParCal + totOTH_CDT_ELREVAN;
                    }
                    else
                        F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_autoParCal = JALVOTIXRound(F6765_autoParCal);
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // form_8907 takes the undescribed total in f8907_credit_from_sk1_inp and the
                // described total in f8907_credit_from_sk1_auto.
                XMLQuery("update form_8907 set " +
                   "f8907_credit_from_sk1_inp='" + F6765_InpotParCal.ToString() + "'" + //total from th Transfer page
                   ",f8907_credit_from_sk1_auto='" + F6765_autoParCal.ToString() + "'");
                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8907_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select form_8907ID from form_8907");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update form_8907 set " +
                   "f8907_credit_from_sk1_inp='" + "0" + "'" +
                   ",f8907_credit_from_sk1_auto='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8908
            // 8908 sums every F8908 row into the one total.
            F6765_InpotParCal = 0.00;
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8908'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // This writes form_8908's own cdt_frm_partner_corporation, apart from the
                // same-named columns on form_8906 and form_8900.
                XMLQuery("update form_8908 set " +
                   "cdt_frm_partner_corporation='" + F6765_InpotParCal.ToString() + "'"); //total from th Transfer page

                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8908_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select form_8908ID from form_8908");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update form_8908 set " +
                   "cdt_frm_partner_corporation='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8911
            F6765_autoParCal = 0.00; F6765_InpotParCal = 0.00;
            // Only the ID and amount columns are selected. 8911 adds every row into pass_thro_cdt,
            // whatever its description.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8911'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // pass_thro_cdt on every form_8911 record receives the rounded total.
                XMLQuery("update form_8911 set " +
                   "pass_thro_cdt='" + F6765_InpotParCal.ToString() + "'"); //total from th Transfer page

                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8911_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select form_8911ID from form_8911");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update form_8911 set " +
                   "pass_thro_cdt='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8931
            // 8931 splits on description, so both totals start from zero.
            F6765_autoParCal = 0.00; F6765_InpotParCal = 0.00;
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8931'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    if (dtOTH_CDT.Rows[iLoop]["oth_cdt_desc"].ToString() != "")
                    {
                        F6765_autoParCal = F6765_autoParCal + totOTH_CDT_ELREVAN;
                    }
                    else
                        F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_autoParCal = JALVOTIXRound(F6765_autoParCal);
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // form_8931 gets the undescribed total in its _inp column and the described total
                // in its _auto column.
                XMLQuery("update form_8931 set " +
                   "f8931_credit_from_sk1_inp='" + F6765_InpotParCal.ToString() + "'" + //total from th Transfer page
                   ",f8931_credit_from_sk1_auto='" + F6765_autoParCal.ToString() + "'");
                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8931_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select form_8931ID from form_8931");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update form_8931 set " +
                   "f8931_credit_from_sk1_inp='" + "0" + "'" +
                   ",f8931_credit_from_sk1_auto='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8932
            // 8932 splits on description in the same way and resets both totals first.
            F6765_autoParCal = 0.00; F6765_InpotParCal = 0.00;
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8932'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    if (dtOTH_CDT.Rows[iLoop]["oth_cdt_desc"].ToString() != "")
                    {
                        F6765_autoParCal = F6765_autoParCal + totOTH_CDT_ELREVAN;
                    }
                    else
                        F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_autoParCal = JALVOTIXRound(F6765_autoParCal);
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // form_8932 gets the undescribed total in its _inp column and the described total
                // in its _auto column.
                XMLQuery("update form_8932 set " +
                   "f8932_credit_from_sk1_inp='" + F6765_InpotParCal.ToString() + "'" + //total from th Transfer page
                   ",f8932_credit_from_sk1_auto='" + F6765_autoParCal.ToString() + "'");
                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8932_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select form_8932ID from form_8932");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update form_8932 set " +
                   "f8932_credit_from_sk1_inp='" + "0" + "'" +
                   ",f8932_credit_from_sk1_auto='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8933
            // 8933 sums every row into one total.
            F6765_InpotParCal = 0.00;
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8933'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // The total is written to f8933_cdt_frm_pass_thru, and f8933_ind is set after it.
                XMLQuery("update form_8933 set " +
                   "f8933_cdt_frm_pass_thru='" + F6765_InpotParCal.ToString() + "'"); //total from th Transfer page

                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8933_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select form_8933ID from form_8933");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update form_8933 set " +
                   "f8933_cdt_frm_pass_thru='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8936
            F6765_InpotParCal = 0.00;
            F6765_autoParCal = 0.00;
            // Here the split is by part_type, not by description, so the description column is not
            // selected.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,part_type from oth_cdt_ein_elrevan where form_type='F8936'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    string srtPartType = dtOTH_CDT.Rows[iLoop]["part_type"].ToString();
                    // PART2 rows go to cdt_frm_pship_scorp and PART5 rows to
                    // comm_clen_cdt_frm_pscorp. Rows of any other part are skipped, so they
                    // neither add to a column nor stop the indicator being set.
                    if (srtPartType == "PART2")
                        F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                    else if (srtPartType == "PART5")
                        F6765_autoParCal = F6765_autoParCal + totOTH_CDT_ELREVAN;
                }
                // Example: PART2 rows of 500 and 250 and a PART5 row of 75 give
                // cdt_frm_pship_scorp 750 and comm_clen_cdt_frm_pscorp 75.
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                F6765_autoParCal = JALVOTIXRound(F6765_autoParCal);
                // If every F8936 row belongs to some other part, this update still runs. It writes
                // 0 to both columns and f8936_ind is still set to '1'.
                XMLQuery("update form_8936 set " +
                   "cdt_frm_pship_scorp='" + F6765_InpotParCal.ToString() + "'" + //total from th Transfer page
                   ",comm_clen_cdt_frm_pscorp='" + F6765_autoParCal.ToString() + "'");

                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8936_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select form_8936ID from form_8936");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update form_8936 set " +
                   "cdt_frm_pship_scorp='" + "0" + "'" +
                   ",comm_clen_cdt_frm_pscorp='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 5884B
            F6765_InpotParCal = 0.00;
            // 5884B selects only the ID and amount and adds every row into f5884b_new_hire_crd.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F5884B'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // The total goes to form_5884B. The indicator set next is f5884B_ind, apart from
                // the f5884_ind that the 5884 section sets.
                XMLQuery("update form_5884B set " +
                   "f5884b_new_hire_crd='" + F6765_InpotParCal.ToString() + "'"); //total from th Transfer page
                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f5884B_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select form_5884BID from form_5884B");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update form_5884B set " +
                   "f5884b_new_hire_crd='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8844
            F6765_InpotParCal = 0.00;
            // 8844 reads only rows whose oth_cdt_desc is empty, so described rows never reach
            // f8844_credit_from_sk1_inp. If every 8844 row has a description, the form is zeroed
            // as if it had no rows.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8844' & oth_cdt_desc=''");
            // The query itself leaves out described F8844 rows, so the loop needs no description
            // test and adds every row it gets.
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // Only f8844_credit_from_sk1_inp is written. 8844 has no _auto column to carry
                // described rows.
                XMLQuery("update empow_ren_comm_cdt set " +
                   "f8844_credit_from_sk1_inp='" + F6765_InpotParCal.ToString() + "'"); //total from th Transfer page
                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8844_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select empow_ren_comm_cdtID from empow_ren_comm_cdt");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update empow_ren_comm_cdt set " +
                   "f8844_credit_from_sk1_inp='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 5884
            F6765_autoParCal = 0.00; F6765_InpotParCal = 0.00;
            // 5884 reads the description column because it splits its rows between _inp and _auto.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F5884'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    if (dtOTH_CDT.Rows[iLoop]["oth_cdt_desc"].ToString() != "")
                    {
                        F6765_autoParCal = F6765_autoParCal + totOTH_CDT_ELREVAN;
                    }
                    else
                        F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_autoParCal = JALVOTIXRound(F6765_autoParCal);
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // form_5884 gets the undescribed total in f5884_cdt_from_sk1_inp and the described
                // total in f5884_cdt_from_sk1_auto.
                XMLQuery("update form_5884 set " +
                   "f5884_cdt_from_sk1_inp='" + F6765_InpotParCal.ToString() + "'" + //total from th Transfer page
                   ",f5884_cdt_from_sk1_auto='" + F6765_autoParCal.ToString() + "'");
                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f5884_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select form_5884ID from form_5884");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update form_5884 set " +
                   "f5884_cdt_from_sk1_inp='" + "0" + "'" +
                   ",f5884_cdt_from_sk1_auto='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 6478
            F6765_InpotParCal = 0.00;
            F6765_autoParCal = 0.00;
            // 6478 splits its rows on description, like 6765.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F6478'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    if (dtOTH_CDT.Rows[iLoop]["oth_cdt_desc"].ToString() != "")
                    {
                        F6765_autoParCal = F6765_autoParCal + totOTH_CDT_ELREVAN;
                    }
                    else
                        F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                // The two totals are rounded in the other order from the earlier sections. Each is
                // rounded on its own, so the order does not change the results.
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                F6765_autoParCal = JALVOTIXRound(F6765_autoParCal);
                // alcohol_as_fuel_cdt receives the undescribed total in its _inp column and the
                // described total in its _auto column.
                XMLQuery("update alcohol_as_fuel_cdt set " +
                   "f6478_credit_from_sk1_inp='" + F6765_InpotParCal.ToString() + "'" + //total from th Transfer page
                   ",f6478_credit_from_sk1_auto='" + F6765_autoParCal.ToString() + "'");
                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f6478_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select alcohol_as_fuel_cdtID from alcohol_as_fuel_cdt");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update alcohol_as_fuel_cdt set " +
                   "f6478_credit_from_sk1_inp='" + "0" + "'" +
                   ",f6478_credit_from_sk1_auto='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8846
            F6765_InpotParCal = 0.00;
            F6765_autoParCal = 0.00;
            // 8846 splits on description too, but the next update writes the undescribed total to
            // two columns.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,oth_cdt_desc from oth_cdt_ein_elrevan where form_type='F8846'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    if (dtOTH_CDT.Rows[iLoop]["oth_cdt_desc"].ToString() != "")
                    {
                        F6765_autoParCal = F6765_autoParCal + totOTH_CDT_ELREVAN;
                    }
                    else
                        F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                // Example: an undescribed row of 300 and a described row of 120 give
                // fr8846_credits 300, f1120s_ps_thr 300 and f1065_ps_thr 120.
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                F6765_autoParCal = JALVOTIXRound(F6765_autoParCal);
                // The total of rows without a description is written to both fr8846_credits and
                // f1120s_ps_thr. The total of described rows goes to f1065_ps_thr.
                XMLQuery("update credit_soc_med_tips set " +
                   "fr8846_credits='" + F6765_InpotParCal.ToString() + "'" + //total from th Transfer page
                   ",f1120s_ps_thr='" + F6765_InpotParCal.ToString() + "'" + //total from th Transfer page
                   ",f1065_ps_thr='" + F6765_autoParCal.ToString() + "'");
                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8846_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select credit_soc_med_tipsID from credit_soc_med_tips");
                if (FormID.Rows.Count > 0)
                {
                    // With no F8846 rows, all three columns are zeroed together when a
                    // credit_soc_med_tips record exists.
                    XMLQuery("update credit_soc_med_tips set " +
                   "fr8846_credits='" + "0" + "'" +
                   ",f1120s_ps_thr='" + "0" + "'" +
                   ",f1065_ps_thr='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8900
            F6765_InpotParCal = 0.00;
            // 8900 sums every row into one total.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8900'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // This is form_8900's own cdt_frm_partner_corporation. The same-named columns on
                // form_8906 and form_8908 were set by their own sections.
                XMLQuery("update form_8900 set " +
                   "cdt_frm_partner_corporation='" + F6765_InpotParCal.ToString() + "'"); //total from th Transfer page
                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8900_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select form_8900ID from form_8900");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update form_8900 set " +
                   "cdt_frm_partner_corporation='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8941
            F6765_InpotParCal = 0.00;
            // 8941 sums every F8941 row into one total.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8941'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // The total goes to f8941_cdt_fr_emp on every form_8941 record.
                XMLQuery("update form_8941 set " +
                      "f8941_cdt_fr_emp='" + F6765_InpotParCal.ToString() + "'"); //total from th Transfer page
                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8941_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select form_8941ID from form_8941");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update form_8941 set " +
                      "f8941_cdt_fr_emp='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8826
            F6765_InpotParCal = 0.00;
            // 8826 sums every F8826 row into one total.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8826'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // dis_acce_cdt_k1 on every dis_acce_cdt record receives the rounded total.
                XMLQuery("update dis_acce_cdt set " +
                   "dis_acce_cdt_k1='" + F6765_InpotParCal.ToString() + "'"); //total from th Transfer page	

                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8826_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select dis_acce_cdtID from dis_acce_cdt");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update dis_acce_cdt set " +
                   "dis_acce_cdt_k1='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8923
            F6765_InpotParCal = 0.00;
            // 8923 sums every F8923 row into one total.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8923'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // mine_rescue_train_cdt on every form_8923 record gets the total.
                XMLQuery("update form_8923 set " +
                   "mine_rescue_train_cdt='" + F6765_InpotParCal.ToString() + "'"); //total from th Transfer page	

                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8923_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select form_8923ID from form_8923");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update form_8923 set " +
                   "mine_rescue_train_cdt='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8835 Section A
            F6765_InpotParCal = 0.00;
            // Section A reads rows whose form_type is 'F8835A'. Section B below reads 'F8835B', so
            // the two sections never share rows.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8835A'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // Section A writes f8835_secA_flow_thru_cdt on form_8835_secA and then sets the
                // shared f8835_ind.
                XMLQuery("update form_8835_secA set " +
                   "f8835_secA_flow_thru_cdt='" + F6765_InpotParCal.ToString() + "'"); //total from th Transfer page	

                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8835_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select form_8835_secAID from form_8835_secA");
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update form_8835_secA set " +
                   "f8835_secA_flow_thru_cdt='" + "0" + "'");
                }
            }
            #endregion
            #region oth_cdt FORM 8835 Section B
            F6765_InpotParCal = 0.00;
            // Section B sums its rows in its own pass, after the accumulator has been reset.
            dtOTH_CDT = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8835B'");
            if (dtOTH_CDT.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtOTH_CDT.Rows.Count; iLoop++)
                {
                    double totOTH_CDT_ELREVAN = FormatAmount(dtOTH_CDT.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    F6765_InpotParCal = F6765_InpotParCal + totOTH_CDT_ELREVAN;
                }
                F6765_InpotParCal = JALVOTIXRound(F6765_InpotParCal);
                // Section B also sets f8835secB_ind in its own form record. Sections A and B both
                // set the shared f8835_ind, so entries in either section leave that flag at '1'.
                XMLQuery("update form_8835_secB set " +
                   "frm8835_secB_K1_Amount='" + F6765_InpotParCal.ToString() + "'" +
                      ",f8835secB_ind='1'"); //total from th Transfer page
                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f8835_ind='1'");
            }
            else
            {
                DataTable FormID = XMLQuery("select form_8835_secBID from form_8835_secB");
                if (FormID.Rows.Count > 0)
                {
                    // This zeroing leaves f8835secB_ind untouched. A form_8835_secB record that
                    // was flagged on an earlier run keeps '1' after its rows are gone.
                    XMLQuery("update form_8835_secB set " +
                   "frm8835_secB_K1_Amount='" + "0" + "'");
                }
            }
            #endregion
            #region JALVOTIX_CDT SECTION 11

            // These five totals are shared by all four K-1 sources and the F3468 rows, and are
            // never reset between sources or records. Each K-1 record adds into the same running
            // sums. Part2 takes 1041 code J, recapture code P, 1065 other-info AS and F3468 PART2.
            // Part3 takes K, Q, AT and PART3. Part4 takes L, R, AU and PART4. dEpandP takes C, U
            // and PART7. dPart3E6647 takes D, T and PART6.
            double dPart3E6647 = 0, dPart2IAFTax = 0, dPart3IAFTax = 0, dPart4IAFTax = 0, dEpandP = 0;
            // srtF1041 holds the current k1_form_1041 ID. It is used only to filter that
            // schedule's other-info rows.
            string srtF1041 = "";
            #region F1041 AND 1065
            DataTable dtF1041 = XMLQuery("select k1_form_1041ID from k1_form_1041");
            if (dtF1041.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtF1041.Rows.Count; iLoop++)
                {
                    srtF1041 = dtF1041.Rows[iLoop]["k1_form_1041ID"].ToString();
                    // Other-info rows belong to their 1041 schedule through k1_f1041_id. A
                    // schedule with no such rows adds nothing.
                    DataTable dtK1_F1041 = XMLQuery("select k1_f1041_otherinfo_code,k1_f1041_otherinfo_elrevan from k1_f1041_otherinfo where k1_f1041_id='" + srtF1041 + "'");
                    if (dtK1_F1041.Rows.Count > 0)
                    {
                        for (int iIndex = 0; iIndex < dtK1_F1041.Rows.Count; iIndex++)
                        {
                            // Codes are trimmed and then compared exactly, so a code padded with
                            // spaces still matches but a lower-case code does not. A code other
                            // than C, D, J, K or L adds to nothing.
                            if ((dtK1_F1041.Rows[iIndex]["k1_f1041_otherinfo_code"].ToString()).Trim() == "C")
                                dEpandP = dEpandP + FormatAmount(dtK1_F1041.Rows[iIndex]["k1_f1041_otherinfo_elrevan"].ToString());
                            // Each code is tested with its own if, but a row holds one code, so
                            // each row adds to at most one total.
                            if ((dtK1_F1041.Rows[iIndex]["k1_f1041_otherinfo_code"].ToString()).Trim() == "D")
                            {
                                dPart3E6647 = dPart3E6647 + FormatAmount(dtK1_F1041.Rows[iIndex]["k1_f1041_otherinfo_elrevan"].ToString());
                            }
                            if ((dtK1_F1041.Rows[iIndex]["k1_f1041_otherinfo_code"].ToString()).Trim() == "J")
                                dPart2IAFTax = dPart2IAFTax + FormatAmount(dtK1_F1041.Rows[iIndex]["k1_f1041_otherinfo_elrevan"].ToString());
                            if ((dtK1_F1041.Rows[iIndex]["k1_f1041_otherinfo_code"].ToString()).Trim() == "K")
                                dPart3IAFTax = dPart3IAFTax + FormatAmount(dtK1_F1041.Rows[iIndex]["k1_f1041_otherinfo_elrevan"].ToString());
                            if ((dtK1_F1041.Rows[iIndex]["k1_f1041_otherinfo_code"].ToString()).Trim() == "L")
                                dPart4IAFTax = dPart4IAFTax + FormatAmount(dtK1_F1041.Rows[iIndex]["k1_f1041_otherinfo_elrevan"].ToString());

                        }
                    }
                }
            }
            // k1_form_1065 is read here for its recapture rows and again in the f1065 region for
            // its other-info rows. The two passes read different child tables but add into the
            // same totals.
            DataTable dtF1065 = XMLQuery("select k1_form_1065ID from k1_form_1065");
            if (dtF1065.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtF1065.Rows.Count; iLoop++)
                {
                    string srtF1065 = dtF1065.Rows[iLoop]["k1_form_1065ID"].ToString();
                    // Recapture rows belong to their 1065 schedule through k1_f1065_id. Their
                    // amounts are parsed with FormatAmount, like the other sources.
                    DataTable dtK1_F10655 = XMLQuery("select f1065_recap_cdt_code,f1065_recap_cdt_elrevan from k1_f1065_recap_cdt where k1_f1065_id='" + srtF1065 + "'");
                    if (dtK1_F10655.Rows.Count > 0)
                    {
                        for (int iIndex = 0; iIndex < dtK1_F10655.Rows.Count; iIndex++)
                        {
                            // Recapture codes P, Q and R feed Part2, Part3 and Part4, T feeds
                            // dPart3E6647 and U feeds dEpandP. The 1120S recapture rows below use
                            // the same mapping.
                            if ((dtK1_F10655.Rows[iIndex]["f1065_recap_cdt_code"].ToString()).Trim() == "P")
                                dPart2IAFTax = dPart2IAFTax + FormatAmount(dtK1_F10655.Rows[iIndex]["f1065_recap_cdt_elrevan"].ToString());
                            if ((dtK1_F10655.Rows[iIndex]["f1065_recap_cdt_code"].ToString()).Trim() == "Q")
                            {
                                dPart3IAFTax = dPart3IAFTax + FormatAmount(dtK1_F10655.Rows[iIndex]["f1065_recap_cdt_elrevan"].ToString());
                            }
                            if ((dtK1_F10655.Rows[iIndex]["f1065_recap_cdt_code"].ToString()).Trim() == "R")
                                dPart4IAFTax = dPart4IAFTax + FormatAmount(dtK1_F10655.Rows[iIndex]["f1065_recap_cdt_elrevan"].ToString());
                            if ((dtK1_F10655.Rows[iIndex]["f1065_recap_cdt_code"].ToString()).Trim() == "T")
                                dPart3E6647 = dPart3E6647 + FormatAmount(dtK1_F10655.Rows[iIndex]["f1065_recap_cdt_elrevan"].ToString());
                            if ((dtK1_F10655.Rows[iIndex]["f1065_recap_cdt_code"].ToString()).Trim() == "U")
                                dEpandP = dEpandP + FormatAmount(dtK1_F10655.Rows[iIndex]["f1065_recap_cdt_elrevan"].ToString());
                        }
                    }
                }
            }
            #endregion
            #region f1120s
            DataTable dtK1_F1120S = XMLQuery("select k1_form_1120sID from k1_form_1120s");
            // With no k1_form_1120s records, this region adds nothing, and the totals carry on
            // from the 1041 and 1065 sources alone.
            if (dtK1_F1120S.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtK1_F1120S.Rows.Count; iLoop++)
                {
                    string srtF1120S = dtK1_F1120S.Rows[iLoop]["k1_form_1120sID"].ToString();
                    // Recapture rows are tied to their 1120S schedule through k1_f1120s_id. A
                    // schedule with no recapture rows adds nothing.
                    DataTable dtK1_Rec = XMLQuery("select k1_1120s_crd_sno,f1120s_crd_elrevan from k1_1120s_credit_recapture where k1_f1120s_id='" + srtF1120S + "'");
                    if (dtK1_Rec.Rows.Count > 0)
                    {
                        for (int iIndex = 0; iIndex < dtK1_Rec.Rows.Count; iIndex++)
                        {
                            // The recapture code is read from k1_1120s_crd_sno and trimmed before
                            // the exact comparison, as the 1041 and 1065 codes are.
                            if ((dtK1_Rec.Rows[iIndex]["k1_1120s_crd_sno"].ToString()).Trim() == "P")
                                dPart2IAFTax = dPart2IAFTax + FormatAmount(dtK1_Rec.Rows[iIndex]["f1120s_crd_elrevan"].ToString());
                            if ((dtK1_Rec.Rows[iIndex]["k1_1120s_crd_sno"].ToString()).Trim() == "Q")
                            {
                                dPart3IAFTax = dPart3IAFTax + FormatAmount(dtK1_Rec.Rows[iIndex]["f1120s_crd_elrevan"].ToString());
                            }
                            if ((dtK1_Rec.Rows[iIndex]["k1_1120s_crd_sno"].ToString()).Trim() == "R")
                                dPart4IAFTax = dPart4IAFTax + FormatAmount(dtK1_Rec.Rows[iIndex]["f1120s_crd_elrevan"].ToString());
                            if ((dtK1_Rec.Rows[iIndex]["k1_1120s_crd_sno"].ToString()).Trim() == "T")
                                dPart3E6647 = dPart3E6647 + FormatAmount(dtK1_Rec.Rows[iIndex]["f1120s_crd_elrevan"].ToString());
                            if ((dtK1_Rec.Rows[iIndex]["k1_1120s_crd_sno"].ToString()).Trim() == "U")
                                dEpandP = dEpandP + FormatAmount(dtK1_Rec.Rows[iIndex]["f1120s_crd_elrevan"].ToString());
                        }
                    }
                }
            }
            #endregion
            #region f1065
            DataTable dtK1_F10655_OTher = XMLQuery("select k1_form_1065ID from k1_form_1065");
            if (dtK1_F10655_OTher.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtK1_F10655_OTher.Rows.Count; iLoop++)
                {
                    string srtF1065 = dtK1_F10655_OTher.Rows[iLoop]["k1_form_1065ID"].ToString();
                    // This pass reads k1_f1065_other_info, which is a different child table from
                    // the recapture rows read for the same 1065 schedules above.
                    DataTable dtOTher = XMLQuery("select f1065_other_info_code,f1065_other_info_elrevan from k1_f1065_other_info where k1_f1065_id='" + srtF1065 + "'");
                    if (dtOTher.Rows.Count > 0)
                    {
                        for (int iIndex = 0; iIndex < dtOTher.Rows.Count; iIndex++)
                        {
                            // Only AS, AT and AU count from the 1065 other-info rows. They add to
                            // Part2, Part3 and Part4 and never to dEpandP or dPart3E6647.
                            if ((dtOTher.Rows[iIndex]["f1065_other_info_code"].ToString()).Trim() == "AS")
                                dPart2IAFTax = dPart2IAFTax + FormatAmount(dtOTher.Rows[iIndex]["f1065_other_info_elrevan"].ToString());
                            if ((dtOTher.Rows[iIndex]["f1065_other_info_code"].ToString()).Trim() == "AT")
                            {
                                dPart3IAFTax = dPart3IAFTax + FormatAmount(dtOTher.Rows[iIndex]["f1065_other_info_elrevan"].ToString());
                            }
                            if ((dtOTher.Rows[iIndex]["f1065_other_info_code"].ToString()).Trim() == "AU")
                                dPart4IAFTax = dPart4IAFTax + FormatAmount(dtOTher.Rows[iIndex]["f1065_other_info_elrevan"].ToString());
                        }
                    }
                }
            }
            #endregion
            // Every F3468 row is read here, whatever its part. PART6 rows match none of the
            // branches below. The separate PART6 query further down picks them up, so each PART6
            // amount is counted once, into dPart3E6647.
            DataTable dtF3468 = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan,part_type from oth_cdt_ein_elrevan where form_type='F3468'");
            // The K-1 amounts gathered above reach f3468_energy_cdt_info only when at least one
            // F3468 row exists. With no F3468 row, the else branch writes zeros to all four
            // columns, whatever the K-1 schedules held.
            if (dtF3468.Rows.Count > 0)
            {
                // The four K-1 regions must run before this loop. The write below uses whatever
                // the totals hold here, so moving this block above them would leave the K-1
                // amounts out.
                for (int iLoop = 0; iLoop < dtF3468.Rows.Count; iLoop++)
                {
                    double dF3468Elrevan = FormatAmount(dtF3468.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    // part_type is compared without Trim, so only the exact values PART2, PART3,
                    // PART4 and PART7 add to a total.
                    string srtF3468PType = dtF3468.Rows[iLoop]["part_type"].ToString();
                    // The part checks are separate ifs, but a row holds one part_type, so each row
                    // adds to at most one total.
                    if (srtF3468PType == "PART2")  //Second Part
                    {
                        dPart2IAFTax = dPart2IAFTax + dF3468Elrevan;
                    }
                    if (srtF3468PType == "PART3") //Third Part
                    {
                        dPart3IAFTax = dPart3IAFTax + dF3468Elrevan;
                    }
                    if (srtF3468PType == "PART4") //Fourth Part
                    {
                        dPart4IAFTax = dPart4IAFTax + dF3468Elrevan;
                    }
                    if (srtF3468PType == "PART7") //Seveth Part
                    {
                        // PART7 rows join the dEpandP total, which already holds 1041 code C and
                        // recapture code U amounts.
                        dEpandP = dEpandP + dF3468Elrevan;
                    }
                }
                // Rounding comes only after the K-1 codes and the F3468 rows have all been added,
                // so each of the four totals includes every source. Example: K-1 code Q of 1200.25
                // plus F3468 PART3 rows of 300 and 99.50 gives dPart3IAFTax 1599.75 before
                // rounding.
                dPart2IAFTax = JALVOTIXRound(dPart2IAFTax);
                dPart3IAFTax = JALVOTIXRound(dPart3IAFTax);
                dPart4IAFTax = JALVOTIXRound(dPart4IAFTax);
                dEpandP = JALVOTIXRound(dEpandP);

                // Part2 goes to unuse_cooper_cdt_bef, Part3 to p3_app_unused_inv_credit, Part4 to
                // p4_app_unused_inv_credit and dEpandP to p7_app_unused_inv_cdt. Example: a K-1
                // code J of 500 plus an F3468 PART2 row of 250 gives unuse_cooper_cdt_bef 750.
                XMLQuery("update f3468_energy_cdt_info set " +
                     "unuse_cooper_cdt_bef='" + dPart2IAFTax.ToString() + "'" +
                     ",p3_app_unused_inv_credit='" + dPart3IAFTax.ToString() + "'" +
                     ",p4_app_unused_inv_credit='" + dPart4IAFTax.ToString() + "'" +
                     ",p7_app_unused_inv_cdt='" + dEpandP.ToString() + "'");

                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f3468_ind='1'");
            }
            else
            {
                // Zeroing runs only when a f3468_energy_cdt_info record already exists.
                DataTable FormID = XMLQuery("select f3468_energy_cdt_infoID from f3468_energy_cdt_info");
                // The zeroing needs an existing f3468_energy_cdt_info record, so a return without
                // one stays without one.
                if (FormID.Rows.Count > 0)
                {
                    XMLQuery("update f3468_energy_cdt_info set " +
                     "unuse_cooper_cdt_bef='" + "0" + "'" +
                     ",p3_app_unused_inv_credit='" + "0" + "'" +
                     ",p4_app_unused_inv_credit='" + "0" + "'" +
                     ",p7_app_unused_inv_cdt='" + "0" + "'");
                }
            }
            #region F3468 PART 6
            // PART6 rows add on top of the K-1 amounts already in dPart3E6647 (1041 code D, and
            // code T from 1065 and 1120S recapture). As with the four F3468 columns, that K-1
            // share reaches coope_cdt only when at least one PART6 row exists. Otherwise coope_cdt
            // is set to zero.
            DataTable dtPart2AzF6478 = XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F3468' & part_type='PART6'");
            // These rows are the same PART6 rows that the full F3468 read above passed over.
            if (dtPart2AzF6478.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop < dtPart2AzF6478.Rows.Count; iLoop++)
                {
                    double dPart2AzF6478Elrevan = FormatAmount(dtPart2AzF6478.Rows[iLoop]["oth_cdt_elrevan"].ToString());
                    // Each PART6 amount adds to the K-1 share already gathered in dPart3E6647.
                    dPart3E6647 = dPart3E6647 + dPart2AzF6478Elrevan;
                }
                // dPart3E6647 is rounded only here, once all its sources have been added. Example:
                // 1041 code D of 1000, 1065 recapture code T of 250.50 and a PART6 row of 49.50
                // give 1300 before rounding.
                dPart3E6647 = JALVOTIXRound(dPart3E6647);
                // The total goes to coope_cdt on every investment_cdt record. F3468 rows that
                // exist without PART6 leave f3468_ind set by the earlier branch, while coope_cdt
                // takes the zeroing path.
                XMLQuery("update investment_cdt set " +
                    "coope_cdt='" + dPart3E6647.ToString() + "'");

                //Indicator update
                XMLQuery("update oth_cdt_organiser_ind set f3468_ind='1'");
            }
            else
            {
                // Zeroing runs only when an investment_cdt record already exists. It sets
                // f3468_ind no differently from the branch above, since neither branch ever clears
                // it.
                DataTable FormID = XMLQuery("select investment_cdtID from investment_cdt");
                if (FormID.Rows.Count > 0)
                {
                    // Only coope_cdt is zeroed. The four f3468_energy_cdt_info columns keep
                    // whatever the branch above wrote.
                    XMLQuery("update investment_cdt set " +
                        "coope_cdt='" + "0" + "'");
                }
            }
            #endregion
            #endregion
        }
        #endregion
    }
}
