/*
 * Fills one page of an Ohio city income tax PDF form from the first row of a query, then records
 * the finished file. The method copies the row's indicators, dates and amounts into locals, builds
 * the template and output paths, and opens page 1 of the imported template. It then writes
 * taxpayer details and amounts at fixed page coordinates. It relies on shared state of the partial
 * class: the pdf object, the mintPDFpdi handle, taxpayer name, address and SSN fields, and the
 * mstrcolCyTxForms list. The calls run in a fixed order: CreatePDF, open_pdi_page, FormatPDFPage,
 * drawing, then end_page, close_pdi_page and close.
 */
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        public void showOHLORDSTOWN()
        {
            // Strings start empty, so if the query returns no row, every check on an indicator or
            // date below fails and those marks are skipped.
            String strRetired = "", strRetmon = "", strRetday = "", strRetyr = "", strDatmov = "", strMovmon = "", strMovday = "";
            String strMovyr = "", strlatefile_ind = "", strMov_ind = "";
            // Amounts start at zero, so with no row each amount box still prints "0".
            Double decempcom = 0, decbussown = 0, decrentinc = 0, decroyalties = 0, decothincome = 0, decempbussexp = 0, dectaxwithheld = 0;
            Double decestimatetax = 0, decpryroverpay = 0, dectaxreceived = 0, dectaxpercent = 0, dectotothinc = 0, dectotothtaxinc = 0, dectaxableinc = 0, decLordstownTax = 0, decCredittaxpaid = 0, dectotalcredit = 0, decTaxDue = 0, decLateFile = 0, decoverpaycredit = 0,decoverpayrefund=0,decTotalElrevanDue=0;


            strSqlQuery = "select oh_city_lt_retired_ind,oh_city_lt_retmon,oh_city_lt_retday,oh_city_lt_retyr,oh_city_lt_datmov_ind,oh_city_lt_movmon";
            strSqlQuery += ",oh_city_lt_movday,oh_city_lt_movyr,oh_city_lt_empcom,oh_city_lt_bussown,oh_city_lt_rentinc,oh_city_lt_royalties";
            strSqlQuery += ",oh_city_lt_othincome,oh_city_lt_empbussexp,oh_city_lt_taxwithheld,oh_city_lt_estimatetax,oh_cityLT_mov_ind";
            strSqlQuery += ",oh_city_lt_pryroverpay,oh_city_lt_taxpaid,oh_city_lt_taxpercent,oh_city_lt_latefile_ind,oh_city_lt_overpaycredit";
            strSqlQuery += ",oh_city_lt_totothinc,oh_city_lt_totothtaxinc,oh_city_lt_taxableinc,oh_city_lt_lordstax,oh_city_lt_tax_paid,oh_city_lt_totalcredit";
            strSqlQuery += ",oh_city_lt_taxdue,oh_city_lt_latefile_elrevan,oh_city_lt_overpayrefud,oh_city_lt_totamtdue from oh_city_lt_income";

            // The region name is set just before XMLQuery runs, keeping that order.
            BraneNo.gstrRegionName = "OH CALCYTXLT";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only row 0 is read, and any further rows are ignored.
            if (dtResData.Rows.Count > 0)
            {
                strRetired = dtResData.Rows[0]["oh_city_lt_retired_ind"].ToString().Trim();
                strRetmon = dtResData.Rows[0]["oh_city_lt_retmon"].ToString().Trim();
                strRetday = dtResData.Rows[0]["oh_city_lt_retday"].ToString().Trim();
                strRetyr = dtResData.Rows[0]["oh_city_lt_retyr"].ToString().Trim();
                strDatmov = dtResData.Rows[0]["oh_city_lt_datmov_ind"].ToString().Trim();
                strMovmon = dtResData.Rows[0]["oh_city_lt_movmon"].ToString().Trim();
                strMovday = dtResData.Rows[0]["oh_city_lt_movday"].ToString().Trim();
                strMovyr = dtResData.Rows[0]["oh_city_lt_movyr"].ToString().Trim();
                decempcom = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_empcom"].ToString().Trim());
                decbussown = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_bussown"].ToString().Trim());
                decrentinc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_rentinc"].ToString().Trim());
                decroyalties = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_royalties"].ToString().Trim());
                decothincome = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_othincome"].ToString().Trim());
                // This column and the tax percent go through FormatDouble, while the other money
                // columns use FormatAmount.
                decempbussexp = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_lt_empbussexp"].ToString().Trim());
                dectaxwithheld = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_taxwithheld"].ToString().Trim());
                decestimatetax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_estimatetax"].ToString().Trim());
                decpryroverpay = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_pryroverpay"].ToString().Trim());
                dectaxreceived = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_taxpaid"].ToString().Trim());
                dectaxpercent = BraneNo.FormatDouble(dtResData.Rows[0]["oh_city_lt_taxpercent"].ToString().Trim());
                strlatefile_ind = dtResData.Rows[0]["oh_city_lt_latefile_ind"].ToString().Trim();
                decoverpaycredit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_overpaycredit"].ToString().Trim());
                dectotothinc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_totothinc"].ToString().Trim());
                dectotothtaxinc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_totothtaxinc"].ToString().Trim());
                dectaxableinc = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_taxableinc"].ToString().Trim());
                decLordstownTax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_lordstax"].ToString().Trim());
                decCredittaxpaid = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_tax_paid"].ToString().Trim());
                dectotalcredit = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_totalcredit"].ToString().Trim());
                decTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_taxdue"].ToString().Trim());
                decLateFile = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_latefile_elrevan"].ToString().Trim());
                decoverpayrefund = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_overpayrefud"].ToString().Trim());                
                decTotalElrevanDue = BraneNo.FormatAmount(dtResData.Rows[0]["oh_city_lt_totamtdue"].ToString().Trim());
                strMov_ind = dtResData.Rows[0]["oh_cityLT_mov_ind"].ToString();
            }

            // Template path is <start>\Original\oh_city_LT.pdf, and output is
            // <start>\Returns\<primary SSN>\<prefix>oh_city_LT.pdf, so prefix "A_" gives
            // ...\Returns\<ssn>\A_oh_city_LT.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "oh_city_LT.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "oh_city_LT.pdf";

            CreatePDF();
            try
            {
                // A failure here is reported in a message box and the page is not produced.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show - OHLordstown" + ex.Message);
                return;
            }

            // FormatPDFPage runs only after the template page has opened, because a failed open
            // returns above.
            FormatPDFPage();
            //Selecting font
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // The font is loaded with "host" encoding and applied at 10 points before any text is
            // drawn.
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            pdf.show_xy(mstrTPName, 50, 668);
            String strAddress = "";

            // The line is built when any of the three parts is non-empty, for example "City , ST -
            // 12345". With only a zip it still prints " ,  - 12345".
            if (mstrCity != "" || mstrState != "" || mstrZip != "")
                strAddress = mstrCity + " , " + mstrState + " - " + mstrZip;

            // Address1 takes precedence, and Address2 is drawn in the same spot only when Address1
            // is empty.
            if (mstrAddress1 != "")
                pdf.show_xy(mstrAddress1, 50, 655);
            else
                pdf.show_xy(mstrAddress2, 50, 655);

            // For a foreign address the zip appears after the country when it is non-empty.
            if (foreign_address_ind == "1")
            {
                // For example, city "Paris", state "IDF", country "France" and an empty zip give
                // "Paris IDF , France". The apartment is not printed on this branch.
                String foreignstate = mstrCity + " " + foreign_state;
                strAddress = foreignstate + " , " + foreign_country;
                if (mstrZip != "")
                    strAddress = strAddress + " - " + mstrZip;
                pdf.show_xy(strAddress, 50, 642);
            }
            else
            {
                pdf.show_xy(mstrApartment, 280, 668);
                pdf.show_xy(strAddress, 50, 642);
            }

            // Retired indicator "1" checks the box. The date prints only when month, day and year
            // are all non-empty, joined with "/" exactly as stored, with no padding.
            if (strRetired == "1")
            {
                pdf.show_xy("x", 386, 697);
                if (strRetmon != "" && strRetday != "" && strRetyr != "")
                    pdf.show_xy(strRetmon + "/" + strRetday + "/" + strRetyr, 473, 697);
            }

            pdf.show_xy(ssn, 435, 670);
            pdf.show_xy(mstrSpSSN, 443, 652);


            // The phone prints as "(area)number" only when both parts are present.
            if (mstAreacode != "" && mstrPhone != "")
                pdf.show_xy("(" + mstAreacode + ")" + mstrPhone, 473, 634); //10 number

            // The move date prints only when the move indicator is "1". The date-moved indicator
            // then picks the column: "1" puts it at x 434, and any other value puts it at x 529.
            // Empty parts still print as "//".
            if (strMov_ind == "1")
            {
                if (strDatmov == "1") //yes/no
                {
                    pdf.show_xy(strMovmon + "/" + strMovday + "/" + strMovyr, 434, 567);
                }
                else
                {
                    pdf.show_xy(strMovmon + "/" + strMovday + "/" + strMovyr, 529, 567);
                }
            }
            // Amounts print with Double.ToString's default format, right-aligned in 60x15 boxes.
            // Boxes sharing an x value form one column of the form.
            pdf.show_boxed(decempcom.ToString(), 519, 504, 60, 15, "right", "");

            pdf.show_boxed(decbussown.ToString(), 355, 459, 60, 15, "right", "");
            pdf.show_boxed(decrentinc.ToString(), 355, 440, 60, 15, "right", "");
            pdf.show_boxed(decroyalties.ToString(), 355, 422, 60, 15, "right", "");
            pdf.show_boxed(decothincome.ToString(), 355, 404, 60, 15, "right", "");
            pdf.show_boxed(dectotothinc.ToString(), 434, 386, 60, 15, "right", "");
            pdf.show_boxed(decempbussexp.ToString(), 434, 368, 60, 15, "right", "");
            pdf.show_boxed(dectotothtaxinc.ToString(), 434, 350, 60, 15, "right", "");

            pdf.show_boxed(dectaxableinc.ToString(), 516, 333, 60, 15, "right", "");
            pdf.show_boxed(decLordstownTax.ToString(), 516, 315, 60, 15, "right", "");

            pdf.show_boxed(dectaxwithheld.ToString(), 435, 283, 60, 15, "right", "");
            pdf.show_boxed(decestimatetax.ToString(), 435, 265, 60, 15, "right", "");
            pdf.show_boxed(decpryroverpay.ToString(), 435, 248, 60, 15, "right", "");
            pdf.show_boxed(decCredittaxpaid.ToString(), 435, 230, 60, 15, "right", "");
            pdf.show_boxed(dectotalcredit.ToString(), 515, 211, 60, 15, "right", "");


            pdf.show_boxed(decTaxDue.ToString(), 515, 185, 60, 15, "right", "");


            // The refund and credit amounts share one row in narrower 70x12 boxes, unlike the
            // 60x15 boxes elsewhere.
            pdf.show_boxed(decoverpayrefund.ToString(), 187, 143, 70, 12, "right", ""); 
            pdf.show_boxed(decoverpaycredit.ToString(), 325, 143, 70, 12, "right", "");


            pdf.show_boxed(decTotalElrevanDue.ToString(), 515, 140, 60, 15, "right", "");


            // The preparer block is drawn only when the return is not marked self-prepared. The
            // permission box is checked only when its indicator is "1".
            if (self_prep_return_ind != "1")
            {
                if (oh_dept_perm_ind == "1")
                    pdf.show_xy("x", 130, 71);
                // Addresses longer than 25 characters are cut to the first 25, so a 30-character
                // address loses its last 5.
                if (strPreparerAddress.Length > 25)
                    pdf.show_xy(strPreparerAddress.Substring(0, 25), 41, 24);
                else
                    pdf.show_xy(strPreparerAddress, 41, 24);
                pdf.show_xy(strPreparerPhNum, 233, 24);
            }
            // end_page finishes the output page, close_pdi_page releases the imported template
            // page, and close completes the document, in that order.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // Each entry is a label and the output path joined by "#", so the path can be split
            // from the label later.
            mstrcolCyTxForms.Add("OH City - Lordstown #" + mstrOutPDFName);
        }

    }
}
