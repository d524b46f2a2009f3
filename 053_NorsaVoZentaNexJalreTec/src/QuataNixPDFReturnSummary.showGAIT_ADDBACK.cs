/*
 * Fills three PDF form templates for the corporation with return data and adds each finished file
 * to the list in mstrcolStForms. Every method follows the same sequence: set mstrOriPDFName and
 * mstrOutPDFName, call CreatePDF, and then for each page call open_pdi_page, FormatPDFPage, the
 * show_xy/show_boxed writes, end_page and close_pdi_page. After the last page it calls close and
 * appends "label#outputPath". Corporation details come from fields shared across the class.
 * showGAITCR and showGA600SCA also query a table through XMLFormConnect.XMLQuery and use only the
 * first row returned. showGAIT_ADDBACK shortens the shared city, state and zip fields in place, so
 * any method that runs after it on the same object prints the shortened values.
 */
using System;
using System.Linq;

using NorsaVo.TalviRel;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class QuataNixPDFReturnSummary
    {
        /// <summary>
        /// Writes the four-page form. Page 1 holds the tax period, corporation header and section C
        /// relation details. Page 2 holds the section C per-column A–D values and a wrapped
        /// description. Page 3 holds section D with three wrapped descriptions. Page 4 holds
        /// section E with two wrapped descriptions and the totals.
        /// </summary>
        public void showGAIT_ADDBACK()
        {
            // The template is read from the Original folder. The output goes to a per-EIN folder
            // under Returns, for example
            // StartPath\Returns\<mstrEIN>\<prefix>ga_scorp_itaddback.pdf.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ga_scorp_itaddback.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ga_scorp_itaddback.pdf";
            // Both file names are assigned before CreatePDF is called.
            CreatePDF();
            //-------------------------Page-1----------------------------
            try
            {
                // If opening the page throws, the exception text is shown with an "ITADDBACK"
                // prefix and the method goes on to the remaining steps for this page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ITADDBACK" + ex.Message); 
            }

            // FormatPDFPage is called after each page is opened and before anything is written on
            // it.
            FormatPDFPage();

            // The start and end of the tax period share one line, in the form month/day/year &
            // month/day/year.
            mobjPDF.show_xy(strTaxBeginMonth + "/" + strTaxBeginDate + "/" + strTaxBeginYear + " & " + strTaxEndMonth + "/" + strTaxEndDate + "/" + strTaxEndYear, 305, 498);
            // The name is cut to 32 characters so it fits its field on the header line.
            if (strScorpname.Length > 32)
            {
                mobjPDF.show_xy(strScorpname.Substring(0, 32), 52, 525);
            }
            else
            {
                mobjPDF.show_xy(strScorpname, 52, 525);
            }
            // Inserts a hyphen after the first two characters, e.g. "123456789" prints as
            // "12-3456789". Values of three characters or fewer are not printed.
            if (strScorpEIN.Length > 3)
            {
                mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + "-" + strScorpEIN.Substring(2), 52, 498);
            }

            string xsEditingText;
            // The two street lines are joined with a space. When the second line is empty, the
            // trailing space still counts toward the 23-character limit.
            xsEditingText = strScorpStaddr + " " + strScorpStaddr1;
            if (xsEditingText.Length > 23)
            {
                mobjPDF.show_xy(xsEditingText.Substring(0, 23), 272, 525);
            }
            else
            {
                mobjPDF.show_xy(xsEditingText, 272, 525);
            }

            // City, state and zip are shortened in the shared fields themselves, not in copies.
            // For example "Springfield" becomes "Springf" and a nine-digit zip keeps only its
            // first five digits. Later writers on this object see these shortened values.
            if (strScorpCity.Length > 7)
            {
                strScorpCity = strScorpCity.Substring(0, 7);
            }
            if (strScorpState.Length > 5)
            {
                strScorpState = strScorpState.Substring(0, 5);
            }
            if (strScorpZip.Length > 5)
            {
                strScorpZip = strScorpZip.Substring(0, 5);
            }
            // City, state and zip are printed together on one line at the right of the header.
            mobjPDF.show_xy(strScorpCity + " " + strScorpState + " " + strScorpZip, 435, 525);

           
            // show_boxed places the text in a box 100 wide and 13 high whose lower-left corner is
            // at the given point. "right" aligns amounts to the box's right edge so their digits
            // line up.
            mobjPDF.show_boxed(ga_rel_intangi_exp_cost, 484, 394, 100, 13, "right", "");

            mobjPDF.show_xy(SetStmLineData(ga_excepC_rel_name, 21), 468, 252);
            // The federal ID is printed exactly as stored, without the hyphen formatting used for
            // the corporation EIN.
            mobjPDF.show_xy(ga_excepC_rel_fedid, 468, 227);
            mobjPDF.show_boxed(ga_excepC_rel_costpaid, 468, 202, 100, 13, "right", "");
            // Columns A to D sit on one row at fixed x positions 135, 270, 390 and 505.
            mobjPDF.show_xy(ga_excepC_rel_taxpaid_stA, 135, 124);
            mobjPDF.show_xy(ga_excepC_rel_taxpaid_stB, 270, 124);
            mobjPDF.show_xy(ga_excepC_rel_taxpaid_stC, 390, 124);
            mobjPDF.show_xy(ga_excepC_rel_taxpaid_stD, 505, 124);
            // end_page is called before close_pdi_page, and this order repeats on every page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //-------------------------Page-2----------------------------
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ITADDBACK" + ex.Message); 
            }
            FormatPDFPage();

            // The four column labels on page 2 alternate widths of 16 and 17 and are aligned over
            // the same A–D columns as the rows below.
            mobjPDF.show_xy(SetStmLineData(ga_excepC_rel_taxpaid_typA, 16), 111, 689);
            mobjPDF.show_xy(SetStmLineData(ga_excepC_rel_taxpaid_typB, 17), 236, 689);
            mobjPDF.show_xy(SetStmLineData(ga_excepC_rel_taxpaid_typC, 16), 362, 689);
            mobjPDF.show_xy(SetStmLineData(ga_excepC_rel_taxpaid_typD, 17), 481, 689);

            // There are three rows of four columns. Column D's box is 85 wide, while columns A–C
            // use 75.
            mobjPDF.show_boxed(ga_excepC_rel_cstpaid_repA, 125, 627, 75, 13, "right", "");
            mobjPDF.show_boxed(ga_excepC_rel_cstpaid_repB, 260, 627, 75, 13, "right", "");
            mobjPDF.show_boxed(ga_excepC_rel_cstpaid_repC, 380, 627, 75, 13, "right", "");
            mobjPDF.show_boxed(ga_excepC_rel_cstpaid_repD, 495, 627, 85, 13, "right", "");
            mobjPDF.show_boxed(ga_excepC_rel_appor_ratioA, 125, 565, 75, 13, "right", "");
            mobjPDF.show_boxed(ga_excepC_rel_appor_ratioB, 260, 565, 75, 13, "right", "");
            mobjPDF.show_boxed(ga_excepC_rel_appor_ratioC, 380, 565, 75, 13, "right", "");
            mobjPDF.show_boxed(ga_excepC_rel_appor_ratioD, 495, 565, 85, 13, "right", "");
            mobjPDF.show_boxed(ga_excepC_mul_cst_app_ratioA, 125, 500, 75, 13, "right", "");
            mobjPDF.show_boxed(ga_excepC_mul_cst_app_ratioB, 260, 500, 75, 13, "right", "");
            mobjPDF.show_boxed(ga_excepC_mul_cst_app_ratioC, 380, 500, 75, 13, "right", "");
            mobjPDF.show_boxed(ga_excepC_mul_cst_app_ratioD, 495, 500, 85, 13, "right", "");

            // The section total sits in column D's position below the three rows.
            mobjPDF.show_boxed(ga_excepC_totamt_ellig_excep, 495, 456, 85, 13, "right", "");

            // Here _xx is the fixed left x, _xx1 is the current baseline y, and _yy buffers the
            // line being built. Each wrapped block on the following pages reuses these three
            // variables after resetting them.
            int _xx = 90;
            int _xx1 = 323;
            string _yy = "";

            // Carriage returns are removed first, so a Windows "\r\n" break counts as a single
            // "\n". The shared field keeps the stripped text.
            ga_excepC_brief_desc_status = ga_excepC_brief_desc_status.Replace("\r", "");

            // Only the first 300 characters are examined, newlines included. A line is flushed on
            // "\n" or once the buffer holds 75 characters, and each flush moves the baseline down
            // 25. For example, 160 characters with no newlines print 75 at y 323, 75 at 298 and 10
            // at 273.
            for (int i = 0; i < ga_excepC_brief_desc_status.Length; i++)
            {
                if (i > 299)
                {
                    break;
                }
                // A newline that arrives while the buffer is empty still prints an empty line and
                // moves down 25, so consecutive newlines leave blank lines.
                if (ga_excepC_brief_desc_status[i].ToString() == "\n" || (_yy.Length >= 75))
                {
                    mobjPDF.show_xy(_yy, _xx, _xx1);
                    _yy = "";
                    _xx1 = _xx1 - 25;
                    // When the flush was caused by length, the current character starts the next
                    // line so it is not lost. A newline character itself is never printed.
                    if (ga_excepC_brief_desc_status[i].ToString() != "\n")
                    {
                        _yy = _yy + ga_excepC_brief_desc_status[i].ToString();
                    }
                }
                else
                {
                    _yy = _yy + ga_excepC_brief_desc_status[i].ToString();
                }
            }
            // Prints the last partial line, which is left in the buffer when the loop ends.
            if (_yy != "")
            {
                mobjPDF.show_xy(_yy, _xx, _xx1);
            }
            //---------------------------------


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //-------------------------Page-3----------------------------
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ITADDBACK" + ex.Message);
            }
            FormatPDFPage();

            // These section D relation fields sit in the right-hand column, about 25 units apart.
            mobjPDF.show_xy(SetStmLineData(ga_excepD_rel_name, 26), 434, 629);
            mobjPDF.show_xy(ga_excepD_rel_fedid, 434, 602);
            mobjPDF.show_xy(ga_excepD_domici_country, 434, 577);

             // This is the first of three section D description blocks, starting at y 533, 381 and
             // 229. The blocks are 152 apart. Without newlines, 300 characters take four lines
             // (533 down to 458), which leaves room before the next block.
             _xx = 90;
             _xx1 = 533;
             _yy = "";

            ga_excepD_desc_compre_inctax = ga_excepD_desc_compre_inctax.Replace("\r", "");

            for (int i = 0; i < ga_excepD_desc_compre_inctax.Length; i++)
            {
                if (i > 299)
                {
                    break;
                }
                if (ga_excepD_desc_compre_inctax[i].ToString() == "\n" || (_yy.Length >= 75))
                {
                    mobjPDF.show_xy(_yy, _xx, _xx1);
                    _yy = "";
                    _xx1 = _xx1 - 25;
                    if (ga_excepD_desc_compre_inctax[i].ToString() != "\n")
                    {
                        _yy = _yy + ga_excepD_desc_compre_inctax[i].ToString();
                    }
                }
                else
                {
                    _yy = _yy + ga_excepD_desc_compre_inctax[i].ToString();
                }
            }
            if (_yy != "")
            {
                mobjPDF.show_xy(_yy, _xx, _xx1);
            }


            // Same wrapping as above, starting at y 381, for the second section D description.
            _xx = 90;
             _xx1 = 381;
             _yy = "";

            ga_excepD_desc_busi_purtrans = ga_excepD_desc_busi_purtrans.Replace("\r", "");

            for (int i = 0; i < ga_excepD_desc_busi_purtrans.Length; i++)
            {
                if (i > 299)
                {
                    break;
                }
                if (ga_excepD_desc_busi_purtrans[i].ToString() == "\n" || (_yy.Length >= 75))
                {
                    mobjPDF.show_xy(_yy, _xx, _xx1);
                    _yy = "";
                    _xx1 = _xx1 - 25;
                    if (ga_excepD_desc_busi_purtrans[i].ToString() != "\n")
                    {
                        _yy = _yy + ga_excepD_desc_busi_purtrans[i].ToString();
                    }
                }
                else
                {
                    _yy = _yy + ga_excepD_desc_busi_purtrans[i].ToString();
                }
            }
            if (_yy != "")
            {
                mobjPDF.show_xy(_yy, _xx, _xx1);
            }


             // Same wrapping again, starting at y 229, for the last section D description.
             _xx = 90;
             _xx1 = 229;
             _yy = "";

            ga_excepD_desc_armlen_status = ga_excepD_desc_armlen_status.Replace("\r", "");

            for (int i = 0; i < ga_excepD_desc_armlen_status.Length; i++)
            {
                if (i > 299)
                {
                    break;
                }
                if (ga_excepD_desc_armlen_status[i].ToString() == "\n" || (_yy.Length >= 75))
                {
                    mobjPDF.show_xy(_yy, _xx, _xx1);
                    _yy = "";
                    _xx1 = _xx1 - 25;
                    if (ga_excepD_desc_armlen_status[i].ToString() != "\n")
                    {
                        _yy = _yy + ga_excepD_desc_armlen_status[i].ToString();
                    }
                }
                else
                {
                    _yy = _yy + ga_excepD_desc_armlen_status[i].ToString();
                }
            }
            if (_yy != "")
            {
                mobjPDF.show_xy(_yy, _xx, _xx1);
            }

            // The section D total is boxed 130 wide and right-aligned at the bottom of page 3.
            mobjPDF.show_boxed(ga_excepD_totamt_ellig_excep, 434, 107, 130, 13, "right", "");


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //-------------------------Page-4----------------------------
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ITADDBACK" + ex.Message);
            }
            FormatPDFPage();

            // Names are printed through SetStmLineData with widths 26 and 20, while the federal
            // IDs are printed unchanged.
            mobjPDF.show_xy(SetStmLineData(ga_excepE_rel_name, 26), 434, 627);
            mobjPDF.show_xy(ga_excepE_rel_fedid, 434, 602);
            mobjPDF.show_xy(SetStmLineData(ga_excepE_unrel_name, 20), 434, 576);
            mobjPDF.show_xy(ga_excepE_unrel_fedid, 434, 552);

             // This is the first of two section E description blocks, starting at y 482. The
             // second starts 152 below, at y 330.
             _xx = 90;
             _xx1 = 482;
             _yy = "";

            ga_excepE_desc_busipur_rel = ga_excepE_desc_busipur_rel.Replace("\r", "");
            for (int i = 0; i < ga_excepE_desc_busipur_rel.Length; i++)
            {
                if (i > 299)
                {
                    break;
                }
                if (ga_excepE_desc_busipur_rel[i].ToString() == "\n" || (_yy.Length >= 75))
                {
                    mobjPDF.show_xy(_yy, _xx, _xx1);
                    _yy = "";
                    _xx1 = _xx1 - 25;
                    if (ga_excepE_desc_busipur_rel[i].ToString() != "\n")
                    {
                        _yy = _yy + ga_excepE_desc_busipur_rel[i].ToString();
                    }
                }
                else
                {
                    _yy = _yy + ga_excepE_desc_busipur_rel[i].ToString();
                }
            }
            if (_yy != "")
            {
                mobjPDF.show_xy(_yy, _xx, _xx1);
            }


             // Same wrapping, starting at y 330, for the second section E description.
             _xx = 90;
             _xx1 = 330;
             _yy = "";

            ga_excepE_desc_busipur_unrel = ga_excepE_desc_busipur_unrel.Replace("\r", "");
            for (int i = 0; i < ga_excepE_desc_busipur_unrel.Length; i++)
            {
                if (i > 299)
                {
                    break;
                }
                if (ga_excepE_desc_busipur_unrel[i].ToString() == "\n" || (_yy.Length >= 75))
                {
                    mobjPDF.show_xy(_yy, _xx, _xx1);
                    _yy = "";
                    _xx1 = _xx1 - 25;
                    if (ga_excepE_desc_busipur_unrel[i].ToString() != "\n")
                    {
                        _yy = _yy + ga_excepE_desc_busipur_unrel[i].ToString();
                    }
                }
                else
                {
                    _yy = _yy + ga_excepE_desc_busipur_unrel[i].ToString();
                }
            }
            if (_yy != "")
            {
                mobjPDF.show_xy(_yy, _xx, _xx1);
            }
          
            // The section E total and the overall total are both right-aligned in 130-wide boxes
            // at x 434.
            mobjPDF.show_boxed(ga_excepE_totamt_ellig_excep, 434, 221, 130, 13, "right", "");
            mobjPDF.show_boxed(ga_totamt_ellig_exception, 434, 146, 130, 13, "right", "");

            //---------------------------------
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //--------------------------------------------------
            mobjPDF.close();
            // The closed file is recorded with its display label and output path separated by "#".
            mstrcolStForms.Add("GA IT ADDBACK" + "#" + mstrOutPDFName);
        }


        /// <summary>
        /// Writes the one-page form. It first loads nineteen amount fields from the first row of
        /// ga_scorp_itcr, then prints the tax period, corporation identity, indicator boxes and a
        /// column of amounts.
        /// </summary>
        public void showGAITCR()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ga_scorp_itcr.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ga_scorp_itcr.pdf";
            CreatePDF();
            //------------------------Page-1--------------------------------
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ITCR" + ex.Message);
            }
            FormatPDFPage();
            //----------------------------------------------------------

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXCRRetreive";


            // The region name has already been set above, so the error dialog built in the catch
            // block reports which lookup failed.
            try
            {
                // The query has no filter, and only the first row of the result is used.
                strQueryClause = "select ";
                strQueryClause += "ga_itcr_tax_frm_schd,ga_itcr_busi_cred,ga_itcr_oth_cred,ga_itcr_lesspay_estitax,ga_itcr_interest_due,ga_itcr_penalty_due,ga_itcr_elrevan_cred_estitax,ga_itcr_balance,ga_itcr_overpayment,ga_itcr_balance_due,ga_itcr_balandue_aftint,ga_itcr_refunded,ga_itcr_uet_pen,ga_itcr_pen_latefile,ga_itcr_pen_latepay,ga_itcr_est_pay,ga_itcr_pay_exten,ga_itcr_other_pay,ga_itcr_with_cred";
                strQueryClause += " from ga_scorp_itcr";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // If no row comes back, the nineteen amount fields keep whatever values they held
                // before and those values are printed.
                if (dtResData.Rows.Count > 0)
                {
                    // Each column value is passed through FormatAmount and turned back into a
                    // string, so the stored amount text is normalized before it is placed in a
                    // box.
                    ga_itcr_tax_frm_schd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_tax_frm_schd"].ToString()).ToString();
                    ga_itcr_busi_cred = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_busi_cred"].ToString()).ToString();
                    ga_itcr_oth_cred = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_oth_cred"].ToString()).ToString();
                    ga_itcr_lesspay_estitax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_lesspay_estitax"].ToString()).ToString();
                    ga_itcr_interest_due = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_interest_due"].ToString()).ToString();
                    ga_itcr_penalty_due = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_penalty_due"].ToString()).ToString();
                    ga_itcr_elrevan_cred_estitax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_elrevan_cred_estitax"].ToString()).ToString();
                    ga_itcr_balance = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_balance"].ToString()).ToString();
                    ga_itcr_overpayment = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_overpayment"].ToString()).ToString();
                    ga_itcr_balance_due = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_balance_due"].ToString()).ToString();
                    ga_itcr_balandue_aftint = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_balandue_aftint"].ToString()).ToString();
                    ga_itcr_refunded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_refunded"].ToString()).ToString();
                    ga_itcr_uet_pen = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_uet_pen"].ToString()).ToString();
                    ga_itcr_pen_latefile = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_pen_latefile"].ToString()).ToString();
                    ga_itcr_pen_latepay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_pen_latepay"].ToString()).ToString();
                    ga_itcr_est_pay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_est_pay"].ToString()).ToString();
                    ga_itcr_pay_exten = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_pay_exten"].ToString()).ToString();
                    ga_itcr_other_pay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_other_pay"].ToString()).ToString();
                    ga_itcr_with_cred = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_with_cred"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                // On any query failure, a modal dialog shows the control, region, file name and
                // message and is disposed after it closes. The page is still written afterwards.
                NorsaVo.TalviRel.draveLia _draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                _draveLia.ShowDialog();
                _draveLia.Dispose();
            }

            // The tax period begin and end dates go in separate fields on this form.
            mobjPDF.show_xy(strTaxBeginMonth + "/" + strTaxBeginDate + "/" + strTaxBeginYear, 131.00, 673.00);
            mobjPDF.show_xy(strTaxEndMonth + "/" + strTaxEndDate + "/" + strTaxEndYear, 256.00, 673.00);

            if (strScorpEIN.Length > 3)
            {
                mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + "-" + strScorpEIN.Substring(2), 48.00, 623.00);
            }
            // The withholding number is printed exactly as stored.
            mobjPDF.show_xy(ga_payroll_wh_no, 52.00, 585.00);
            // The city is printed here with width 40 and again below with width 14. If
            // showGAIT_ADDBACK ran first, the shared city is already cut to 7 characters.
            mobjPDF.show_xy(SetStmLineData(strScorpCity, 40), 166, 551);
            mobjPDF.show_xy(SetStmLineData(strScorpState, 2), 448, 551);

            // The phone number is printed only when the area code has exactly 3 characters and the
            // number has exactly 7. For example "555" and "1234567" become "555-123-4567".
            if (strScorpAreacode.Length == 3 && strScorpPhone.Length == 7)
            {
                mobjPDF.show_xy(strScorpAreacode + "-" + strScorpPhone.Substring(0, 3) + "-" + strScorpPhone.Substring(3), 473, 551);
            }

            mobjPDF.show_xy(strBussActivCode, 45.00, 551.00);

            mobjPDF.show_xy(SetStmLineData(strBusiCode, 10), 475, 621);
            // Unlike the other forms, the corporation name is printed here without a length cut.
            mobjPDF.show_xy(strScorpname, 164.00, 621.00);


            string xsEditingText;
            xsEditingText = strScorpStaddr + " " + strScorpStaddr1;
            // The joined street lines are cut to 27 characters on this form.
            if (xsEditingText.Length > 27)
            {
                mobjPDF.show_xy(xsEditingText.Substring(0, 27), 164.00, 585.00);
            }
            else
            {
                mobjPDF.show_xy(xsEditingText, 164.00, 585.00);
            }


            mobjPDF.show_xy(SetStmLineData(strScorpCity, 14), 343, 585);
            mobjPDF.show_xy(SetStmLineData(strScorpState, 2), 449, 585);

            // A non-empty zip extension is appended after a hyphen, e.g. "12345" and "6789" become
            // "12345-6789".
            if (scorp_zipext != "")
            {
                mobjPDF.show_xy(strScorpZip + "-" + scorp_zipext, 478, 585);
            }
            else
            {
                mobjPDF.show_xy(strScorpZip, 478, 585);
            }

            // The two shareholder counts are printed as integers.
            mobjPDF.show_xy(intNRSharehdrCnt.ToString(), 57, 521);
            mobjPDF.show_xy(intNRSharehdrInclCnt.ToString(), 306, 521);

            // Each indicator box is marked only when its flag is exactly "1". Any other value,
            // including an empty string, leaves the box blank.
            if (ga_600s_addrchg_ind == "1")
            {
                mobjPDF.show_xy("X", 362.00, 651.00);

            }

            // This box is marked on every run with no condition.
            mobjPDF.show_xy("X", 89.93, 651.00);

            if (ga_ccorp_uet_ind == "1")
            {
                mobjPDF.show_xy("X", 267.33, 651.00);

            }

            if (ga_600s_amended_ind == "1")
            {
                mobjPDF.show_xy("X", 39.00, 651.00);

            }

            if (ga_600s_namechg_ind == "1")
            {
                mobjPDF.show_xy("X", 517.00, 651.00);

            }

            if (ga_600s_extension_ind == "1")
            {
                mobjPDF.show_xy("X", 436.00, 651.00);

            }



            // The amounts are right-aligned in one column at x 460 and descend roughly 17–19 units
            // per row. The gaps near y 410 and 300 separate the groups of rows.
            mobjPDF.show_boxed(ga_itcr_tax_frm_schd, 460.00, 481.00, 100.00, 13.00, "right", "");
            mobjPDF.show_boxed(ga_itcr_busi_cred, 460.00, 463.00, 100.00, 13.00, "right", "");
            mobjPDF.show_boxed(ga_itcr_balance, 460.00, 446.00, 100.00, 13.00, "right", "");
            mobjPDF.show_boxed(ga_itcr_interest_due, 460.00, 429.00, 100.00, 13.00, "right", "");

            mobjPDF.show_boxed(ga_itcr_uet_pen, 460.00, 391.00, 100.00, 13.00, "right", "");
            mobjPDF.show_boxed(ga_itcr_pen_latefile, 460.00, 373.00, 100.00, 13.00, "right", "");
            mobjPDF.show_boxed(ga_itcr_pen_latepay, 460.00, 356.00, 100.00, 13.00, "right", "");
            mobjPDF.show_boxed(ga_itcr_penalty_due, 460.00, 337.00, 100.00, 13.00, "right", "");
            mobjPDF.show_boxed(ga_itcr_balandue_aftint, 460.00, 319.00, 100.00, 13.00, "right", "");

            mobjPDF.show_boxed(ga_itcr_est_pay, 460.00, 283.00, 100.00, 13.00, "right", "");
            mobjPDF.show_boxed(ga_itcr_pay_exten, 460.00, 264.00, 100.00, 13.00, "right", "");
            mobjPDF.show_boxed(ga_itcr_other_pay, 460.00, 247.00, 100.00, 13.00, "right", "");
            mobjPDF.show_boxed(ga_itcr_with_cred, 460.00, 230.00, 100.00, 13.00, "right", "");
            mobjPDF.show_boxed(ga_itcr_lesspay_estitax, 460.00, 211.00, 100.00, 13.00, "right", "");
            mobjPDF.show_boxed(ga_itcr_balance_due, 460.00, 193.00, 100.00, 13.00, "right", "");
            mobjPDF.show_boxed(ga_itcr_overpayment, 460.00, 174.00, 100.00, 13.00, "right", "");
            mobjPDF.show_boxed(ga_itcr_elrevan_cred_estitax, 460.00, 156.00, 100.00, 13.00, "right", "");

            mobjPDF.show_boxed(ga_itcr_refunded, 460.00, 136.00, 100.00, 13.00, "right", "");


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed after the single page and recorded under the "GA ITCR" label.
            mobjPDF.close();
            mstrcolStForms.Add("GA ITCR" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes one form for a single shareholder record chosen by str600SCAID. The ID is built
        /// into the output file name, e.g. ID "7" gives &lt;prefix&gt;ga_scorp_600sca_7.pdf, so
        /// each shareholder gets a separate file in the same folder.
        /// </summary>
        public void showGA600SCA(string str600SCAID)
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ga_scorp_600sca.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ga_scorp_600sca_" + str600SCAID + ".pdf";
            CreatePDF();
            //------------------------Page-1--------------------------------
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("GA600SCA" + ex.Message);
            }
            FormatPDFPage();
            //----------------------------------------------------------
            string strSSN, strshares, strwhfilin, strwhichfileinCR, strStockHdrName, strStockHdrAdd1, strStockHdrCity,strStockHdrState,strStockHdrZip,strStockHdrPhone,strStockHdrEmail;
            // All locals start empty, so a missing or failed lookup prints blank shareholder
            // fields rather than failing.
            strSSN = ""; strshares = ""; strwhfilin = ""; strwhichfileinCR = ""; strStockHdrName = ""; strStockHdrAdd1 = ""; strStockHdrCity = ""; strStockHdrState = ""; strStockHdrZip = ""; strStockHdrPhone = ""; strStockHdrEmail = "";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEX600SCADetails";


            try
            {
                strQueryClause = "select ";
                strQueryClause += "ga_stockhdr_ssn,ga_num_shares_own,ga_file_indivi_ret,ga_file_form_itcr";
                strQueryClause += ",ga_stockhdr_name,ga_stockhdr_addr,ga_stockhdr_city,ga_stockhdr_state,ga_stockhdr_zip,ga_stockhdr_phno,ga_stockhdr_email";
                // A null ID becomes empty, and single quotes are doubled inside the quoted
                // literal, e.g. "A'B" is sent as 'A''B'.
                strQueryClause += " from ga_scorp_600sca where ga_scorp_600scaID='" + (str600SCAID ?? "").Replace("'", "''") + "'";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // The counter advances only when a row is found. If the lookup fails, the
                    // label added at the end repeats the previous number.
                    int600scaCnt++;
                    strSSN = dtResData.Rows[0]["ga_stockhdr_ssn"].ToString();
                    strStockHdrName = dtResData.Rows[0]["ga_stockhdr_name"].ToString();
                    strStockHdrAdd1 = dtResData.Rows[0]["ga_stockhdr_addr"].ToString();
                    strStockHdrCity = dtResData.Rows[0]["ga_stockhdr_city"].ToString();
                    strStockHdrState = dtResData.Rows[0]["ga_stockhdr_state"].ToString();
                    strStockHdrZip = dtResData.Rows[0]["ga_stockhdr_zip"].ToString();
                    strStockHdrEmail = dtResData.Rows[0]["ga_stockhdr_email"].ToString();
                    strStockHdrPhone = dtResData.Rows[0]["ga_stockhdr_phno"].ToString();
                    strwhfilin = dtResData.Rows[0]["ga_file_indivi_ret"].ToString();
                    strwhichfileinCR = dtResData.Rows[0]["ga_file_form_itcr"].ToString();
                    strshares = dtResData.Rows[0]["ga_num_shares_own"].ToString();
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia _draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                _draveLia.ShowDialog();
                _draveLia.Dispose();
            }

            // For a calendar year, flagged by "1", only the tax year is printed at the top.
            // Otherwise the begin and end dates go on two lines below it.
            if (strCalenderYrInd == "1")
            {
                mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 530, 690);
            }
            else
            {
                mobjPDF.show_xy(strTaxBeginMonth + "/" + strTaxBeginDate + "/" + strTaxBeginYear, 485, 660);
                mobjPDF.show_xy(strTaxEndMonth + "/" + strTaxEndDate + "/" + strTaxEndYear, 485, 643);
            }

            if (strScorpEIN.Length > 3)
            {
                // The corporation EIN is printed with the same two-digit hyphen format used on the
                // other forms.
                mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + "-" + strScorpEIN.Substring(2), 398, 376);
            }

            // The corporation name is cut to 44 characters. The street line below is printed at
            // full length.
            if (strScorpname.Length > 44)
            {
                mobjPDF.show_xy(strScorpname.Substring(0, 44), 43, 376);
            }
            else
            {
                mobjPDF.show_xy(strScorpname, 43, 376);
            }
            mobjPDF.show_xy(strScorpStaddr + " " + strScorpStaddr1, 43, 348);
            // City, state and zip are printed on one row at x 43, 290 and 502. The shareholder's
            // own address uses the same x positions further down.
            mobjPDF.show_xy(SetStmLineData(strScorpCity, 35), 43, 320);
            mobjPDF.show_xy(SetStmLineData(strScorpState, 2), 290, 320);
            mobjPDF.show_xy(SetStmLineData(strScorpZip, 10), 502, 320);

            // The shareholder SSN is printed in three-two-four form, e.g. "123456789" becomes
            // "123-45-6789". Values of four characters or fewer are not printed.
            if (strSSN.Length > 4)
            {
                mobjPDF.show_xy(strSSN.Substring(0, 3) + "-" + strSSN.Substring(3, 2) + "-" + strSSN.Substring(5), 400, 269);
            }
            // Shareholder name, address, contact details and share count are printed as stored,
            // with no length limits. The share count sits on its own row between the city row and
            // the email row.
            mobjPDF.show_xy(strStockHdrName, 43, 269);
            mobjPDF.show_xy(strStockHdrAdd1, 43, 242);
            mobjPDF.show_xy(strStockHdrCity, 43, 217);
            mobjPDF.show_xy(strStockHdrState, 290, 217);
            mobjPDF.show_xy(strStockHdrZip, 502, 217);
            mobjPDF.show_xy(strStockHdrEmail,43,162);
            mobjPDF.show_xy(strStockHdrPhone, 400, 162);
            mobjPDF.show_xy(strshares, 43, 188);
            
            // The two filing boxes are marked only when their stored flag is exactly "1".
            if (strwhfilin == "1")
            {
                mobjPDF.show_xy("X", 43, 107);
            }
            if (strwhichfileinCR == "1")
            {
                mobjPDF.show_xy("X", 43, 77);
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            // The label carries the running shareholder count, e.g. "GA 600SCA 2#path" for the
            // second record found, so each shareholder's form can be told apart in the list.
            mstrcolStForms.Add("GA 600SCA" + " " + int600scaCnt.ToString() + "#" + mstrOutPDFName);


        }
    }
}
