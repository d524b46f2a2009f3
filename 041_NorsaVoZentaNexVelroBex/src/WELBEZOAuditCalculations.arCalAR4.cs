/*
 * Rebuilds the ar4 table from scratch. It clears the table, then copies one row per income item
 * out of int1099 (parts INT, ST_EX, FED_EX and TOT_EX), int1099sf, oid1099, div1099 and the three
 * k1_form tables. Each row is made in two calls: an empty insert whose returned ar4ID is then
 * targeted by an update that fills in ownership, payer name, amount and type. The ownership code
 * comes from each source's owner field, and for int1099, oid1099 and div1099 also from joint_ind,
 * with '#AR' appended when the item's aloc_state is AR. At the end a flag on ar_1000 records
 * whether ar4 or ar_non_taxable_inc holds any rows. BraneNo.gstrRegionName is moved forward
 * through the sections so the single catch block can report roughly where a failure happened.
 */
using System;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class WELBEZOAuditCalculations
    {
        #region "CalculateAR4"
        /// <summary>
        /// Takes no arguments and returns nothing. All reading and writing goes through
        /// XMLFormConnect.XMLQuery, and the caller gets no sign of failure because the catch block
        /// below handles every exception itself.
        /// </summary>
        private void arCalAR4()
        {
            // Set first so that every error report from this method, including one from the
            // initial delete, carries this control name.
            BraneNo.gstrControlName = "arCalAR4";
            String payer_name = "";
            String ownership = "";
            String who = "";
            String aloc_state = "";
            int joint_ind = 0;
            // Holds the ID of the ar4 row most recently inserted. It starts at 0 and changes only
            // when an insert returns at least one row. So if an insert returns no rows, the
            // following update targets the previous item's ID, or ar4ID '0' on the very first
            // item.
            decimal ar4slno;
            ar4slno = 0;
            double ord_div = 0.0;
            double int_val = 0.0;
            double f1120_int_income = 0.0;
            double f1120_ord_div = 0.0;
            // OID component amounts declared once for the whole method. Each is overwritten from
            // the current oid1099 row before the net is computed, so no value carries from one row
            // to the next.
            double othr_periodic_int = 0.0, ori_disc_treas_oblig = 0.0, oid1099_nominee_int = 0.0, oid1099_adjustment = 0.0;
            try
            {

                StringBuilder strquery;
                // Clearing ar4 first is what lets the method run again: each call rebuilds the
                // table from the current source data, and without this delete a second run would
                // add every item again. The returned table is dropped when dt is reassigned below.
                DataTable dt = XMLFormConnect.XMLQuery("delete from ar4");

                // Region names are set before each section's query, so a failure while reading a
                // source table is reported under that section's name.
                BraneNo.gstrRegionName = "WelbeZoCalAR4_1";
                // Only int1099 rows with part 'INT' are taken here. Rows with parts ST_EX, FED_EX
                // and TOT_EX are read by their own sections further down, and each gets an
                // ar4_type equal to its part.
                dt = XMLFormConnect.XMLQuery("select payername,joint_ind,int_inc,who,aloc_state from int1099 where part='INT'");
                for (int intloopCnt = 0; intloopCnt < dt.Rows.Count; intloopCnt++)
                {
                    payer_name = dt.Rows[intloopCnt]["payername"].ToString();
                    joint_ind = FormatInt(dt.Rows[intloopCnt]["joint_ind"].ToString());
                    int_val = FormatAmount(dt.Rows[intloopCnt]["int_inc"].ToString());
                    who = dt.Rows[intloopCnt]["who"].ToString();
                    aloc_state = dt.Rows[intloopCnt]["aloc_state"].ToString();
                    // Reset for every row, so a code from the previous row never carries over when
                    // this row's owner matches none of the cases below.
                    ownership = "";
                    // For owner 'P' the result depends on joint_ind: 0 gives 'Y' and 1 gives 'J'.
                    // Owner 'S' gives 'S' whatever joint_ind holds. Any other combination, such as
                    // 'P' with joint_ind 2 or an empty who, leaves ownership empty.
                    if (who == "P" && joint_ind == 0)
                    {
                        ownership = "Y";
                    }
                    else if (who == "P" && joint_ind == 1)
                    {
                        ownership = "J";
                    }
                    else if (who == "S")
                    {
                        ownership = "S";
                    }
                    // '#AR' is appended after the owner code, so an AR-allocated joint item is
                    // stored as 'J#AR', and one with no matched owner is stored as just '#AR'. The
                    // comparison is exact and case-sensitive, so 'ar' does not match.
                    if (aloc_state == "AR")
                    {
                        ownership = ownership + "#AR";
                    }
                    // Names are cut to their first 35 characters; shorter names, including empty
                    // ones, pass unchanged. The cut happens before quotes are doubled below, so
                    // the stored name is at most 35 characters even when the SQL text holding it
                    // is longer.
                    if (payer_name.Length > 35)
                    {
                        payer_name = payer_name.Substring(0, 35);
                    }

                    // The code expects the new row's ar4ID in the first row of the returned table.
                    // The update below uses that ID to fill in the otherwise empty row.
                    DataTable dtar4 = XMLFormConnect.XMLQuery("insert into ar4");
                    if (dtar4.Rows.Count > 0)
                    {
                        ar4slno = Convert.ToDecimal(dtar4.Rows[0]["ar4ID"]);
                    }
                    // The update is built as literal SQL text. The capacity of 50 is only a
                    // starting size; the builder grows as the clauses are appended.
                    strquery = new StringBuilder(50);
                    strquery.Append("update ar4 set ");
                    strquery.Append("ar4_ownership='" + ownership + "'");
                    // Single quotes in the payer name are doubled, so a name containing an
                    // apostrophe stays inside its quoted literal instead of ending it early.
                    strquery.Append(" ,ar4_payer_name='" + payer_name.Replace("'", "''") + "'");
                    // The double is concatenated in its default string form and quoted like text.
                    // For example, 1250.5 is written as '1250.5', and a whole amount such as 300
                    // is written as '300' with no decimal part.
                    strquery.Append(" ,ar4_amount='" + int_val + "'");
                    strquery.Append(" ,ar4_type='INT'");
                    // The where clause limits the update to the row just inserted. This relies on
                    // ar4slno holding that row's ID.
                    strquery.Append(" where ar4ID='" + ar4slno.ToString() + "'");
                    XMLFormConnect.XMLQuery(strquery.ToString());
                }
                BraneNo.gstrRegionName = "WelbeZoCalAR4_SF";
                // No joint_ind is read in this section; joint ownership is taken directly from the
                // value 'J' in whose_1099sf.
                dt = XMLFormConnect.XMLQuery("select payername,whose_1099sf,sf_interest_elrevan,aloc_state from int1099sf");
                for (int intloopCnt = 0; intloopCnt < dt.Rows.Count; intloopCnt++)
                {
                    payer_name = dt.Rows[intloopCnt]["payername"].ToString();
                    who = dt.Rows[intloopCnt]["whose_1099sf"].ToString();
                    int_val = FormatAmount(dt.Rows[intloopCnt]["sf_interest_elrevan"].ToString());
                    aloc_state = dt.Rows[intloopCnt]["aloc_state"].ToString();
                    ownership = "";
                    // 'P', 'J' and 'S' map to 'Y', 'J' and 'S'. Any other value, including an
                    // empty one, leaves ownership empty before the AR suffix is considered.
                    if (who == "P")
                    {
                        ownership = "Y";
                    }
                    else if (who == "J")
                    {
                        ownership = "J";
                    }
                    else if (who == "S")
                    {
                        ownership = "S";
                    }
                    if (aloc_state == "AR")
                    {
                        ownership = ownership + "#AR";
                    }
                    if (payer_name.Length > 35)
                    {
                        payer_name = payer_name.Substring(0, 35);
                    }

                    DataTable dtar4 = XMLFormConnect.XMLQuery("insert into ar4");
                    if (dtar4.Rows.Count > 0)
                    {
                        ar4slno = Convert.ToDecimal(dtar4.Rows[0]["ar4ID"]);
                    }
                    strquery = new StringBuilder(50);
                    strquery.Append("update ar4 set ");
                    strquery.Append("ar4_ownership='" + ownership + "'");
                    strquery.Append(" ,ar4_payer_name='" + payer_name.Replace("'", "''") + "'");
                    strquery.Append(" ,ar4_amount='" + int_val + "'");
                    // Rows from int1099sf are typed 'INT', the same as int1099 part INT rows, so
                    // nothing in ar4 tells the two sources apart.
                    strquery.Append(" ,ar4_type='INT'");
                    strquery.Append(" where ar4ID='" + ar4slno.ToString() + "'");
                    XMLFormConnect.XMLQuery(strquery.ToString());
                }
                BraneNo.gstrRegionName = "WelbeZoCalAR4_OID";
                // Five amount columns are read because the ar4 amount for an OID item is a net of
                // several fields, not a single column.
                dt = XMLFormConnect.XMLQuery("select oid1099_payername,whose_oid,joint_ind,orig_issue_disc,othr_periodic_int,ori_disc_treas_oblig,oid1099_nominee_int,oid1099_adjustment,aloc_state from oid1099");
                for (int intloopCnt = 0; intloopCnt < dt.Rows.Count; intloopCnt++)
                {
                    payer_name = dt.Rows[intloopCnt]["oid1099_payername"].ToString();
                    who = dt.Rows[intloopCnt]["whose_oid"].ToString();
                    aloc_state = dt.Rows[intloopCnt]["aloc_state"].ToString();
                    ownership = "";
                    joint_ind = FormatInt(dt.Rows[intloopCnt]["joint_ind"].ToString());
                    double var_orig_issue_disc = FormatAmount(dt.Rows[intloopCnt]["orig_issue_disc"].ToString());
                    othr_periodic_int = FormatAmount(dt.Rows[intloopCnt]["othr_periodic_int"].ToString());
                    ori_disc_treas_oblig = FormatAmount(dt.Rows[intloopCnt]["ori_disc_treas_oblig"].ToString());
                    oid1099_nominee_int = FormatAmount(dt.Rows[intloopCnt]["oid1099_nominee_int"].ToString());
                    oid1099_adjustment = FormatAmount(dt.Rows[intloopCnt]["oid1099_adjustment"].ToString());
                    // The net is the three income components minus nominee interest and the
                    // adjustment. For example, (100 + 20 + 5) - (10 + 15) = 100. No sign check
                    // follows, so a zero or negative net is still written to ar4.
                    int_val = (var_orig_issue_disc + othr_periodic_int + ori_disc_treas_oblig) - (oid1099_nominee_int + oid1099_adjustment);

                    // var_whose_oiid is a copy of who, so the first test below and the later ones
                    // check the same value.
                    string var_whose_oiid = who;

                    // Same mapping as the int1099 section, using whose_oid and joint_ind: 'P' with
                    // 0 gives 'Y', 'P' with 1 gives 'J', 'S' gives 'S', and anything else leaves
                    // ownership empty.
                    if (var_whose_oiid == "P" && joint_ind == 0)
                    {
                        ownership = "Y";
                    }
                    else if (who == "P" && joint_ind == 1)
                    {
                        ownership = "J";
                    }
                    else if (who == "S")
                    {
                        ownership = "S";
                    }
                    if (aloc_state == "AR")
                    {
                        ownership = ownership + "#AR";
                    }
                    if (payer_name.Length > 35)
                    {
                        payer_name = payer_name.Substring(0, 35);
                    }
                    DataTable dtar4 = XMLFormConnect.XMLQuery("insert into ar4");
                    if (dtar4.Rows.Count > 0)
                    {
                        ar4slno = Convert.ToDecimal(dtar4.Rows[0]["ar4ID"]);
                    }
                    strquery = new StringBuilder(50);
                    strquery.Append("update ar4 set ");
                    strquery.Append("ar4_ownership='" + ownership + "'");
                    strquery.Append(" ,ar4_payer_name='" + payer_name.Replace("'", "''") + "'");
                    strquery.Append(" ,ar4_amount='" + int_val + "'");
                    // OID items are stored as 'INT', so in ar4 they count alongside ordinary
                    // interest.
                    strquery.Append(" ,ar4_type='INT'");
                    strquery.Append(" where ar4ID='" + ar4slno.ToString() + "'");
                    XMLFormConnect.XMLQuery(strquery.ToString());
                }
                BraneNo.gstrRegionName = "WelbeZoCalAR4_2";
                // Same columns as the INT section, selected with part 'ST_EX'. The loop body
                // differs only in the ar4_type it writes.
                dt = XMLFormConnect.XMLQuery("select payername,joint_ind,int_inc,who,aloc_state from int1099 where part='ST_EX'");
                for (int intloopCnt = 0; intloopCnt < dt.Rows.Count; intloopCnt++)
                {
                    payer_name = dt.Rows[intloopCnt]["payername"].ToString();
                    aloc_state = dt.Rows[intloopCnt]["aloc_state"].ToString();
                    ownership = "";
                    joint_ind = FormatInt(dt.Rows[intloopCnt]["joint_ind"].ToString());
                    int_val = FormatAmount(dt.Rows[intloopCnt]["int_inc"].ToString());
                    who = dt.Rows[intloopCnt]["who"].ToString();
                    // Same owner and joint_ind mapping as the INT section.
                    if (who == "P" && joint_ind == 0)
                    {
                        ownership = "Y";
                    }
                    else if (who == "P" && joint_ind == 1)
                    {
                        ownership = "J";
                    }
                    else if (who == "S")
                    {
                        ownership = "S";
                    }
                    if (aloc_state == "AR")
                    {
                        ownership = ownership + "#AR";
                    }
                    if (payer_name.Length > 35)
                    {
                        payer_name = payer_name.Substring(0, 35);
                    }
                    DataTable dtar4 = XMLFormConnect.XMLQuery("insert into ar4");
                    if (dtar4.Rows.Count > 0)
                    {
                        ar4slno = Convert.ToDecimal(dtar4.Rows[0]["ar4ID"]);
                    }
                    strquery = new StringBuilder(50);
                    strquery.Append("update ar4 set ");
                    strquery.Append("ar4_ownership='" + ownership + "'");
                    strquery.Append(" ,ar4_payer_name='" + payer_name.Replace("'", "''") + "'");
                    strquery.Append(" ,ar4_amount='" + int_val + "'");
                    // Typed with the same code the rows were selected by, so these rows stay apart
                    // from the 'INT' rows in ar4.
                    strquery.Append(" ,ar4_type='ST_EX'");
                    strquery.Append(" where ar4ID='" + ar4slno.ToString() + "'");
                    XMLFormConnect.XMLQuery(strquery.ToString());
                }
                // Federally exempt interest is entered with type 'FED_EX'. The region name is not
                // changed here, so an error in this section is logged under WelbeZoCalAR4_2.
                dt = XMLFormConnect.XMLQuery("select payername,joint_ind,int_inc,who,aloc_state from int1099 where part='FED_EX'");
                for (int intloopCnt = 0; intloopCnt < dt.Rows.Count; intloopCnt++)
                {
                    payer_name = dt.Rows[intloopCnt]["payername"].ToString();
                    aloc_state = dt.Rows[intloopCnt]["aloc_state"].ToString();
                    ownership = "";
                    joint_ind = FormatInt(dt.Rows[intloopCnt]["joint_ind"].ToString());
                    int_val = FormatAmount(dt.Rows[intloopCnt]["int_inc"].ToString());
                    who = dt.Rows[intloopCnt]["who"].ToString();
                    // Owner mapping identical to the other int1099 sections.
                    if (who == "P" && joint_ind == 0)
                    {
                        ownership = "Y";
                    }
                    else if (who == "P" && joint_ind == 1)
                    {
                        ownership = "J";
                    }
                    else if (who == "S")
                    {
                        ownership = "S";
                    }
                    if (aloc_state == "AR")
                    {
                        ownership = ownership + "#AR";
                    }
                    if (payer_name.Length > 35)
                    {
                        payer_name = payer_name.Substring(0, 35);
                    }

                    DataTable dtar4 = XMLFormConnect.XMLQuery("insert into ar4");
                    if (dtar4.Rows.Count > 0)
                    {
                        ar4slno = Convert.ToDecimal(dtar4.Rows[0]["ar4ID"]);
                    }
                    strquery = new StringBuilder(50);
                    strquery.Append("update ar4 set ");
                    strquery.Append("ar4_ownership='" + ownership + "'");
                    strquery.Append(" ,ar4_payer_name='" + payer_name.Replace("'", "''") + "'");
                    strquery.Append(" ,ar4_amount='" + int_val + "'");
                    // The type matches the part filter used for this section's query.
                    strquery.Append(" ,ar4_type='FED_EX'");
                    strquery.Append(" where ar4ID='" + ar4slno.ToString() + "'");
                    XMLFormConnect.XMLQuery(strquery.ToString());
                }
                // Totally exempt interest is entered with type 'TOT_EX', and it also reports under
                // the WelbeZoCalAR4_2 region.
                dt = XMLFormConnect.XMLQuery("select payername,joint_ind,int_inc,who,aloc_state from int1099 where part='TOT_EX'");
                for (int intloopCnt = 0; intloopCnt < dt.Rows.Count; intloopCnt++)
                {
                    payer_name = dt.Rows[intloopCnt]["payername"].ToString();
                    aloc_state = dt.Rows[intloopCnt]["aloc_state"].ToString();
                    ownership = "";
                    joint_ind = FormatInt(dt.Rows[intloopCnt]["joint_ind"].ToString());
                    int_val = FormatAmount(dt.Rows[intloopCnt]["int_inc"].ToString());
                    who = dt.Rows[intloopCnt]["who"].ToString();
                    // Owner mapping identical to the other int1099 sections.
                    if (who == "P" && joint_ind == 0)
                    {
                        ownership = "Y";
                    }
                    else if (who == "P" && joint_ind == 1)
                    {
                        ownership = "J";
                    }
                    else if (who == "S")
                    {
                        ownership = "S";
                    }
                    if (aloc_state == "AR")
                    {
                        ownership = ownership + "#AR";
                    }
                    if (payer_name.Length > 35)
                    {
                        payer_name = payer_name.Substring(0, 35);
                    }

                    DataTable dtar4 = XMLFormConnect.XMLQuery("insert into ar4");
                    if (dtar4.Rows.Count > 0)
                    {
                        ar4slno = Convert.ToDecimal(dtar4.Rows[0]["ar4ID"]);
                    }
                    strquery = new StringBuilder(50);
                    strquery.Append("update ar4 set ");
                    strquery.Append("ar4_ownership='" + ownership + "'");
                    strquery.Append(" ,ar4_payer_name='" + payer_name.Replace("'", "''") + "'");
                    strquery.Append(" ,ar4_amount='" + int_val + "'");
                    // The type matches the part filter 'TOT_EX'.
                    strquery.Append(" ,ar4_type='TOT_EX'");
                    strquery.Append(" where ar4ID='" + ar4slno.ToString() + "'");
                    XMLFormConnect.XMLQuery(strquery.ToString());
                }
                BraneNo.gstrRegionName = "WelbeZoCalAR4_3";
                // No filter is applied, so every div1099 row becomes one 'DIV' row in ar4,
                // whatever its dividend amount.
                dt = XMLFormConnect.XMLQuery("select payername,joint_ind,ord_div,who,aloc_state from div1099");
                for (int intloopCnt = 0; intloopCnt < dt.Rows.Count; intloopCnt++)
                {
                    payer_name = dt.Rows[intloopCnt]["payername"].ToString();
                    aloc_state = dt.Rows[intloopCnt]["aloc_state"].ToString();
                    ownership = "";
                    joint_ind = FormatInt(dt.Rows[intloopCnt]["joint_ind"].ToString());
                    // Only the ordinary dividend column is carried. It goes into ord_div rather
                    // than int_val, and ord_div is what the update writes.
                    ord_div = FormatAmount(dt.Rows[intloopCnt]["ord_div"].ToString());
                    who = dt.Rows[intloopCnt]["who"].ToString();
                    // Same owner and joint_ind mapping as the int1099 sections.
                    if (who == "P" && joint_ind == 0)
                    {
                        ownership = "Y";
                    }
                    else if (who == "P" && joint_ind == 1)
                    {
                        ownership = "J";
                    }
                    else if (who == "S")
                    {
                        ownership = "S";
                    }
                    if (aloc_state == "AR")
                    {
                        ownership = ownership + "#AR";
                    }
                    if (payer_name.Length > 35)
                    {
                        payer_name = payer_name.Substring(0, 35);
                    }

                    DataTable dtar4 = XMLFormConnect.XMLQuery("insert into ar4");
                    if (dtar4.Rows.Count > 0)
                    {
                        ar4slno = Convert.ToDecimal(dtar4.Rows[0]["ar4ID"]);
                    }
                    // The region switches to WelbeZoCalAR4_4 between the insert and the update. An
                    // update failure is therefore logged under that name, not under
                    // WelbeZoCalAR4_3.
                    BraneNo.gstrRegionName = "WelbeZoCalAR4_4";
                    strquery = new StringBuilder(50);
                    strquery.Append("update ar4 set ");
                    strquery.Append("ar4_ownership='" + ownership + "'");
                    strquery.Append(" ,ar4_payer_name='" + payer_name.Replace("'", "''") + "'");
                    // As in the 1099 sections, no sign check is made, so a zero dividend still
                    // produces a row with amount '0'.
                    strquery.Append(" ,ar4_amount='" + ord_div + "'");
                    strquery.Append(" ,ar4_type='DIV'");
                    strquery.Append(" where ar4ID='" + ar4slno.ToString() + "'");
                    XMLFormConnect.XMLQuery(strquery.ToString());
                }
                BraneNo.gstrRegionName = "WelbeZoCalAR4_K11120";
                // Of the amounts selected, only the interest and ordinary dividend columns are
                // read below.
                dt = XMLFormConnect.XMLQuery("select f1120_corp_name,f1120_int_income,f1120_qual_div,f1120_ord_div,whose_k1_1120,aloc_state from k1_form_1120s");
                for (int intloopCnt = 0; intloopCnt < dt.Rows.Count; intloopCnt++)
                {
                    payer_name = dt.Rows[intloopCnt]["f1120_corp_name"].ToString();
                    aloc_state = dt.Rows[intloopCnt]["aloc_state"].ToString();
                    ownership = "";
                    f1120_int_income = FormatAmount(dt.Rows[intloopCnt]["f1120_int_income"].ToString());
                    f1120_ord_div = FormatAmount(dt.Rows[intloopCnt]["f1120_ord_div"].ToString());
                    who = dt.Rows[intloopCnt]["whose_k1_1120"].ToString();
                    // The owner here is a numeric code: '0' gives 'Y', '2' gives 'J' and '1' gives
                    // 'S'. Anything else leaves ownership empty, and no joint_ind is consulted.
                    if (who == "0")
                    {
                        ownership = "Y";
                    }
                    else if (who == "2")
                    {
                        ownership = "J";
                    }
                    else if (who == "1")
                    {
                        ownership = "S";
                    }
                    if (aloc_state == "AR")
                    {
                        ownership = ownership + "#AR";
                    }
                    if (payer_name.Length > 35)
                    {
                        payer_name = payer_name.Substring(0, 35);
                    }
                    // A K-1 row can yield zero, one or two ar4 rows: one 'INT' row when interest
                    // is above zero, and one 'DIV' row when ordinary dividends are above zero.
                    // Zero or negative amounts are skipped. For example, interest 300 with
                    // dividends 0 gives a single INT row, and interest 300 with dividends 50 gives
                    // two rows that share owner and name.
                    if (f1120_int_income > 0)
                    {
                        DataTable dtar4 = XMLFormConnect.XMLQuery("insert into ar4");
                        if (dtar4.Rows.Count > 0)
                        {
                            ar4slno = Convert.ToDecimal(dtar4.Rows[0]["ar4ID"]);
                        }
                        // The region moves to WelbeZoCalAR4_4 before each update here and is not
                        // set back to WelbeZoCalAR4_K11120 inside the loop. After the first item
                        // is written, later inserts and updates in this section therefore report
                        // under WelbeZoCalAR4_4.
                        BraneNo.gstrRegionName = "WelbeZoCalAR4_4";
                        strquery = new StringBuilder(50);
                        strquery.Append("update ar4 set ");
                        strquery.Append("ar4_ownership='" + ownership + "'");
                        strquery.Append(" ,ar4_payer_name='" + payer_name.Replace("'", "''") + "'");
                        strquery.Append(" ,ar4_amount='" + f1120_int_income + "'");
                        strquery.Append(" ,ar4_type='INT'");
                        strquery.Append(" where ar4ID='" + ar4slno.ToString() + "'");
                        XMLFormConnect.XMLQuery(strquery.ToString());
                    }
                    // Checked independently of the interest branch, so a row with only dividends
                    // still produces its 'DIV' row.
                    if (f1120_ord_div > 0)
                    {
                        DataTable dtar4 = XMLFormConnect.XMLQuery("insert into ar4");
                        if (dtar4.Rows.Count > 0)
                        {
                            ar4slno = Convert.ToDecimal(dtar4.Rows[0]["ar4ID"]);
                        }
                        BraneNo.gstrRegionName = "WelbeZoCalAR4_4";
                        strquery = new StringBuilder(50);
                        strquery.Append("update ar4 set ");
                        strquery.Append("ar4_ownership='" + ownership + "'");
                        strquery.Append(" ,ar4_payer_name='" + payer_name.Replace("'", "''") + "'");
                        strquery.Append(" ,ar4_amount='" + f1120_ord_div + "'");
                        strquery.Append(" ,ar4_type='DIV'");
                        strquery.Append(" where ar4ID='" + ar4slno.ToString() + "'");
                        XMLFormConnect.XMLQuery(strquery.ToString());
                    }
                }
                // A query failure in this section reports under WelbeZoCalAR4_K11065. Inside the
                // loop the region changes to WelbeZoCalAR4_4, as in the 1120 section.
                BraneNo.gstrRegionName = "WelbeZoCalAR4_K11065";
                dt = XMLFormConnect.XMLQuery("select f1065_pship_name,f1065_int_income,f1065_qual_div,whose_k1_1065,f1065_ord_div,aloc_state from k1_form_1065");
                for (int intloopCnt = 0; intloopCnt < dt.Rows.Count; intloopCnt++)
                {
                    payer_name = dt.Rows[intloopCnt]["f1065_pship_name"].ToString();
                    aloc_state = dt.Rows[intloopCnt]["aloc_state"].ToString();
                    ownership = "";
                    // The f1120_ variables are reused to hold the partnership amounts. Both are
                    // overwritten from the current row before they are tested, so values from the
                    // 1120 section do not carry over.
                    f1120_int_income = FormatAmount(dt.Rows[intloopCnt]["f1065_int_income"].ToString());
                    f1120_ord_div = FormatAmount(dt.Rows[intloopCnt]["f1065_ord_div"].ToString());
                    who = dt.Rows[intloopCnt]["whose_k1_1065"].ToString();
                    // Uses the same numeric owner codes as the 1120 section: '0' gives 'Y', '2'
                    // gives 'J' and '1' gives 'S'.
                    if (who == "0")
                    {
                        ownership = "Y";
                    }
                    else if (who == "2")
                    {
                        ownership = "J";
                    }
                    else if (who == "1")
                    {
                        ownership = "S";
                    }
                    if (aloc_state == "AR")
                    {
                        ownership = ownership + "#AR";
                    }
                    if (payer_name.Length > 35)
                    {
                        payer_name = payer_name.Substring(0, 35);
                    }
                    // The same above-zero rule as the 1120 section decides whether an 'INT' row is
                    // written.
                    if (f1120_int_income > 0)
                    {
                        DataTable dtar4 = XMLFormConnect.XMLQuery("insert into ar4");
                        if (dtar4.Rows.Count > 0)
                        {
                            ar4slno = Convert.ToDecimal(dtar4.Rows[0]["ar4ID"]);
                        }
                        BraneNo.gstrRegionName = "WelbeZoCalAR4_4";
                        strquery = new StringBuilder(50);
                        strquery.Append("update ar4 set ");
                        strquery.Append("ar4_ownership='" + ownership + "'");
                        strquery.Append(" ,ar4_payer_name='" + payer_name.Replace("'", "''") + "'");
                        strquery.Append(" ,ar4_amount='" + f1120_int_income + "'");
                        strquery.Append(" ,ar4_type='INT'");
                        strquery.Append(" where ar4ID='" + ar4slno.ToString() + "'");
                        XMLFormConnect.XMLQuery(strquery.ToString());
                    }

                    // Dividends above zero give a separate 'DIV' row with the same ownership and
                    // truncated name as the interest row.
                    if (f1120_ord_div > 0)
                    {
                        DataTable dtar4 = XMLFormConnect.XMLQuery("insert into ar4");
                        if (dtar4.Rows.Count > 0)
                        {
                            ar4slno = Convert.ToDecimal(dtar4.Rows[0]["ar4ID"]);
                        }
                        BraneNo.gstrRegionName = "WelbeZoCalAR4_4";
                        strquery = new StringBuilder(50);
                        strquery.Append("update ar4 set ");
                        strquery.Append("ar4_ownership='" + ownership + "'");
                        strquery.Append(" ,ar4_payer_name='" + payer_name.Replace("'", "''") + "'");
                        strquery.Append(" ,ar4_amount='" + f1120_ord_div + "'");
                        strquery.Append(" ,ar4_type='DIV'");
                        strquery.Append(" where ar4ID='" + ar4slno.ToString() + "'");
                        XMLFormConnect.XMLQuery(strquery.ToString());
                    }
                }
                BraneNo.gstrRegionName = "WelbeZoCalAR4_K11041";
                // Of the amounts selected, only f1041_interest and f1041_tot_ord_div are read
                // below.
                dt = XMLFormConnect.XMLQuery("select f1041_trust_name,f1041_interest,f1041_qual_div,f1041_tot_ord_div,f1041_tax_exempt_int,whose_k1_1041,aloc_state from k1_form_1041");
                for (int intloopCnt = 0; intloopCnt < dt.Rows.Count; intloopCnt++)
                {
                    payer_name = dt.Rows[intloopCnt]["f1041_trust_name"].ToString();
                    aloc_state = dt.Rows[intloopCnt]["aloc_state"].ToString();
                    ownership = "";
                    // Trust interest and total ordinary dividends go into the same reused
                    // variables as the other K-1 sections and follow the same above-zero tests.
                    f1120_int_income = FormatAmount(dt.Rows[intloopCnt]["f1041_interest"].ToString());
                    f1120_ord_div = FormatAmount(dt.Rows[intloopCnt]["f1041_tot_ord_div"].ToString());
                    who = dt.Rows[intloopCnt]["whose_k1_1041"].ToString();
                    // Numeric owner codes match the other K-1 sections.
                    if (who == "0")
                    {
                        ownership = "Y";
                    }
                    else if (who == "2")
                    {
                        ownership = "J";
                    }
                    else if (who == "1")
                    {
                        ownership = "S";

                    }
                    if (aloc_state == "AR")
                    {
                        ownership = ownership + "#AR";
                    }
                    if (payer_name.Length > 35)
                    {
                        payer_name = payer_name.Substring(0, 35);
                    }
                    // An 'INT' row is written only when the trust interest is above zero.
                    if (f1120_int_income > 0)
                    {
                        DataTable dtar4 = XMLFormConnect.XMLQuery("insert into ar4");
                        if (dtar4.Rows.Count > 0)
                        {
                            ar4slno = Convert.ToDecimal(dtar4.Rows[0]["ar4ID"]);
                        }
                        BraneNo.gstrRegionName = "WelbeZoCalAR4_4";
                        strquery = new StringBuilder(50);
                        strquery.Append("update ar4 set ");
                        strquery.Append("ar4_ownership='" + ownership + "'");
                        strquery.Append(" ,ar4_payer_name='" + payer_name.Replace("'", "''") + "'");
                        strquery.Append(" ,ar4_amount='" + f1120_int_income + "'");
                        strquery.Append(" ,ar4_type='INT'");
                        strquery.Append(" where ar4ID='" + ar4slno.ToString() + "'");
                        XMLFormConnect.XMLQuery(strquery.ToString());
                    }

                    // A 'DIV' row is written only when total ordinary dividends are above zero,
                    // independently of the interest test.
                    if (f1120_ord_div > 0)
                    {
                        DataTable dtar4 = XMLFormConnect.XMLQuery("insert into ar4");
                        if (dtar4.Rows.Count > 0)
                        {
                            ar4slno = Convert.ToDecimal(dtar4.Rows[0]["ar4ID"]);
                        }
                        BraneNo.gstrRegionName = "WelbeZoCalAR4_4";
                        strquery = new StringBuilder(50);
                        strquery.Append("update ar4 set ");
                        strquery.Append("ar4_ownership='" + ownership + "'");
                        strquery.Append(" ,ar4_payer_name='" + payer_name.Replace("'", "''") + "'");
                        strquery.Append(" ,ar4_amount='" + f1120_ord_div + "'");
                        strquery.Append(" ,ar4_type='DIV'");
                        strquery.Append(" where ar4ID='" + ar4slno.ToString() + "'");
                        XMLFormConnect.XMLQuery(strquery.ToString());
                    }
                }
                // This region covers the final flag step: the two count queries and the ar_1000
                // update.
                BraneNo.gstrRegionName = "WelbeZoCalAR4_5";
                selectquery = "select ar_non_tax_inc_desc,ar_non_tax_inc_elrevan_pri,ar_non_tax_inc_elrevan_sp,ar_non_tax_inc_type from ar_non_taxable_inc";
                // Only the number of ar_non_taxable_inc rows is used; the IDs themselves are not
                // read.
                dt = XMLFormConnect.XMLQuery("select ar_non_taxable_incID from ar_non_taxable_inc");
                int arRecCnt = dt.Rows.Count;

                // ar4 is read back after all the inserts, so its count includes every row this
                // call created.
                dt = XMLFormConnect.XMLQuery("select ar4ID from ar4");

                strquery = new StringBuilder(20);
                // The update has no where clause, so it sets ar4_ind on every ar_1000 row.
                strquery.Append("update ar_1000 set ");
                // The flag is '1' when either table has at least one row. For example, no ar4 rows
                // but two non-taxable rows still gives '1'. Only when both tables are empty is it
                // '0'.
                if (dt.Rows.Count > 0 || arRecCnt > 0)
                {
                    strquery.Append("ar4_ind='1'");
                }
                else
                {
                    strquery.Append("ar4_ind='0'");
                }

                XMLFormConnect.XMLQuery(strquery.ToString());
            }
            catch (Exception ex)
            {
                // The exception is logged with the region and control names current at the moment
                // of failure, so the region reflects the last section or step entered before the
                // throw.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                   BraneNo.gstrControlName,
                    ex.Message.ToString());

                // A dialog then shows the same details. The exception is not rethrown, so the
                // caller carries on. Sections after the failing one do not run, and nothing in
                // this method removes the ar4 rows written before the failure.
                draveLia err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                XMLConnect.gstrFileName, ex.Message.ToString());
                err.ShowDialog();
            }
        }
        #endregion
    }
}
