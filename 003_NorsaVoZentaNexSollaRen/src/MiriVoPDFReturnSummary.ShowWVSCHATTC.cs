/*
 * Fills in a schedule by copying pages of a PDF template into a per-EIN return file and printing
 * values from XMLFormConnect queries on them. The work runs through class fields that the steps
 * share: the paths, mobjPDF, mintPDFpdi, mintPDFPage, strSqlQuery and dtResData. Page 1 is always
 * written from the first row of wv_sch_attc, and page 2 is always copied but only filled when its
 * credit total is positive. Pages 3 and 4 are added only when their totals are positive. Each page
 * is opened, set up with FormatPDFPage and a Courier font, written, then ended before its template
 * page is closed. If a template page cannot be opened, a message box is shown and the method
 * returns before the file is listed in mstrcolStForms.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoPDFReturnSummary
    {
        #region WVSCHATTC
        public void ShowWVSCHATTC()
        {
            // Both values start as folder paths; the file names are added below, giving a template
            // in Original and an output under Returns, in a subfolder named by mstrEIN, whose file
            // name begins with mstrOutPDFPrefix.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName = mstrOriPDFName + "wv_attc1.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_attc1.pdf";

            // Runs before the first open_pdi_page call, which uses mobjPDF and mintPDFpdi.
            CreatePDF();

            // Reads the twelve page 1 amounts; only the first returned row is used.
            strSqlQuery = "select wv_attc_sumallo_crd,wv_attc_bussfran_taxliab,wv_attc_oth_taxcrd,wv_attc_reman_othtax_crd,wv_attc_train_taxcrd,wv_attc_subtot_taxcrd,wv_attc_cornt_taxliab,";
            strSqlQuery += "wv_attc_coroth_taxcrd,wv_attc_aloth_taxcrd,wv_attc_cortrain_taxcrd,wv_attc_corsubtot_taxcrd,wv_attc_elrevan_pass_tomem from wv_sch_attc";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // With no rows, the fields keep whatever values the class already holds, and those are
            // printed.
            if (dtResData.Rows.Count > 0)
            {
                // This first amount goes through FormatAmount, while the other eleven go through
                // FormatDouble.
                wv_attc_sumallo_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_attc_sumallo_crd"].ToString());
                wv_attc_bussfran_taxliab = BraneNo.FormatDouble(dtResData.Rows[0]["wv_attc_bussfran_taxliab"].ToString());
                wv_attc_oth_taxcrd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_attc_oth_taxcrd"].ToString());
                wv_attc_reman_othtax_crd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_attc_reman_othtax_crd"].ToString());
                wv_attc_train_taxcrd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_attc_train_taxcrd"].ToString());
                wv_attc_subtot_taxcrd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_attc_subtot_taxcrd"].ToString());

                wv_attc_cornt_taxliab = BraneNo.FormatDouble(dtResData.Rows[0]["wv_attc_cornt_taxliab"].ToString());
                wv_attc_coroth_taxcrd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_attc_coroth_taxcrd"].ToString());
                wv_attc_aloth_taxcrd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_attc_aloth_taxcrd"].ToString());
                wv_attc_cortrain_taxcrd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_attc_cortrain_taxcrd"].ToString());
                wv_attc_corsubtot_taxcrd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_attc_corsubtot_taxcrd"].ToString());
                wv_attc_elrevan_pass_tomem = BraneNo.FormatDouble(dtResData.Rows[0]["wv_attc_elrevan_pass_tomem"].ToString());
            }

            try
            {
                // Template page numbers start at 1. A failure is shown in a message box, and the
                // schedule is not written.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWVSCHATTC" + ex.Message);
                return;
            }
            // Called after each page is opened, before a font is set and text is drawn.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10.0;
            // The font is loaded and set again on every page, after that page's FormatPDFPage
            // call.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Each amount is right-aligned in an 80 by 13 point box whose left edge is at x 468,
            // so its right edge is at 548. Rows step down 22 points from y 365, with small changes
            // lower down (211, 186, 165).
            mobjPDF.show_boxed(wv_attc_sumallo_crd.ToString(), 468, 365, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_attc_bussfran_taxliab.ToString(), 468, 343, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_attc_oth_taxcrd.ToString(), 468, 321, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_attc_reman_othtax_crd.ToString(), 468, 299, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_attc_train_taxcrd.ToString(), 468, 277, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_attc_subtot_taxcrd.ToString(), 468, 255, 80, 13, "right", "");

            mobjPDF.show_boxed(wv_attc_cornt_taxliab.ToString(), 468, 233, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_attc_coroth_taxcrd.ToString(), 468, 211, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_attc_aloth_taxcrd.ToString(), 468, 186, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_attc_cortrain_taxcrd.ToString(), 468, 165, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_attc_corsubtot_taxcrd.ToString(), 468, 143, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_attc_elrevan_pass_tomem.ToString(), 468, 121, 80, 13, "right", "");

            // The output page is ended before its template page is closed, and the same order is
            // kept for every page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Unlike the page 1 failure, a failure here or on pages 3 and 4 also calls
                // mobjPDF.close() before returning.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWVSCHATTC" + ex.Message);
                mobjPDF.close();
                return;
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // wv_attc_totcrd_recv and the other page 2 totals are not read in this method, so
            // their values come from elsewhere in the class. When this total is zero or less, page
            // 2 is still added to the output, but empty.
            if (wv_attc_totcrd_recv > 0)
            {
                // Although the name says x, this is the y baseline of the first entity row. Each
                // row steps down 18 points, for example 458, 440, 422. Rows stop before they would
                // reach the summary lines from y 400 downward.
                int intrealx = 458;
                DataTable dttemp = new DataTable();
                strSqlQuery = "";
                strSqlQuery = "select wv_attcrd_name_entity,wv_attcrd_idnum_entity,wv_attcrd_amtcrd_recv from wv_attccrd_recv";
                dttemp = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dttemp.Rows.Count > 0)
                {
                    for (int i = 0; i < dttemp.Rows.Count; i++)
                    {
                        // 413 is the top of the total box at y 400 (400 + 13). Example: rows print
                        // at 458, 440 and 422; a fourth row at 404 gives 402 < 413, so it breaks,
                        // and at most three entities are printed.
                        if (intrealx - 2 < 400 + 13)
                            break;
                        wv_attcrd_name_entity = dttemp.Rows[i]["wv_attcrd_name_entity"].ToString();
                        wv_attcrd_idnum_entity = dttemp.Rows[i]["wv_attcrd_idnum_entity"].ToString();
                        wv_attcrd_amtcrd_recv = BraneNo.FormatAmount(dttemp.Rows[i]["wv_attcrd_amtcrd_recv"].ToString());

                        // Name and ID number are drawn at the baseline, and the amount box sits 2
                        // points lower so its text lines up with them.
                        mobjPDF.show_xy(wv_attcrd_name_entity, 50, intrealx);
                        mobjPDF.show_xy(wv_attcrd_idnum_entity, 290, intrealx);
                        mobjPDF.show_boxed(wv_attcrd_amtcrd_recv.ToString(), 468, intrealx - 2, 80, 13, "right", "");

                        intrealx -= 18;
                    }

                }

                // The totals sit at fixed positions with uneven spacing (14, 15, 22, 24 points,
                // and so on), unlike the fixed 18-point step of the rows above.
                mobjPDF.show_boxed(wv_attc_totcrd_recv.ToString(), 468, 400, 80, 13, "right", "");
                mobjPDF.show_boxed(wv_attc_bfran_taxliab.ToString(), 468, 386, 80, 13, "right", "");
                mobjPDF.show_boxed(wv_attc_tototh_taxcrd.ToString(), 468, 371, 80, 13, "right", "");
                mobjPDF.show_boxed(wv_attc_breman_othtax_crd.ToString(), 468, 349, 80, 13, "right", "");
                mobjPDF.show_boxed(wv_attc_btrain_taxcrd.ToString(), 468, 327, 80, 13, "right", "");
                mobjPDF.show_boxed(wv_attc_bsubtot_taxcrd.ToString(), 468, 303, 80, 13, "right", "");
                mobjPDF.show_boxed(wv_attc_bcornt_taxliab.ToString(), 468, 287, 80, 13, "right", "");
                mobjPDF.show_boxed(wv_attc_btototh_taxcrd.ToString(), 468, 272, 80, 13, "right", "");
                mobjPDF.show_boxed(wv_attc_baloth_taxcrd.ToString(), 468, 249, 80, 13, "right", "");
                mobjPDF.show_boxed(wv_attc_bcortrain_taxcrd.ToString(), 468, 227, 80, 13, "right", "");
                mobjPDF.show_boxed(wv_attc_rmain_taxcrd.ToString(), 468, 205, 80, 13, "right", "");
                mobjPDF.show_boxed(wv_attc_persinc_taxliab.ToString(), 468, 190, 80, 13, "right", "");
                mobjPDF.show_boxed(wv_attc_othtax_again_pers.ToString(), 468, 175, 80, 13, "right", "");
                mobjPDF.show_boxed(wv_attc_perinctax_rmain.ToString(), 468, 152, 80, 13, "right", "");
                mobjPDF.show_boxed(wv_attc_train_taxcrd_pinc.ToString(), 468, 130, 80, 13, "right", "");

            }

            // Runs whether or not the block above drew anything, so page 2 always ends up in the
            // output.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            int intmemrows = 0;
			// Baseline of the first member row on page 3. Each row steps down 18 points, for
			// example 518, 500, 482.
			double dblmemrealy = 518;
			DataTable dtattcmemrows = new DataTable();

			strSqlQuery = "select wv_attc_mem_totallo_crd from wv_sch_attc";
			dtattcmemrows = XMLFormConnect.XMLQuery(strSqlQuery);
			intmemrows = dtattcmemrows.Rows.Count;

            // Page 3 is added only when this total is positive. It is not read in this method, and
            // when it is zero or less the output has no page 3.
            if (wv_attc_mem_totallo_crd > 0)
            {
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");

                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowWVSCHATTC" + ex.Message);
                    mobjPDF.close();
                    return;
                }
                FormatPDFPage();

                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10.0;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                strSqlQuery = "select wv_attc_member_name,wv_attc_member_idnum,wv_attc_member_ownship,wv_attc_member_allo_crd from wv_attc_member";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    // Unlike the page 2 loop, this one has no row limit, so every row of
                    // wv_attc_member is drawn, each 18 points lower than the last.
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        wv_attc_member_name = dtResData.Rows[i]["wv_attc_member_name"].ToString();
                        wv_attc_member_idnum = dtResData.Rows[i]["wv_attc_member_idnum"].ToString();
                        wv_attc_member_ownship = BraneNo.FormatDouble(dtResData.Rows[i]["wv_attc_member_ownship"].ToString());
                        wv_attc_member_allo_crd = BraneNo.FormatAmount(dtResData.Rows[i]["wv_attc_member_allo_crd"].ToString());

                        // Name and ID are drawn 2 points above the row baseline, the ownership
                        // value on it, and the allocated credit box 2 points below it.
                        mobjPDF.show_xy(wv_attc_member_name, 50, dblmemrealy + 2);
                        mobjPDF.show_xy(wv_attc_member_idnum, 250, dblmemrealy + 2);
                        mobjPDF.show_xy(wv_attc_member_ownship.ToString(), 400, dblmemrealy);
                        mobjPDF.show_boxed(wv_attc_member_allo_crd.ToString(), 480, dblmemrealy - 2, 80, 13, "right", "");

                        dblmemrealy -= 18;
                    }
                }

                // The member total is drawn at a fixed y of 118, whatever the number of rows.
                mobjPDF.show_boxed(wv_attc_mem_totallo_crd.ToString(), 480, 118, 80, 13, "right", "");


                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
			}

			int intapprows = 0;
			// Baseline of the first apprentice row on page 4. It also steps down 18 points per
			// row.
			double dblapprrealy = 525;
			DataTable dtattcapprrows = new DataTable();

			strSqlQuery = "select wv_attc_appr_totallo_crd from wv_sch_attc";
			dtattcapprrows = XMLFormConnect.XMLQuery(strSqlQuery);
			intapprows = dtattcapprrows.Rows.Count;

            // Page 4 is added only when this total is positive, in the same way as page 3.
            if (wv_attc_appr_totallo_crd > 0)
            {
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowWVSCHATTC" + ex.Message);
                    mobjPDF.close();
                    return;
                }
                FormatPDFPage();

                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10.0;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                strSqlQuery = "select wv_attc_apprentice_name,wv_attc_apprentice_idnum,wv_attc_appr_tothr_wrk,wv_attc_appr_totwage_paid,wv_attc_appr_allo_crd from wv_attc_apprentice";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        wv_attc_apprentice_name = dtResData.Rows[i]["wv_attc_apprentice_name"].ToString();
                        wv_attc_apprentice_idnum = dtResData.Rows[i]["wv_attc_apprentice_idnum"].ToString();
                        // Hours worked are printed as the raw column text, without FormatAmount or
                        // FormatDouble.
                        wv_attc_appr_tothr_wrk = dtResData.Rows[i]["wv_attc_appr_tothr_wrk"].ToString();
                        wv_attc_appr_totwage_paid = BraneNo.FormatAmount(dtResData.Rows[i]["wv_attc_appr_totwage_paid"].ToString());
                        wv_attc_appr_allo_crd = BraneNo.FormatAmount(dtResData.Rows[i]["wv_attc_appr_allo_crd"].ToString());

                        mobjPDF.show_xy(wv_attc_apprentice_name, 50, dblapprrealy + 2);
                        mobjPDF.show_xy(wv_attc_apprentice_idnum, 190, dblapprrealy + 2);
                        mobjPDF.show_xy(wv_attc_appr_tothr_wrk.ToString(), 290, dblapprrealy + 0);
                        // The wage box spans x 375 to 455 and the credit box spans 483 to 563,
                        // both right-aligned.
                        mobjPDF.show_boxed(wv_attc_appr_totwage_paid.ToString(), 375, dblapprrealy - 2, 80, 13, "right", "");
                        mobjPDF.show_boxed(wv_attc_appr_allo_crd.ToString(), 483, dblapprrealy - 2, 80, 13, "right", "");

                        dblapprrealy -= 18;
                    }
                }

                mobjPDF.show_boxed(wv_attc_appr_totallo_crd.ToString(), 480, 123, 80, 13, "right", "");

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
			}

            // Reached only when every template page that was needed opened.
            mobjPDF.close();
            // The entry is the form key, then '#', then the full output path. It is only added
            // once the document has been closed.
            mstrcolStForms.Add("WVSCHATTC#" + mstrOutPDFName);
        }
        #endregion WVSCHATTC
    }
}
