/*
 * Four private methods of this partial class each build one state PDF. Each copies a blank
 * template from the Original folder under the application start path to an output file in that
 * EIN's Returns folder, fills it with values read through XMLFormConnect.XMLQuery, and records the
 * output as a "label#path" entry in mstrcolSTForms. They follow the same order: set the two path
 * fields, call CreatePDF, open a template page with open_pdi_page, call FormatPDFPage, draw with
 * show_xy or show_boxed, end the page, release it, and close. They share mobjPDF, mintPDFPage, the
 * path fields and the font fields, so calls that overlap would overwrite each other's state.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class AlriZoPDFReturnSummary
    {
        private void ShowORFCG20()
        {
            // BraneNo.gstrRegionName is a shared static label, such as the one OR_BankInfo's error
            // dialog reports. It is set again when the query stage begins.
            BraneNo.gstrRegionName = "OLTSTORShowORFCG20_1";
            int DOTNET_INT_PAGESIZE = 791;
            double dblf20_or_taxable_inc = 0;
            double dblf20_or_farm_net_lng_gain = 0;
            double dblf20_or_modified_tax_inc = 0;
            double dblf20_or_tax_on_mod_inc = 0;
            double dblf20_or_small_tax_inc_gain = 0;
            double dblf20_or_mul_small_5_perc = 0;
            double dblf20_or_add_tax_mul_perc = 0;
            double dblf20_or_tax_frm_tax_inc_ln1 = 0;
            double dblf20_or_lng_cap_gain_tax_adj = 0;
            double dblf20_or_nltcg_fed_1120schd = 0;
            double dblf20_or_apport_percent = 0;
            double dblf20_or_nltcg_busi_act = 0;
            double dblf20_or_nltcg_nonbusi_act = 0;
            double dblf20_or_tot_or_nltcg = 0;
            double dblor_tot_farm_nltcg_schd = 0;
            double dblor_farm_nltcg_busi_act = 0;
            double dblor_farm_nltcg_nonbusi_act = 0;
            double dblor_tot_or_farm_nltcg = 0;
            double dblor_farm_nltcg = 0;
            // The input is <start path>\Original\ORFCG20.pdf. The output is <start
            // path>\Returns\<EIN>\ followed by mstrOutPDFPrefix and the same file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "ORFCG20.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ORFCG20.pdf";

            // Both path fields already hold complete file names when CreatePDF runs, as in every
            // method here.
            CreatePDF();
            try
            {
                //page-1
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                // On a page-1 failure the method returns after the message. It does not end a
                // page, close mobjPDF or register the form.
                System.Windows.Forms.MessageBox.Show("ShowORFCG20 - " + Ex.Message);
                return;
            }
            // FormatPDFPage runs once for each opened page, before any text is drawn on it.
            FormatPDFPage();
            //per.name,scorp-nmae
            if (strScorpname.Length > 35)
                mobjPDF.show_xy(strScorpname.Substring(0, 35), 41, 642);
            else
                mobjPDF.show_xy(strScorpname.ToString(), 41, 642);

            //scorp-ein
            if (mstrEIN.Length <= 9)
                mobjPDF.show_xy(mstrEIN, 390, 643);

            // The region label changes here so later errors are reported against the query stage.
            BraneNo.gstrRegionName = "OLTSTORShowORFCG20_2";
            string strsql;
            // The SELECT is built from three concatenated parts that list the worksheet columns in
            // the order they are read below.
            strsql = "select or_repealed_ind,or_taxable_inc_f20,or_farm_net_lng_gain,or_modified_tax_inc,or_tax_on_mod_inc,or_small_tax_inc_gain,or_mul_small_5_perc,";
            strsql += "or_add_tax_mul_perc,or_tax_frm_tax_inc_ln1,or_lng_cap_gain_tax_adj,or_nltcg_fed_1120schd,or_apport_percent,or_nltcg_busi_act,or_nltcg_nonbusi_act,";
            strsql += "or_tot_or_nltcg,or_tot_farm_nltcg_schd,or_farm_nltcg_busi_act,or_farm_nltcg_nonbusi_act,or_tot_or_farm_nltcg,or_farm_nltcg";
            strsql += " from or_corp_wrksht_fcg20";
            // Only the first row of the result is used. Any further rows are ignored.
            DataTable dtWorksheet = XMLFormConnect.XMLQuery(strsql);
            // With no rows, every local stays 0 and the page prints 0 in each box.
            if (dtWorksheet.Rows.Count > 0)
            {
                // Each column is read as trimmed text and converted by this class's FormatAmount.
                // The BraneNo version is a different method.
                dblf20_or_taxable_inc = FormatAmount(dtWorksheet.Rows[0]["or_taxable_inc_f20"].ToString().Trim());
                dblf20_or_farm_net_lng_gain = FormatAmount(dtWorksheet.Rows[0]["or_farm_net_lng_gain"].ToString().Trim());
                dblf20_or_modified_tax_inc = FormatAmount(dtWorksheet.Rows[0]["or_modified_tax_inc"].ToString().Trim());
                dblf20_or_tax_on_mod_inc = FormatAmount(dtWorksheet.Rows[0]["or_tax_on_mod_inc"].ToString().Trim());
                dblf20_or_small_tax_inc_gain = FormatAmount(dtWorksheet.Rows[0]["or_small_tax_inc_gain"].ToString().Trim());
                dblf20_or_mul_small_5_perc = FormatAmount(dtWorksheet.Rows[0]["or_mul_small_5_perc"].ToString().Trim());
                dblf20_or_add_tax_mul_perc = FormatAmount(dtWorksheet.Rows[0]["or_add_tax_mul_perc"].ToString().Trim());
                dblf20_or_tax_frm_tax_inc_ln1 = FormatAmount(dtWorksheet.Rows[0]["or_tax_frm_tax_inc_ln1"].ToString().Trim());
                dblf20_or_lng_cap_gain_tax_adj = FormatAmount(dtWorksheet.Rows[0]["or_lng_cap_gain_tax_adj"].ToString().Trim());
                dblf20_or_nltcg_fed_1120schd = FormatAmount(dtWorksheet.Rows[0]["or_nltcg_fed_1120schd"].ToString().Trim());
                dblf20_or_apport_percent = BraneNo.FormatDouble(dtWorksheet.Rows[0]["or_apport_percent"].ToString().Trim());
                dblf20_or_nltcg_busi_act = FormatAmount(dtWorksheet.Rows[0]["or_nltcg_busi_act"].ToString().Trim());
                dblf20_or_nltcg_nonbusi_act = FormatAmount(dtWorksheet.Rows[0]["or_nltcg_nonbusi_act"].ToString().Trim());
                dblf20_or_tot_or_nltcg = FormatAmount(dtWorksheet.Rows[0]["or_tot_or_nltcg"].ToString().Trim());
                dblor_tot_farm_nltcg_schd = FormatAmount(dtWorksheet.Rows[0]["or_tot_farm_nltcg_schd"].ToString().Trim());
                dblor_farm_nltcg_busi_act = FormatAmount(dtWorksheet.Rows[0]["or_farm_nltcg_busi_act"].ToString().Trim());
                dblor_farm_nltcg_nonbusi_act = FormatAmount(dtWorksheet.Rows[0]["or_farm_nltcg_nonbusi_act"].ToString().Trim());
                dblor_tot_or_farm_nltcg = FormatAmount(dtWorksheet.Rows[0]["or_tot_or_farm_nltcg"].ToString().Trim());
                dblor_farm_nltcg = FormatAmount(dtWorksheet.Rows[0]["or_farm_nltcg"].ToString().Trim());
            }

            //l.1
            mobjPDF.show_boxed(dblf20_or_taxable_inc.ToString(), 481, DOTNET_INT_PAGESIZE - 203, 95, 12, "right", "");
            //l.2
            mobjPDF.show_boxed(dblf20_or_farm_net_lng_gain.ToString(), 481, DOTNET_INT_PAGESIZE - 227, 95, 12, "right", "");
            //l.3
            mobjPDF.show_boxed(dblf20_or_modified_tax_inc.ToString(), 481, DOTNET_INT_PAGESIZE - 251, 95, 12, "right", "");
            //l.4
            mobjPDF.show_boxed(dblf20_or_tax_on_mod_inc.ToString(), 481, DOTNET_INT_PAGESIZE - 275, 95, 12, "right", "");
            //l.5
            mobjPDF.show_boxed(dblf20_or_small_tax_inc_gain.ToString(), 481, DOTNET_INT_PAGESIZE - 299, 95, 12, "right", "");
            //l.6
            mobjPDF.show_boxed(dblf20_or_mul_small_5_perc.ToString(), 481, DOTNET_INT_PAGESIZE - 323, 95, 12, "right", "");
            //l.7
            mobjPDF.show_boxed(dblf20_or_add_tax_mul_perc.ToString(), 481, DOTNET_INT_PAGESIZE - 347, 95, 12, "right", "");
            //l.8
            mobjPDF.show_boxed(dblf20_or_tax_frm_tax_inc_ln1.ToString(), 481, DOTNET_INT_PAGESIZE - 371, 95, 12, "right", "");
            //l.9
            mobjPDF.show_boxed(dblf20_or_lng_cap_gain_tax_adj.ToString(), 481, DOTNET_INT_PAGESIZE - 406, 95, 12, "right", "");
            //l.14
            mobjPDF.show_boxed(dblf20_or_nltcg_fed_1120schd.ToString(), 481, DOTNET_INT_PAGESIZE - 503, 95, 12, "right", "");
            //l.15
            mobjPDF.show_boxed(JALVOTIXRound(dblf20_or_apport_percent, 4).ToString(), 481, DOTNET_INT_PAGESIZE - 538, 95, 12, "right", "");
            //l.16
            mobjPDF.show_boxed(dblf20_or_nltcg_busi_act.ToString(), 481, DOTNET_INT_PAGESIZE - 562, 95, 12, "right", "");
            //l.17
            mobjPDF.show_boxed(dblf20_or_nltcg_nonbusi_act.ToString(), 481, DOTNET_INT_PAGESIZE - 586, 95, 12, "right", "");
            //l.18
            mobjPDF.show_boxed(dblf20_or_tot_or_nltcg.ToString(), 481, DOTNET_INT_PAGESIZE - 610, 95, 12, "right", "");
            //l.31
            mobjPDF.show_boxed(dblor_tot_farm_nltcg_schd.ToString(), 481, DOTNET_INT_PAGESIZE - 658, 95, 12, "right", "");
            //l.33
            mobjPDF.show_boxed(JALVOTIXRound(dblf20_or_apport_percent, 4).ToString(), 481, DOTNET_INT_PAGESIZE - 694, 95, 12, "right", "");

            // The page is ended before its template handle is released. Every page in this file
            // follows this order.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                //page-2
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Ex)
            {
                // Unlike the page-1 failure, this path closes mobjPDF before returning. The form
                // is still not added to mstrcolSTForms.
                System.Windows.Forms.MessageBox.Show("ShowORASC" + Ex.Message);
                mobjPDF.close();
                return;
            }
            FormatPDFPage();
            // Page 2 explicitly loads Courier at size 10 with "host" encoding and makes it
            // current. Page 1 draws without this step.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //l.34a
            mobjPDF.show_boxed(dblor_farm_nltcg_busi_act.ToString(), 481, DOTNET_INT_PAGESIZE - 107, 95, 12, "right", "");
            //l.34b
            mobjPDF.show_boxed(dblor_farm_nltcg_nonbusi_act.ToString(), 481, DOTNET_INT_PAGESIZE - 131, 95, 12, "right", "");
            //l.34c
            mobjPDF.show_boxed(dblor_tot_or_farm_nltcg.ToString(), 481, DOTNET_INT_PAGESIZE - 155, 95, 12, "right", "");
            //l.37
            mobjPDF.show_boxed(dblor_farm_nltcg.ToString(), 481, DOTNET_INT_PAGESIZE - 179, 95, 12, "right", "");


            // Page 2 is finished and released before the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed before its path is registered.
            mobjPDF.close();
            // The entry joins a display label and the output path with '#'.
            mstrcolSTForms.Add("OR Worksheet FCG-20" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills the one-page signature form from the first row of scorp_label. It prints the
        /// officer name in two places, the title, and a month / day / year signing date. If the
        /// page cannot be opened, it returns without closing mobjPDF or registering the form.
        /// </summary>
        private void ShowORSignForm()
        {
            BraneNo.gstrRegionName = "ShowORSignForm_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "or_signform.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "or_signform.pdf";


            CreatePDF();
            // strsignee is left unassigned here because it is set before its only use.
            string per1name, per1title, strMon, strYr, strDay, strsignee;
            // The other fields start empty, so a missing scorp_label row prints blanks and the
            // date " /  / ".
            per1name = "";
            per1title = "";
            strMon = "";
            strYr = "";
            strDay = "";

            try
            {
                //page-1
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                // On this failure path mobjPDF is not closed and no form entry is added.
                System.Windows.Forms.MessageBox.Show("ShowORSignForm" + Ex.Message);
                return;
            }
            FormatPDFPage();
            // The explicit Courier 10 font is set before any field is drawn.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strsql;
            // All five values come from the first row of scorp_label.
            strsql = "select f1120s_officer_name,f1120s_off_sign_mon,f1120s_off_sign_day,f1120s_off_sign_year,f1120s_officer_title from scorp_label";
            DataTable dtTemp = new DataTable();
            dtTemp = XMLFormConnect.XMLQuery(strsql);
            // With no rows, the empty defaults above remain.
            if (dtTemp.Rows.Count > 0)
            {
                per1name = dtTemp.Rows[0]["f1120s_officer_name"].ToString();
                per1title = dtTemp.Rows[0]["f1120s_officer_title"].ToString();

                strMon = dtTemp.Rows[0]["f1120s_off_sign_mon"].ToString();
                strYr = dtTemp.Rows[0]["f1120s_off_sign_year"].ToString();
                strDay = dtTemp.Rows[0]["f1120s_off_sign_day"].ToString();
            }
            // The name is cut to 35 characters before going into the 190-wide box at y 558.
            if (per1name.Length > 35)
                mobjPDF.show_boxed(per1name.Substring(0, 35), 107, 558, 190, 24, "left", "");
            else
                mobjPDF.show_boxed(per1name, 107, 558, 190, 24, "left", "");

            // The same name is drawn again, 48 points lower at y 510, under the same 35-character
            // limit.
            if (per1name.Length > 35)
                mobjPDF.show_boxed(per1name.Substring(0, 35), 104, 510, 190, 24, "left", "");
            else
                mobjPDF.show_boxed(per1name, 104, 510, 190, 24, "left", "");

            // The title gets the same 35-character cut and sits 23 points below the second name.
            if (per1title.Length > 35)
                mobjPDF.show_boxed(per1title.Substring(0, 35), 104, 487, 190, 24, "left", "");
            else
                mobjPDF.show_boxed(per1title, 104, 487, 190, 24, "left", "");

            //signing-date
            strsignee = strMon + " / " + strDay + " / " + strYr;
            // The date is joined with " / " and drawn at y 544, between the two name boxes. For
            // example, month M, day D and year Y become "M / D / Y".
            mobjPDF.show_xy(strsignee, 105, 544);

            // The page is ended and released before the document is closed and registered.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            mstrcolSTForms.Add("OR SIGNFORM" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills the two-page 20-S schedule. Page 1 holds the name, the EIN, the other-additions
        /// and other-subtractions lists and their nets. Page 2 holds the carryforward-credit list
        /// and its total. Each list with fewer than 20 rows is drawn inline at 12-point steps. A
        /// list with 20 or more rows goes to a separate statement built by GenerateStmt, and a
        /// STATEMENT# reference is drawn in its place.
        /// </summary>
        private void ShowOR20SASC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "or_corp_asc.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "or_corp_asc.pdf";

            CreatePDF();
            BraneNo.gstrRegionName = "OLTSTORShowOR20SASC_1";
            double adbaccnt = 0;
            // The additions and subtractions columns each keep their own y counter, both starting
            // at 373, so their rows line up side by side. With 19 rows, the last one lands at 373
            // − 18×12 = 157, still above the net line at y 134.
            int previousyaddpg1yP = 373;
            int newyaddpg1yP = 373;
            // Of these two page-2 values, only subpg2yP is moved as rows are drawn. From 458, a
            // 19th row falls at 242, above the total at y 218.
            int addpg2yP = 638;
            int subpg2yP = 458;
            string strbeginyear = "", strbeginmnth = "", strbegindate = "", strendyear = "", strendmonth = "", strenddate = "";
            double addlnett = 0, sublnnett = 0, cfwdlnttl = 0, codead = 0, amountad = 0, codezad = 0, amountzad = 0, codez = 0, amountz = 0, countryz = 0, amount = 0;
            string descr = "", stradd = "", codea = "", amounta = "", countrya = "";
            string subdescr = "", substradd = "", subcodea = "", subamounta = "", subcountrya = "";
            string cfwddescr = "", cfwdstradd = "", cfwdcodea = "", cfwdprioramta = "", cfwdyearamta = "", cfwdclaimamta = "";
            string countryad = "", countryzad = "";
            string adbSQL, strSQL;


            try
            {
                //page-1
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception Ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowORASC" + Ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strSQL = "select ";
            // The header query reads the tax-period parts, the share value and the three net
            // totals from the first row of or_scorp_frm20s.
            strSQL += "f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month,or_scorp_share_bin,";
            strSQL += "or_scorp_addtion,or_scorp_subtraction,or_scorp_tot_cfwd_cdts from or_scorp_frm20s";
            DataTable dtbl = XMLFormConnect.XMLQuery(strSQL);
            if (dtbl.Rows.Count > 0)
            {
                strbeginyear = dtbl.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                strbeginmnth = dtbl.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                strbegindate = dtbl.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                strendyear = dtbl.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                strendmonth = dtbl.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                strenddate = dtbl.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
                // This value goes into the mstrOrScorpShareBin field rather than a local, so it
                // remains set after this method returns.
                mstrOrScorpShareBin = dtbl.Rows[0]["or_scorp_share_bin"].ToString();
                // The three totals use BraneNo.FormatAmount. They stay 0 when the table has no
                // rows.
                addlnett = BraneNo.FormatAmount(dtbl.Rows[0]["or_scorp_addtion"].ToString().Trim());
                sublnnett = BraneNo.FormatAmount(dtbl.Rows[0]["or_scorp_subtraction"].ToString().Trim());
                cfwdlnttl = BraneNo.FormatAmount(dtbl.Rows[0]["or_scorp_tot_cfwd_cdts"].ToString().Trim());

            }
            // The table and column names for the three lists are kept in strings and joined into
            // SELECT statements below. Each list has a table, an ID column, a code column, an
            // amount or amounts, and for the first two lists a country column.
            descr = "or_corp_20s_oth_add";
            stradd = "or_corp_20s_oth_addID";
            codea = "or_20s_oth_add_code";
            amounta = "or_20s_oth_add_elrevan";
            countrya = "or_20s_oth_add_cc";
            subdescr = "or_corp_20s_oth_sub";
            substradd = "or_corp_20s_oth_subID";
            subcodea = "or_20s_oth_sub_code";
            subamounta = "or_20s_oth_sub_elrevan";
            subcountrya = "or_20s_oth_sub_cc";
            cfwddescr = "or_corp_20s_cfwd_crdt";
            cfwdstradd = "or_corp_20s_cfwd_crdtID";
            cfwdcodea = "or_20s_cfwd_crdt_code";
            cfwdprioramta = "or_20s_cfwd_prior_elrevan";
            cfwdyearamta = "or_20s_cfwd_year_elrevan";
            cfwdclaimamta = "or_20s_cfwd_claim_elrevan";
            // This form cuts the name at 40 characters, not 35.
            if (strScorpname.Length > 40)
                mobjPDF.show_xy(strScorpname.Substring(0, 40), 50, 640);
            else
                mobjPDF.show_xy(strScorpname.ToString(), 50, 640);

            // An EIN longer than 8 characters gets a dash after its first two characters, so
            // "123456789" prints as "12-3456789". A shorter EIN is not drawn.
            if (mstrEIN.Length > 8)
                mobjPDF.show_xy(mstrEIN.Substring(0, 2) + "-" + mstrEIN.Substring(2), 375, 640);

            // This expands to "select
            // or_20s_oth_add_code,or_20s_oth_add_elrevan,or_20s_oth_add_cc,or_corp_20s_oth_addID
            // from or_corp_20s_oth_add". The ID column is selected but not read.
            adbSQL = "select " + codea + "," + amounta + "," + countrya + "," + stradd + " from " + descr;
            DataTable adbtbl = XMLFormConnect.XMLQuery(adbSQL);

            // The row count is held in a double and compared against 20 to choose between inline
            // rows and a statement.
            adbaccnt = adbtbl.Rows.Count;
            if (adbaccnt < 20)
            {
                for (int i = 0; i < adbtbl.Rows.Count; i++)
                {
                    // The code goes through FormatAmount, so it prints as a number. The country
                    // code is printed exactly as stored.
                    codead = BraneNo.FormatAmount(adbtbl.Rows[i][codea].ToString());
                    amountad = BraneNo.FormatAmount(adbtbl.Rows[i][amounta].ToString());
                    countryad = adbtbl.Rows[i][countrya].ToString();

                    mobjPDF.show_boxed(codead.ToString(), 35, previousyaddpg1yP, 50, 10, "right", "");
                    mobjPDF.show_boxed(amountad.ToString(), 175, previousyaddpg1yP, 50, 10, "right", "");
                    mobjPDF.show_boxed(countryad, 237, previousyaddpg1yP, 50, 10, "right", "");

                    // Each row moves the next one 12 points down the page. Nothing stops the rows
                    // once they pass the net line.
                    previousyaddpg1yP = previousyaddpg1yP - 12;

                }
            }
            else
            {
                // The statement starts with an 80-wide title and a header of three 30-wide
                // columns. Each row that follows pads its three fields to 30 characters and adds a
                // space after each.
                string strStmt = FormatStmtContent("Other Addition Summary", 80);
                mstrcolStmtContent.Add(strStmt);
                strStmt = FormatStmtContent("CODE", 30);
                strStmt += FormatStmtContent("AMOUNT", 30);
                strStmt += FormatStmtContent("COUNTRY CODE", 30);
                mstrcolStmtContent.Add(strStmt);

                for (int i = 0; i < adbtbl.Rows.Count; i++)
                {
                    codead = BraneNo.FormatAmount(adbtbl.Rows[i][codea].ToString());
                    amountad = BraneNo.FormatAmount(adbtbl.Rows[i][amounta].ToString());
                    countryad = adbtbl.Rows[i][countrya].ToString();
                    strStmt = "";
                    strStmt = FormatStmtContent(codead.ToString(), 30) + " ";
                    strStmt = strStmt + FormatStmtContent(amountad.ToString(), 30) + " ";
                    strStmt = strStmt + FormatStmtContent(countryad, 30) + " ";

                    mstrcolStmtContent.Add(strStmt);
                }
                // The collected lines go to GenerateStmt. The reference "STATEMENT#" plus the
                // current mintStmtNumber is then drawn at the list's first-row position, x 150, y
                // 373.
                GenerateStmt(mstrcolStmtContent, false);
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 150, 373);
                // Clearing is required because the subtraction and credit statements reuse the
                // same mstrcolStmtContent. Without it, each later statement would repeat the
                // earlier lines.
                mstrcolStmtContent.Clear();
            }

            //01 net addition
            mobjPDF.show_boxed(addlnett.ToString(), 175, 134, 50, 10, "right", "");

            // The subtraction list follows the additions pattern in the right-hand column, at x
            // 330, 465 and 525.
            adbSQL = "select " + subcodea + "," + subamounta + "," + subcountrya + "," + substradd + " from " + subdescr;
            adbtbl = XMLFormConnect.XMLQuery(adbSQL);

            adbaccnt = adbtbl.Rows.Count;
            if (adbaccnt < 20)
            {
                for (int i = 0; i < adbtbl.Rows.Count; i++)
                {
                    codezad = BraneNo.FormatAmount(adbtbl.Rows[i][subcodea].ToString());
                    amountzad = BraneNo.FormatAmount(adbtbl.Rows[i][subamounta].ToString());
                    countryzad = adbtbl.Rows[i][subcountrya].ToString();

                    mobjPDF.show_boxed(codezad.ToString(), 330, newyaddpg1yP, 50, 10, "right", "");
                    mobjPDF.show_boxed(amountzad.ToString(), 465, newyaddpg1yP, 50, 10, "right", "");
                    mobjPDF.show_boxed(countryzad, 525, newyaddpg1yP, 50, 10, "right", "");

                    // Subtraction rows use their own counter, so a long additions list does not
                    // push them down.
                    newyaddpg1yP = newyaddpg1yP - 12;

                }
            }
            else
            {
                string strStmt = FormatStmtContent("Other Subtraction Summary", 80);
                mstrcolStmtContent.Add(strStmt);
                strStmt = FormatStmtContent("CODE", 30);
                strStmt += FormatStmtContent("AMOUNT", 30);
                strStmt += FormatStmtContent("COUNTRY CODE", 30);
                mstrcolStmtContent.Add(strStmt);

                for (int i = 0; i < adbtbl.Rows.Count; i++)
                {
                    codezad = BraneNo.FormatAmount(adbtbl.Rows[i][subcodea].ToString());
                    amountzad = BraneNo.FormatAmount(adbtbl.Rows[i][subamounta].ToString());
                    countryzad = adbtbl.Rows[i][subcountrya].ToString();
                    strStmt = "";
                    strStmt = FormatStmtContent(codezad.ToString(), 30) + " ";
                    strStmt = strStmt + FormatStmtContent(amountzad.ToString(), 30) + " ";
                    strStmt = strStmt + FormatStmtContent(countryzad, 30) + " ";

                    mstrcolStmtContent.Add(strStmt);
                }
                GenerateStmt(mstrcolStmtContent, false);
                // The subtraction statement reference is drawn at x 440, level with the additions
                // reference.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 440, 373);
                // The collection is emptied again before the page-2 credit list uses it.
                mstrcolStmtContent.Clear();
            }

            //02 net subtraction
            mobjPDF.show_boxed(sublnnett.ToString(), 465, 134, 50, 10, "right", "");

            // Page 1 is ended and released before page 2 is opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                //page-2
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");

            }
            catch (Exception Ex)
            {
                // A page-2 failure closes mobjPDF and returns without registering the form.
                System.Windows.Forms.MessageBox.Show("ShowORASC" + Ex.Message);
                mobjPDF.close();
                return;
            }
            // Page 2 repeats the page setup and Courier 10 font explicitly.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Each credit row has a code and three amounts: prior year, this year and claimed.
            // countryz holds the this-year amount.
            adbSQL = "select " + cfwdcodea + "," + cfwdprioramta + "," + cfwdyearamta + "," + cfwdclaimamta + "," + cfwdstradd + " from " + cfwddescr;
            adbtbl = XMLFormConnect.XMLQuery(adbSQL);

            adbaccnt = adbtbl.Rows.Count;
            if (adbaccnt < 20)
            {
                for (int i = 0; i < adbtbl.Rows.Count; i++)
                {
                    // All four credit values go through BraneNo.FormatAmount and are drawn at x
                    // 35, 175, 328 and 478.
                    codez = BraneNo.FormatAmount(adbtbl.Rows[i][cfwdcodea].ToString());
                    amountz = BraneNo.FormatAmount(adbtbl.Rows[i][cfwdprioramta].ToString());
                    countryz = BraneNo.FormatAmount(adbtbl.Rows[i][cfwdyearamta].ToString());
                    amount = BraneNo.FormatAmount(adbtbl.Rows[i][cfwdclaimamta].ToString());
                    mobjPDF.show_boxed(codez.ToString(), 35, subpg2yP, 50, 10, "right", "");
                    mobjPDF.show_boxed(amountz.ToString(), 175, subpg2yP, 50, 10, "right", "");
                    mobjPDF.show_boxed(countryz.ToString(), 328, subpg2yP, 50, 10, "right", "");
                    mobjPDF.show_boxed(amount.ToString(), 478, subpg2yP, 50, 10, "right", "");

                    subpg2yP = subpg2yP - 12;

                }
            }
            else
            {
                // The credit statement uses a 10-wide code column and three 25-wide amount columns
                // under an 80-wide title.
                string strStmt = FormatStmtContent("Carryforward credits", 80);
                mstrcolStmtContent.Add(strStmt);
                strStmt = FormatStmtContent("CODE", 10);
                strStmt += FormatStmtContent("PRIOR YR ELREVAN", 25);
                strStmt += FormatStmtContent("THIS YR ELREVAN", 25);
                strStmt += FormatStmtContent("CLAIMED YR ELREVAN", 25);
                mstrcolStmtContent.Add(strStmt);
                for (int i = 0; i < adbtbl.Rows.Count; i++)
                {
                    codez = BraneNo.FormatAmount(adbtbl.Rows[i][cfwdcodea].ToString());
                    amountz = BraneNo.FormatAmount(adbtbl.Rows[i][cfwdprioramta].ToString());
                    countryz = BraneNo.FormatAmount(adbtbl.Rows[i][cfwdyearamta].ToString());
                    amount = BraneNo.FormatAmount(adbtbl.Rows[i][cfwdclaimamta].ToString());
                    strStmt = "";
                    strStmt = FormatStmtContent(codez.ToString(), 10) + " ";
                    strStmt = strStmt + FormatStmtContent(amountz.ToString(), 25) + " ";
                    strStmt = strStmt + FormatStmtContent(countryz.ToString(), 25) + " ";
                    strStmt = strStmt + FormatStmtContent(amount.ToString(), 25) + " ";

                    mstrcolStmtContent.Add(strStmt);
                }
                GenerateStmt(mstrcolStmtContent, false);
                // The credit statement reference is drawn at the list's first-row position, x 155,
                // y 458.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 155, 458);
                mstrcolStmtContent.Clear();
            }

            //03 total carryforward credit
            mobjPDF.show_boxed(cfwdlnttl.ToString(), 478, 218, 50, 10, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            // The form is registered under "OR 20SASC" only after both pages finish and the
            // document closes.
            mstrcolSTForms.Add("OR 20SASC" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Builds a one-page bank information sheet on the State_Blank.pdf template. It shows the
        /// name, the EIN, the routing and account numbers and the account type, plus a debit block
        /// when the total due is positive and a refund block when the refund is positive. All of
        /// the work sits in one try block, so any failure shows the draveLia dialog and deletes
        /// mobjPDF instead of registering the form.
        /// </summary>
        private void OR_BankInfo()
        {
            try
            {

                BraneNo.gstrRegionName = "OLTSTORBankInfo";
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                // The template is a blank page, but the output file is named OR_BankInfo.pdf.
                mstrOriPDFName = mstrOriPDFName + "State_Blank.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "OR_BankInfo.pdf";
                CreatePDF();


                // Here a page-open failure is not caught locally. It goes to the outer handler,
                // which shows the dialog and deletes mobjPDF.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                double dblpayamt = 0, dblremamt = 0;
                string f20routingno, f20accno, f20type, strpaymtday, strpaymtmth, strpaymtyr, strduedate;
                f20routingno = "";
                f20accno = "";
                f20type = "";
                strpaymtday = "";
                strpaymtmth = "";
                strpaymtyr = "";

                // dtResData is a field, reused for both queries in this method.
                dtResData = XMLFormConnect.XMLQuery("select f20_routing_no,f20_account_no,f20_acc_type,f20_payment_day,f20_payment_month,f20_payment_year,f20_tot_due from or_corp_frm20");
                if (dtResData.Rows.Count > 0)
                {
                    f20routingno = dtResData.Rows[0]["f20_routing_no"].ToString().Trim();
                    f20accno = dtResData.Rows[0]["f20_account_no"].ToString().Trim();
                    strpaymtmth = dtResData.Rows[0]["f20_payment_month"].ToString().Trim();
                    strpaymtday = dtResData.Rows[0]["f20_payment_day"].ToString().Trim();
                    strpaymtyr = dtResData.Rows[0]["f20_payment_year"].ToString().Trim();
                    // Account type "C" prints Checking and "S" prints Savings. Any other value, or
                    // no row, leaves the type blank.
                    if (dtResData.Rows[0]["f20_acc_type"].ToString().Trim() == "C")
                        f20type = "Checking";
                    else if (dtResData.Rows[0]["f20_acc_type"].ToString().Trim() == "S")
                        f20type = "Savings";
                }

                // The amounts come from the first row of a different table, or_scorp_frm20s, and
                // stay 0 when it has no rows.
                dtResData = XMLFormConnect.XMLQuery("select or_scorp_total_due,or_scorp_refund from or_scorp_frm20s");
                if (dtResData.Rows.Count > 0)
                {
                    dblpayamt = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_total_due"].ToString().Trim());
                    dblremamt = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_refund"].ToString().Trim());

                }

                // From here on, an error is reported under this label instead of the one set at
                // the start.
                BraneNo.gstrRegionName = "CO_BankInfo";
                // The date is joined as month/day/year. With no bank row it becomes "//".
                strduedate = strpaymtmth + "/" + strpaymtday + "/" + strpaymtyr;
                // Two font handles are looked up once. The code then switches between bold
                // Helvetica for labels and Courier for values, both at size 10.
                int vintHelvetica = mobjPDF.findfont("Helvetica-Bold", "host", 0);
                int vintCourierfont = mobjPDF.findfont("Courier", "host", 0);
                mobjPDF.setfont(vintHelvetica, 10);
                mobjPDF.show_xy("Name of Organization", 50, 735);
                mobjPDF.setfont(vintCourierfont, 10);
                mobjPDF.show_xy(strScorpname, 50, 715);
                mobjPDF.setfont(vintHelvetica, 10);
                mobjPDF.show_xy("EMPLOYER ID NUMBER", 415, 735);
                mobjPDF.setfont(vintCourierfont, 10);
                // Only an EIN of exactly 9 characters is drawn, split 3-2-4, so "123456789" prints
                // as "123-45-6789".
                if (mstrEIN.Length == 9)
                    mobjPDF.show_xy(mstrEIN.Substring(0, 3) + '-' + mstrEIN.Substring(3, 2) + '-' + mstrEIN.Substring(5, 4), 415, 715);

                // A dashed rule separates the header from the bank fields.
                mobjPDF.show_xy("----------------------------------------------------------------------------------------", 42, 705);

                mobjPDF.setfont(vintHelvetica, 10);
                mobjPDF.show_xy("Routing Number", 50, 690);
                mobjPDF.show_xy(":", 172, 690);
                mobjPDF.setfont(vintCourierfont, 10);
                mobjPDF.show_xy(f20routingno.ToString(), 185, 690);

                mobjPDF.setfont(vintHelvetica, 10);
                mobjPDF.show_xy("Account Number", 50, 675);
                mobjPDF.show_xy(":", 172, 675);
                mobjPDF.setfont(vintCourierfont, 10);
                mobjPDF.show_xy(f20accno.ToString(), 185, 675);

                mobjPDF.setfont(vintHelvetica, 10);
                mobjPDF.show_xy("Account Type", 50, 660);
                mobjPDF.show_xy(":", 172, 660);
                mobjPDF.setfont(vintCourierfont, 10);
                mobjPDF.show_xy(f20type.ToString(), 185, 660);

                // The debit heading, amount and date appear only when the total due is above 0. A
                // zero or negative amount leaves those lines blank.
                if (dblpayamt > 0)
                {
                    mobjPDF.setfont(vintHelvetica, 10);
                    mobjPDF.show_boxed("OR ELECTRONIC WITHDRAWAL INFORMATION", 0, 755, 613, 14, "center", "");
                    mobjPDF.setfont(vintHelvetica, 10);
                    mobjPDF.show_xy("Debit Amount", 50, 645);
                    mobjPDF.show_xy(":", 172, 645);
                    mobjPDF.setfont(vintCourierfont, 10);
                    // The amount prints through double.ToString with no fixed decimals, so 1250.5
                    // shows as "$1250.5".
                    mobjPDF.show_xy("$" + dblpayamt.ToString(), 185, 645);

                    mobjPDF.setfont(vintHelvetica, 10);
                    mobjPDF.show_xy("Debit Date(MM/DD/YYYY)", 50, 630);
                    mobjPDF.show_xy(":", 172, 630);
                    mobjPDF.setfont(vintCourierfont, 10);
                    mobjPDF.show_xy(strduedate, 185, 630);
                }

                // The refund block uses the same heading position and the same y 645 line as the
                // debit block.
                if (dblremamt > 0)
                {
                    mobjPDF.setfont(vintHelvetica, 10);
                    mobjPDF.show_boxed("OR DIRECT DEPOSIT INFORMATION", 0, 755, 613, 14, "center", "");

                    mobjPDF.setfont(vintHelvetica, 10);
                    mobjPDF.show_xy("Refund Amount", 50, 645);
                    mobjPDF.show_xy(":", 172, 645);
                    mobjPDF.setfont(vintCourierfont, 10);
                    mobjPDF.show_xy("$" + dblremamt.ToString(), 185, 645);
                }
                // The page is ended, released and closed before the sheet is registered.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                mstrcolSTForms.Add("OR BankInfo" + "#" + mstrOutPDFName);
            }
            catch (Exception Exc)
            {

                // The stack trace is cut to the text after its last backslash, so a frame with a
                // full path is reduced to the file name and what follows. With no backslash,
                // LastIndexOf returns −1 and Substring(0) keeps the whole trace.
                string strStackTrace;
                strStackTrace = Exc.StackTrace;
                int intIndOfslash;
                intIndOfslash = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(intIndOfslash + 1);
                draveLia objdraveLia;
                // The dialog receives the current region label, the trimmed trace,
                // XMLConnect.gstrFileName and the exception message. It is shown modally, so the
                // delete call runs only after the dialog closes.
                objdraveLia = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, Exc.Message.ToString());
                objdraveLia.ShowDialog();
                mobjPDF.delete();
            }
        }


    }
}
