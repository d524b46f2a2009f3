/*
 * Fills in one schedule page from a template PDF with values read through XML queries and writes
 * it out as a separate PDF file. ShowORSchASC builds the template and output paths and starts the
 * output with CreatePDF. It then reads section totals and the entity name and EIN, imports page 1
 * of the template and draws text onto it. Four sections follow one pattern: one to four detail
 * rows are drawn on the page, more than four go to a separate statement through GenerateStmt with
 * a STATEMENT# reference on the page, and the section total is drawn last. The method works
 * through class fields shared with the rest of the class: the PDF object, the string builder, the
 * statement line collection and the list of produced forms.
 */
using System;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.ZentaNex.ValriLia
{
    //*******************************************************************
    //Program -    PDF Library Return Summary
    //
    //Purpose -    This program is used to populate the return
    //             summary data from ZentaNex return to PDF Template.
    //******************************************************************

    public partial class NORDENORPDFReturnSummary
    {
        /// <summary>
        /// Must run after mstrEIN and mstrOutPDFPrefix are set, since both go into the output path.
        /// Every early return leaves the method without reaching end_page and close.
        /// </summary>
        private void ShowORSchASC()
        {
            // The region name is changed before each stage, so the error dialog in the catch below
            // reports the stage that was running when the failure happened.
            BraneNo.gstrRegionName = "OLTSTORShowORSCHASC_1";
            // Both paths start from the application start folder: the template comes from
            // Original, and the output goes to a per-EIN folder under Returns.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "or_corp_asc_1041.pdf";
            // The output file name is the prefix followed by the template's file name. For
            // example, a prefix of "A_" gives Returns\<EIN>\A_or_corp_asc_1041.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "or_corp_asc_1041.pdf";
            // CreatePDF runs before any lookup. The output document is therefore begun even when a
            // later query fails and the method returns.
            CreatePDF();
            string strQry = "";
            DataTable xmldat = null;
            string strTNAME = "";
            string strTEIN = "";
            string stOadd = "";
            // The four totals start at 0 and keep that value when their query returns no rows, so
            // the page then shows 0 for them.
            double dblAscAdd = 0;
            string strState = "";
            double vtot_oth_add_233 = 0;
            double vtot_oth_sub_233 = 0;
            double vtot_cdt_234 = 0;
            double vtot_cfwd_234 = 0;
            try
            {
                // The first query reads the additions and subtractions totals, which are drawn
                // under their sections later. The form uses these stored totals, not a sum of the
                // detail rows.
                strQry = "select ";
                strQry += "or_1041_oth_sub,or_1041_oth_add";
                strQry += " from or_1041_Sch1_2";
                xmldat = XMLFormConnect.XMLQuery(strQry);

                // Only the first row is read. Any further rows are ignored.
                if (xmldat.Rows.Count > 0)
                {
                    vtot_oth_sub_233 = FormatAmount(xmldat.Rows[0]["or_1041_oth_sub"].ToString());
                    vtot_oth_add_233 = FormatAmount(xmldat.Rows[0]["or_1041_oth_add"].ToString());
                }


                // The standard credit and carryforward totals come from the main table. They are
                // drawn under the third and fourth sections.
                strQry = "select ";
                strQry += "or_1041_tot_std_cdt,or_1041_tot_cfwd_cdt";
                strQry += " from or_1041";
                xmldat = XMLFormConnect.XMLQuery(strQry);

                if (xmldat.Rows.Count > 0)
                {
                    vtot_cdt_234 = FormatAmount(xmldat.Rows[0]["or_1041_tot_std_cdt"].ToString());
                    vtot_cfwd_234 = FormatAmount(xmldat.Rows[0]["or_1041_tot_cfwd_cdt"].ToString());
                }


                BraneNo.gstrRegionName = "OLTSTORShowORSCHASC_2";



                // The name and EIN are drawn in the page header. If there is no label row, both
                // stay empty and empty text is drawn.
                strQry = "select estate_trust_name,estate_trust_ein";
                strQry += " from f1041_label";

                xmldat = XMLFormConnect.XMLQuery(strQry);

                if (xmldat.Rows.Count > 0)
                {

                    strTNAME = xmldat.Rows[0]["estate_trust_name"].ToString();
                    strTEIN = xmldat.Rows[0]["estate_trust_ein"].ToString();
                }


                xmldat = XMLFormConnect.XMLQuery("select or_1041_bus_id_num from or_1041");


            }
            catch (Exception except)
            {
                // A failure in any of the lookups above is reported and the page is not
                // produced.
                NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, except.Message.ToString());

                objdraveLia.ShowDialog();
                return;
            }


            BraneNo.gstrRegionName = "OLTSTORShowORSCHASC_3";


            try
            {
                // Page 1 of the input document opened by CreatePDF is used. If this fails, a
                // message box is shown and the page is not drawn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("Show_OR_41" + e.Message);
                return;
            }

            FormatPDFPage();

            // PDFlib coordinates are in points with y growing upward, so each detail row moves
            // down by lowering y.
            double vY_val = 458;


            // The name is cut to its first 30 characters. A 35-character name prints only
            // characters 1 to 30.
            if (strTNAME.Length > 30)
                mobjPDF.show_xy(strTNAME.Substring(0, 30), 45, 638);
            else
                mobjPDF.show_xy(strTNAME, 45, 638);
            mobjPDF.show_xy(strTEIN, 355, 638);

            vY_val = 458;

            // objStringBuilder is a shared field. It is emptied before each append so the query
            // text holds only this section's select.
            objStringBuilder.Remove(0, objStringBuilder.Length);


            objStringBuilder.Append("select or_1041_asc_add_code,or_1041_asc_add_desc,or_1041_asc_add_elrevan from or_1041_asc_addition where or_1041_asc_add_type='OROTHADD'");

            DataTable xdtbTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            // Zero rows draws nothing and skips the statement. One to four rows are drawn in
            // place. Starting at 458 and stepping by 12.2, four rows fall at 458, 445.8, 433.6 and
            // 421.4, which is just above the total at 410.
            if (xdtbTable.Rows.Count > 0 && xdtbTable.Rows.Count <= 4)
            {
                for (int i = 0; i < xdtbTable.Rows.Count; i++)
                {

                    stOadd = xdtbTable.Rows[i]["or_1041_asc_add_code"].ToString();
                    // The amount goes through BraneNo.FormatAmount before it is drawn. The
                    // statement branch below writes the raw column text instead.
                    dblAscAdd = BraneNo.FormatAmount(xdtbTable.Rows[i]["or_1041_asc_add_elrevan"].ToString());


                    // Codes longer than three characters are cut to three. For example, "ABCD"
                    // prints as "ABC".
                    if (stOadd.Length > 3)
                        mobjPDF.show_xy(stOadd.Substring(0, 3), 95, vY_val);
                    else
                        mobjPDF.show_xy(stOadd, 95, vY_val);


                    // show_boxed right-aligns the amount in a box 90 points wide and 12 high whose
                    // left edge is at x 167.
                    mobjPDF.show_boxed(dblAscAdd.ToString(), 167, vY_val, 90, 12, "right", "");
                    vY_val = vY_val - 12.2;
                }

            }
            else if (xdtbTable.Rows.Count > 4)
            {
                // Lines are appended to mstrcolStmtContent, so the collection is expected to be
                // empty on entry. The Clear at the end of this branch keeps it empty for the next
                // section.
                string lstrLine = FormatStmtContent("OTHER ADDITIONS", 80);
                mstrcolStmtContent.Add(lstrLine);

                // The header and row cells are passed through FormatStmtContent with the widths
                // given as the second argument, so the code and amount columns line up with each
                // other.
                lstrLine = FormatStmtContent("Code", 10);
                lstrLine += FormatStmtContent("Amount", 20);


                mstrcolStmtContent.Add(lstrLine);
                bool flag = false;

                for (int i = 0; i < xdtbTable.Rows.Count; i++)
                {
                    flag = true;
                    lstrLine = "";
                    lstrLine = FormatStmtContent(xdtbTable.Rows[i]["or_1041_asc_add_code"].ToString(), 10) + " ";
                    lstrLine = lstrLine + FormatStmtContent(xdtbTable.Rows[i]["or_1041_asc_add_elrevan"].ToString(), 20) + " ";

                    mstrcolStmtContent.Add(lstrLine);

                }

                if (flag)
                {
                    // The page gets the text STATEMENT# followed by mintStmtNumber, using the
                    // value it holds once GenerateStmt returns. It is placed where the detail rows
                    // would otherwise start.
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 65, 494);
                }
                mstrcolStmtContent.Clear();

            }


            // The additions total is drawn in every case, whether the rows went on the page, into
            // a statement, or there were none.
            mobjPDF.show_boxed(vtot_oth_add_233.ToString(), 167, 410, 87, 12, "right", "");

            BraneNo.gstrRegionName = "OLTSTORShowORSCHASC_4";
            vY_val = 350;


            objStringBuilder.Remove(0, objStringBuilder.Length);


            objStringBuilder.Append("select or_1041_asc_sub_code,or_1041_asc_sub_desc,or_1041_asc_sub_elrevan from or_1041_asc_subtraction where or_1041_asc_sub_type='OROTHSUB'");

            DataTable vdtSub = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            // This follows the same layout as additions from y 350. Four rows end at 313.4, above
            // the subtractions total at 302.
            if (vdtSub.Rows.Count > 0 && vdtSub.Rows.Count <= 4)
            {
                for (int i = 0; i < vdtSub.Rows.Count; i++)
                {

                    stOadd = vdtSub.Rows[i]["or_1041_asc_sub_code"].ToString();
                    dblAscAdd = BraneNo.FormatAmount(vdtSub.Rows[i]["or_1041_asc_sub_elrevan"].ToString());


                    if (stOadd.Length > 3)
                        mobjPDF.show_xy(stOadd.Substring(0, 3), 95, vY_val);
                    else
                        mobjPDF.show_xy(stOadd, 95, vY_val);


                    mobjPDF.show_boxed(dblAscAdd.ToString(), 167, vY_val, 90, 12, "right", "");
                    vY_val = vY_val - 12.2;
                }

            }
            else if (vdtSub.Rows.Count > 4)
            {
                string lstrLine = FormatStmtContent("OTHER SUBTRACTIONS", 80);
                mstrcolStmtContent.Add(lstrLine);

                lstrLine = FormatStmtContent("Code", 10);
                lstrLine += FormatStmtContent("Amount", 20);

                mstrcolStmtContent.Add(lstrLine);
                bool flag = false;

                for (int i = 0; i < vdtSub.Rows.Count; i++)
                {
                    flag = true;
                    lstrLine = "";
                    lstrLine = FormatStmtContent(vdtSub.Rows[i]["or_1041_asc_sub_code"].ToString(), 10) + " ";
                    lstrLine = lstrLine + FormatStmtContent(vdtSub.Rows[i]["or_1041_asc_sub_elrevan"].ToString(), 20) + " ";

                    mstrcolStmtContent.Add(lstrLine);

                }

                if (flag)
                {
                    GenerateStmt(mstrcolStmtContent, false);
                    // The statement reference for subtractions sits at y 387, above the first
                    // subtraction row.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 65, 387);
                }
                mstrcolStmtContent.Clear();

            }

            mobjPDF.show_boxed(vtot_oth_sub_233.ToString(), 167, 302, 87, 12, "right", "");


            BraneNo.gstrRegionName = "OLTSTORShowORSCHASC_5";
            vY_val = 242;
            objStringBuilder.Remove(0, objStringBuilder.Length);


            // Standard credits add a state abbreviation column. Rows start at 242 and four of them
            // end at 205.4, above the total at 194.
            objStringBuilder.Append("select or_1041_std_crdt_code,or_1041_std_crdt_desc,or_1041_std_crd_st_abbr,or_1041_std_crdt_elrevan from or_1041_std_crdt where or_1041_std_crd_type='OROTHCDT'");

            DataTable vdtCrd = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            if (vdtCrd.Rows.Count > 0 && vdtCrd.Rows.Count <= 4)
            {
                for (int i = 0; i < vdtCrd.Rows.Count; i++)
                {

                    stOadd = vdtCrd.Rows[i]["or_1041_std_crdt_code"].ToString();
                    dblAscAdd = BraneNo.FormatAmount(vdtCrd.Rows[i]["or_1041_std_crdt_elrevan"].ToString());
                    strState = vdtCrd.Rows[i]["or_1041_std_crd_st_abbr"].ToString();

                    if (stOadd.Length > 3)
                        mobjPDF.show_xy(stOadd.Substring(0, 3), 95, vY_val);
                    else
                        mobjPDF.show_xy(stOadd, 95, vY_val);


                    // Credit amounts use a box starting at x 169, two points to the right of the
                    // additions and subtractions amounts. The state is left-aligned in a 65-point
                    // box at x 306.
                    mobjPDF.show_boxed(dblAscAdd.ToString(), 169, vY_val, 90, 12, "right", "");
                    mobjPDF.show_boxed(strState, 306, vY_val, 65, 12, "left", "");

                    vY_val = vY_val - 12.2;
                }


            }
            else if (vdtCrd.Rows.Count > 4)
            {
                string lstrLine = FormatStmtContent("Standard CREDIT", 80);
                mstrcolStmtContent.Add(lstrLine);

                lstrLine = FormatStmtContent("Code", 10);
                lstrLine += FormatStmtContent("Amount", 20);
                // Only this section's statement has a third column, State, matching the extra
                // field in each row.
                lstrLine += FormatStmtContent("State", 20);

                mstrcolStmtContent.Add(lstrLine);
                bool flag = false;

                for (int i = 0; i < vdtCrd.Rows.Count; i++)
                {
                    flag = true;
                    lstrLine = "";
                    lstrLine = FormatStmtContent(vdtCrd.Rows[i]["or_1041_std_crdt_code"].ToString(), 10) + " ";
                    lstrLine = lstrLine + FormatStmtContent(vdtCrd.Rows[i]["or_1041_std_crdt_elrevan"].ToString(), 20) + " ";
                    lstrLine = lstrLine + FormatStmtContent(vdtCrd.Rows[i]["or_1041_std_crd_st_abbr"].ToString(), 20) + " ";

                    mstrcolStmtContent.Add(lstrLine);

                }

                if (flag)
                {
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 65, 280);
                }
                mstrcolStmtContent.Clear();

            }

            // The standard credit total is drawn at 194, below the fourth possible row.
            mobjPDF.show_boxed(vtot_cdt_234.ToString(), 169, 194, 87, 12, "right", "");

            // The carryforward section has its own region name, so its error reports can be told
            // apart from the other sections.
            BraneNo.gstrRegionName = "OLTSTORShowORSCHASC_6";
            vY_val = 134;

            objStringBuilder.Remove(0, objStringBuilder.Length);


            // Each carryforward row has three amounts: prior year, this year and claimed.
            objStringBuilder.Append("select or_1041_cfwd_crdt_code,or_1041_cfwd_prior_elrevan,or_1041_cfwd_claim_elrevan,or_1041_cfwd_year_elrevan from or_1041_cfwd_credit where or_1041_cfwd_crd_type='ORCFWDCDT'");

            DataTable vdtCfwd = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            if (vdtCfwd.Rows.Count > 0 && vdtCfwd.Rows.Count <= 4)
            {
                for (int i = 0; i < vdtCfwd.Rows.Count; i++)
                {

                    stOadd = vdtCfwd.Rows[i]["or_1041_cfwd_crdt_code"].ToString();
                    // dblAscAdd1 holds the prior year amount, dblAscAdd2 this year and dblAscAdd3
                    // the claimed amount. They are drawn in that order from left to right.
                    double dblAscAdd1 = BraneNo.FormatAmount(vdtCfwd.Rows[i]["or_1041_cfwd_prior_elrevan"].ToString());
                    double dblAscAdd2 = BraneNo.FormatAmount(vdtCfwd.Rows[i]["or_1041_cfwd_year_elrevan"].ToString());
                    double dblAscAdd3 = BraneNo.FormatAmount(vdtCfwd.Rows[i]["or_1041_cfwd_claim_elrevan"].ToString());

                    if (stOadd.Length > 3)
                        mobjPDF.show_xy(stOadd.Substring(0, 3), 95, vY_val);
                    else
                        mobjPDF.show_xy(stOadd, 95, vY_val);


                    // The three boxes start at x 169, 318 and 468. Four rows end at y 97.4, above
                    // the total at 86.
                    mobjPDF.show_boxed(dblAscAdd1.ToString(), 169, vY_val, 90, 12, "right", "");
                    mobjPDF.show_boxed(dblAscAdd2.ToString(), 318, vY_val, 90, 12, "right", "");
                    mobjPDF.show_boxed(dblAscAdd3.ToString(), 468, vY_val, 90, 12, "right", "");

                    vY_val = vY_val - 12.2;
                }


            }
            else if (vdtCfwd.Rows.Count > 4)
            {
                string lstrLine = FormatStmtContent("Carryforward credits", 80);
                mstrcolStmtContent.Add(lstrLine);

                lstrLine = FormatStmtContent("Code", 10);
                lstrLine += FormatStmtContent("PRIOR YR AMOUNT", 20);
                lstrLine += FormatStmtContent("THIS YR AMOUNT", 20);
                lstrLine += FormatStmtContent("CLAIMED YR AMOUNT", 20);

                mstrcolStmtContent.Add(lstrLine);
                bool flag = false;

                for (int i = 0; i < vdtCfwd.Rows.Count; i++)
                {
                    flag = true;
                    lstrLine = "";
                    lstrLine = FormatStmtContent(vdtCfwd.Rows[i]["or_1041_cfwd_crdt_code"].ToString(), 10) + " ";
                    // The amount cells in this statement use width 19, one less than the 20 used
                    // in the other sections, to fit the fourth column.
                    lstrLine = lstrLine + FormatStmtContent(vdtCfwd.Rows[i]["or_1041_cfwd_prior_elrevan"].ToString(), 19) + " ";
                    lstrLine = lstrLine + FormatStmtContent(vdtCfwd.Rows[i]["or_1041_cfwd_year_elrevan"].ToString(), 19) + " ";
                    lstrLine = lstrLine + FormatStmtContent(vdtCfwd.Rows[i]["or_1041_cfwd_claim_elrevan"].ToString(), 19) + " ";

                    mstrcolStmtContent.Add(lstrLine);

                }

                if (flag)
                {
                    GenerateStmt(mstrcolStmtContent, false);
                    // The carryforward statement reference sits at y 172, above the first
                    // carryforward row at 134.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 65, 172);
                }
                mstrcolStmtContent.Clear();

            }

            // The carryforward total is drawn under the claimed column at x 468, not under the
            // first amount column.
            mobjPDF.show_boxed(vtot_cfwd_234.ToString(), 468, 86, 87, 12, "right", "");




            // The page is ended before the imported template page is closed, and close then
            // finishes the output document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The form is recorded with its output path after the document is closed. This is
            // reached only when none of the early returns were taken.
            mstrcolSTForms.Add("OR Schedule ASC-FID#" + mstrOutPDFName);
        }


    }
}
