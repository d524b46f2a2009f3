/*
 * Copies values from the federal override tables into the state tables for corporation, S
 * corporation, partnership and estate/trust returns. Each statement is built as SQL-like text and
 * sent to XMLFormConnect.XMLQuery. Each public method first stores its own name in
 * BraneNo.gstrRegionName. It then selects from the general table and, only when that select
 * returns no rows, fills the name, tax-year, address and identifier columns from the matching
 * label table. The three business methods go on to read Schedule L and return fields through
 * GetFedOverRideAmountVal, derive net worth, property, payroll, sales and rent figures, and write
 * them with update statements. The estate/trust method stops after the general table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LandaTec
{

    /// <summary>
    /// The four public methods share nothing but the two fields below, and each one rebuilds every
    /// statement it sends, so none depends on another having run first within this class.
    /// </summary>
    public class OLTSTTNGetFedOverrideValues
    {
        /// <summary>
        /// This one buffer is reused for every statement. Each build starts with Remove(0, Length),
        /// so text from the previous statement never carries over. Leaving out a reset would put
        /// the old text in front of the new statement and send a malformed query.
        /// </summary>
        StringBuilder strQueryClause;
        /// <summary>
        /// Holds only the result of the general-table select. Only its row count is used, to decide
        /// whether the general update runs; its columns are never read.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// Both fields are created here, so the methods can call Remove on the buffer and assign
        /// query results without checking for null first.
        /// </summary>
        public OLTSTTNGetFedOverrideValues()
        {
            strQueryClause = new StringBuilder();
            dtResData = new DataTable();
        }
        //Method to get fed override values tncorppdfaudit
        public void TNCCorpGetFedOverrideValues()
        {
            // The region name is set before any query runs, so it carries this method's name for
            // every statement below. It keeps that value after the method returns, until some
            // other code assigns it.
            BraneNo.gstrRegionName = "TNCCorpGetFedOverrideValues";
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_corp_busi_name,calender_yr_ind,tn_corp_TYbgndate");
            strQueryClause.Append(",tn_corp_TYenddate,tn_corp_address,tn_corp_city,tn_corp_state");
            strQueryClause.Append(",tn_corp_zipcode");
            strQueryClause.Append(",tn_corp_EINorSSN");
            strQueryClause.Append(" from tn_corp_general");
            // The select result is kept only so its row count can be checked on the next line.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause.ToString());
            // The general update runs only when the select returns no rows. When rows exist, the
            // method goes straight on to the Schedule L figures and leaves tn_corp_general
            // unchanged.
            if (dtResData.Rows.Count == 0)
            {
                // script to update general DB table
                strQueryClause.Remove(0, strQueryClause.Length);
                // The update has no where clause, so it sets these columns on every row the table
                // holds. Each text value is wrapped in single quotes as the lookup returns it,
                // after the named BraneNo formatter where one is applied.
                strQueryClause.Append("update tn_corp_general set ");
                strQueryClause.Append(" tn_corp_busi_name='" + BraneNo.FormatCorpdescription
                    (GetFedOverRideStringVal("ccorp_name", "ccorp_label")) + "'");
                // The string helper trims the stored text, so only an exact "1" takes the calendar
                // branch. Any other value takes the fiscal branch, including the empty string
                // returned when the label table has no row.
                if (GetFedOverRideStringVal("calender_yr_ind", "ccorp_label") == "1")
                {
                    // A calendar year is written as the month-day prefix "0101" or "1231" followed
                    // by BraneNo.TaxYear. This is the same month, day, year order that the fiscal
                    // branch assembles from separate fields.
                    strQueryClause.Append(",tn_corp_TYbgndate='0101" + BraneNo.TaxYear.ToString() + "'");
                    strQueryClause.Append(",tn_corp_TYenddate='1231" + BraneNo.TaxYear.ToString() + "'");
                }
                else
                {
                    // Fiscal dates join the month, day and year lookups with no separator. For
                    // example, "06", "30" and a four-digit year give "0630" followed by that year.
                    // A lookup that finds no row adds an empty string and shortens the result.
                    strQueryClause.Append(",tn_corp_TYbgndate='" + GetFedOverRideStringVal("tax_begin_month", "ccorp_label") +
                        GetFedOverRideStringVal("tax_begin_date", "ccorp_label") + GetFedOverRideStringVal("tax_begin_year", "ccorp_label") +
                        "'");
                    strQueryClause.Append(",tn_corp_TYenddate='" + GetFedOverRideStringVal("tax_end_month", "ccorp_label") +
                        GetFedOverRideStringVal("tax_end_date", "ccorp_label") + GetFedOverRideStringVal("tax_end_year", "ccorp_label") +
                        "'");
                }
                // Address and city pass through BraneNo.Formatdescription, while the business name
                // used BraneNo.FormatCorpdescription. State, ZIP and EIN are inserted as the
                // lookup returns them, trimmed only.
                strQueryClause.Append(",tn_corp_address='" + BraneNo.Formatdescription(GetFedOverRideStringVal("ccorp_staddr", "ccorp_label")) + "'");
                strQueryClause.Append(",tn_corp_city='" + BraneNo.Formatdescription(GetFedOverRideStringVal("ccorp_city", "ccorp_label")) + "'");
                strQueryClause.Append(",tn_corp_state='" + GetFedOverRideStringVal("ccorp_state", "ccorp_label") + "'");
                // The ZIP and its extension are joined directly, so "12345" and "6789" become
                // "123456789". An empty extension leaves the five-digit ZIP alone.
                strQueryClause.Append(",tn_corp_zipcode='" + GetFedOverRideStringVal("ccorp_zip", "ccorp_label") +
                    GetFedOverRideStringVal("ccorp_zipext", "ccorp_label") + "'");
                strQueryClause.Append(",tn_corp_EINorSSN='" + GetFedOverRideStringVal("ccorp_ein", "ccorp_label") + "'");
                // The officer's first and last names fill the contact-name columns. The
                // partnership method sets these columns too, from different fields; the S
                // corporation method does not set them.
                strQueryClause.Append(",tn_corp_cont_fst_name='" + BraneNo.Formatdescription(GetFedOverRideStringVal("f1120_officer_name", "ccorp_label")) + "'");
                strQueryClause.Append(",tn_corp_cont_lst_name='" + BraneNo.Formatdescription(GetFedOverRideStringVal("f1120_officer_lastname", "ccorp_label")) + "'");
                // The update's returned table is not used.
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
            }

            //Get End of Year net worth value from table SCHEDULE L
            double dblSchfTortalor = GetFedOverRideAmountVal("schL_tot_asset_colD", "ccorp_schL") -
                (GetFedOverRideAmountVal("schL_accts_pay_colD", "ccorp_schL") +
                GetFedOverRideAmountVal("schL_mortbond_less1yr_colD", "ccorp_schL") +
                GetFedOverRideAmountVal("schL_othcurr_liab_colD", "ccorp_schL") +
                GetFedOverRideAmountVal("schL_loans_shrhold_colD", "ccorp_schL") +
                GetFedOverRideAmountVal("schL_mortbond_1yrmore_colD", "ccorp_schL") +
                GetFedOverRideAmountVal("schL_othr_liab_colD", "ccorp_schL"));

            // Net worth is end-of-year total assets minus the sum of six end-of-year liability
            // fields, each read by its own select. For example, assets of 1,000 and liabilities
            // totalling 400 give 600. A table with no rows makes that term 0. The result then
            // passes through BraneNo.JALVOTIXRound with 2.
            dblSchfTortalor = BraneNo.JALVOTIXRound(dblSchfTortalor, 2);

            // This figure and the three below are single column D reads from ccorp_schL, each
            // passed through BraneNo.JALVOTIXRound with 2 before it is written to tn_corp_info.
            double dblSchgLand = GetFedOverRideAmountVal("schL_land_netamz_colD", "ccorp_schL");
            dblSchgLand = BraneNo.JALVOTIXRound(dblSchgLand, 2);

            double dblSchgBuild = GetFedOverRideAmountVal("schL_accum_deprci_colD", "ccorp_schL");
            dblSchgBuild = BraneNo.JALVOTIXRound(dblSchgBuild, 2);

            double dblSchgPrepSupp = GetFedOverRideAmountVal("schL_othassets_colD", "ccorp_schL");
            dblSchgPrepSupp = BraneNo.JALVOTIXRound(dblSchgPrepSupp, 2);

            double dblSchgInvWork = GetFedOverRideAmountVal("schL_invent_colD", "ccorp_schL");
            dblSchgInvWork = BraneNo.JALVOTIXRound(dblSchgInvWork, 2);

            // Script to Update Table tn_corp_info with values from SCHEDULE L
            strQueryClause.Remove(0, strQueryClause.Length);
            // The doubles are joined to the text with their default ToString, so their format
            // follows the current culture, and each is quoted like text. There is no where clause,
            // so every row of tn_corp_info gets the same values.
            strQueryClause.Append("update tn_corp_info set ");
            strQueryClause.Append(" tn_schf1_tortalor='" + dblSchfTortalor + "'");
            strQueryClause.Append(",tn_schg_land='" + dblSchgLand + "'");
            strQueryClause.Append(",tn_schg_build='" + dblSchgBuild + "'");
            strQueryClause.Append(",tn_schg_prepsupp_tangprop='" + dblSchgPrepSupp + "'");
            strQueryClause.Append(",tn_schg_invwork_progrss='" + dblSchgInvWork + "'");
            XMLFormConnect.XMLQuery(strQueryClause.ToString());

            //Get Taxable income value from table f1120
            double dblSchj4TaxIncome = GetFedOverRideAmountVal("taxable_inc_bfrded", "ccorp_return");
            // Script to Update table tn_corp_schJ4 with value of taxable income
            strQueryClause.Remove(0, strQueryClause.Length);
            // The C corporation method fills Schedule J4 from taxable_inc_bfrded in the return
            // table. The S corporation method fills Schedule J3 and the partnership method fills
            // Schedule J1 instead.
            strQueryClause.Append("update tn_corp_schJ4 set ");
            strQueryClause.Append(" tn_schj4_taxincloss_befNOLD='" + dblSchj4TaxIncome + "'");
            XMLFormConnect.XMLQuery(strQueryClause.ToString());

            //Script to update ratios in the table tn_corp_info
            strQueryClause.Remove(0, strQueryClause.Length);
            // The three ratio columns are always set to the text "1.00", whatever the return
            // holds. This runs on every call, whether or not the general update ran.
            strQueryClause.Append("update tn_corp_info set ");
            strQueryClause.Append(" tn_schj_apprt_ratio='" + "1.00" + "'");
            strQueryClause.Append(",tn_schf1_appli_ratio='" + "1.00" + "'");
            strQueryClause.Append(",tn_schk_exsetax_ratio='" + "1.00" + "'");
            XMLFormConnect.XMLQuery(strQueryClause.ToString());

            // The beginning land-and-building total adds column A of the buildings field to column
            // B of the land field. The end total below pairs column C of buildings with column D
            // of land.
            double dblBldgBgnTotEvy = GetFedOverRideAmountVal("schL_build_othdeprci_colA", "ccorp_schL")
                + GetFedOverRideAmountVal("schL_land_netamz_colB", "ccorp_schL");
            dblBldgBgnTotEvy = BraneNo.JALVOTIXRound(dblBldgBgnTotEvy, 2);

            double dblBldgEndTotEvy = GetFedOverRideAmountVal("schL_build_othdeprci_colC", "ccorp_schL")
                + GetFedOverRideAmountVal("schL_land_netamz_colD", "ccorp_schL");
            dblBldgEndTotEvy = BraneNo.JALVOTIXRound(dblBldgEndTotEvy, 2);

            // Beginning inventory comes from column B and ending inventory from column D. They are
            // kept apart because they go to two different Schedule N columns.
            double dblInventory = GetFedOverRideAmountVal("schL_invent_colB", "ccorp_schL");
            dblInventory = BraneNo.JALVOTIXRound(dblInventory, 2);

            double dblInventory1 = GetFedOverRideAmountVal("schL_invent_colD", "ccorp_schL");
            dblInventory1 = BraneNo.JALVOTIXRound(dblInventory1, 2);
            
            // The plain rent deduction goes to the rent-property column. It is read again below
            // for the multiplied column.
            double dblRentProop = GetFedOverRideAmountVal("rent_ded", "ccorp_return");
            dblRentProop = BraneNo.JALVOTIXRound(dblRentProop, 2);

            // The rent deduction is fetched with a second select and multiplied by 8. For example,
            // 1,250 becomes 10,000. The multiplied and plain figures are written to separate
            // columns.
            double dblRentMult = GetFedOverRideAmountVal("rent_ded", "ccorp_return") * 8;
            dblRentMult = BraneNo.JALVOTIXRound(dblRentMult, 2);

            // Payroll adds officer compensation and two wage fields from the return table to the
            // labor cost in the Schedule A table. Any field whose table has no rows adds 0.
            double dblPayRoll = GetFedOverRideAmountVal("officer_compen", "ccorp_return")
                + GetFedOverRideAmountVal("sal_wages_frmschf", "ccorp_return")
                + GetFedOverRideAmountVal("sal_wages_inp", "ccorp_return")
                + GetFedOverRideAmountVal("schA_labor_cost", "ccorp_schA");
            dblPayRoll = BraneNo.JALVOTIXRound(dblPayRoll, 2);

            // C corporation sales add eight return-table income fields, from gross_sal_bal through
            // other_income. The S corporation and partnership methods use gross_sal_bal alone.
            double dblSales = GetFedOverRideAmountVal("gross_sal_bal", "ccorp_return")
                + GetFedOverRideAmountVal("div_schc", "ccorp_return")
                + GetFedOverRideAmountVal("int_inc", "ccorp_return")
                + GetFedOverRideAmountVal("gross_rent", "ccorp_return")
                + GetFedOverRideAmountVal("gross_royalty", "ccorp_return")
                + GetFedOverRideAmountVal("capgain_netinc", "ccorp_return")
                + GetFedOverRideAmountVal("frm4797_net_gainloss", "ccorp_return")
                + GetFedOverRideAmountVal("other_income", "ccorp_return");
            dblSales = BraneNo.JALVOTIXRound(dblSales, 2);

            // Script to Update Table tn_corp_apprt_schedules with values from SCHEDULE L & f1120
            strQueryClause.Remove(0, strQueryClause.Length);
            // All eight Schedule N columns are written in one update with no where clause. The
            // rent-multiple column receives the figure already multiplied by 8, not the raw
            // deduction.
            strQueryClause.Append("update tn_corp_apprt_schedules set ");
            strQueryClause.Append(" tn_schn_lanbuild_bgntotevy='" + dblBldgBgnTotEvy + "'");
            strQueryClause.Append(",tn_schn_lanbuild_endtotevy='" + dblBldgEndTotEvy + "'");
            strQueryClause.Append(",tn_schn_invwork_bgntotevy='" + dblInventory + "'");
            strQueryClause.Append(",tn_schn_invwork_endtotevy='" + dblInventory1 + "'");
            strQueryClause.Append(",tn_schn_payroll_evy='" + dblPayRoll + "'");
            strQueryClause.Append(",tn_schn_sales1_evy='" + dblSales + "'");
            strQueryClause.Append(",tn_schn_rentprop_endtotevy='" + dblRentProop + "'");
            //Mul factor is 8
            strQueryClause.Append(",tn_schn_rentpmul_endtotevy='" + dblRentMult + "'");
                                    
            // This is the method's last write, and nothing is returned to the caller. Every figure
            // is re-read from the override tables on each call, so calling again rewrites the same
            // columns with current values.
            XMLFormConnect.XMLQuery(strQueryClause.ToString());
            
        }

        //Method to get fed override values tnscorppdfaudit
        public void TNSCorpGetFedOverrideValues()
        {
            // The steps match the C corporation method but read the scorp_ tables. The general
            // update here sets no contact names, Schedule J3 receives ordinary income, and sales
            // come from a single field.
            BraneNo.gstrRegionName = "TNSCorpGetFedOverrideValues";
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_corp_busi_name,calender_yr_ind,tn_corp_TYbgndate");
            strQueryClause.Append(",tn_corp_TYenddate,tn_corp_address,tn_corp_city,tn_corp_state");
            strQueryClause.Append(",tn_corp_zipcode");
            strQueryClause.Append(",tn_corp_EINorSSN");
            strQueryClause.Append(" from tn_corp_general");
            dtResData = XMLFormConnect.XMLQuery(strQueryClause.ToString());
            // As in the C corporation method, the general update runs only when this select
            // returns no rows.
            if (dtResData.Rows.Count == 0)
            {
                // script to update general DB table
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("update tn_corp_general set ");
                strQueryClause.Append(" tn_corp_busi_name='" + BraneNo.FormatCorpdescription
                    (GetFedOverRideStringVal("scorp_name", "scorp_label")) + "'");
                // The same rule applies here: only a trimmed "1" in scorp_label selects the
                // calendar-year dates.
                if (GetFedOverRideStringVal("calender_yr_ind", "scorp_label") == "1")
                {
                    strQueryClause.Append(",tn_corp_TYbgndate='0101" + BraneNo.TaxYear.ToString() + "'");
                    strQueryClause.Append(",tn_corp_TYenddate='1231" + BraneNo.TaxYear.ToString() + "'");
                }
                else
                {
                    strQueryClause.Append(",tn_corp_TYbgndate='" + GetFedOverRideStringVal("tax_begin_month", "scorp_label") +
                        GetFedOverRideStringVal("tax_begin_date", "scorp_label") + GetFedOverRideStringVal("tax_begin_year", "scorp_label") +
                        "'");
                    strQueryClause.Append(",tn_corp_TYenddate='" + GetFedOverRideStringVal("tax_end_month", "scorp_label") +
                        GetFedOverRideStringVal("tax_end_date", "scorp_label") + GetFedOverRideStringVal("tax_end_year", "scorp_label") +
                        "'");
                }
                strQueryClause.Append(",tn_corp_address='" + BraneNo.Formatdescription(GetFedOverRideStringVal("scorp_staddr", "scorp_label")) + "'");
                strQueryClause.Append(",tn_corp_city='" + BraneNo.Formatdescription(GetFedOverRideStringVal("scorp_city", "scorp_label")) + "'");
                strQueryClause.Append(",tn_corp_state='" + GetFedOverRideStringVal("scorp_state", "scorp_label") + "'");
                // The ZIP and its extension are joined with no separator, the same as in the C
                // corporation method.
                strQueryClause.Append(",tn_corp_zipcode='" + GetFedOverRideStringVal("scorp_zip", "scorp_label") +
                    GetFedOverRideStringVal("scorp_zipext", "scorp_label") + "'");
                // The EIN field name is written "scorp_EIN" here, against "ccorp_ein" in the C
                // corporation method. The lookup pastes the name into the select and indexes the
                // column by the same text. This update ends with the identifier, so no
                // contact-name columns are written.
                strQueryClause.Append(",tn_corp_EINorSSN='" + GetFedOverRideStringVal("scorp_EIN", "scorp_label") + "'");
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
            }

            //Get End of Year net worth value from table SCHEDULE L
            double dblSchfTortalor = GetFedOverRideAmountVal("schL_tot_asset_colD", "scorp_schL") -
                (GetFedOverRideAmountVal("schL_accts_pay_colD", "scorp_schL") +
                GetFedOverRideAmountVal("schL_mortbond_less1yr_colD", "scorp_schL") +
                GetFedOverRideAmountVal("schL_othcurr_liab_colD", "scorp_schL") +
                GetFedOverRideAmountVal("schL_loans_shrhold_colD", "scorp_schL") +
                GetFedOverRideAmountVal("schL_mortbond_1yrmore_colD", "scorp_schL") +
                GetFedOverRideAmountVal("schL_othr_liab_colD", "scorp_schL"));

            // The net worth above subtracts the same six liability fields as the C corporation
            // method, read from scorp_schL. The four figures from here on are column D reads
            // passed through BraneNo.JALVOTIXRound with 2.
            double dblSchgLand = GetFedOverRideAmountVal("schL_land_netamz_colD", "scorp_schL");
            dblSchgLand = BraneNo.JALVOTIXRound(dblSchgLand, 2);

            double dblSchgBuild = GetFedOverRideAmountVal("schL_accum_deprci_colD", "scorp_schL");
            dblSchgBuild = BraneNo.JALVOTIXRound(dblSchgBuild, 2);

            double dblSchgPrepSupp = GetFedOverRideAmountVal("schL_othassets_colD", "scorp_schL");
            dblSchgPrepSupp = BraneNo.JALVOTIXRound(dblSchgPrepSupp, 2);

            double dblSchgInvWork = GetFedOverRideAmountVal("schL_invent_colD", "scorp_schL");
            dblSchgInvWork = BraneNo.JALVOTIXRound(dblSchgInvWork, 2);

            // Script to Update Table tn_corp_info with values from SCHEDULE L
            strQueryClause.Remove(0, strQueryClause.Length);
            // The same five tn_corp_info columns are written as in the C corporation method, again
            // with no where clause.
            strQueryClause.Append("update tn_corp_info set ");
            strQueryClause.Append(" tn_schf1_tortalor='" + dblSchfTortalor + "'");
            strQueryClause.Append(",tn_schg_land='" + dblSchgLand + "'");
            strQueryClause.Append(",tn_schg_build='" + dblSchgBuild + "'");
            strQueryClause.Append(",tn_schg_prepsupp_tangprop='" + dblSchgPrepSupp + "'");
            strQueryClause.Append(",tn_schg_invwork_progrss='" + dblSchgInvWork + "'");
            XMLFormConnect.XMLQuery(strQueryClause.ToString());

            //Get Ordinary business income/(loss) from table f1120s
            double dblSchj3OrdIncome = GetFedOverRideAmountVal("ord_bus_incloss", "scorp_return");
            // Script to Update table tn_corp_schJ3 with value of ordinary income
            strQueryClause.Remove(0, strQueryClause.Length);
            // Ordinary business income from scorp_return goes into Schedule J3 as the only column
            // this update sets.
            strQueryClause.Append("update tn_corp_schJ3 set ");
            strQueryClause.Append(" tn_schj3_ordinc_loss='" + dblSchj3OrdIncome + "'");
            XMLFormConnect.XMLQuery(strQueryClause.ToString());

            //Script to update ratios in the table tn_corp_info
            strQueryClause.Remove(0, strQueryClause.Length);
            // The same fixed "1.00" ratios are written unconditionally here as well.
            strQueryClause.Append("update tn_corp_info set ");
            strQueryClause.Append(" tn_schj_apprt_ratio='" + "1.00" + "'");
            strQueryClause.Append(",tn_schf1_appli_ratio='" + "1.00" + "'");
            strQueryClause.Append(",tn_schk_exsetax_ratio='" + "1.00" + "'");
            XMLFormConnect.XMLQuery(strQueryClause.ToString());

            // The building and land columns are paired the same way as in the C corporation
            // method: A with B for the beginning total, C with D for the end total.
            double dblBuildBgnTotEvy = GetFedOverRideAmountVal("schL_build_othdeprci_colA", "scorp_schL")
                + GetFedOverRideAmountVal("schL_land_netamz_colB", "scorp_schL");
            dblBuildBgnTotEvy = BraneNo.JALVOTIXRound(dblBuildBgnTotEvy, 2);

            double dblBuildEndTotEvy = GetFedOverRideAmountVal("schL_build_othdeprci_colC", "scorp_schL")
                + GetFedOverRideAmountVal("schL_land_netamz_colD", "scorp_schL");
            dblBuildEndTotEvy = BraneNo.JALVOTIXRound(dblBuildEndTotEvy, 2);

            double dblInventory = GetFedOverRideAmountVal("schL_invent_colB", "scorp_schL");
            dblInventory = BraneNo.JALVOTIXRound(dblInventory, 2);

            double dblInventory1 = GetFedOverRideAmountVal("schL_invent_colD", "scorp_schL");
            dblInventory1 = BraneNo.JALVOTIXRound(dblInventory1, 2);

            double dblRentProop = GetFedOverRideAmountVal("rent_ded", "scorp_return");
            dblRentProop = BraneNo.JALVOTIXRound(dblRentProop, 2);

            // The rent deduction is again multiplied by 8 after a second fetch, so a deduction of
            // 300 gives 2,400.
            double dblRentMult = GetFedOverRideAmountVal("rent_ded", "scorp_return") * 8;
            dblRentMult = BraneNo.JALVOTIXRound(dblRentMult, 2);

            // S corporation payroll uses the same four fields as the C corporation method: three
            // from scorp_return and the labor cost from scorp_schA.
            double dblPayRoll = GetFedOverRideAmountVal("officer_compen", "scorp_return")
                + GetFedOverRideAmountVal("sal_wages_frmschf", "scorp_return")
                + GetFedOverRideAmountVal("sal_wages_inp", "scorp_return")
                + GetFedOverRideAmountVal("schA_labor_cost", "scorp_schA");
            dblPayRoll = BraneNo.JALVOTIXRound(dblPayRoll, 2);

            // Sales here are gross_sal_bal alone, with none of the other income fields the C
            // corporation method adds.
            double dblSales = GetFedOverRideAmountVal("gross_sal_bal", "scorp_return");
            dblSales = BraneNo.JALVOTIXRound(dblSales, 2);

            // Script to Update Table tn_corp_apprt_schedules with values from SCHEDULE L & f1120s
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_apprt_schedules set ");
            strQueryClause.Append(" tn_schn_lanbuild_bgntotevy='" + dblBuildBgnTotEvy + "'");
            strQueryClause.Append(",tn_schn_lanbuild_endtotevy='" + dblBuildEndTotEvy + "'");
            strQueryClause.Append(",tn_schn_invwork_bgntotevy='" + dblInventory + "'");
            strQueryClause.Append(",tn_schn_invwork_endtotevy='" + dblInventory1 + "'");
            strQueryClause.Append(",tn_schn_payroll_evy='" + dblPayRoll + "'");
            strQueryClause.Append(",tn_schn_sales1_evy='" + dblSales + "'");
            strQueryClause.Append(",tn_schn_rentprop_endtotevy='" + dblRentProop + "'");
            //Mul factor is 8
            strQueryClause.Append(",tn_schn_rentpmul_endtotevy='" + dblRentMult + "'");

            // This is the last write of the S corporation method; it writes all eight Schedule N
            // columns in one statement.
            XMLFormConnect.XMLQuery(strQueryClause.ToString());

            
            
        }

        //Method to get fed override values tnpshippdfaudit
        public void TNPShipGetFedOverrideValues()
        {
            // The steps follow the corporation methods but read the pship_ tables. The general
            // update also sets a business activity code and signing-officer names, net worth
            // subtracts eight liability fields, and Schedule J1 receives three values.
            BraneNo.gstrRegionName = "TNPShipGetFedOverrideValues";
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_corp_busi_name,calender_yr_ind,tn_corp_TYbgndate");
            strQueryClause.Append(",tn_corp_TYenddate,tn_corp_address,tn_corp_city,tn_corp_state");
            strQueryClause.Append(",tn_corp_zipcode");
            strQueryClause.Append(",tn_corp_EINorSSN");
            strQueryClause.Append(" from tn_corp_general");
            dtResData = XMLFormConnect.XMLQuery(strQueryClause.ToString());
            // The general update again depends only on this select returning no rows.
            if (dtResData.Rows.Count == 0)
            {
                // script to update general DB table
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("update tn_corp_general set ");
                strQueryClause.Append(" tn_corp_busi_name='" + BraneNo.FormatCorpdescription
                    (GetFedOverRideStringVal("partnership_name", "pship_label")) + "'");
                if (GetFedOverRideStringVal("calender_yr_ind", "pship_label") == "1")
                {
                    strQueryClause.Append(",tn_corp_TYbgndate='0101" + BraneNo.TaxYear.ToString() + "'");
                    strQueryClause.Append(",tn_corp_TYenddate='1231" + BraneNo.TaxYear.ToString() + "'");
                }
                else
                {
                    strQueryClause.Append(",tn_corp_TYbgndate='" + GetFedOverRideStringVal("tax_begin_month", "pship_label") +
                        GetFedOverRideStringVal("tax_begin_date", "pship_label") + GetFedOverRideStringVal("tax_begin_year", "pship_label") +
                        "'");
                    strQueryClause.Append(",tn_corp_TYenddate='" + GetFedOverRideStringVal("tax_end_month", "pship_label") +
                        GetFedOverRideStringVal("tax_end_date", "pship_label") + GetFedOverRideStringVal("tax_end_year", "pship_label") +
                        "'");
                }
                strQueryClause.Append(",tn_corp_address='" + BraneNo.Formatdescription(GetFedOverRideStringVal("partnership_staddr", "pship_label")) + "'");
                strQueryClause.Append(",tn_corp_city='" + BraneNo.Formatdescription(GetFedOverRideStringVal("partnership_city", "pship_label")) + "'");
                strQueryClause.Append(",tn_corp_state='" + GetFedOverRideStringVal("partnership_state", "pship_label") + "'");
                // Only the ZIP field is written, with no extension joined to it.
                strQueryClause.Append(",tn_corp_zipcode='" + GetFedOverRideStringVal("partnership_zip", "pship_label") + "'");
                strQueryClause.Append(",tn_corp_EINorSSN='" + GetFedOverRideStringVal("partnership_EIN", "pship_label") + "'");
                // The business activity code column is set only by this method. It is inserted as
                // the lookup returns it, trimmed only.
                strQueryClause.Append(",tn_corp_busiacti_code='" + GetFedOverRideStringVal("busi_activ_code", "pship_label") + "'");
                //Update Name of the officer in general DB table
                strQueryClause.Append(",tn_corp_cont_fst_name='" + BraneNo.Formatdescription(GetFedOverRideStringVal("sign_officer_first_name", "pship_label")) + "'");
                strQueryClause.Append(",tn_corp_cont_lst_name='" + BraneNo.Formatdescription(GetFedOverRideStringVal("sign_officer_last_name", "pship_label")) + "'");
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
            }

            //Get End of Year net worth value from table SCHEDULE L
            double dblSchfTortalor = GetFedOverRideAmountVal("schL_tot_asset_colD", "pship_schL") -
                (GetFedOverRideAmountVal("schL_accts_pay_colD", "pship_schL") +
                GetFedOverRideAmountVal("schL_mortbond_less1yr_colD", "pship_schL") +
                GetFedOverRideAmountVal("schL_othcurr_liab_colD", "pship_schL") +
                GetFedOverRideAmountVal("schL_nonres_loans_colD", "pship_schL") +
                GetFedOverRideAmountVal("schL_mortbond_1yrmore_colD", "pship_schL") +
                GetFedOverRideAmountVal("schL_othr_liab_colD", "pship_schL") +
                GetFedOverRideAmountVal("schL_qualif_nonrec_loancolD", "pship_schL") +
                GetFedOverRideAmountVal("schL_recour_loans_colD", "pship_schL"));

            // The net worth above subtracts eight liability fields. Compared with the corporation
            // methods, it uses schL_nonres_loans_colD in place of schL_loans_shrhold_colD and adds
            // schL_qualif_nonrec_loancolD and schL_recour_loans_colD. For example, assets of 900
            // less liabilities of 300 give 600.
            double dblSchgLand = GetFedOverRideAmountVal("schL_land_netamz_colD", "pship_schL");
            dblSchgLand = BraneNo.JALVOTIXRound(dblSchgLand, 2);

            double dblSchgBuild = GetFedOverRideAmountVal("schL_accum_deprci_colD", "pship_schL");
            dblSchgBuild = BraneNo.JALVOTIXRound(dblSchgBuild, 2);

            double dblSchgPrepSupp = GetFedOverRideAmountVal("schL_othassets_colD", "pship_schL");
            dblSchgPrepSupp = BraneNo.JALVOTIXRound(dblSchgPrepSupp, 2);

            double dblSchgInvWork = GetFedOverRideAmountVal("schL_invent_colD", "pship_schL");
            dblSchgInvWork = BraneNo.JALVOTIXRound(dblSchgInvWork, 2);

            // Script to Update Table tn_corp_info with values from SCHEDULE L
            strQueryClause.Remove(0, strQueryClause.Length);
            // The same five tn_corp_info columns are written as in the corporation methods.
            strQueryClause.Append("update tn_corp_info set ");
            strQueryClause.Append(" tn_schf1_tortalor='" + dblSchfTortalor + "'");
            strQueryClause.Append(",tn_schg_land='" + dblSchgLand + "'");
            strQueryClause.Append(",tn_schg_build='" + dblSchgBuild + "'");
            strQueryClause.Append(",tn_schg_prepsupp_tangprop='" + dblSchgPrepSupp + "'");
            strQueryClause.Append(",tn_schg_invwork_progrss='" + dblSchgInvWork + "'");
            XMLFormConnect.XMLQuery(strQueryClause.ToString());

            //Get Ordinary business income/(loss) from table f1065
            double dblSchj1OrdIncome = GetFedOverRideAmountVal("ord_bus_incloss", "pship_return");
            //Get Combined sum of values related to Addition income items from table f1065
            double dblSchj1Additnincitems = 
                GetFedOverRideAmountVal("netrent_realest_incloss", "pship_schK") +
                GetFedOverRideAmountVal("oth_net_rent_incloss", "pship_schK") +
                GetFedOverRideAmountVal("schK_guarante_pay", "pship_schK") +
                GetFedOverRideAmountVal("schK_int_inc", "pship_schK") +
                GetFedOverRideAmountVal("schK_ord_div", "pship_schK") +
                GetFedOverRideAmountVal("schK_royalty", "pship_schK") +
                GetFedOverRideAmountVal("net_sterm_capgain_loss", "pship_schK") +
                GetFedOverRideAmountVal("unrecap_sec1250_gain_loss", "pship_schK") +
                GetFedOverRideAmountVal("sec1231_gain_loss", "pship_schK") +
                GetFedOverRideAmountVal("schK_oth_incloss", "pship_schK");
            //Get Combined sum of values related to Additional expense items from table f1065
            double dblSchj1AddExp =
                GetFedOverRideAmountVal("sec179_deduct", "pship_schK") +
                GetFedOverRideAmountVal("schK_contrib", "pship_schK") +
                GetFedOverRideAmountVal("invest_int_expen", "pship_schK") +
                GetFedOverRideAmountVal("sec59e2_expen_elrevan", "pship_schK") +
                GetFedOverRideAmountVal("schK_oth_ded", "pship_schK");
            // Script to Update table tn_corp_schJ1 with value of ordinary income
            strQueryClause.Remove(0, strQueryClause.Length);
            // Schedule J1 receives ordinary income, the sum of ten Schedule K income fields, and
            // the sum of five Schedule K deduction fields. Each of these sixteen values comes from
            // a separate select, and a table with no rows contributes 0 to any sum.
            strQueryClause.Append("update tn_corp_schJ1 set ");
            strQueryClause.Append(" tn_schj1_ordincloss='" + dblSchj1OrdIncome + "'");
            strQueryClause.Append(",tn_schj1_addnincitems='" + dblSchj1Additnincitems + "'");
            strQueryClause.Append(",tn_schj1_addnl_exp='" + dblSchj1AddExp + "'");
            XMLFormConnect.XMLQuery(strQueryClause.ToString());

            //Script to update ratios in the table tn_corp_info
            strQueryClause.Remove(0, strQueryClause.Length);
            // The fixed "1.00" ratios are written here too, regardless of what the partnership
            // tables hold.
            strQueryClause.Append("update tn_corp_info set ");
            strQueryClause.Append(" tn_schj_apprt_ratio='" + "1.00" + "'");
            strQueryClause.Append(",tn_schf1_appli_ratio='" + "1.00" + "'");
            strQueryClause.Append(",tn_schk_exsetax_ratio='" + "1.00" + "'");
            XMLFormConnect.XMLQuery(strQueryClause.ToString());

            // The building and land pairing is the same as in the corporation methods, read from
            // pship_schL.
            double dblBuildBgnTotEvy = GetFedOverRideAmountVal("schL_build_othdeprci_colA", "pship_schL")
                + GetFedOverRideAmountVal("schL_land_netamz_colB", "pship_schL");
            dblBuildBgnTotEvy = BraneNo.JALVOTIXRound(dblBuildBgnTotEvy, 2);

            double dblBuildEndTotEvy = GetFedOverRideAmountVal("schL_build_othdeprci_colC", "pship_schL")
                + GetFedOverRideAmountVal("schL_land_netamz_colD", "pship_schL");
            dblBuildEndTotEvy = BraneNo.JALVOTIXRound(dblBuildEndTotEvy, 2);

            double dblInventory = GetFedOverRideAmountVal("schL_invent_colB", "pship_schL");
            dblInventory = BraneNo.JALVOTIXRound(dblInventory, 2);

            double dblInventory1 = GetFedOverRideAmountVal("schL_invent_colD", "pship_schL");
            dblInventory1 = BraneNo.JALVOTIXRound(dblInventory1, 2);

            double dblRentProop = GetFedOverRideAmountVal("rent_ded", "pship_return");
            dblRentProop = BraneNo.JALVOTIXRound(dblRentProop, 2);

            // The rent deduction is multiplied by 8 here as in the other two business methods.
            double dblRentMult = GetFedOverRideAmountVal("rent_ded", "pship_return") * 8;
            dblRentMult = BraneNo.JALVOTIXRound(dblRentMult, 2);

            // Partnership payroll is wages plus guaranteed payments, both from pship_return. No
            // Schedule A labor cost is added.
            double dblPayRoll = GetFedOverRideAmountVal("sal_wages_inp", "pship_return")
                + GetFedOverRideAmountVal("guarante_payments", "pship_return");
            dblPayRoll = BraneNo.JALVOTIXRound(dblPayRoll, 2);

            // Sales here are gross_sal_bal alone.
            double dblSales = GetFedOverRideAmountVal("gross_sal_bal", "pship_return");
            dblSales = BraneNo.JALVOTIXRound(dblSales, 2);

            // Script to Update Table tn_corp_apprt_schedules with values from SCHEDULE L & f1065
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_apprt_schedules set ");
            strQueryClause.Append(" tn_schn_lanbuild_bgntotevy='" + dblBuildBgnTotEvy + "'");
            strQueryClause.Append(",tn_schn_lanbuild_endtotevy='" + dblBuildEndTotEvy + "'");
            strQueryClause.Append(",tn_schn_invwork_bgntotevy='" + dblInventory + "'");
            strQueryClause.Append(",tn_schn_invwork_endtotevy='" + dblInventory1 + "'");
            strQueryClause.Append(",tn_schn_payroll_evy='" + dblPayRoll + "'");
            strQueryClause.Append(",tn_schn_sales1_evy='" + dblSales + "'");
            strQueryClause.Append(",tn_schn_rentprop_endtotevy='" + dblRentProop + "'");
            //Mul factor is 8
            strQueryClause.Append(",tn_schn_rentpmul_endtotevy='" + dblRentMult + "'");
            // This is the last write of the partnership method; the eight Schedule N columns are
            // set together.
            XMLFormConnect.XMLQuery(strQueryClause.ToString());



        }

        //Method to get fed override values tn1041pdfaudit
        public void TN1041GetFedOverrideValues()
        {
            // Fills only tn_inc250_general from f1041_label, using the same empty-result check and
            // the same date rules as the business methods. No amounts are read or written.
            BraneNo.gstrRegionName = "TN1041GetFedOverrideValues";
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_inc250_busi_name,tn_inc250_TYbgndate,tn_inc250_address");
            strQueryClause.Append(",tn_inc250_city,tn_inc250_state,tn_inc250_zipcode,tn_inc250_FEIN");
            strQueryClause.Append(" from tn_inc250_general");
            dtResData = XMLFormConnect.XMLQuery(strQueryClause.ToString());
            // The update below runs only when the select on tn_inc250_general returns no rows.
            if (dtResData.Rows.Count == 0)
            {
                // script to update general DB table
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("update tn_inc250_general set ");
                // The estate or trust name passes through BraneNo.FormatCorpdescription, like the
                // business names in the other methods.
                strQueryClause.Append(" tn_inc250_busi_name='" + BraneNo.FormatCorpdescription
                    (GetFedOverRideStringVal("estate_trust_name", "f1041_label")) + "'");
                // As elsewhere, only a trimmed "1" selects the fixed calendar-year begin and end
                // dates.
                if (GetFedOverRideStringVal("calender_yr_ind", "f1041_label") == "1")
                {
                    strQueryClause.Append(",tn_inc250_TYbgndate='0101" + BraneNo.TaxYear.ToString() + "'");
                    strQueryClause.Append(",tn_inc250_TYenddate='1231" + BraneNo.TaxYear.ToString() + "'");
                }
                else
                {
                    strQueryClause.Append(",tn_inc250_TYbgndate='" + GetFedOverRideStringVal("tax_begin_month", "f1041_label") +
                        GetFedOverRideStringVal("tax_begin_date", "f1041_label") + GetFedOverRideStringVal("tax_begin_year", "f1041_label") +
                        "'");
                    strQueryClause.Append(",tn_inc250_TYenddate='" + GetFedOverRideStringVal("tax_end_month", "f1041_label") +
                        GetFedOverRideStringVal("tax_end_date", "f1041_label") + GetFedOverRideStringVal("tax_end_year", "f1041_label") +
                        "'");
                }
                // Address and city pass through BraneNo.Formatdescription. State, ZIP and FEIN are
                // inserted as trimmed lookup text, and the ZIP has no extension.
                strQueryClause.Append(",tn_inc250_address='" + BraneNo.Formatdescription(GetFedOverRideStringVal("estate_trust_streetadd", "f1041_label")) + "'");
                strQueryClause.Append(",tn_inc250_city='" + BraneNo.Formatdescription(GetFedOverRideStringVal("estate_trust_city", "f1041_label")) + "'");
                strQueryClause.Append(",tn_inc250_state='" + GetFedOverRideStringVal("estate_trust_state", "f1041_label") + "'");
                strQueryClause.Append(",tn_inc250_zipcode='" + GetFedOverRideStringVal("estate_trust_zip", "f1041_label") + "'");
                strQueryClause.Append(",tn_inc250_FEIN='" + GetFedOverRideStringVal("estate_trust_ein", "f1041_label") + "'");
                // The update has no where clause, so it applies to every row of tn_inc250_general.
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
            }
      
        }

        //Method to get amount values from Federal override tables
        private double GetFedOverRideAmountVal(string strFieldName, string strTableName)
        {
            // Stays 0 when the table returns no rows, so a missing override row counts as zero in
            // every sum and difference that uses it.
            double dblReturnVal = 0;            

            // The field and table names are trimmed and pasted into the select text. Each call is
            // its own query, so a method that reads twenty fields issues twenty selects.
            DataTable dt1 = XMLFormConnect.XMLQuery("select " + strFieldName.Trim() + " from " + strTableName.Trim()); 
            if (dt1.Rows.Count > 0)
            {
                // Only the first row is read. The column is looked up by the same trimmed name, so
                // names passed with stray spaces still match. Convert.ToString turns DBNull into
                // an empty string before BraneNo.FormatAmount converts the text to a double.
                dblReturnVal = BraneNo.FormatAmount(Convert.ToString(dt1.Rows[0][strFieldName.Trim()]));
            }

            return dblReturnVal;

        }//End GetFedOverRideAmountVal

        //Method to get string values from Federal override tables
        private string GetFedOverRideStringVal(string strFieldName, string strTableName)
        {
            // Stays empty when the table returns no rows. The callers then write an empty quoted
            // value, or take the fiscal-year branch for the calendar flag.
            string strReturnVal = "";            

            // Each string lookup is its own select; the two fiscal-date appends alone issue six.
            DataTable dt1 = XMLFormConnect.XMLQuery("select " + strFieldName.Trim() + " from " + strTableName.Trim());
            if (dt1.Rows.Count > 0)
            {
                // Only the first row is read, and its text is trimmed. A DBNull cell gives an
                // empty string, and trimming lets comparisons such as the calendar flag against
                // "1" ignore surrounding spaces.
                strReturnVal = dt1.Rows[0][strFieldName.Trim()].ToString().Trim();
            }
            return strReturnVal;
        }//End GetFedOverRideStringVal

    }//End class
}//End namespace
