 /*
  * Renders three state corporate tax forms as filled PDFs. Saved entries are read with
  * XMLFormConnect.XMLQuery and written onto pages imported from template files with PDFlib. Each
  * method follows the same sequence: query a one-row header table, build the template path under
  * Original and the output path under Returns\<primary SSN>\ with the shared prefix, call
  * CreatePDF, import a template page, call FormatPDFPage, draw text at coordinates offset from
  * mdblYPos, then end and close the page and the document. Repeating schedules come from further
  * queries and are drawn one row per record, stepping down the page; some column totals are summed
  * in the loop and others come from the header row. A finished form is recorded in
  * mstrcolAkFormsToMerge as "form code#output path", and because the methods share strQueryClause,
  * the path fields, mobjPDF and mintPDFPage, each overwrites what the previous one left there.
  */
 using System;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
using System.Windows.Forms;
using System.Data.OleDb;


namespace NorsaVo.ZentaNex.LordaRen
{
    public partial class SYVEDEXGeneralPDFReturnSummary
    {
        /// <summary>
        /// Fills the 6325 form on one template page. It draws two veteran tables, sections A and B,
        /// from ak_corp_6325_seca and ak_corp_6325_secb, plus three header totals from
        /// ak_corp_6325. Both sections position their rows from the same base, dblCurrentYPos, and
        /// differ only by their fixed offsets of 60 and 280 points.
        /// </summary>
        private void Show_AKF6325()
        {

            // Header totals default to 0, so if ak_corp_6325 returns no rows, each section total
            // prints as "0" when its section has rows.
            double dblTotCdtClaim = 0,
                  dblTotCdtClaimA = 0,
                  dblTotCdtClaimLn5 = 0;



            DataTable ralmedexFedList;

            // strQueryClause is a shared field; each query in these methods overwrites it just
            // before the XMLQuery call that reads it.
            this.strQueryClause = "select ak_6325_totcdt_claim,ak_6325_totcdt_claima,ak_6325_totcdt_claimln5";
            this.strQueryClause = this.strQueryClause + " from ak_corp_6325";
            // Rows.Count is read straight after this call, so the code expects a table back even
            // when the query matches nothing.
            ralmedexFedList = XMLFormConnect.XMLQuery(this.strQueryClause);


            // Only the first row is read; any further rows in ak_corp_6325 are ignored.
            if (ralmedexFedList.Rows.Count > 0)
            {
                // FormatAmount turns the trimmed text into a double; how it treats blank text is
                // decided inside BraneNo.
                dblTotCdtClaim = BraneNo.FormatAmount(ralmedexFedList.Rows[0]["ak_6325_totcdt_claim"].ToString().Trim());
                dblTotCdtClaimA = BraneNo.FormatAmount(ralmedexFedList.Rows[0]["ak_6325_totcdt_claima"].ToString().Trim());
                dblTotCdtClaimLn5 = BraneNo.FormatAmount(ralmedexFedList.Rows[0]["ak_6325_totcdt_claimln5"].ToString().Trim());

            }
            //prepare Original document
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Output goes to a per-return folder named after mstrPrimarySSN, e.g. <start
            // path>\Returns\<SSN>\<prefix>ak_corp_6325.pdf. The trailing backslash lets the prefix
            // and file name be appended directly.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "ak_corp_6325.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ak_corp_6325.pdf";
            // Both path fields are assigned before CreatePDF, which takes no arguments.
            // mintPDFpdi, read by the next call, is not assigned in this method.
            CreatePDF();


            // Page 1 of the template referenced by mintPDFpdi is imported here, and any exception
            // thrown is caught below.
            try
            {
                // If opening the template page fails, the message box reports it and the page is
                // neither drawn nor queued.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                // The message carries the method name so the failing form can be identified.
                // Returning here also skips the end_page, close_pdi_page and close calls at the
                // end of the method.
                MessageBox.Show("Show_AKF6325 - " + exc.Message);
                return;
            }
            // FormatPDFPage runs after the page is imported and before any text is drawn; every
            // later y coordinate is an offset from mdblYPos, which is read only after this call.
            FormatPDFPage();
            // This is the base for both section tables, 180 points below mdblYPos. PDF y
            // coordinates grow upward, so subtracting moves down the page.
            double dblCurrentYPos = this.mdblYPos - 180;

            // These row buffers are declared outside the loop and are overwritten for every
            // record.
            string strAK6325General_DisDate = "";
            string strAK6325General_EmpDate = "";
            string strAK6325General_QuaVeta = "";
            string strAK6325General_SocSecNum = "";
            string strAK6325General_Hours = "";
            string strAK6325General_VetDisInd = "";
            double dblAK6325General_CreClaim = 0;



            // The corporation EIN and taxpayer name come from shared fields, not from the 6325
            // tables, and sit 143 points below mdblYPos.
            this.mobjPDF.show_xy(strAkCorpFedEin, 50, mdblYPos - 143);
            this.mobjPDF.show_xy(strAkCorpTaxpayerName, 200, mdblYPos - 143);

            // Section A also reads the disability indicator column; section B has no such column
            // and never draws the X mark.
            this.strQueryClause = "select ak_6325_veteran_dis_ind,ak_6325_dis_date,ak_6325_emp_date,ak_6325_nam_qua_vet,ak_6325_soc_sec_num,ak_6325_nam_hours,ak_6325_cre_claim";
            this.strQueryClause = this.strQueryClause + " from ak_corp_6325_seca";



            DataTable ralmedexGeneralList;
            ralmedexGeneralList = XMLFormConnect.XMLQuery(this.strQueryClause);

            // With no section A rows nothing in this block is drawn, including the section A
            // total.
            if (ralmedexGeneralList.Rows.Count > 0)
            {
                // Row y starts at the base and drops 25 points per record: the first row is at
                // mdblYPos - 240, the second at mdblYPos - 265 and the third at mdblYPos - 290.
                // There is no row limit, so a long table keeps moving down the page.
                double dblYPosGeneral = dblCurrentYPos;
                for (int i = 0; i < ralmedexGeneralList.Rows.Count; i++)
                {
                    strAK6325General_DisDate = ralmedexGeneralList.Rows[i]["ak_6325_dis_date"].ToString().Trim();
                    strAK6325General_EmpDate = ralmedexGeneralList.Rows[i]["ak_6325_emp_date"].ToString().Trim();
                    // Convert.ToString on a DBNull value gives an empty string, the same as
                    // DBNull's own ToString, so a null name prints as nothing.
                    strAK6325General_QuaVeta = System.Convert.ToString(ralmedexGeneralList.Rows[i]["ak_6325_nam_qua_vet"]).Trim();
                    // This value is trimmed like the other fields. The right-aligned box
                    // means any trailing spaces would shift the visible digits left.
                    strAK6325General_SocSecNum = ralmedexGeneralList.Rows[i]["ak_6325_soc_sec_num"].ToString().Trim();
                    strAK6325General_VetDisInd = ralmedexGeneralList.Rows[i]["ak_6325_veteran_dis_ind"].ToString().Trim();
                    // Hours pass through FormatAmount and come back as the default ToString of a
                    // double, so the printed text is the number's default form rather than the
                    // stored text.
                    strAK6325General_Hours = BraneNo.FormatAmount(ralmedexGeneralList.Rows[i]["ak_6325_nam_hours"].ToString()).ToString();
                    dblAK6325General_CreClaim = BraneNo.FormatAmount(ralmedexGeneralList.Rows[i]["ak_6325_cre_claim"].ToString().Trim());

                    // Each row draws the name at x 50 and the SSN right-aligned in a 60 by 12 box
                    // at x 235. The two dates go at x 328 and 387 and the indicator at x 448, and
                    // the hours and credit sit in 60-wide right-aligned boxes at x 430 and 490.
                    this.mobjPDF.show_xy(strAK6325General_QuaVeta, 50, dblYPosGeneral - 60);
                    this.mobjPDF.show_boxed(strAK6325General_SocSecNum.ToString(), 235, dblYPosGeneral - 60, 60, 12, "right", "");

                    // Dates are expected as eight characters and are printed as first two / next
                    // two / last two, e.g. "07152023" becomes "07/15/23". Any other length leaves
                    // that date cell blank while the rest of the row still prints.
                    if (strAK6325General_DisDate.Length == 8)
                    {
                        this.mobjPDF.show_xy(strAK6325General_DisDate.Substring(0, 2) + "/" + strAK6325General_DisDate.Substring(2, 2) + "/" + strAK6325General_DisDate.ToString().Substring(strAK6325General_DisDate.Length - 2), 328, dblYPosGeneral - 60);
                    }
                    if (strAK6325General_EmpDate.Length == 8)
                    {
                        this.mobjPDF.show_xy(strAK6325General_EmpDate.Substring(0, 2) + "/" + strAK6325General_EmpDate.Substring(2, 2) + "/" + strAK6325General_EmpDate.ToString().Substring(strAK6325General_EmpDate.Length - 2), 387, dblYPosGeneral - 60);
                    }

                    // Only the exact text "1" after trimming marks the box; any other value,
                    // including blank, draws an empty string at the same spot.
                    if (strAK6325General_VetDisInd == "1")
                    {
                        this.mobjPDF.show_xy("X", 448, dblYPosGeneral - 60);
                    }
                    else
                    {
                        this.mobjPDF.show_xy("", 448, dblYPosGeneral - 60);
                    }

                    this.mobjPDF.show_boxed(strAK6325General_Hours.ToString(), 430, dblYPosGeneral - 60, 60, 12, "right", "");
                    this.mobjPDF.show_boxed(dblAK6325General_CreClaim.ToString(), 490, dblYPosGeneral - 60, 60, 12, "right", "");

                    // The row spacing is 25 points in both sections.
                    dblYPosGeneral = dblYPosGeneral - 25;

                }

                // The section A total is the header value from ak_corp_6325, not a sum of the rows
                // drawn above. It sits at a fixed 368 points below mdblYPos whatever the row
                // count.
                this.mobjPDF.show_boxed(dblTotCdtClaim.ToString(), 490, this.mdblYPos - 368, 60, 12, "right", "");

            }

            // Section B uses the same column layout as section A, but its rows start 280 points
            // below the base (mdblYPos - 460) and it has no indicator column.
            string strAK6325SecB_DisDate = "";
            string strAK6325SecB_EmpDate = "";
            string strAK6325SecB_QuaVeta = "";
            string strAK6325SecB_SocSecNum = "";
            string strAK6325SecB_Hours = "";
            double dblAK6325SecB_CreClaim = 0;



            this.strQueryClause = "select ak_6325_nam_qua_veta,ak_6325_soc_sec_numa,ak_6325_dis_datea,ak_6325_emp_datea,ak_6325_nam_hoursa,ak_6325_cre_claima";
            this.strQueryClause = this.strQueryClause + " from ak_corp_6325_secb";



            DataTable ralmedexSecBList;
            ralmedexSecBList = XMLFormConnect.XMLQuery(this.strQueryClause);

            // As with section A, the two section B totals below are printed only when this table
            // returns rows.
            if (ralmedexSecBList.Rows.Count > 0)
            {
                double dblYPosSecB = dblCurrentYPos;
                for (int i = 0; i < ralmedexSecBList.Rows.Count; i++)
                {
                    strAK6325SecB_DisDate = ralmedexSecBList.Rows[i]["ak_6325_dis_datea"].ToString().Trim();
                    strAK6325SecB_EmpDate = ralmedexSecBList.Rows[i]["ak_6325_emp_datea"].ToString().Trim();
                    strAK6325SecB_QuaVeta = ralmedexSecBList.Rows[i]["ak_6325_nam_qua_veta"].ToString().Trim();
                    strAK6325SecB_SocSecNum = ralmedexSecBList.Rows[i]["ak_6325_soc_sec_numa"].ToString().Trim();
                    // Hours here are only trimmed, not passed through FormatAmount, so the stored
                    // text is printed as it is.
                    strAK6325SecB_Hours = ralmedexSecBList.Rows[i]["ak_6325_nam_hoursa"].ToString().Trim();
                    dblAK6325SecB_CreClaim = BraneNo.FormatAmount(ralmedexSecBList.Rows[i]["ak_6325_cre_claima"].ToString().Trim());



                    // Section B rows land at mdblYPos - 460, then mdblYPos - 485, mdblYPos - 510
                    // and so on.
                    this.mobjPDF.show_xy(strAK6325SecB_QuaVeta, 50, dblYPosSecB - 280);
                    this.mobjPDF.show_boxed(strAK6325SecB_SocSecNum.ToString(), 235, dblYPosSecB - 280, 60, 12, "right", "");

                    if (strAK6325SecB_DisDate.Length == 8)
                    {
                        this.mobjPDF.show_xy(strAK6325SecB_DisDate.Substring(0, 2) + "/" + strAK6325SecB_DisDate.Substring(2, 2) + "/" + strAK6325SecB_DisDate.ToString().Substring(strAK6325SecB_DisDate.Length - 2), 328, dblYPosSecB - 280);
                    }
                    if (strAK6325SecB_EmpDate.Length == 8)
                    {
                        this.mobjPDF.show_xy(strAK6325SecB_EmpDate.Substring(0, 2) + "/" + strAK6325SecB_EmpDate.Substring(2, 2) + "/" + strAK6325SecB_EmpDate.ToString().Substring(strAK6325SecB_EmpDate.Length - 2), 387, dblYPosSecB - 280);
                    }


                    this.mobjPDF.show_boxed(strAK6325SecB_Hours.ToString(), 430, dblYPosSecB - 280, 60, 12, "right", "");
                    this.mobjPDF.show_boxed(dblAK6325SecB_CreClaim.ToString(), 490, dblYPosSecB - 280, 60, 12, "right", "");

                    dblYPosSecB = dblYPosSecB - 25;

                }


                // Both values come from the header row: the section B total sits 590 points below
                // mdblYPos and the final total 615 points below.
                this.mobjPDF.show_boxed(dblTotCdtClaimA.ToString(), 490, this.mdblYPos - 590, 60, 12, "right", "");
                this.mobjPDF.show_boxed(dblTotCdtClaimLn5.ToString(), 490, this.mdblYPos - 615, 60, 12, "right", "");

            }
            // The page is ended before the imported template page is closed, and the document is
            // closed before the form is queued for merging.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(mintPDFPage);
            this.mobjPDF.close();
            // The entry is "AK_6325#" followed by the full output path, with the form code before
            // the '#'.
            mstrcolAkFormsToMerge.Add("AK_6325#" + mstrOutPDFName);




        }

        /// <summary>
        /// Fills the single-page 6327 form with three credit amounts from the one-row ak_corp_6327
        /// table; this form has no repeating table.
        /// </summary>
        private void Show_AKF6327()
        {
            double dblOilGasCdt = 0,
              dblOilGasCdtLn2 = 0,
              dblOilGasCdtLn3 = 0;

            string strAk6327EIN = "", strAk6327Name = "";

            DataTable ralmedexFedList;

            this.strQueryClause = "select ak_6327_ein,ak_6327_name,ak_6327_quaoil_gascdt,ak_6327_totoilgas_cdtln2,ak_6327_totoilgas_cdtln3";
            this.strQueryClause = this.strQueryClause + " from ak_corp_6327";
            ralmedexFedList = XMLFormConnect.XMLQuery(this.strQueryClause);


            // Only the first row is used; with no rows the three amounts stay 0 and print as "0".
            if (ralmedexFedList.Rows.Count > 0)
            {
                strAk6327EIN = Convert.ToString(ralmedexFedList.Rows[0]["ak_6327_ein"]).Trim();
                strAk6327Name = Convert.ToString(ralmedexFedList.Rows[0]["ak_6327_name"]).Trim();
                dblOilGasCdt = BraneNo.FormatAmount(ralmedexFedList.Rows[0]["ak_6327_quaoil_gascdt"].ToString().Trim());
                dblOilGasCdtLn2 = BraneNo.FormatAmount(ralmedexFedList.Rows[0]["ak_6327_totoilgas_cdtln2"].ToString().Trim());
                dblOilGasCdtLn3 = BraneNo.FormatAmount(ralmedexFedList.Rows[0]["ak_6327_totoilgas_cdtln3"].ToString().Trim());


            }
            //prepare Original document
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // This uses the same folder layout as the other forms: the template comes from
            // Original and the output goes under Returns\<primary SSN>\ with the shared prefix.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "ak_corp_6327.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ak_corp_6327.pdf";

            CreatePDF();


            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                // A failure to import page 1 shows the method name and message, then returns
                // without drawing, ending the page or queuing the form.
                MessageBox.Show("Show_AKF6327 - " + exc.Message);
                return;
            }
            FormatPDFPage();

            // The header line sits 116 points below mdblYPos, and the name starts at x 240 rather
            // than the x 200 used on the other forms.
            mobjPDF.show_xy(strAkCorpFedEin, 50, mdblYPos - 116);
            mobjPDF.show_xy(strAkCorpTaxpayerName, 240, mdblYPos - 116);

            // The three amounts are right-aligned in 85-wide, 11-high boxes at x 460, spaced 26
            // points apart at 162, 188 and 214 points below mdblYPos.
            mobjPDF.show_boxed(dblOilGasCdt.ToString(), 460, mdblYPos - 162, 85, 11, "right", "");
            mobjPDF.show_boxed(dblOilGasCdtLn2.ToString(), 460, mdblYPos - 188, 85, 11, "right", "");
            mobjPDF.show_boxed(dblOilGasCdtLn3.ToString(), 460, mdblYPos - 214, 85, 11, "right", "");
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();


            // The form is queued under the code AK_6327, after the document is closed.
            this.mstrcolAkFormsToMerge.Add("AK_6327" + "#" + this.mstrOutPDFName);





        }

        /// <summary>
        /// Fills the two-page loss and carryover schedule. Page 1 holds the NOL, NOL carryback and
        /// capital loss tables. Page 2 holds the capital loss carryback, contribution and ElrevanTax
        /// tables. Each table is a separate query.
        /// </summary>
        private void Show_AKF6385()
        {

            // Header amounts default to 0, so if ak_corp_6385 returns no rows, every
            // fixed-position total taken from it prints as "0".
            double dblIncome = 0,
           dblTotalNOLCry = 0;

            double dblAK6385_TotNOLCrybck = 0;
            double dblAK6385_Subln7 = 0;
            double dblAK6385_TotCrybck_Utilized = 0;
            double dblAK6385_NetCapCryovr = 0;
            double dblAK6385_NetCapLossCryovr = 0;
            double dblAK6385_TotalCapLossAvail = 0;
            double dblAK6385_NetCapGain = 0;
            double dblAK6385_NetCapLossUtil = 0;

            string strAk6385EIN = "", strAk6385Name = "";

            DataTable ralmedexFedList;

            this.strQueryClause = "select ak_6385_netcap_lossutil,ak_6385_netcap_gain,ak_6385_totalcap_lossavail,ak_6385_netcap_losscaryovr,ak_6385_netcap_cryovr,ak_6385_totcrybck_utilized,ak_6385_subln7,ak_6385_totnol_crybck,ak_6385_income,ak_6385_totalnol_cry,ak_6385_ein,ak_6385_name";
            this.strQueryClause = this.strQueryClause + " from ak_corp_6385";
            ralmedexFedList = XMLFormConnect.XMLQuery(this.strQueryClause);


            // Only the first header row is read.
            if (ralmedexFedList.Rows.Count > 0)
            {
                dblIncome = BraneNo.FormatAmount(ralmedexFedList.Rows[0]["ak_6385_income"].ToString().Trim());
                dblTotalNOLCry = BraneNo.FormatAmount(ralmedexFedList.Rows[0]["ak_6385_totalnol_cry"].ToString().Trim());
                strAk6385EIN = ralmedexFedList.Rows[0]["ak_6385_ein"].ToString().Trim();
                strAk6385Name = ralmedexFedList.Rows[0]["ak_6385_name"].ToString().Trim();
                dblAK6385_TotNOLCrybck = BraneNo.FormatAmount(ralmedexFedList.Rows[0]["ak_6385_totnol_crybck"].ToString().Trim());
                dblAK6385_Subln7 = BraneNo.FormatAmount(ralmedexFedList.Rows[0]["ak_6385_subln7"].ToString().Trim());
                dblAK6385_TotCrybck_Utilized = BraneNo.FormatAmount(ralmedexFedList.Rows[0]["ak_6385_totcrybck_utilized"].ToString().Trim());
                dblAK6385_NetCapCryovr = BraneNo.FormatAmount(ralmedexFedList.Rows[0]["ak_6385_netcap_cryovr"].ToString().Trim());
                dblAK6385_NetCapLossCryovr = BraneNo.FormatAmount(ralmedexFedList.Rows[0]["ak_6385_netcap_losscaryovr"].ToString().Trim());
                dblAK6385_TotalCapLossAvail = BraneNo.FormatAmount(ralmedexFedList.Rows[0]["ak_6385_totalcap_lossavail"].ToString().Trim());
                dblAK6385_NetCapGain = BraneNo.FormatAmount(ralmedexFedList.Rows[0]["ak_6385_netcap_gain"].ToString().Trim());
                dblAK6385_NetCapLossUtil = BraneNo.FormatAmount(ralmedexFedList.Rows[0]["ak_6385_netcap_lossutil"].ToString().Trim());

            }
            //prepare Original document
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "ak_corp_6385.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ak_corp_6385.pdf";

            // Both pages of this form come from the same template. Page 1 is imported next, and
            // page 2 is imported only after page 1 has been ended.
            CreatePDF();


            //FIRST PAGE
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("Show_AKF6385 - " + exc.Message);
                return;
            }
            FormatPDFPage();

            mobjPDF.show_xy(strAkCorpFedEin, 50, mdblYPos - 109);
            mobjPDF.show_xy(strAkCorpTaxpayerName, 200, mdblYPos - 109);
            // Besides the corporation-wide EIN and name, this form prints the EIN and name stored
            // in ak_corp_6385 on a second header line, 160 points below mdblYPos.
            mobjPDF.show_xy(strAk6385EIN, 60, mdblYPos - 160);
            mobjPDF.show_xy(strAk6385Name, 305, mdblYPos - 160);

            // All five row tables, on both pages, position their rows from this one base value,
            // 180 points below mdblYPos. The page-2 tables use it too, so they are placed from
            // mdblYPos as it stood at this point.
            double dblCurrentYPos = this.mdblYPos - 180;

            // handle Generic Losses generic
            double dblAK6385_TotNOLAvail = 0;
            string strAK6385Generic_TaxPeriEndDate = "";
            string strAK6385Generic_StrNolGen = "";
            string strAK6385Generic_StrCharity = "";
            string strAK6385Generic_StrPrevUtilized = "";
            double dblAK6385Generic_NolGen = 0;
            double dblAK6385Generic_Charity = 0;
            double dblAk6385General_GenNol = 0;



            strQueryClause = "select ak_6385_totnolavail,ak_6385_totavail1,ak_6385_totavail,ak_6385_taxperi_enddate,ak_6385_nol_gen,ak_6385_chari_cont,ak_6385_prev_utilized";

            strQueryClause = strQueryClause + " from ak_6385_nol";

            DataTable ralmedexGeneralList;
            ralmedexGeneralList = XMLFormConnect.XMLQuery(this.strQueryClause);

            if (ralmedexGeneralList.Rows.Count > 0)
            {
                // NOL rows start 70 points below the base (mdblYPos - 250) and step down 17.25
                // points, e.g. the second row is at mdblYPos - 267.25.
                double dblYPosGeneric = dblCurrentYPos;
                for (int i = 0; i < ralmedexGeneralList.Rows.Count; i++)
                {
                    strAK6385Generic_TaxPeriEndDate = ralmedexGeneralList.Rows[i]["ak_6385_taxperi_enddate"].ToString().Trim();
                    // Each amount goes through FormatAmount and back to text. That text is both
                    // printed and parsed again with Convert.ToInt32, which needs whole-number text
                    // or it throws.
                    strAK6385Generic_StrNolGen = BraneNo.FormatAmount(ralmedexGeneralList.Rows[i]["ak_6385_nol_gen"].ToString()).ToString();
                    strAK6385Generic_StrCharity = BraneNo.FormatAmount(ralmedexGeneralList.Rows[i]["ak_6385_chari_cont"].ToString()).ToString();
                    strAK6385Generic_StrPrevUtilized = BraneNo.FormatAmount(ralmedexGeneralList.Rows[i]["ak_6385_prev_utilized"].ToString()).ToString();


                    BraneNo.FormatAmount(ralmedexGeneralList.Rows[i]["ak_6385_totnolavail"].ToString()).ToString();
                    // Adding 0 leaves the value unchanged; the int result widens to double.
                    dblAK6385Generic_NolGen = (0 + System.Convert.ToInt32(strAK6385Generic_StrNolGen));
                    dblAK6385Generic_Charity = (0 + System.Convert.ToInt32(strAK6385Generic_StrCharity));
                    dblAk6385General_GenNol = (0 + System.Convert.ToInt32(strAK6385Generic_StrPrevUtilized));

                    double dblGenericElrevan = 0, dblGenericCharity = 0, dblGenericPrevUtilized = 0, dblGenericTotal = 0;

                    dblGenericElrevan = BraneNo.JALVOTIXRound(dblAK6385Generic_NolGen);
                    dblGenericCharity = BraneNo.JALVOTIXRound(dblAK6385Generic_Charity);
                    dblGenericPrevUtilized = BraneNo.JALVOTIXRound(dblAk6385General_GenNol);

                    // Row remainder = NOL generated + charitable contribution - previously
                    // utilized. Each part is rounded with JALVOTIXRound and the result is rounded
                    // again; e.g. 5000 + 1000 - 2000 = 4000.
                    dblGenericTotal = BraneNo.JALVOTIXRound(dblGenericElrevan + dblGenericCharity - dblGenericPrevUtilized);
                    // A row is printed only when its end date has exactly eight characters, shown
                    // as first two, next two and remaining four characters joined by dashes, e.g.
                    // "12312022" becomes "12-31-2022". For any other length nothing in the row is
                    // drawn and the y position does not advance, so the next row takes its place.
                    if (strAK6385Generic_TaxPeriEndDate.Length == 8)
                    {
                        mobjPDF.show_xy(strAK6385Generic_TaxPeriEndDate.Substring(0, 2) + "-" + strAK6385Generic_TaxPeriEndDate.Substring(2, 2) + "-" + strAK6385Generic_TaxPeriEndDate.Substring(4), 60, dblYPosGeneric - 70);
                        mobjPDF.show_boxed(strAK6385Generic_StrNolGen.ToString(), 156, dblYPosGeneric - 70, 60, 12, "right", "");
                        mobjPDF.show_boxed(strAK6385Generic_StrCharity.ToString(), 256, dblYPosGeneric - 70, 60, 12, "right", "");
                        mobjPDF.show_boxed(strAK6385Generic_StrPrevUtilized.ToString(), 356, dblYPosGeneric - 70, 60, 12, "right", "");
                        mobjPDF.show_boxed(dblGenericTotal.ToString(), 470, dblYPosGeneric - 70, 60, 12, "right", "");


                        dblYPosGeneric = dblYPosGeneric - 17.25;

                    }

                    // The remainder is added to the running total even for rows skipped above, so
                    // the printed total can include rows that are not shown. Convert.ToInt32
                    // rounds a double to the nearest integer, with halves going to the even
                    // neighbour.
                    dblAK6385_TotNOLAvail = dblAK6385_TotNOLAvail + System.Convert.ToInt32(dblGenericTotal); //Shared furthur below
                }

            } //Processing Generic Losses generic Finished
            // This total, the income and the total NOL carryforward are drawn outside the row
            // block, so they print, as "0" if empty, even when the table has no rows.
            mobjPDF.show_boxed(dblAK6385_TotNOLAvail.ToString(), 480, mdblYPos - 380, 60, 12, "right", "");
            mobjPDF.show_boxed(dblIncome.ToString(), 480, mdblYPos - 408, 60, 12, "right", "");
            mobjPDF.show_boxed(dblTotalNOLCry.ToString(), 480, mdblYPos - 435, 60, 12, "right", "");

            //Nol Cryback Start
            string strAK6385NolCryback_TaxPeriEndDate = "";
            string strAK6385NolCryback_StrNolGen = "";
            string strAK6385NolCryback_StrPrevUtilized = "";
            double dblAK6385NolCryback_NolGen = 0;
            double dblAK6385NolCryback_PrevUtilized = 0;

            // The carryback table has the same date, generated and utilized columns but no charity
            // column.
            strQueryClause = "select";
            strQueryClause = strQueryClause + " ak_6385_crybktaxperi_enddate,ak_6385_nol_crybkgen,ak_6385_crybkprev_utilized";
            strQueryClause = strQueryClause + " from ak_6385_nol_cryback";

            DataTable ralmedexNolCrybackList;
            ralmedexNolCrybackList = XMLFormConnect.XMLQuery(this.strQueryClause);

            if (ralmedexNolCrybackList.Rows.Count > 0)
            {
                // Carryback rows start 320 points below the base (mdblYPos - 500) and step down
                // 16.5 points.
                double dblYPosNolCry = dblCurrentYPos;
                for (int i = 0; i < ralmedexNolCrybackList.Rows.Count; i++)
                {
                    strAK6385NolCryback_TaxPeriEndDate = ralmedexNolCrybackList.Rows[i]["ak_6385_crybktaxperi_enddate"].ToString().Trim();
                    strAK6385NolCryback_StrNolGen = BraneNo.FormatAmount(ralmedexNolCrybackList.Rows[i]["ak_6385_nol_crybkgen"].ToString()).ToString();
                    dblAK6385NolCryback_NolGen = (0 + System.Convert.ToInt32(strAK6385NolCryback_StrNolGen));
                    strAK6385NolCryback_StrPrevUtilized = BraneNo.FormatAmount(ralmedexNolCrybackList.Rows[i]["ak_6385_crybkprev_utilized"].ToString()).ToString();
                    dblAK6385NolCryback_PrevUtilized = (0 + System.Convert.ToInt32(strAK6385NolCryback_StrPrevUtilized));

                    double dblNolCrybackElrevan = 0, dblNolCrybackPrevUtilized = 0, dblNolCrybackTotal = 0;

                    dblNolCrybackElrevan = BraneNo.JALVOTIXRound(dblAK6385NolCryback_NolGen);
                    dblNolCrybackPrevUtilized = BraneNo.JALVOTIXRound(dblAK6385NolCryback_PrevUtilized);
                    // Row remainder = NOL generated - previously utilized, e.g. 8000 - 3000 =
                    // 5000. These remainders are not summed; the carryback total printed below
                    // comes from the header row.
                    dblNolCrybackTotal = BraneNo.JALVOTIXRound(dblNolCrybackElrevan - dblNolCrybackPrevUtilized);

                    if (strAK6385NolCryback_TaxPeriEndDate.Length == 8)
                    {
                        mobjPDF.show_xy(strAK6385NolCryback_TaxPeriEndDate.Substring(0, 2) + "-" + strAK6385NolCryback_TaxPeriEndDate.Substring(2, 2) + "-" + strAK6385NolCryback_TaxPeriEndDate.Substring(4), 60, dblYPosNolCry - 320);
                        mobjPDF.show_boxed(strAK6385NolCryback_StrNolGen.ToString(), 185, dblYPosNolCry - 320, 60, 12, "right", "");
                        mobjPDF.show_boxed(strAK6385NolCryback_StrPrevUtilized.ToString(), 290, dblYPosNolCry - 320, 60, 12, "right", "");
                        mobjPDF.show_boxed(dblNolCrybackTotal.ToString(), 470, dblYPosNolCry - 320, 60, 12, "right", "");

                        dblYPosNolCry = dblYPosNolCry - 16.5;

                    }
                }
            }


            // These header-row values sit at fixed positions 547, 575 and 605 points below
            // mdblYPos and are drawn whether or not any carryback rows exist.
            mobjPDF.show_boxed(dblAK6385_TotNOLCrybck.ToString(), 480, mdblYPos - 547, 60, 12, "right", "");



            mobjPDF.show_boxed(dblAK6385_Subln7.ToString(), 480, mdblYPos - 575, 60, 12, "right", "");
            mobjPDF.show_boxed(dblAK6385_TotCrybck_Utilized.ToString(), 480, mdblYPos - 605, 60, 12, "right", "");

            // handle Generic Losses generic
            double dblAk6385_TotalLoss = 0;
            string strAK6385GenericLoss_TaxCapLossEndDate = "";
            string strAK6385GenericLoss_StrLossGen = "";
            string strAK6385GenericLoss_StrLossUtilized = "";
            double dblAK6385GenericLoss_LossGen = 0;
            double dblAK6385GenericLoss_LossUtilized = 0;




            strQueryClause = "select ak_6385_taxcaploss_enddate,ak_6385_loss_gen,ak_6385_loss_utilized,ak_6385_totalloss_cry";

            strQueryClause = strQueryClause + " from ak_6385_loss";
            DataTable ralmedexGenericLossList;
            ralmedexGenericLossList = XMLFormConnect.XMLQuery(this.strQueryClause);

            if (ralmedexGenericLossList.Rows.Count > 0)
            {
                // Capital loss rows start 486 points below the base (mdblYPos - 666) and step 16.5
                // points, so the fifth row lands at mdblYPos - 732, just above the total at
                // mdblYPos - 741.
                double dblLoss = dblCurrentYPos;
                for (int i = 0; i < ralmedexGenericLossList.Rows.Count; i++)
                {
                    strAK6385GenericLoss_TaxCapLossEndDate = ralmedexGenericLossList.Rows[i]["ak_6385_taxcaploss_enddate"].ToString().Trim();
                    strAK6385GenericLoss_StrLossGen = BraneNo.FormatAmount(ralmedexGenericLossList.Rows[i]["ak_6385_loss_gen"].ToString()).ToString();
                    dblAK6385GenericLoss_LossGen = (0 + System.Convert.ToInt32(strAK6385GenericLoss_StrLossGen));
                    strAK6385GenericLoss_StrLossUtilized = BraneNo.FormatAmount(ralmedexGenericLossList.Rows[i]["ak_6385_loss_utilized"].ToString()).ToString();
                    dblAK6385GenericLoss_LossUtilized = (0 + System.Convert.ToInt32(strAK6385GenericLoss_StrLossUtilized));

                    double dblGenericLossElrevan = 0, dblGenericLossUtilized = 0, dblGenericLossTotal = 0;
                    dblGenericLossElrevan = BraneNo.JALVOTIXRound(dblAK6385GenericLoss_LossGen);
                    dblGenericLossUtilized = BraneNo.JALVOTIXRound(dblAK6385GenericLoss_LossUtilized);
                    // Remainder = loss generated - loss utilized, e.g. 2500 - 1000 = 1500. As on
                    // the NOL table, it is added to dblAk6385_TotalLoss whether or not the date
                    // check lets the row print.
                    dblGenericLossTotal = BraneNo.JALVOTIXRound(dblGenericLossElrevan - dblGenericLossUtilized);

                    if (strAK6385GenericLoss_TaxCapLossEndDate.Length == 8)
                    {
                        mobjPDF.show_xy(strAK6385GenericLoss_TaxCapLossEndDate.Substring(0, 2) + "-" + strAK6385GenericLoss_TaxCapLossEndDate.Substring(2, 2) + "-" + strAK6385GenericLoss_TaxCapLossEndDate.Substring(4), 60, dblLoss - 486);
                        mobjPDF.show_boxed(strAK6385GenericLoss_StrLossGen.ToString(), 185, dblLoss - 486, 60, 12, "right", "");
                        mobjPDF.show_boxed(strAK6385GenericLoss_StrLossUtilized.ToString(), 290, dblLoss - 486, 60, 12, "right", "");
                        mobjPDF.show_boxed(dblGenericLossTotal.ToString(), 470, dblLoss - 486, 60, 12, "right", "");
                        dblLoss = dblLoss - 16.5;

                    }
                    dblAk6385_TotalLoss = dblAk6385_TotalLoss + System.Convert.ToInt32(dblGenericLossTotal); //Shared furthur below
                }

            } //Processing Generic Loss generic Finished
            // The capital loss total is drawn outside the row block, so it prints "0" when the
            // table is empty.
            mobjPDF.show_boxed(dblAk6385_TotalLoss.ToString(), 480, mdblYPos - 741, 60, 12, "right", "");

            // Page 1 is ended and its imported template page closed before page 2 is imported; the
            // document itself stays open for the second page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //SECOND PAGE
            try
            {
                // Unlike page 1, a failure here only shows the message. The method does not return
                // and goes on to format and draw page 2.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("Show_AKF6385 - " + exc.Message);
            }
            FormatPDFPage();
            // Page 2 repeats the corporation EIN and name 99 points below mdblYPos, then draws two
            // header carryover amounts at 130 and 155 points below.
            mobjPDF.show_xy(strAkCorpFedEin, 50, mdblYPos - 99);
            mobjPDF.show_xy(strAkCorpTaxpayerName, 200, mdblYPos - 99);
            mobjPDF.show_boxed(dblAK6385_NetCapCryovr.ToString(), 480, mdblYPos - 130, 60, 12, "right", "");
            mobjPDF.show_boxed(dblAK6385_NetCapLossCryovr.ToString(), 480, mdblYPos - 155, 60, 12, "right", "");

            double dblAK6385LossCryback2_LossUtilized = 0;
            double dblAK6385LossCryback2_LossGen = 0;
            string strAK6385LossCryback2_TaxCapCrybackEndDate = "";
            string strAK6385LossCryback2_StrLossGen = "";
            string strAK6385LossCryback2_StrLossUtilized = "";


            strQueryClause = "select ak_6385_taxcapcrybck_enddate,ak_6385_crybckloss_gen,ak_6385_crybckloss_utilized";

            strQueryClause = strQueryClause + " from ak_6385_losscrybck";
            DataTable ralmedexNolCrybackLoss2List;
            ralmedexNolCrybackLoss2List = XMLFormConnect.XMLQuery(this.strQueryClause);

            if (ralmedexNolCrybackLoss2List.Rows.Count > 0)
            {
                // Capital loss carryback rows start 45 points below the base (mdblYPos - 225) and
                // step 16.5 points. Each remainder is generated minus utilized and is not summed.
                double dblLoss = dblCurrentYPos;
                for (int i = 0; i < ralmedexNolCrybackLoss2List.Rows.Count; i++)
                {
                    strAK6385LossCryback2_TaxCapCrybackEndDate = ralmedexNolCrybackLoss2List.Rows[i]["ak_6385_taxcapcrybck_enddate"].ToString().Trim();
                    strAK6385LossCryback2_StrLossGen = BraneNo.FormatAmount(ralmedexNolCrybackLoss2List.Rows[i]["ak_6385_crybckloss_gen"].ToString()).ToString();
                    dblAK6385LossCryback2_LossGen = (0 + System.Convert.ToInt32(strAK6385LossCryback2_StrLossGen));
                    strAK6385LossCryback2_StrLossUtilized = BraneNo.FormatAmount(ralmedexNolCrybackLoss2List.Rows[i]["ak_6385_crybckloss_utilized"].ToString()).ToString();

                    dblAK6385LossCryback2_LossUtilized = (0 + System.Convert.ToInt32(strAK6385LossCryback2_StrLossUtilized));

                    double dblLoss2Elrevan = 0, dblLoss2Utilized = 0, dblLoss2Total = 0;
                    dblLoss2Elrevan = BraneNo.JALVOTIXRound(dblAK6385LossCryback2_LossGen);
                    dblLoss2Utilized = BraneNo.JALVOTIXRound(dblAK6385LossCryback2_LossUtilized);
                    dblLoss2Total = BraneNo.JALVOTIXRound(dblLoss2Elrevan - dblLoss2Utilized);

                    if (strAK6385LossCryback2_TaxCapCrybackEndDate.Length == 8)
                    {
                        mobjPDF.show_xy(strAK6385LossCryback2_TaxCapCrybackEndDate.Substring(0, 2) + "-" + strAK6385LossCryback2_TaxCapCrybackEndDate.Substring(2, 2) + "-" + strAK6385LossCryback2_TaxCapCrybackEndDate.Substring(4), 60, dblLoss - 45);
                        mobjPDF.show_boxed(strAK6385LossCryback2_StrLossGen.ToString(), 185, dblLoss - 45, 60, 12, "right", "");
                        mobjPDF.show_boxed(strAK6385LossCryback2_StrLossUtilized.ToString(), 290, dblLoss - 45, 60, 12, "right", "");
                        mobjPDF.show_boxed(dblLoss2Total.ToString(), 470, dblLoss - 45, 60, 12, "right", "");
                        dblLoss = dblLoss - 16.5;

                    }

                }

            }


            // These three page-2 totals come straight from the header row, not from the rows
            // above.
            mobjPDF.show_boxed(dblAK6385_TotalCapLossAvail.ToString(), 480, mdblYPos - 271, 60, 12, "right", "");
            mobjPDF.show_boxed(dblAK6385_NetCapGain.ToString(), 480, mdblYPos - 303, 60, 12, "right", "");
            mobjPDF.show_boxed(dblAK6385_NetCapLossUtil.ToString(), 480, mdblYPos - 332, 60, 12, "right", "");

            // handle Generic Contribution
            string strAK6385Contribute_TaxLossEndDate = "";
            string strAK6385Contribute_StrExcessCont = "";
            string strAK6385Contribute_StrCharityCont = "";
            string strAK6385Contribute_StrPreUtilized = "";
            double dblAK6385Contribute_ExcessCont = 0;
            double dblAK6385Contribute_CharityCont = 0;
            double dblAK6385Contribute_PreUtilized = 0;
            double dblAk6385_TotalCharCont = 0;



            strQueryClause = "select ak_6385_taxloss_enddate,ak_6385_excess_cont,ak_6385_chari_contnol,ak_6385_pre_utilized,ak_6385_totalcont_cry";

            strQueryClause = strQueryClause + " from ak_6385_contribute";
            DataTable ralmedexGenericContributionList;
            ralmedexGenericContributionList = XMLFormConnect.XMLQuery(this.strQueryClause);


            if (ralmedexGenericContributionList.Rows.Count > 0)
            {
                // Contribution rows start 225 points below the base (mdblYPos - 405) and step 16.5
                // points.
                double dblContribute = dblCurrentYPos;
                for (int i = 0; i < ralmedexGenericContributionList.Rows.Count; i++)
                {
                    strAK6385Contribute_TaxLossEndDate = ralmedexGenericContributionList.Rows[i]["ak_6385_taxloss_enddate"].ToString().Trim();
                    strAK6385Contribute_StrExcessCont = BraneNo.FormatAmount(ralmedexGenericContributionList.Rows[i]["ak_6385_excess_cont"].ToString()).ToString();
                    dblAK6385Contribute_ExcessCont = (0 + System.Convert.ToInt32(strAK6385Contribute_StrExcessCont));
                    strAK6385Contribute_StrCharityCont = BraneNo.FormatAmount(ralmedexGenericContributionList.Rows[i]["ak_6385_chari_contnol"].ToString()).ToString();
                    dblAK6385Contribute_CharityCont = (0 + System.Convert.ToInt32(strAK6385Contribute_StrCharityCont));
                    strAK6385Contribute_StrPreUtilized = BraneNo.FormatAmount(ralmedexGenericContributionList.Rows[i]["ak_6385_pre_utilized"].ToString()).ToString();
                    dblAK6385Contribute_PreUtilized = (0 + System.Convert.ToInt32(strAK6385Contribute_StrPreUtilized));

                    double dblContribExcessCont = 0, dblContribCharityCont = 0, dblContribPreUtilized = 0, dblContribTotal = 0;
                    dblContribExcessCont = BraneNo.JALVOTIXRound(dblAK6385Contribute_ExcessCont);
                    dblContribCharityCont = BraneNo.JALVOTIXRound(dblAK6385Contribute_CharityCont);
                    dblContribPreUtilized = BraneNo.JALVOTIXRound(dblAK6385Contribute_PreUtilized);
                    // Remainder = excess contribution - (charity applied + previously utilized),
                    // e.g. 3000 - (500 + 1000) = 1500. It is summed into the contribution total
                    // even for rows whose date fails the length check.
                    dblContribTotal = BraneNo.JALVOTIXRound(dblContribExcessCont - (dblContribCharityCont + dblContribPreUtilized));

                    if (strAK6385Contribute_TaxLossEndDate.Length == 8)
                    {
                        mobjPDF.show_xy(strAK6385Contribute_TaxLossEndDate.Substring(0, 2) + "-" + strAK6385Contribute_TaxLossEndDate.Substring(2, 2) + "-" + strAK6385Contribute_TaxLossEndDate.Substring(4), 60, dblContribute - 225);
                        mobjPDF.show_boxed(strAK6385Contribute_StrExcessCont.ToString(), 190, dblContribute - 225, 60, 12, "right", "");
                        mobjPDF.show_boxed(strAK6385Contribute_StrCharityCont.ToString(), 290, dblContribute - 225, 60, 12, "right", "");
                        mobjPDF.show_boxed(strAK6385Contribute_StrPreUtilized.ToString(), 390, dblContribute - 225, 60, 12, "right", "");
                        mobjPDF.show_boxed(dblContribTotal.ToString(), 490, dblContribute - 225, 60, 12, "right", "");
                        dblContribute = dblContribute - 16.5;
                    }

                    dblAk6385_TotalCharCont = dblAk6385_TotalCharCont + System.Convert.ToInt32(dblContribTotal);
                }
            }
            // This total is printed outside the row block, so it shows "0" when the table is
            // empty.
            mobjPDF.show_boxed(dblAk6385_TotalCharCont.ToString(), 490, mdblYPos - 468, 60, 12, "right", "");

            // handle Generic ElrevanTax Generic
            string strAK6385ElrevanTax_ElrevanPaidEndDate = "";
            string strAK6385ElrevanTax_StrElrevanPaid = "";
            string strAK6385ElrevanTax_StrCdtClaim = "";
            double dblAK6385ElrevanTax_ElrevanPaid = 0;
            double dblAK6385ElrevanTax_CdtClaim = 0;
            double dblAk6385_CdtClaim = 0;

            this.strQueryClause = "select ak_6385_elrevan_paid,ak_6385_cdt_claim,ak_6385_amtpaid_enddate";

            this.strQueryClause = this.strQueryClause + " from ak_6385_amttax";

            DataTable ralmedexGenericElrevanTaxList;
            ralmedexGenericElrevanTaxList = XMLFormConnect.XMLQuery(this.strQueryClause);


            // ElrevanTax rows start 360 points below the base, and their remainders are summed into
            // the total on line 657.
            if (ralmedexGenericElrevanTaxList.Rows.Count > 0)
            {
                // With the base at mdblYPos - 180, the first row lands at mdblYPos - 540 and the
                // fourth at mdblYPos - 589.5, above the total at mdblYPos - 604.
                double dblElrevanTax = dblCurrentYPos;
                for (int i = 0; i < ralmedexGenericElrevanTaxList.Rows.Count; i++)
                {
                    strAK6385ElrevanTax_ElrevanPaidEndDate = ralmedexGenericElrevanTaxList.Rows[i]["ak_6385_amtpaid_enddate"].ToString().Trim();
                    strAK6385ElrevanTax_StrElrevanPaid = BraneNo.FormatAmount(ralmedexGenericElrevanTaxList.Rows[i]["ak_6385_elrevan_paid"].ToString()).ToString();
                    dblAK6385ElrevanTax_ElrevanPaid = (0 + System.Convert.ToInt32(strAK6385ElrevanTax_StrElrevanPaid));

                    strAK6385ElrevanTax_StrCdtClaim = BraneNo.FormatAmount(ralmedexGenericElrevanTaxList.Rows[i]["ak_6385_cdt_claim"].ToString()).ToString();
                    dblAK6385ElrevanTax_CdtClaim = (0 + System.Convert.ToInt32(strAK6385ElrevanTax_StrCdtClaim));

                    double dblElrevanTaxPaid = 0, dblElrevanTaxClaim = 0, dblElrevanTaxTotal = 0;
                    dblElrevanTaxPaid = BraneNo.JALVOTIXRound(dblAK6385ElrevanTax_ElrevanPaid);
                    dblElrevanTaxClaim = BraneNo.JALVOTIXRound(dblAK6385ElrevanTax_CdtClaim);
                    // Row remainder = tax paid - credit claimed, e.g. 1200 - 400 = 800.
                    dblElrevanTaxTotal = BraneNo.JALVOTIXRound(dblElrevanTaxPaid - dblElrevanTaxClaim);

                    if (strAK6385ElrevanTax_ElrevanPaidEndDate.Length == 8)
                    {
                        mobjPDF.show_xy(strAK6385ElrevanTax_ElrevanPaidEndDate.Substring(0, 2) + "-" + strAK6385ElrevanTax_ElrevanPaidEndDate.Substring(2, 2) + "-" + strAK6385ElrevanTax_ElrevanPaidEndDate.Substring(4), 60, dblElrevanTax - 360);
                        mobjPDF.show_boxed(strAK6385ElrevanTax_StrElrevanPaid.ToString(), 200, dblElrevanTax - 360, 60, 12, "right", "");
                        mobjPDF.show_boxed(strAK6385ElrevanTax_StrCdtClaim.ToString(), 320, dblElrevanTax - 360, 60, 12, "right", "");
                        mobjPDF.show_boxed(dblElrevanTaxTotal.ToString(), 470, dblElrevanTax - 360, 60, 12, "right", "");

                        dblElrevanTax = dblElrevanTax - 16.5;

                    }
                    dblAk6385_CdtClaim = dblAk6385_CdtClaim + System.Convert.ToInt32(dblElrevanTaxTotal);

                }

            }
            // This total is printed whether or not any rows exist, as "0" for an empty table.
            mobjPDF.show_boxed(dblAk6385_CdtClaim.ToString(), 480, mdblYPos - 604, 60, 12, "right", "");

            // Page 2 is ended and its template page closed before the whole document is closed,
            // and only then is the form queued under AK_6385.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            this.mstrcolAkFormsToMerge.Add("AK_6385" + "#" + mstrOutPDFName);
        }

    }

}
