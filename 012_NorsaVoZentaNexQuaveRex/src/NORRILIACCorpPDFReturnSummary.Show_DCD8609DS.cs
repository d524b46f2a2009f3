/*
 * Both methods fill in blank PDF templates by writing text at fixed page coordinates through
 * PDFlib. Each one then adds the finished file's path to mstrcolSTForms. Each follows the same
 * order of calls: set mstrOriPDFName and mstrOutPDFName, call CreatePDF, open a template page from
 * mintPDFpdi, call FormatPDFPage, load a font, write the fields, then end_page, close_pdi_page
 * and, after the last page, close. Show_DCD8609DS first loads one main record and its recipient
 * rows by ID into class fields. ShowDCAFVCredit writes two pages from dc_afv* fields that it never
 * assigns, so those fields must already hold values when it is called.
 */
using System;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class NORRILIACCorpPDFReturnSummary
    {
        #region DC D8609DS - District of Columbia Apportionment of Low-Income Housing Tax Credit
        /// <summary>
        /// Paint D8609DSPdf-Apportionment of Low-Income Housing Tax
        /// Credit AmountDC D8609DS
        /// </summary>
        private void Show_DCD8609DS(int mintRecordID)
        {
            // The counter is raised before the file name is built, so the first call writes "-1"
            // and every later call in the same object gets its own file; for example, the third
            // call writes ...dc_d8609ds-3.pdf, and the same number goes into the mstrcolSTForms
            // label.
            intDCD8609DSCount = intDCD8609DSCount + 1;
            string strSQL;
            DataTable tabDCD8609List;
            int intRadioY, i;
            DataTable tabTrack;

            // The template is read from the Original folder under the start path, and output goes
            // to Returns\<mstrEIN>\. With prefix P and count 2, the output is
            // <start>\Returns\<EIN>\Pdc_d8609ds-2.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"dc_d8609ds.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"dc_d8609ds-" + intDCD8609DSCount + @".pdf";

            CreatePDF();

            try
            {
                // This opens page 1 of the imported template. If it fails, a message box is shown
                // and the method returns before anything is added to mstrcolSTForms, so the form
                // is not listed, although intDCD8609DSCount has already gone up.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("Show DC D8609DS" + e.Message);
                return;
            }

            FormatPDFPage();

            // Courier New is fixed-width, so the character-count cuts below (35, 16) keep text
            // within a known width at 12 points.
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12.0);


            // The query selects 22 columns of the main record. mintRecordID is placed inside a
            // quoted literal in the where clause.
            strSQL = "select dc_d8609ds_owner_name,dc_d8609ds_owner_fin,dc_d8609ds_owner_naic,dc_d8609ds_owner_addr";
            strSQL = strSQL + ",dc_d8609ds_owner_city,dc_d8609ds_owner_st,dc_d8609ds_owner_zip,dc_d8609ds_owner_ph";
            strSQL = strSQL + ",dc_d8609ds_proj_name,dc_d8609ds_bld_id_num,dc_d8609ds_proj_otr,dc_d8609ds_proj_addr";
            strSQL = strSQL + ",dc_d8609ds_proj_city,dc_d8609ds_proj_st,dc_d8609ds_proj_zip,dc_d8609ds_proj_ph,dc_d8609ds_tot_crdt";
            strSQL = strSQL + ",dc_d8609ds_lihtc_elrevan,dc_d8609ds_tot_avail,dc_d8609ds_tot_trans,dc_d8609ds_elrevan_crdt,dc_d8609ds_filing_ind";
            strSQL = strSQL + " from dc_d8609ds where dc_d8609dsID='" + mintRecordID + "'";
            BraneNo.gstrRegionName = "Show_DCD8609DS Load values";
            tabDCD8609List = XMLFormConnect.XMLQuery(strSQL);
                    
            // Only the first row is read. If no row matches, the dc_d8609ds_* fields keep whatever
            // values they held before this call, and the drawing below still runs with them.
            if (tabDCD8609List.Rows.Count > 0)
            {
                // The filing indicator goes through BraneNo.FormatInt so it can be compared as an
                // int below. Every other column stays a string, and a database null becomes an
                // empty string through ToString.
                dc_d8609ds_filing_ind = BraneNo.FormatInt(tabDCD8609List.Rows[0]["dc_d8609ds_filing_ind"].ToString());
                dc_d8609ds_owner_name = tabDCD8609List.Rows[0]["dc_d8609ds_owner_name"].ToString();
                dc_d8609ds_owner_fin = tabDCD8609List.Rows[0]["dc_d8609ds_owner_fin"].ToString();
                dc_d8609ds_owner_naic = tabDCD8609List.Rows[0]["dc_d8609ds_owner_naic"].ToString();
                dc_d8609ds_owner_addr = tabDCD8609List.Rows[0]["dc_d8609ds_owner_addr"].ToString();
                dc_d8609ds_owner_city = tabDCD8609List.Rows[0]["dc_d8609ds_owner_city"].ToString();
                dc_d8609ds_owner_st = tabDCD8609List.Rows[0]["dc_d8609ds_owner_st"].ToString();
                dc_d8609ds_owner_zip = tabDCD8609List.Rows[0]["dc_d8609ds_owner_zip"].ToString();
                dc_d8609ds_owner_ph = tabDCD8609List.Rows[0]["dc_d8609ds_owner_ph"].ToString();
                dc_d8609ds_proj_name = tabDCD8609List.Rows[0]["dc_d8609ds_proj_name"].ToString();
                dc_d8609ds_bld_id_num = tabDCD8609List.Rows[0]["dc_d8609ds_bld_id_num"].ToString();
                dc_d8609ds_proj_otr = tabDCD8609List.Rows[0]["dc_d8609ds_proj_otr"].ToString();
                dc_d8609ds_proj_addr = tabDCD8609List.Rows[0]["dc_d8609ds_proj_addr"].ToString();
                dc_d8609ds_proj_city = tabDCD8609List.Rows[0]["dc_d8609ds_proj_city"].ToString();
                dc_d8609ds_proj_st = tabDCD8609List.Rows[0]["dc_d8609ds_proj_st"].ToString();
                dc_d8609ds_proj_zip = tabDCD8609List.Rows[0]["dc_d8609ds_proj_zip"].ToString();
                dc_d8609ds_proj_ph = tabDCD8609List.Rows[0]["dc_d8609ds_proj_ph"].ToString();
                dc_d8609ds_lihtc_elrevan = tabDCD8609List.Rows[0]["dc_d8609ds_lihtc_elrevan"].ToString();
                dc_d8609ds_tot_avail = tabDCD8609List.Rows[0]["dc_d8609ds_tot_avail"].ToString();
                dc_d8609ds_tot_crdt = tabDCD8609List.Rows[0]["dc_d8609ds_tot_crdt"].ToString();
                dc_d8609ds_tot_trans = tabDCD8609List.Rows[0]["dc_d8609ds_tot_trans"].ToString();
                dc_d8609ds_elrevan_crdt = tabDCD8609List.Rows[0]["dc_d8609ds_elrevan_crdt"].ToString();
            }
            
            // The tax period runs from January 1 to December 31 of BraneNo.TaxYear; a TaxYear of Y
            // prints 01-01-Y and 12-31-Y.
            mobjPDF.show_xy("01-01-" + BraneNo.TaxYear, 232.0, 683.0);
            mobjPDF.show_xy("12-31-" + BraneNo.TaxYear, 426.0, 683.0);

            // PDF y values grow upward from the page bottom. An indicator of 0 marks the higher
            // box at y 647, and any other value marks the box at 623, so exactly one box is always
            // marked.
            if (dc_d8609ds_filing_ind == 0)
                mobjPDF.show_xy("X", 58.0, 647.0);
            else
                mobjPDF.show_xy("X", 58.0, 623.0);
            // strScorpname and strScorpEIN are class fields that this method does not set.
            mobjPDF.show_xy(strScorpname, 52, 564.0);
            mobjPDF.show_xy(strScorpEIN, 318, 564.0);

            // Names longer than 35 characters are cut to their first 35. Substring is called only
            // when the text is longer, so shorter text never makes it throw.
            if (dc_d8609ds_owner_name.Length > 35)
                mobjPDF.show_xy(dc_d8609ds_owner_name.Substring(0, 35), 52, 503.0);
            else
                mobjPDF.show_xy(dc_d8609ds_owner_name, 52, 503.0);
            mobjPDF.show_xy(dc_d8609ds_owner_fin, 317.8, 503.0);
            mobjPDF.show_xy(dc_d8609ds_owner_naic, 454.8, 503.0);
            mobjPDF.show_xy(dc_d8609ds_owner_addr, 52, 478.0);
            mobjPDF.show_xy(dc_d8609ds_owner_city, 52, 455.0);
            mobjPDF.show_xy(dc_d8609ds_owner_st, 317.8, 455.0);
            mobjPDF.show_xy(dc_d8609ds_owner_zip, 354, 455.0);
            mobjPDF.show_xy(dc_d8609ds_owner_ph, 454.8, 455.0);

            if (dc_d8609ds_proj_name.Length > 35)
                mobjPDF.show_xy(dc_d8609ds_proj_name.Substring(0, 35), 51.9, 431.0);
            else
                mobjPDF.show_xy(dc_d8609ds_proj_name, 51.9, 431.0);
            // The building ID and the value at x 461 share the y 431 line with the project name,
            // so each is limited to 16 characters.
            if (dc_d8609ds_bld_id_num.Length > 16)
                mobjPDF.show_xy(dc_d8609ds_bld_id_num.Substring(0, 16), 305, 431.0);
            else
                mobjPDF.show_xy(dc_d8609ds_bld_id_num, 305, 431.0);
            mobjPDF.show_xy(dc_d8609ds_proj_addr, 52, 408.0);
            if (dc_d8609ds_proj_otr.Length > 16)
                mobjPDF.show_xy(dc_d8609ds_proj_otr.Substring(0, 16), 461, 431.0);
            else
                mobjPDF.show_xy(dc_d8609ds_proj_otr, 461, 431.0);
            mobjPDF.show_xy(dc_d8609ds_proj_city, 51.9, 383.0);
            mobjPDF.show_xy(dc_d8609ds_proj_st, 317.8, 383.0);
            mobjPDF.show_xy(dc_d8609ds_proj_zip, 354, 383.0);
            mobjPDF.show_xy(dc_d8609ds_proj_ph, 454.8, 383.0);

            // show_boxed right-aligns the text in a box 100 points wide and 12 high, so an amount
            // at x 283 ends at x 383. Amounts are printed as stored strings, with no number
            // formatting here.
            mobjPDF.show_boxed(dc_d8609ds_lihtc_elrevan, 283, 347.0, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_d8609ds_tot_avail, 333, 335.0, 100.0, 12.0, "right", "");

            // The recipient rows start at y 299 and move down 12 points each, matching the
            // 12-point font: row n prints at 299 − 12(n−1), so rows 1 to 3 print at 299, 287 and
            // 275.
            intRadioY = 299;
            i = 0;
            strSQL = "";
            strSQL = "select dc_d8609ds_recip_name,dc_d8609ds_recip_tin,dc_d8609ds_crdt_elrevan,dc_d8609ds_trans_crdt";
            // Recipient rows are joined to the main record through dc_d8609ds_main_id. An empty
            // result draws no rows and goes straight on to the totals.
            strSQL = strSQL + " from dc_d8609ds_recip_info where dc_d8609ds_main_id='" + mintRecordID + "'";
            tabTrack = XMLFormConnect.XMLQuery(strSQL);

            while (i < tabTrack.Rows.Count)
            {
                // These class fields are overwritten on each pass, so after the loop they hold the
                // last recipient's values, or their earlier values if there were no rows.
                dc_d8609ds_recip_name = tabTrack.Rows[i]["dc_d8609ds_recip_name"].ToString();
                dc_d8609ds_recip_tin = tabTrack.Rows[i]["dc_d8609ds_recip_tin"].ToString();
                dc_d8609ds_crdt_elrevan = tabTrack.Rows[i]["dc_d8609ds_crdt_elrevan"].ToString();
                dc_d8609ds_trans_crdt = tabTrack.Rows[i]["dc_d8609ds_trans_crdt"].ToString();

                if (dc_d8609ds_recip_name.Length > 35)
                    mobjPDF.show_xy(dc_d8609ds_recip_name.Substring(0, 35), 52.2, intRadioY);
                else
                    mobjPDF.show_xy(dc_d8609ds_recip_name, 52.2, intRadioY);

                mobjPDF.show_xy(dc_d8609ds_recip_tin, 246, intRadioY);
                mobjPDF.show_boxed(dc_d8609ds_crdt_elrevan, 326, intRadioY, 100.0, 12.0, "right", "");
                mobjPDF.show_boxed(dc_d8609ds_trans_crdt, 448, intRadioY, 100.0, 12.0, "right", "");
                intRadioY = intRadioY - 12;
                i++;
            }
            // The totals come from the main query, not from summing the recipient rows.
            mobjPDF.show_boxed(dc_d8609ds_tot_crdt, 189, 155.0, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_d8609ds_tot_trans, 268.5, 145.0, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_d8609ds_elrevan_crdt, 247, 131.0, 100.0, 12.0, "right", "");
            // The owner name and FIN are printed again near the page foot at y 96, with the same
            // 35-character cut.
            if (dc_d8609ds_owner_name.Length > 35)
                mobjPDF.show_xy(dc_d8609ds_owner_name.Substring(0, 35), 52, 96.0);
            else
                mobjPDF.show_xy(dc_d8609ds_owner_name, 52, 96.0);

            mobjPDF.show_xy(dc_d8609ds_owner_fin, 318, 96.0);

            // The page must end before its imported page is closed. close then finishes the output
            // file, and only after that is its path recorded.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Each entry is "<label>#<path>", for example "DC D8609DS - 2#<output path>". The '#'
            // separates the display label from the file path.
            mstrcolSTForms.Add("DC D8609DS - " + intDCD8609DSCount + "#" + mstrOutPDFName);
        }
        #endregion

        /// <summary>
        /// The output name has no counter, so each call in the same run targets the same file name
        /// and adds another list entry with the same path.
        /// </summary>
        private void ShowDCAFVCredit()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"dc_bus_afvcdt.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"dc_bus_afvcdt.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("Show DC AFV Credit" + e.Message);
                return;
            }

            FormatPDFPage();

            // Helvetica is proportional, so the character limits below cap the length only
            // roughly, not the printed width.
            mintPDFfont = mobjPDF.load_font("Helvetica", "host", "");
            mobjPDF.setfont(mintPDFfont, 12.0);

            // On this form the name sits to the right of the EIN: the name starts at x 194.88 and
            // the EIN at x 35.15.
            if (strScorpname.Length > 35)
                mobjPDF.show_xy(strScorpname.Substring(0, 35), 194.88, 695.64);
            else
                mobjPDF.show_xy(strScorpname, 194.88, 695.64);
            mobjPDF.show_xy(strScorpEIN, 35.15, 695.4);

            // The first and last names are each cut to 15 characters, with the middle initial
            // between them at x 172.24.
            if (dc_afv_claim_fname.Length > 15)
                mobjPDF.show_xy(dc_afv_claim_fname.Substring(0, 15), 35.98, 659.64);
            else
                mobjPDF.show_xy(dc_afv_claim_fname, 35.98, 659.64);
            mobjPDF.show_xy(dc_afv_claim_ini, 172.24, 659.88);

            if (dc_afv_claim_lname.Length > 15)
                mobjPDF.show_xy(dc_afv_claim_lname.Substring(0, 15), 193.88, 659.67);
            else
                mobjPDF.show_xy(dc_afv_claim_lname, 193.88, 659.67);
            mobjPDF.show_xy(dc_afv_claim_ssn, 445.56, 659.38);
            mobjPDF.show_xy(dc_afv_claim_phone, 35.42, 624.24);
            if (dc_afv_claim_email.Length > 35)
                mobjPDF.show_xy(dc_afv_claim_email.Substring(0, 35), 194.88, 625.64);
            else
                mobjPDF.show_xy(dc_afv_claim_email, 194.88, 625.64);

            if (dc_afv_mail_addr.Length > 35)
                mobjPDF.show_xy(dc_afv_mail_addr.Substring(0, 35), 36.3, 588.08);
            else
                mobjPDF.show_xy(dc_afv_mail_addr, 36.3, 588.08);
            mobjPDF.show_xy(dc_afv_mail_apt, 394.8, 587.85);
            mobjPDF.show_xy(dc_afv_mail_city, 35.75, 552.28);
            mobjPDF.show_xy(dc_afv_mail_st, 330.88, 552.48);
            // A non-empty extension is joined straight onto the ZIP with no separator; "12345" and
            // "6789" print as "123456789".
            if (dc_afv_mail_zipext != "")
                mobjPDF.show_xy(dc_afv_mail_zip + dc_afv_mail_zipext, 373.23, 552.22);
            else
                mobjPDF.show_xy(dc_afv_mail_zip, 373.23, 552.22);
////for charge - 1
            if (dc_afvchar_cl1_equ_man.Length > 20)
                mobjPDF.show_xy(dc_afvchar_cl1_equ_man.Substring(0, 20), 36, 467.6);
            else
                mobjPDF.show_xy(dc_afvchar_cl1_equ_man, 36, 467.6);
            // The first charging block keeps the equipment maker to 20 characters and the invoice
            // number to 30, both on the y 467.6 line.
            if (dc_afvchar_cl1_inv_num.Length > 30)
                mobjPDF.show_xy(dc_afvchar_cl1_inv_num.Substring(0, 30), 194.82, 467.6);
            else
                mobjPDF.show_xy(dc_afvchar_cl1_inv_num, 194.82, 467.6);
            // These values are turned to text with ToString and its default formatting, then
            // right-aligned in boxes 65 points wide.
            mobjPDF.show_boxed(dc_afvchar_cl1_equ_cost.ToString(), 30, 432.4, 65.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_afvchar_cl1_lbr_cost.ToString(), 141.5, 432.4, 65.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_afvchar_cl1_tot_cost.ToString(), 216.5, 433.4, 65.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_afvchar_cl1_mul_b3.ToString(), 311, 432.8, 65.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_afvchar_cl1_cdt_elrevan.ToString(), 397, 432.8, 65.0, 12.0, "right", "");
            if (dc_afvchar_cl1_ins_addr.Length > 35)
                mobjPDF.show_xy(dc_afvchar_cl1_ins_addr.Substring(0, 35), 35.82, 397.58);
            else
                mobjPDF.show_xy(dc_afvchar_cl1_ins_addr, 35.82, 397.58);
            mobjPDF.show_xy(dc_afvchar_cl1_ins_apt, 394.45, 397.4);
            mobjPDF.show_xy(dc_afvchar_cl1_ins_city, 36.32, 372.75);
            mobjPDF.show_xy(dc_afvchar_cl1_ins_st, 340.48, 372.88);
            if (dc_afvchar_cl1_ins_zipex != "")
                mobjPDF.show_xy(dc_afvchar_cl1_ins_zip + dc_afvchar_cl1_ins_zipex, 383.8, 372.25);
            else
                mobjPDF.show_xy(dc_afvchar_cl1_ins_zip, 383.8, 372.25);
            // The indicator is compared with the string "0", not parsed. "0" marks x 99.84, and
            // any other text, including empty, marks x 172.8.
            if (dc_afvchar_cl1_acc_ind == "0")
                mobjPDF.show_xy("X", 99.84, 348.10);
            else
                mobjPDF.show_xy("X", 172.8, 348.10);
            // The hours are cut to 15 characters and the payment method to 20, both on the line
            // near y 335.
            if (dc_afvchar_cl1_hours.Length > 15)
                mobjPDF.show_xy(dc_afvchar_cl1_hours.Substring(0, 15), 297.3, 335.0);
            else
                mobjPDF.show_xy(dc_afvchar_cl1_hours, 297.3, 335.0);
            if (dc_afvchar_cl1_pay_mthd.Length > 20)
                mobjPDF.show_xy(dc_afvchar_cl1_pay_mthd.Substring(0, 20), 384.9, 335.75);
            else
                mobjPDF.show_xy(dc_afvchar_cl1_pay_mthd, 384.9, 335.75);
////for charge - 2
            if (dc_afvchar_cl2_equ_man.Length > 20)
                mobjPDF.show_xy(dc_afvchar_cl2_equ_man.Substring(0, 20), 36.08, 264.5);
            else
                mobjPDF.show_xy(dc_afvchar_cl2_equ_man, 36.08, 264.5);

            // The second charging block repeats the first one's fields about 204 points lower
            // (432.4 to 228.4 for the costs). Most cost boxes also start 9.5 to 10 points further
            // left.
            if (dc_afvchar_cl2_inv_num.Length > 30)
                mobjPDF.show_xy(dc_afvchar_cl2_inv_num.Substring(0, 30), 194.9, 264.5);
            else
                mobjPDF.show_xy(dc_afvchar_cl2_inv_num, 194.9, 264.5);

            mobjPDF.show_boxed(dc_afvchar_cl2_equ_cost.ToString(), 30, 228.4, 65.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_afvchar_cl2_lbr_cost.ToString(), 131.5, 228.4, 65.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_afvchar_cl2_tot_cost.ToString(), 206.5, 229.4, 65.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_afvchar_cl2_mul_b3.ToString(), 301.5, 228.8, 65.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_afvchar_cl2_cdt_elrevan.ToString(), 387, 228.8, 65.0, 12.0, "right", "");
            if (dc_afvchar_cl2_ins_addr.Length > 35)
                mobjPDF.show_xy(dc_afvchar_cl2_ins_addr.Substring(0, 35), 35.88, 192.5);
            else
                mobjPDF.show_xy(dc_afvchar_cl2_ins_addr, 35.88, 192.5);
            mobjPDF.show_xy(dc_afvchar_cl2_ins_apt, 394.42, 192.45);
            mobjPDF.show_xy(dc_afvchar_cl2_ins_city, 35.32, 154.79);
            mobjPDF.show_xy(dc_afvchar_cl2_ins_st, 330.48, 154.88);
            if (dc_afvchar_cl2_ins_zipex != "")
                mobjPDF.show_xy(dc_afvchar_cl2_ins_zip + dc_afvchar_cl2_ins_zipex, 373.9, 154.15);
            else
                mobjPDF.show_xy(dc_afvchar_cl2_ins_zip, 373.9, 154.15);
            // As in the first charging block, exactly one of the two boxes is marked. Here the two
            // y values differ slightly (132.5 and 132.1).
            if (dc_afvchar_cl2_acc_ind == "0")
                mobjPDF.show_xy("X", 99.84, 132.5);
            else
                mobjPDF.show_xy("X", 172.8, 132.1);
            if (dc_afvchar_cl2_hours.Length > 15)
                mobjPDF.show_xy(dc_afvchar_cl2_hours.Substring(0, 15), 287.37, 119.95);
            else
                mobjPDF.show_xy(dc_afvchar_cl2_hours, 287.37, 119.95);
            if (dc_afvchar_cl2_pay_mthd.Length > 20)
                mobjPDF.show_xy(dc_afvchar_cl2_pay_mthd.Substring(0, 20), 374.9, 119.7);
            else
                mobjPDF.show_xy(dc_afvchar_cl2_pay_mthd, 374.9, 119.7);

            // Page 1 is ended and its template page released before page 2 is opened. The output
            // document stays open so both pages go into the same file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // This opens page 2 of the same template, which becomes the second page of the
                // output.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("DC AFV Credit" + e.Message);
            }

            FormatPDFPage();

            // The font is set again for page 2, with the same face and size as page 1.
            mintPDFfont = mobjPDF.load_font("Helvetica", "host", "");
            mobjPDF.setfont(mintPDFfont, 12.0);

////for contruction - 1
            if (dc_afvcon_cl1_manu.Length > 20)
                mobjPDF.show_xy(dc_afvcon_cl1_manu.Substring(0, 20), 36.89, 647.25);
            else
                mobjPDF.show_xy(dc_afvcon_cl1_manu, 36.89, 647.25);
            // The first construction block keeps the manufacturer to 20 characters and the model
            // to 30, as in the charging blocks.
            if (dc_afvcon_cl1_model.Length > 30)
                mobjPDF.show_xy(dc_afvcon_cl1_model.Substring(0, 30), 193.82, 647.48);
            else
                mobjPDF.show_xy(dc_afvcon_cl1_model, 193.82, 647.48);
            // This is the same 65-point, right-aligned box layout as the charging costs, using the
            // _mul_c3 value in place of _mul_b3.
            mobjPDF.show_boxed(dc_afvcon_cl1_equ_cost.ToString(), 31, 612.4, 65.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_afvcon_cl1_lbr_cost.ToString(), 142.5, 612.4, 65.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_afvcon_cl1_tot_cost.ToString(), 218.5, 613.4, 65.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_afvcon_cl1_mul_c3.ToString(), 312, 612.6, 65.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_afvcon_cl1_cdt_elrevan.ToString(), 402, 612.8, 65.0, 12.0, "right", "");
            if (dc_afvcon_cl1_addr.Length > 35)
                mobjPDF.show_xy(dc_afvcon_cl1_addr.Substring(0, 35), 36.78, 577.12);
            else
                mobjPDF.show_xy(dc_afvcon_cl1_addr, 36.78, 577.12);
            mobjPDF.show_xy(dc_afvcon_cl1_apt, 395.475, 576.9);
            mobjPDF.show_xy(dc_afvcon_cl1_city, 37.32, 540.35);
            mobjPDF.show_xy(dc_afvcon_cl1_state, 338.42, 540.54);
            if (dc_afvcon_cl1_zipext != "")
                mobjPDF.show_xy(dc_afvcon_cl1_zip + dc_afvcon_cl1_zipext, 384.88, 539.8);
            else
                mobjPDF.show_xy(dc_afvcon_cl1_zip, 384.88, 539.8);
////for contruction - 2
            if (dc_afvcon_cl2_manu.Length > 20)
                mobjPDF.show_xy(dc_afvcon_cl2_manu.Substring(0, 20), 36.89, 467.3);
            else
                mobjPDF.show_xy(dc_afvcon_cl2_manu, 36.89, 467.3);
            // The second construction block repeats the first about 179 points lower (612.4 to
            // 433.4 for the costs).
            if (dc_afvcon_cl2_model.Length > 30)
                mobjPDF.show_xy(dc_afvcon_cl2_model.Substring(0, 30), 193.82, 467.6);
            else
                mobjPDF.show_xy(dc_afvcon_cl2_model, 193.82, 467.6);
            mobjPDF.show_boxed(dc_afvcon_cl2_equ_cost.ToString(), 32, 433.4, 65.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_afvcon_cl2_lbr_cost.ToString(), 143.5, 433.4, 65.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_afvcon_cl2_tot_cost.ToString(), 218.5, 434.4, 65.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_afvcon_cl2_mul_c3.ToString(), 313, 433.6, 65.0, 12.0, "right", "");
            mobjPDF.show_boxed(dc_afvcon_cl2_cdt_elrevan.ToString(), 403, 433.6, 65.0, 12.0, "right", "");
            if (dc_afvcon_cl2_addr.Length > 35)
                mobjPDF.show_xy(dc_afvcon_cl2_addr.Substring(0, 35), 36.32, 396.08);
            else
                mobjPDF.show_xy(dc_afvcon_cl2_addr, 36.32, 396.08);
            mobjPDF.show_xy(dc_afvcon_cl2_apt, 394.88, 395.92);
            mobjPDF.show_xy(dc_afvcon_cl2_city, 37.37, 360.35);
            mobjPDF.show_xy(dc_afvcon_cl2_state, 338.42, 360.42);
            // As on page 1, a non-empty ZIP extension is joined straight onto the ZIP with no
            // separator.
            if (dc_afvcon_cl2_zipext != "")
                mobjPDF.show_xy(dc_afvcon_cl2_zip + dc_afvcon_cl2_zipext, 384.94, 359.85);
            else
                mobjPDF.show_xy(dc_afvcon_cl2_zip, 384.94, 359.85);
            
            // The file is closed only after page 2 is ended, so both pages are written before the
            // path is recorded.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            
            // Unlike the D8609DS label, this one has no count, giving "DC AFV Credit#<output
            // path>".
            mstrcolSTForms.Add("DC AFV Credit#" + mstrOutPDFName);
        }
      }

}
