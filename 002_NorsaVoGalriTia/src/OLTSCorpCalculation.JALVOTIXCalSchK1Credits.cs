/*
 * Copies credit amounts from the K-1 recap tables and from Form 1099-PATR rows into the tables
 * that later credit calculations read. JALVOTIXCalSchK1Credits adds up the 1041, 1065 and 1120S
 * K-1 credit rows by code into local totals. It then writes each total into the auto field of one
 * form table and gathers an indicator flag for each form that got a positive amount, all set in
 * one update of oth_cdt_organiser_ind. fnF3800AutoPullValuesFromPATR first deletes the
 * oth_cdt_ein_elrevan rows it made on an earlier run, which are tagged 'FROM 1099PATR'. It then
 * adds one such row for each positive 1099-PATR credit amount, labelled with a form type and, for
 * the investment credit, a part. Every read and write goes through XMLQuery, which takes a query
 * string and returns a DataTable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
    partial class OLTSCorpCalculation
    {
        #region K1 Local

        static void JALVOTIXCalSchK1Credits()
        {
            DataTable myDataTable;
            DataRow[] myDataRow;
            // Holds the row count of whichever form table was queried last; each form region below
            // reloads it before deciding whether to write.
            int myInt = 0;
            // Each form whose total is positive appends ",name=1" here, so the string always
            // starts with a comma until the end of the method strips it.
            string StrUpDate = "";
            // Running totals, one per destination. Each starts at zero and can only grow through
            // the loops below, one code at a time.
            double creditg1065a1_elrevan = 0;
            double creditj1_elrevan = 0;
            double creditl1_elrevan = 0;
            double creditm1_elrevan = 0;
            double creditn1_elrevan = 0;
            double creditq1_elrevan = 0;
            double creditp1_elrevan = 0;
            // Filled by 1041 code H and by 1065/1120S code I.
            double creditq1_8873_elrevan = 0;
            // Filled by 1041 code F and by 1065/1120S code J; later copied into
            // creditt1_f1041_credit_elrevan for Form 8907.
            double creditk1_f1041_credit_elrevan = 0;
            double creditml1tome01_elrevan = 0;
            // Filled only by codes C and D of the 1065 and 1120S recaps; it becomes the later-year
            // pass-through entry on Form 8586.
            double credits_15aTO15f_ResAct_elrevan = 0;
            double creditt1_f1041_credit_elrevan = 0;
            // Filled only by codes A and B of the 1065 and 1120S recaps.
            double credit8586_pass_thr_elrevan = 0;

            // The loops read the code from ItemArray[0] and the amount from ItemArray[1], so this
            // column order in the select must stay code first, amount second.
            myDataTable = XMLQuery("select k1_f1041_credit_code,k1_f1041_credit_elrevan from rece_k1_f1041_credit");
            // An empty result skips the loop, and every 1041 total keeps its zero.
            if (myDataTable.Rows.Count > 0)
            {
                // Keeps only the codes handled below; rows with any other code letter add nothing.
                // The codes are distinct, so each row feeds at most one total.
                myDataRow = myDataTable.Select("(k1_f1041_credit_code='G' or k1_f1041_credit_code='I' or k1_f1041_credit_code='L' or k1_f1041_credit_code='M' or k1_f1041_credit_code='N' or k1_f1041_credit_code='Q' or k1_f1041_credit_code='P' or k1_f1041_credit_code='H' or k1_f1041_credit_code='K' or k1_f1041_credit_code='F')");
                for (int myA = 0; myA < myDataRow.Length; myA++)
                {
                    if (myDataRow[myA].ItemArray[0].ToString() == "G")
                    {
                        // The amount is parsed with FormatAmount and added, not assigned, so
                        // several rows with the same code add up.
                        creditg1065a1_elrevan = creditg1065a1_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "I")
                    {
                        creditj1_elrevan = creditj1_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "L")
                    {
                        creditl1_elrevan = creditl1_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "M")
                    {
                        creditm1_elrevan = creditm1_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "N")
                    {
                        creditn1_elrevan = creditn1_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "Q")
                    {
                        creditq1_elrevan = creditq1_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "P")
                    {
                        creditp1_elrevan = creditp1_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "H")
                    {
                        creditq1_8873_elrevan = creditq1_8873_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "K")
                    {
                        // 1041 code K shares this total with 1065/1120S code L; it goes to Form
                        // 8844.
                        creditml1tome01_elrevan = creditml1tome01_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "F")
                    {
                        creditk1_f1041_credit_elrevan = creditk1_f1041_credit_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                }
            }

            myDataTable = XMLQuery("select f1065_recap_cdt_code,f1065_recap_cdt_elrevan from rece_k1_f1065_recap_cdt");
            if (myDataTable.Rows.Count > 0)
            {
                myDataRow = myDataTable.Select("(f1065_recap_cdt_code='M' or f1065_recap_cdt_code='I' or f1065_recap_cdt_code='A' or f1065_recap_cdt_code='B' or f1065_recap_cdt_code='C' or f1065_recap_cdt_code='D' or f1065_recap_cdt_code='L' or f1065_recap_cdt_code='J' or f1065_recap_cdt_code='Z')");
                for (int myA = 0; myA < myDataRow.Length; myA++)
                {
                    // A and B both go to the Form 8586 pass-through amount, while C and D below go
                    // to its later-year amount. For example, A = 100, B = 50 and C = 30 give 150
                    // and 30.
                    if (myDataRow[myA].ItemArray[0].ToString() == "A" || myDataRow[myA].ItemArray[0].ToString() == "B")
                    {
                        credit8586_pass_thr_elrevan = credit8586_pass_thr_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "M")
                    {
                        creditj1_elrevan = creditj1_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "I")
                    {
                        creditq1_8873_elrevan = creditq1_8873_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "C" || myDataRow[myA].ItemArray[0].ToString() == "D")
                    {
                        credits_15aTO15f_ResAct_elrevan = credits_15aTO15f_ResAct_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "L")
                    {
                        creditml1tome01_elrevan = creditml1tome01_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());

                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "J")
                    {
                        creditk1_f1041_credit_elrevan = creditk1_f1041_credit_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "Z")
                    {
                        // 1065 code Z is added to the total that 1041 code M feeds, which goes to
                        // Form 8820.
                        creditm1_elrevan = creditm1_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                }
            }

            // The 1120S recap uses the same letters and the same mapping as the 1065 loop, and it
            // adds into the same totals. A change to one of these two loops needs the same change
            // in the other.
            myDataTable = XMLQuery("select k1_1120s_crd_sno,f1120s_crd_elrevan from rece_k1_1120s_crd_recap");
            if (myDataTable.Rows.Count > 0)
            {
                // Same code filter as the 1065 query, with this table's column name
                // k1_1120s_crd_sno.
                myDataRow = myDataTable.Select("(k1_1120s_crd_sno='M' or k1_1120s_crd_sno='I' or k1_1120s_crd_sno='A' or k1_1120s_crd_sno='B' or k1_1120s_crd_sno='C' or k1_1120s_crd_sno='D' or k1_1120s_crd_sno='L' or k1_1120s_crd_sno='J' or k1_1120s_crd_sno='Z')");
                for (int myA = 0; myA < myDataRow.Length; myA++)
                {
                    if (myDataRow[myA].ItemArray[0].ToString() == "A" || myDataRow[myA].ItemArray[0].ToString() == "B")
                    {
                        credit8586_pass_thr_elrevan = credit8586_pass_thr_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "M")
                    {
                        creditj1_elrevan = creditj1_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "I")
                    {
                        creditq1_8873_elrevan = creditq1_8873_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "C" || myDataRow[myA].ItemArray[0].ToString() == "D")
                    {
                        credits_15aTO15f_ResAct_elrevan = credits_15aTO15f_ResAct_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "L")
                    {
                        creditml1tome01_elrevan = creditml1tome01_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());

                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "J")
                    {
                        creditk1_f1041_credit_elrevan = creditk1_f1041_credit_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                    if (myDataRow[myA].ItemArray[0].ToString() == "Z")
                    {
                        creditm1_elrevan = creditm1_elrevan + FormatAmount(myDataRow[myA].ItemArray[1].ToString());
                    }
                }
            }


            #region resact from j1
            // The row count is read first so that a total that is not positive is still written
            // when the table already has rows.
            myDataTable = XMLQuery("select f6765_res_actID from f6765_res_act");
            myInt = myDataTable.Rows.Count;
            // A positive total is written and its flag is queued. When the total is zero or
            // negative and the table has rows, the value is still written so an amount pulled on
            // an earlier run is replaced, but no flag is set. With no rows and no positive total,
            // nothing is done.
            if (creditj1_elrevan > 0)
            {
                // The update has no where clause, so the value goes to every row of the table. The
                // double is turned into text with ToString and put in quotes.
                myDataTable = XMLQuery("update f6765_res_act set f6765_credit_from_sk1_auto = '" + creditj1_elrevan.ToString() + "'");
                StrUpDate = StrUpDate + ",f6765_ind=1";
            }
            else if (myInt > 0)
            {
                myDataTable = XMLQuery("update f6765_res_act set f6765_credit_from_sk1_auto = '" + creditj1_elrevan.ToString() + "'");
            }
            #endregion

            #region 8820
            myDataTable = XMLQuery("select orphan_drug_cdtID from orphan_drug_cdt");
            myInt = myDataTable.Rows.Count;
            // Same pattern as above, for the total fed by 1041 code M and 1065/1120S code Z.
            if (creditm1_elrevan > 0)
            {
                myDataTable = XMLQuery("update orphan_drug_cdt set f8820_credit_from_sk1_auto = '" + creditm1_elrevan.ToString() + "'");
                StrUpDate = StrUpDate + ",f8820_ind=1";
            }
            else if (myInt > 0)
            {
                myDataTable = XMLQuery("update orphan_drug_cdt set f8820_credit_from_sk1_auto = '" + creditm1_elrevan.ToString() + "'");
            }
            #endregion

            #region 8882
            myDataTable = XMLQuery("select emp_prov_childcare_cdtID from emp_prov_childcare_cdt");
            myInt = myDataTable.Rows.Count;
            // Fed only by 1041 code N; the 1065 and 1120S recaps have no code for this total.
            if (creditn1_elrevan > 0)
            {
                myDataTable = XMLQuery("update emp_prov_childcare_cdt set f8882_credit_from_sk1_auto = '" + creditn1_elrevan.ToString() + "'");
                StrUpDate = StrUpDate + ",f8882_ind=1";
            }
            else if (myInt > 0)
            {
                myDataTable = XMLQuery("update emp_prov_childcare_cdt set f8882_credit_from_sk1_auto = '" + creditn1_elrevan.ToString() + "'");
            }
            #endregion

            #region 8907
            // Form 8907 takes exactly the total built from 1041 code F and 1065/1120S code J.
            creditt1_f1041_credit_elrevan = creditk1_f1041_credit_elrevan;
            myDataTable = XMLQuery("select form_8907ID from form_8907");
            myInt = myDataTable.Rows.Count;
            if (creditt1_f1041_credit_elrevan > 0)
            {
                myDataTable = XMLQuery("update form_8907 set f8907_credit_from_sk1_auto = '" + creditt1_f1041_credit_elrevan.ToString() + "'");
                StrUpDate = StrUpDate + ",f8907_ind=1";
            }
            else if (myInt > 0)
            {
                myDataTable = XMLQuery("update form_8907 set f8907_credit_from_sk1_auto = '" + creditt1_f1041_credit_elrevan.ToString() + "'");
            }
            #endregion

            #region 8932
            myDataTable = XMLQuery("select form_8932ID from form_8932");
            myInt = myDataTable.Rows.Count;
            // Fed only by 1041 code Q.
            if (creditq1_elrevan > 0)
            {
                myDataTable = XMLQuery("update form_8932 set f8932_credit_from_sk1_auto = '" + creditq1_elrevan.ToString() + "'");
                StrUpDate = StrUpDate + ",f8932_ind=1";
            }
            else if (myInt > 0)
            {
                myDataTable = XMLQuery("update form_8932 set f8932_credit_from_sk1_auto = '" + creditq1_elrevan.ToString() + "'");
            }
            #endregion

            #region 8912
            myDataTable = XMLQuery("select form_8912ID from form_8912");
            myInt = myDataTable.Rows.Count;
            // Fed only by 1041 code P.
            if (creditp1_elrevan > 0)
            {
                // Unlike the other forms, this also sets f8912_file_ind to '1'. The else branch
                // does the same, so the file indicator is set even when the total is zero.
                myDataTable = XMLQuery("update form_8912 set f8912_CREB_cdtfrm_estate = '" + creditp1_elrevan.ToString() + "',f8912_file_ind='1'");
                StrUpDate = StrUpDate + ",f8912_ind=1";
            }
            else if (myInt > 0)
            {
                myDataTable = XMLQuery("update form_8912 set f8912_CREB_cdtfrm_estate = '" + creditp1_elrevan.ToString() + "',f8912_file_ind='1'");
            }
            #endregion

            #region 8844
            myDataTable = XMLQuery("select empow_ren_comm_cdtID from empow_ren_comm_cdt");
            myInt = myDataTable.Rows.Count;
            // Fed by 1041 code K and by 1065/1120S code L.
            if (creditml1tome01_elrevan > 0)
            {
                myDataTable = XMLQuery("update empow_ren_comm_cdt set f8844_credit_from_sk1_auto = '" + creditml1tome01_elrevan.ToString() + "'");
                StrUpDate = StrUpDate + ",f8844_ind=1";
            }
            else if (myInt > 0)
            {
                myDataTable = XMLQuery("update empow_ren_comm_cdt set f8844_credit_from_sk1_auto = '" + creditml1tome01_elrevan.ToString() + "'");
            }
            #endregion

            #region 8586
            myDataTable = XMLQuery("select f8586_low_hous_cdtID from f8586_low_hous_cdt");
            myInt = myDataTable.Rows.Count;
            // Either total being positive writes both columns and sets the flag. For example, A =
            // 0, B = 0 and C = 120 write pass_thr_entry 0 and pass_thr_entry_aft_curyr 120.
            if (credit8586_pass_thr_elrevan > 0 || credits_15aTO15f_ResAct_elrevan > 0)
            {
                myDataTable = XMLQuery("update f8586_low_hous_cdt set pass_thr_entry = '" + credit8586_pass_thr_elrevan.ToString() + "',pass_thr_entry_aft_curyr = '" + credits_15aTO15f_ResAct_elrevan.ToString() + "'");
                StrUpDate = StrUpDate + ",f8586_ind=1";
            }
            else if (myInt > 0)
            {
                myDataTable = XMLQuery("update f8586_low_hous_cdt set pass_thr_entry = '" + credit8586_pass_thr_elrevan.ToString() + "',pass_thr_entry_aft_curyr = '" + credits_15aTO15f_ResAct_elrevan.ToString() + "'");
            }
            #endregion

            // StrUpDate stays empty when no total is positive, and then no indicator update is
            // sent. Flags are only ever set to 1 here and are never cleared.
            if (StrUpDate != "")
            {
                // Drops the leading comma, so ",f6765_ind=1,f8844_ind=1" becomes
                // "f6765_ind=1,f8844_ind=1", a valid set list.
                StrUpDate = StrUpDate.Remove(0, 1);
                myDataTable = XMLQuery("update oth_cdt_organiser_ind set " + StrUpDate);
            }
        }
        #endregion

        #region F3800
        /// <summary>
        /// Runs three passes over form_1099patr: the investment credit, split into PART2 and PART3,
        /// then seven other credit columns, then the work credit. Each positive amount becomes its
        /// own oth_cdt_ein_elrevan row, made by an insert followed by an update keyed on the new
        /// row's ID.
        /// </summary>
        static void fnF3800AutoPullValuesFromPATR()
        {
            DataTable myDataTable = new DataTable();
            DataTable myDataTable1 = new DataTable();

            // These hold the current source row's values and are overwritten on each iteration of
            // each pass.
            string PayerEIN = "";
            string patrissue = "";
            string patr_passive_ind = "";
            string wksh_ind = "";
            string boxind = "";
            Double This_elrevan = 0;
            // Key of the most recently inserted oth_cdt_ein_elrevan row; the update after each
            // insert targets it.
            int PkId = 0;

            // The count check only decides whether the delete is sent at all.
            myDataTable = XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan");
            // Removes only rows this method created, matched by the 'FROM 1099PATR' description
            // that every insert below writes. Rows from other sources stay, and running the method
            // again replaces its rows instead of doubling them. This delete must run before the
            // inserts.
            if (myDataTable.Rows.Count > 0)
                XMLQuery("delete from oth_cdt_ein_elrevan where oth_cdt_desc='FROM 1099PATR'");

            // Only payer rows with a positive investment credit enter this pass, so a box 7 amount
            // on a row whose investment credit is zero or less is never pulled.
            myDataTable = XMLQuery("select f1099patr_box7_reportable,f1099patr_inv_credit,f1099patr_payer_in,general_business_ind,f3800_f8582cr_wksh_ind,fpatr_passive_ind from form_1099patr where f1099patr_inv_credit>0");
            for (int myc = 0; myc < myDataTable.Rows.Count; myc++)
            {
                PayerEIN = myDataTable.Rows[myc]["f1099patr_payer_in"].ToString();
                This_elrevan = FormatAmount(myDataTable.Rows[myc]["f1099patr_inv_credit"].ToString());
                Double This_elrevan7 = FormatAmount(myDataTable.Rows[myc]["f1099patr_box7_reportable"].ToString());
                patrissue = myDataTable.Rows[myc]["general_business_ind"].ToString();
                patr_passive_ind = myDataTable.Rows[myc]["fpatr_passive_ind"].ToString();
                wksh_ind = myDataTable.Rows[myc]["f3800_f8582cr_wksh_ind"].ToString();
                string FormType = "F3468";
                string parttype = "";

                // INVESTMENT TAX CREDIT
                Double AdjInv;
                // Box 7 is taken out of the investment credit. For example, an investment credit
                // of 1000 with a box 7 of 300 gives a PART2 row of 700 and a PART3 row of 300. An
                // investment credit of 200 with a box 7 of 500 gives no PART2 row and a PART3 row
                // of 500.
                AdjInv = This_elrevan - This_elrevan7;
                if ((This_elrevan - This_elrevan7) > 0)
                {
                    parttype = "PART2";
                    // The insert returns a table whose first row carries the new
                    // oth_cdt_ein_elrevanID. The next update fills that row's columns.
                    myDataTable1 = XMLQuery("insert into oth_cdt_ein_elrevan");
                    if (myDataTable1.Rows.Count > 0)
                        PkId = FormatInt(myDataTable1.Rows[0]["oth_cdt_ein_elrevanID"].ToString());

                    // The description written here is the tag the delete at the top of the method
                    // matches. The payer EIN, passive, general business and worksheet indicators
                    // are copied from the source 1099-PATR row.
                    XMLQuery("update oth_cdt_ein_elrevan set oth_cdt_ein='" + PayerEIN + "'"
                    + ",oth_cdt_desc='FROM 1099PATR'"
                    + ",oth_cdt_elrevan='" + AdjInv.ToString() + "'"
                    + ",form_type='" + FormType + "'"
                    + ",box_type='" + boxind + "'"
                    + ",part_type='" + parttype + "'"
                    + ",passive_ind='" + patr_passive_ind.ToString() + "'"
                    + ",general_business_ind='" + patrissue + "'"
                    + ",f3800_f8582cr_wksh_ind='" + wksh_ind + "'" //PATR
                    + " where oth_cdt_ein_elrevanID='" + PkId.ToString() + "'");
                }

                // rehabilitation credit
                if (This_elrevan7 > 0)
                {
                    // PART3 gets the full box 7 amount, with the same F3468 form type as PART2.
                    parttype = "PART3";
                    myDataTable1 = XMLQuery("insert into oth_cdt_ein_elrevan");
                    if (myDataTable1.Rows.Count > 0)
                        PkId = FormatInt(myDataTable1.Rows[0]["oth_cdt_ein_elrevanID"].ToString());

                    XMLQuery("update oth_cdt_ein_elrevan set oth_cdt_ein='" + PayerEIN + "'"
                    + ",oth_cdt_desc='FROM 1099PATR'"
                    + ",oth_cdt_elrevan='" + This_elrevan7.ToString() + "'"
                    + ",form_type='" + FormType + "'"
                    + ",box_type='" + boxind + "'"
                    + ",part_type='" + parttype + "'"
                    + ",passive_ind='" + patr_passive_ind.ToString() + "'"
                    + ",general_business_ind='" + patrissue + "'"
                    + ",f3800_f8582cr_wksh_ind='" + wksh_ind + "'" //PATR
                    + " where oth_cdt_ein_elrevanID='" + PkId.ToString() + "'");
                }
            }


            //now get all other credits from 1099patr
            myDataTable = XMLQuery("select f1099patr_CAUF_elrevan,f1099patr_REPC_elrevan,f1099patr_OTH_elrevan,f1099patr_IEC_elrevan,f1099patr_BRDFC_elrevan,f1099patr_EEAC_elrevan,f1099patr_ACSC_elrevan,f1099patr_payer_in,general_business_ind,f3800_f8582cr_wksh_ind,fpatr_passive_ind from form_1099patr");
            // This query has no amount filter, so every 1099-PATR row is read and each of the
            // seven columns is tested on its own. One payer row can add up to seven
            // oth_cdt_ein_elrevan rows.
            for (int myc = 0; myc < myDataTable.Rows.Count; myc++)
            {
                PayerEIN = myDataTable.Rows[myc]["f1099patr_payer_in"].ToString();
                Double f1099patr_CAUF_elrevan = FormatAmount(myDataTable.Rows[myc]["f1099patr_CAUF_elrevan"].ToString());
                Double f1099patr_REPC_elrevan = FormatAmount(myDataTable.Rows[myc]["f1099patr_REPC_elrevan"].ToString());
                Double f1099patr_OTH_elrevan = FormatAmount(myDataTable.Rows[myc]["f1099patr_OTH_elrevan"].ToString());
                Double f1099patr_IEC_elrevan = FormatAmount(myDataTable.Rows[myc]["f1099patr_IEC_elrevan"].ToString());
                Double f1099patr_BRDFC_elrevan = FormatAmount(myDataTable.Rows[myc]["f1099patr_BRDFC_elrevan"].ToString());
                Double f1099patr_EEAC_elrevan = FormatAmount(myDataTable.Rows[myc]["f1099patr_EEAC_elrevan"].ToString());
                Double f1099patr_ACSC_elrevan = FormatAmount(myDataTable.Rows[myc]["f1099patr_ACSC_elrevan"].ToString());
                patrissue = myDataTable.Rows[myc]["general_business_ind"].ToString();
                patr_passive_ind = myDataTable.Rows[myc]["fpatr_passive_ind"].ToString();
                wksh_ind = myDataTable.Rows[myc]["f3800_f8582cr_wksh_ind"].ToString();
                // For these form types part_type is written as an empty string; only the
                // investment credit pass sets a part.
                string parttype = "";

                //FormType for f6478 = F6478
                if (f1099patr_CAUF_elrevan > 0)
                {
                    // Same insert-then-update sequence as the investment credit pass, with a fixed
                    // form type for each column.
                    myDataTable1 = XMLQuery("insert into oth_cdt_ein_elrevan");
                    if (myDataTable1.Rows.Count > 0)
                        PkId = FormatInt(myDataTable1.Rows[0]["oth_cdt_ein_elrevanID"].ToString());

                    XMLQuery("update oth_cdt_ein_elrevan set oth_cdt_ein='" + PayerEIN + "'"
                    + ",oth_cdt_desc='FROM 1099PATR'"
                    + ",oth_cdt_elrevan='" + f1099patr_CAUF_elrevan.ToString() + "'"
                    + ",form_type='" + "F6478" + "'" // Biofuel producer
                    + ",box_type='" + boxind + "'"
                    + ",part_type='" + parttype + "'"
                    + ",passive_ind='" + patr_passive_ind.ToString() + "'"
                    + ",general_business_ind='" + patrissue + "'"
                    + ",f3800_f8582cr_wksh_ind='" + wksh_ind + "'" //PATR
                    + " where oth_cdt_ein_elrevanID='" + PkId.ToString() + "'");
                }

                // f8835a = F8835A , credit for producing renewable electricity
                if (f1099patr_REPC_elrevan > 0)
                {
                    myDataTable1 = XMLQuery("insert into oth_cdt_ein_elrevan");
                    if (myDataTable1.Rows.Count > 0)
                        PkId = FormatInt(myDataTable1.Rows[0]["oth_cdt_ein_elrevanID"].ToString());

                    XMLQuery("update oth_cdt_ein_elrevan set oth_cdt_ein='" + PayerEIN + "'"
                    + ",oth_cdt_desc='FROM 1099PATR'"
                    + ",oth_cdt_elrevan='" + f1099patr_REPC_elrevan.ToString() + "'"
                    + ",form_type='" + "F8835A" + "'" // credit for producing renewable electricity
                    + ",box_type='" + boxind + "'"
                    + ",part_type='" + parttype + "'"
                    + ",passive_ind='" + patr_passive_ind.ToString() + "'"
                    + ",general_business_ind='" + patrissue + "'"
                    + ",f3800_f8582cr_wksh_ind='" + wksh_ind + "'" //PATR
                    + " where oth_cdt_ein_elrevanID='" + PkId.ToString() + "'");
                }

                // f8835B = f8835B = Qualified Renewable f1099patr_OTH_elrevan
                if (f1099patr_OTH_elrevan > 0)
                {
                    // The f1099patr_OTH_elrevan column is filed under F8835B.
                    myDataTable1 = XMLQuery("insert into oth_cdt_ein_elrevan");
                    if (myDataTable1.Rows.Count > 0)
                        PkId = FormatInt(myDataTable1.Rows[0]["oth_cdt_ein_elrevanID"].ToString());

                    XMLQuery("update oth_cdt_ein_elrevan set oth_cdt_ein='" + PayerEIN + "'"
                    + ",oth_cdt_desc='FROM 1099PATR'"
                    + ",oth_cdt_elrevan='" + f1099patr_OTH_elrevan.ToString() + "'"
                    + ",form_type='" + "F8835B" + "'" // Qualified Renewable
                    + ",box_type='" + boxind + "'"
                    + ",part_type='" + parttype + "'"
                    + ",passive_ind='" + patr_passive_ind.ToString() + "'"
                    + ",general_business_ind='" + patrissue + "'"
                    + ",f3800_f8582cr_wksh_ind='" + wksh_ind + "'" //PATR
                    + " where oth_cdt_ein_elrevanID='" + PkId.ToString() + "'");
                }

                // f8845
                if (f1099patr_IEC_elrevan > 0)
                {
                    myDataTable1 = XMLQuery("insert into oth_cdt_ein_elrevan");
                    if (myDataTable1.Rows.Count > 0)
                        PkId = FormatInt(myDataTable1.Rows[0]["oth_cdt_ein_elrevanID"].ToString());

                    XMLQuery("update oth_cdt_ein_elrevan set oth_cdt_ein='" + PayerEIN + "'"
                    + ",oth_cdt_desc='FROM 1099PATR'"
                    + ",oth_cdt_elrevan='" + f1099patr_IEC_elrevan.ToString() + "'"
                    + ",form_type='" + "F8845" + "'"
                    + ",box_type='" + boxind + "'"
                    + ",part_type='" + parttype + "'"
                    + ",passive_ind='" + patr_passive_ind.ToString() + "'"
                    + ",general_business_ind='" + patrissue + "'"
                    + ",f3800_f8582cr_wksh_ind='" + wksh_ind + "'" //PATR
                    + " where oth_cdt_ein_elrevanID='" + PkId.ToString() + "'");
                }

                // f8864
                if (f1099patr_BRDFC_elrevan > 0)
                {
                    myDataTable1 = XMLQuery("insert into oth_cdt_ein_elrevan");
                    if (myDataTable1.Rows.Count > 0)
                        PkId = FormatInt(myDataTable1.Rows[0]["oth_cdt_ein_elrevanID"].ToString());

                    XMLQuery("update oth_cdt_ein_elrevan set oth_cdt_ein='" + PayerEIN + "'"
                    + ",oth_cdt_desc='FROM 1099PATR'"
                    + ",oth_cdt_elrevan='" + f1099patr_BRDFC_elrevan.ToString() + "'"
                    + ",form_type='" + "F8864" + "'"
                    + ",box_type='" + boxind + "'"
                    + ",part_type='" + parttype + "'"
                    + ",passive_ind='" + patr_passive_ind.ToString() + "'"
                    + ",general_business_ind='" + patrissue + "'"
                    + ",f3800_f8582cr_wksh_ind='" + wksh_ind + "'" //PATR
                    + " where oth_cdt_ein_elrevanID='" + PkId.ToString() + "'");
                }

                // f8909 = f8909
                if (f1099patr_EEAC_elrevan > 0)
                {
                    myDataTable1 = XMLQuery("insert into oth_cdt_ein_elrevan");
                    if (myDataTable1.Rows.Count > 0)
                        PkId = FormatInt(myDataTable1.Rows[0]["oth_cdt_ein_elrevanID"].ToString());

                    XMLQuery("update oth_cdt_ein_elrevan set oth_cdt_ein='" + PayerEIN + "'"
                    + ",oth_cdt_desc='FROM 1099PATR'"
                    + ",oth_cdt_elrevan='" + f1099patr_EEAC_elrevan.ToString() + "'"
                    + ",form_type='" + "F8909" + "'"
                    + ",box_type='" + boxind + "'"
                    + ",part_type='" + parttype + "'"
                    + ",passive_ind='" + patr_passive_ind.ToString() + "'"
                    + ",general_business_ind='" + patrissue + "'"
                    + ",f3800_f8582cr_wksh_ind='" + wksh_ind + "'" //PATR
                    + " where oth_cdt_ein_elrevanID='" + PkId.ToString() + "'");
                }

                // f8931 = F8931
                if (f1099patr_ACSC_elrevan > 0)
                {
                    myDataTable1 = XMLQuery("insert into oth_cdt_ein_elrevan");
                    if (myDataTable1.Rows.Count > 0)
                        PkId = FormatInt(myDataTable1.Rows[0]["oth_cdt_ein_elrevanID"].ToString());

                    XMLQuery("update oth_cdt_ein_elrevan set oth_cdt_ein='" + PayerEIN + "'"
                    + ",oth_cdt_desc='FROM 1099PATR'"
                    + ",oth_cdt_elrevan='" + f1099patr_ACSC_elrevan.ToString() + "'"
                    + ",form_type='" + "F8931" + "'"
                    + ",box_type='" + boxind + "'"
                    + ",part_type='" + parttype + "'"
                    + ",passive_ind='" + patr_passive_ind.ToString() + "'"
                    + ",general_business_ind='" + patrissue + "'"
                    + ",f3800_f8582cr_wksh_ind='" + wksh_ind + "'" //PATR
                    + " where oth_cdt_ein_elrevanID='" + PkId.ToString() + "'");
                }

            }


            // The work credit filter is in the query, so every row returned adds exactly one F5884
            // row without a further test inside the loop.
            myDataTable = XMLQuery("select f1099patr_work_credit,general_business_ind,f3800_f8582cr_wksh_ind,fpatr_passive_ind,f1099patr_payer_in from form_1099patr where f1099patr_work_credit>0");
            for (int myc = 0; myc < myDataTable.Rows.Count; myc++)
            {
                PayerEIN = myDataTable.Rows[myc]["f1099patr_payer_in"].ToString();
                This_elrevan = FormatAmount(myDataTable.Rows[myc]["f1099patr_work_credit"].ToString());
                patrissue = myDataTable.Rows[myc]["general_business_ind"].ToString();
                patr_passive_ind = myDataTable.Rows[myc]["fpatr_passive_ind"].ToString();
                wksh_ind = myDataTable.Rows[myc]["f3800_f8582cr_wksh_ind"].ToString();
                string FormType = "F5884";
                string parttype = "";

                // Same insert-then-update sequence as above; part_type stays empty for F5884.
                myDataTable1 = XMLQuery("insert into oth_cdt_ein_elrevan");
                if (myDataTable1.Rows.Count > 0)
                    PkId = FormatInt(myDataTable1.Rows[0]["oth_cdt_ein_elrevanID"].ToString());

                XMLQuery("update oth_cdt_ein_elrevan set oth_cdt_ein='" + PayerEIN + "'"
                + ",oth_cdt_desc='FROM 1099PATR'"
                + ",oth_cdt_elrevan='" + This_elrevan.ToString() + "'"
                + ",form_type='" + FormType + "'"
                + ",box_type='" + boxind + "'"
                + ",part_type='" + parttype + "'"
                + ",passive_ind='" + patr_passive_ind.ToString() + "'"
                + ",general_business_ind='" + patrissue + "'"
                + ",f3800_f8582cr_wksh_ind='" + wksh_ind + "'" //PATR
                + " where oth_cdt_ein_elrevanID='" + PkId.ToString() + "'");
            }



        }
        #endregion

    }
}
