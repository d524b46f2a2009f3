/*
 * Fills one page of the AR 2210 form template and records the result as a listed form. The method
 * builds the template and output paths from shared fields, lets CreatePDF and FormatPDFPage
 * prepare the document and page, then prints the primary filer's SSN and name. It reads the first
 * row of the ar_2210 table through XMLFormConnect and turns each amount column into a double with
 * FormatAmount. Each value goes into a fixed box, most of them on a four-column quarterly grid.
 * BraneNo.gstrRegionName is updated at each stage, and the page is ended and closed before the
 * output path is added to mstrcolForms.
 */
using System;
using System.Data;
using System.Text;
using System.Resources;
using NorsaVo.TalviRel;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {
        /// <summary>
        /// Needs mstrPrimarySSN, mstrOutPDFPrefix and the strPri fields set before the call,
        /// because the output path and the header text are built from them. The order is CreatePDF,
        /// page import, FormatPDFPage, drawing, then end and close.
        /// </summary>
        private void ShowAR2210()
        {
            // Marks the current stage in a shared global. It is set again before the query and
            // before the boxed drawing, so its value shows how far the method got.
            BraneNo.gstrRegionName = "WELBEZOShowAR2210_1";

            // The template is read from a fixed folder and the output goes to a folder per SSN.
            // For example, with start path S, SSN N and prefix P, the template is
            // S\Original\AR2210.pdf and the output is S\Returns\N\PAR2210.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "AR2210.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "AR2210.pdf";

            // CreatePDF is called before any mobjPDF call in this method, ahead of the page import
            // that reads mintPDFpdi.
            CreatePDF();
            try
            {
                // An open failure is reported and the form is not drawn or listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception optPDFDelphi10Error)
            {
                // The message joins a fixed prefix with the exception text. Returning here skips
                // the drawing, the end_page and close calls, and the mstrcolForms entry.
                MessageBox.Show("Show2210" + optPDFDelphi10Error.Message);
                return;
            }
            // FormatPDFPage runs once the imported page handle is in mintPDFPage and before any
            // text is drawn.
            FormatPDFPage();



            // Header text is placed with show_xy at fixed coordinates: the SSN at x 409 and the
            // name at x 50, both on y 647.
            mobjPDF.show_xy(strPriSSN, 409, 647);
            // The middle initial is added only when it is non-empty. With parts A, B and C the
            // name prints as "A B C", and without a middle initial as "A C", with no double space.
            if (strPriMiddleInitial.Length > 0)
                mobjPDF.show_xy(strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName, 50, 647);
            else
                mobjPDF.show_xy(strPriFirstName + " " + strPriLastName, 50, 647);

            // Second stage marker, set before the query, so an exception from the query leaves
            // this value in place.
            BraneNo.gstrRegionName = "WELBEZOShowAR2210_2";
            DataTable Ar2210Data = null;
            // Every amount starts at 0 and strPenNoExcept starts empty. When ar_2210 returns no
            // rows the form is still drawn, with 0 in each amount box and a blank in the first
            // box.
            double dbc4 = 0, dbc5 = 0, dbc6 = 0, dbc7 = 0;
            double dbc8 = 0, dbc9 = 0, dbc10 = 0, dbc11 = 0;
            double dbc12 = 0, dbc13 = 0, dbc15 = 0, dbc16 = 0;
            double dbc17 = 0, dbc18 = 0, dbc19 = 0, dbc20 = 0;
            double dbc21 = 0, dbc22 = 0, dbc23a = 0, dbc23b = 0;
            double dbc23c = 0, dbc23d = 0, dbc24a = 0, dbc24b = 0;
            double dbc24c = 0, dbc24d = 0, dbc28a = 0, dbc28b = 0;
            double dbc28c = 0, dbc28d = 0, dbc29a = 0, dbc29b = 0;
            double dbc29c = 0, dbc29d = 0, dbc30a = 0, dbc30b = 0;
            double dbc30c = 0, dbc30d = 0, dbc31a = 0, dbc31b = 0;
            double dbc31c = 0, dbc31d = 0, dbc35a = 0, dbc35b = 0;
            double dbc35c = 0, dbc35d = 0;
            string strPenNoExcept = "";

            StrQuery = new StringBuilder(100);
            // The column list is built in four appends. The query has no filter, and only its
            // first row is used below.
            StrQuery.Append("select ar_current_tax_liab,ar_mul_90_percent,ar_current_tax_withheld,ar_sub_tax_withheld,ar_prev_tax_liab,ar_req_ann_payment,ar_req_instals_q1,ar_req_instals_q2,ar_req_instals_q3,ar_req_instals_q4");
            StrQuery.Append(",ar_est_withheld_q1,ar_est_withheld_q2,ar_est_withheld_q3,ar_est_withheld_q4,ar_elrevan_from_overpaid_q2,ar_elrevan_from_overpaid_q3,ar_elrevan_from_overpaid_q4,ar_add_est_with_q2,ar_add_est_with_q3,ar_add_est_with_q4");
            StrQuery.Append(",ar_add_overpayment_q2,ar_add_overpayment_q3,ar_add_overpayment_q4,ar_sub_est_with_over_q1,ar_sub_est_with_over_q2,ar_sub_est_with_over_q3,ar_sub_est_with_over_q4,ar_sub_over_est_with_q2,ar_sub_over_est_with_q3,ar_underpayment_q1,ar_underpayment_q2,ar_underpayment_q3");
            StrQuery.Append(",ar_underpayment_q4,ar_overpayment_q1,ar_overpayment_q2,ar_overpayment_q3,ar_overpayment_q4,ar_no_days_q1,ar_no_days_q2,ar_no_days_q3,ar_no_days_q4,ar_underpay_mul_q1,ar_underpay_mul_q2,ar_underpay_mul_q3,ar_underpay_mul_q4,ar_tot_penalty,ar_pen_no_except from ar_2210");
            Ar2210Data = XMLFormConnect.XMLQuery(StrQuery.ToString());
            // Only Rows[0] is read, and any further rows are ignored.
            if (Ar2210Data.Rows.Count > 0)
            {
                // Each value is read by column name and turned into text before FormatAmount,
                // which returns the double stored here. The variable suffixes do not follow the
                // column names (dbc23a takes ar_add_est_with_q3). What places a column on the page
                // is the variable it lands in and where that variable is drawn.
                dbc4 = FormatAmount(Ar2210Data.Rows[0]["ar_current_tax_liab"].ToString());
                dbc5 = FormatAmount(Ar2210Data.Rows[0]["ar_mul_90_percent"].ToString());
                dbc6 = FormatAmount(Ar2210Data.Rows[0]["ar_current_tax_withheld"].ToString());
                dbc7 = FormatAmount(Ar2210Data.Rows[0]["ar_sub_tax_withheld"].ToString());
                dbc8 = FormatAmount(Ar2210Data.Rows[0]["ar_prev_tax_liab"].ToString());
                dbc9 = FormatAmount(Ar2210Data.Rows[0]["ar_req_ann_payment"].ToString());
                dbc10 = FormatAmount(Ar2210Data.Rows[0]["ar_req_instals_q1"].ToString());
                dbc11 = FormatAmount(Ar2210Data.Rows[0]["ar_req_instals_q2"].ToString());
                dbc12 = FormatAmount(Ar2210Data.Rows[0]["ar_req_instals_q3"].ToString());
                dbc13 = FormatAmount(Ar2210Data.Rows[0]["ar_req_instals_q4"].ToString());
                dbc15 = FormatAmount(Ar2210Data.Rows[0]["ar_est_withheld_q1"].ToString());
                dbc16 = FormatAmount(Ar2210Data.Rows[0]["ar_est_withheld_q2"].ToString());
                dbc17 = FormatAmount(Ar2210Data.Rows[0]["ar_est_withheld_q3"].ToString());
                dbc18 = FormatAmount(Ar2210Data.Rows[0]["ar_est_withheld_q4"].ToString());
                dbc19 = FormatAmount(Ar2210Data.Rows[0]["ar_elrevan_from_overpaid_q2"].ToString());
                dbc20 = FormatAmount(Ar2210Data.Rows[0]["ar_elrevan_from_overpaid_q3"].ToString());
                dbc21 = FormatAmount(Ar2210Data.Rows[0]["ar_elrevan_from_overpaid_q4"].ToString());
                dbc22 = FormatAmount(Ar2210Data.Rows[0]["ar_add_est_with_q2"].ToString());
                dbc23a = FormatAmount(Ar2210Data.Rows[0]["ar_add_est_with_q3"].ToString());
                dbc23b = FormatAmount(Ar2210Data.Rows[0]["ar_add_est_with_q4"].ToString());
                dbc23c = FormatAmount(Ar2210Data.Rows[0]["ar_add_overpayment_q2"].ToString());
                dbc23d = FormatAmount(Ar2210Data.Rows[0]["ar_add_overpayment_q3"].ToString());
                dbc24a = FormatAmount(Ar2210Data.Rows[0]["ar_add_overpayment_q4"].ToString());
                dbc24b = FormatAmount(Ar2210Data.Rows[0]["ar_sub_est_with_over_q1"].ToString());
                dbc24c = FormatAmount(Ar2210Data.Rows[0]["ar_sub_est_with_over_q2"].ToString());
                dbc24d = FormatAmount(Ar2210Data.Rows[0]["ar_sub_est_with_over_q3"].ToString());
                dbc28a = FormatAmount(Ar2210Data.Rows[0]["ar_sub_est_with_over_q4"].ToString());
                dbc28b = FormatAmount(Ar2210Data.Rows[0]["ar_sub_over_est_with_q2"].ToString());
                dbc28c = FormatAmount(Ar2210Data.Rows[0]["ar_sub_over_est_with_q3"].ToString());
                dbc28d = FormatAmount(Ar2210Data.Rows[0]["ar_underpayment_q1"].ToString());
                dbc29a = FormatAmount(Ar2210Data.Rows[0]["ar_underpayment_q2"].ToString());
                dbc29b = FormatAmount(Ar2210Data.Rows[0]["ar_underpayment_q3"].ToString());
                dbc29c = FormatAmount(Ar2210Data.Rows[0]["ar_underpayment_q4"].ToString());
                dbc29d = FormatAmount(Ar2210Data.Rows[0]["ar_overpayment_q1"].ToString());
                dbc30a = FormatAmount(Ar2210Data.Rows[0]["ar_overpayment_q2"].ToString());
                dbc30b = FormatAmount(Ar2210Data.Rows[0]["ar_overpayment_q3"].ToString());
                dbc30c = FormatAmount(Ar2210Data.Rows[0]["ar_overpayment_q4"].ToString());
                // The ar_no_days columns go through FormatAmount like the money columns, so day
                // counts print in the same double format.
                dbc30d = FormatAmount(Ar2210Data.Rows[0]["ar_no_days_q1"].ToString());
                dbc31a = FormatAmount(Ar2210Data.Rows[0]["ar_no_days_q2"].ToString());
                dbc31b = FormatAmount(Ar2210Data.Rows[0]["ar_no_days_q3"].ToString());
                dbc31c = FormatAmount(Ar2210Data.Rows[0]["ar_no_days_q4"].ToString());
                dbc31d = FormatAmount(Ar2210Data.Rows[0]["ar_underpay_mul_q1"].ToString());
                dbc35a = FormatAmount(Ar2210Data.Rows[0]["ar_underpay_mul_q2"].ToString());
                dbc35b = FormatAmount(Ar2210Data.Rows[0]["ar_underpay_mul_q3"].ToString());
                dbc35c = FormatAmount(Ar2210Data.Rows[0]["ar_underpay_mul_q4"].ToString());
                dbc35d = FormatAmount(Ar2210Data.Rows[0]["ar_tot_penalty"].ToString());
                // ar_pen_no_except is kept as raw text, not converted, and is printed as it is.
                strPenNoExcept = Ar2210Data.Rows[0]["ar_pen_no_except"].ToString();
            }
            // All boxed drawing sits in one try. An exception at any box stops the remaining
            // boxes, but the page is still ended, closed and listed.
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR2210_3";
                // show_boxed takes the text, x, y, box width, box height and alignment. The boxes
                // 100 wide at x 473 below hold the single-value lines, each 16 to 18 units below
                // the one before.
                mobjPDF.show_boxed(strPenNoExcept, 462, 599, 61, 12, "right", "");
                // dbc.ToString() uses the default double format of the current culture. For
                // example, 1500 prints as 1500 and 1500.5 as 1500.5 where the decimal separator is
                // a dot, with no grouping or fixed decimals added here.
                mobjPDF.show_boxed(dbc4.ToString(), 473, 516, 100, 12, "right", "");
                mobjPDF.show_boxed(dbc5.ToString(), 473, 499, 100, 12, "right", "");
                mobjPDF.show_boxed(dbc6.ToString(), 473, 483, 100, 12, "right", "");
                mobjPDF.show_boxed(dbc7.ToString(), 473, 465, 100, 12, "right", "");
                mobjPDF.show_boxed(dbc8.ToString(), 473, 448, 100, 12, "right", "");
                mobjPDF.show_boxed(dbc9.ToString(), 473, 431, 100, 12, "right", "");

                // Quarterly grid: values for q1 to q4 go to x 338, 398, 456 and 515 in boxes 58
                // wide. Here dbc10 to dbc13 hold ar_req_instals_q1 to q4 on y 348.
                mobjPDF.show_boxed(dbc10.ToString(), 338, 348, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc11.ToString(), 398, 348, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc12.ToString(), 456, 348, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc13.ToString(), 515, 348, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc15.ToString(), 338, 296.5, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc16.ToString(), 398, 296.5, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc17.ToString(), 456, 296.5, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc18.ToString(), 515, 296.5, 58, 12, "right", "");
                // Rows that have only q2 to q4 columns start at x 398 and leave the first column
                // blank.
                mobjPDF.show_boxed(dbc19.ToString(), 398, 277.5, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc20.ToString(), 456, 277.5, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc21.ToString(), 515, 277.5, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc22.ToString(), 398, 258.5, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc23a.ToString(), 456, 258.5, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc23b.ToString(), 515, 258.5, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc23c.ToString(), 398, 239, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc23d.ToString(), 456, 239, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc24a.ToString(), 515, 239, 58, 12, "right", "");
                // This row begins with ar_sub_est_with_over_q1 at x 338, so its four values fill
                // every column again.
                mobjPDF.show_boxed(dbc24b.ToString(), 338, 211, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc24c.ToString(), 398, 211, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc24d.ToString(), 456, 211, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc28a.ToString(), 515, 211, 58, 12, "right", "");
                // ar_sub_over_est_with has only q2 and q3, so on y 181.5 only the middle two
                // columns get values.
                mobjPDF.show_boxed(dbc28b.ToString(), 398, 181.5, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc28c.ToString(), 456, 181.5, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc28d.ToString(), 338, 153, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc29a.ToString(), 398, 153, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc29b.ToString(), 456, 153, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc29c.ToString(), 515, 153, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc29d.ToString(), 338, 124, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc30a.ToString(), 398, 124, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc30b.ToString(), 456, 124, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc30c.ToString(), 515, 124, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc30d.ToString(), 338, 95, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc31a.ToString(), 398, 95, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc31b.ToString(), 456, 95, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc31c.ToString(), 515, 95, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc31d.ToString(), 338, 65, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc35a.ToString(), 398, 65, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc35b.ToString(), 456, 65, 58, 12, "right", "");
                mobjPDF.show_boxed(dbc35c.ToString(), 515, 65, 58, 12, "right", "");
                // ar_tot_penalty, held in dbc35d, gets its own box 113 wide at x 462, the widest
                // box on the page.
                mobjPDF.show_boxed(dbc35d.ToString(), 462, 37, 113, 12, "right", "");
            }
            catch (Exception optPDFDelphi10Error)
            {
                // The message is shown and execution falls through. Boxes drawn before the failure
                // stay on the page.
                MessageBox.Show("AR 2210 Part" + optPDFDelphi10Error.Message);
            }

            // The page is ended, then the imported page handle is released, then the document is
            // closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins a display label and the output path with '#', for example AR
            // 2210#S\Returns\N\PAR2210.pdf. It is added even when the boxed drawing failed.
            mstrcolForms.Add("AR 2210#" + mstrOutPDFName);

        }
    }
}
