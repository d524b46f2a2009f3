/*
 * Renders Montana return pages into PDFs. Each method opens a template from the Original folder,
 * draws text and numbers over it and writes the result under Returns\ in a folder named by
 * mstrPrimarySSN. Each method then adds a "label#path" entry to mstrcolSTForms. ShowMTEXTTOWHERE,
 * ShowMTDepInfo and ShowMTStdDed share the class-level mobjPDF document. They set mstrOriPDFName
 * and mstrOutPDFName, call CreatePDF, open page 1 of mintPDFpdi, call FormatPDFPage, draw, and
 * then call end_page, close_pdi_page and close in that order. Show_MTWorkPad uses its own PDFlib
 * instance and starts its own pages: it groups mt_scratchpad_info rows by form and line
 * description, prints a subtotal for each group and repeats the header on every new page. The
 * methods also overwrite shared fields such as mstrPDFfontFace, and Show_MTWorkPad reads that
 * field for its header fonts.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class ZenmeZaReturnSummary
    {
        /// <summary>
        /// Writes a single page with the extension mailing address over blank_record.pdf and adds
        /// it to mstrcolSTForms under the label "Where to send Extension Form/Voucher".
        /// </summary>
        private void ShowMTEXTTOWHERE()
        {

            // The template path and the output path are each built in two steps. The output file
            // name is mstrOutPDFPrefix followed by a fixed name, so two returns for the same
            // primary SSN with the same prefix write to the same file.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + "blank_record.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_ext_wheretosend.pdf";
            // CreatePDF is called only after both names are final. The mobjPDF and mintPDFpdi used
            // next are not assigned anywhere in this method.
            CreatePDF();

            // If opening the template page fails, the error is shown in a message box and the
            // method stops without drawing or listing the page.
            try
            {
                // Page 1 of the opened template is stored in the shared mintPDFPage, which
                // close_pdi_page releases further down.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("MTEXTWHERETOSEND" + ex.Message);
                return;
            }
            // FormatPDFPage is reached only after the template page has opened, because the
            // failure path above returns first.
            FormatPDFPage();

            // Writing the face into the shared mstrPDFfontFace field means it stays "Courier" for
            // any later reader of that field until another method assigns it.
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            // PDFlib measures from the bottom-left corner, so larger y values sit higher on the
            // page. The 12-point heading is at y = 370, the 10-point caption at 340, and the
            // address lines step down 15 points from 320 to 275, indented to x = 125.
            mobjPDF.show_xy("Montana State Extension", 200, 370);
            mobjPDF.setfont(mintPDFfont, 10);
            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", 100, 340);
            mobjPDF.show_xy("Montana Department of Revenue", 125, 320);
            mobjPDF.show_xy("PO Box 6309", 125, 305);
            mobjPDF.show_xy("Helena", 125, 290);
            mobjPDF.show_xy("MT 59604-6309", 125, 275);

            // The drawn page is ended first, then the template page handle is released, then the
            // document is closed. The list entry is added only after close returns.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Each entry in mstrcolSTForms is a display label and an output path joined by '#', so
            // a label must not contain '#'.
            mstrcolSTForms.Add("Where to send Extension Form/Voucher" + "#" + mstrOutPDFName);

        }
        /// <summary>
        /// Fills the additional-dependents sheet from customer rows with relation 'D' and
        /// dep_dependent = 1, then adds the page to mstrcolSTForms.
        /// </summary>
        private void ShowMTDepInfo()
        {

                // Uses the same folder pattern as the extension page. Template and output share
                // the name mt_add_dependents.pdf, and the output name also carries the prefix.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                mstrOriPDFName = mstrOriPDFName + "mt_add_dependents.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_add_dependents.pdf";
                CreatePDF();

                try
            {
                // On failure the message starts with the method name, and the method returns
                // before the dependents query runs.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTDepInfo" + ex.Message);
                return;
            }
            FormatPDFPage();

            // Both the face and the size are stored in the shared mstrPDFfontFace and
            // mdblPDFfontSize fields before the font is loaded from them.
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                
                // This is the y position for the first printed dependent. It changes only when a
                // row is printed, so the skipped rows take no space on the sheet.
                double mdblEntryPlacement = 680;
                DataTable dtDependent;
                // The query has no ORDER BY, so the order XMLQuery returns rows in decides which
                // four dependents are left off this sheet.
                dtDependent = XMLFormConnect.XMLQuery("select disabled_ind,last_name,first_name,middle_initial,ssn,det_relation"
                            + " from customer where relation='D' and dep_dependent = 1");
                int intDep;

                // Only dependents at index 4 and above are printed on this sheet, so the first
                // four rows returned never appear here. Rows go down 19 points from y = 680, so
                // index 4 lands at 680, index 5 at 661, and so on. Nothing checks for the bottom
                // of the page, so a long list keeps stepping downward without starting a new page.
                for (intDep = 0; intDep < dtDependent.Rows.Count; intDep++)
                {
                    // The columns are copied into class fields, not locals, so after the loop
                    // those fields hold the last row's values. A DBNull column becomes an empty
                    // string through ToString.
                    disabled_ind = dtDependent.Rows[intDep]["disabled_ind"].ToString();
                    dep_last_name = dtDependent.Rows[intDep]["last_name"].ToString();
                    dep_first_name = dtDependent.Rows[intDep]["first_name"].ToString();
                    dep_middle_name = dtDependent.Rows[intDep]["middle_initial"].ToString();
                    dep_ssn = dtDependent.Rows[intDep]["ssn"].ToString();
                    dep_relation = dtDependent.Rows[intDep]["det_relation"].ToString();
                    // The relation code is turned into a three-letter abbreviation by exact,
                    // case-sensitive comparison. A lower-case "gc" matches no branch, falls
                    // through to the else, and the ToUpper below prints it as "GC".
                    if (dep_relation == "SO")
                    {
                        tmprel = "SON";
                    }
                    else if (dep_relation == "SI")
                    {
                        tmprel = "SIS";
                    }
                    else if (dep_relation == "B")
                    {
                        tmprel = "BRO";
                    }
                    else if (dep_relation == "D")
                    {
                        tmprel = "DAU";
                    }
                    else if (dep_relation == "GC")
                    {
                        tmprel = "GRC";
                    }
                    else if (dep_relation == "FC")
                    {
                        tmprel = "FOS";
                    }
                    else if (dep_relation == "NE")
                    {
                        tmprel = "NIE";
                    }
                    else if (dep_relation == "NW")
                    {
                        tmprel = "NEP";
                    }
                    else if (dep_relation == "A")
                    {
                        tmprel = "AUN";
                    }
                    else if (dep_relation == "U")
                    {
                        tmprel = "UNC";
                    }
                    else if (dep_relation == "GP")
                    {
                        tmprel = "GRP";
                    }
                    else if (dep_relation == "P")
                    {
                        tmprel = "PAR";
                    }
                    else if (dep_relation == "O")
                    {
                        tmprel = "OTH";
                    }
                    else if (dep_relation == "SC")
                    {
                        tmprel = "SCH";
                    }
                    else if (dep_relation == "SB")
                    {
                        tmprel = "SBR";
                    }
                    else if (dep_relation == "SS")
                    {
                        tmprel = "SSI";
                    }
                    else if (dep_relation == "HB")
                    {
                        tmprel = "HBR";
                    }
                    else if (dep_relation == "HS")
                    {
                        tmprel = "HSI";
                    }
                    else
                    {
                        tmprel = dep_relation;
                    }
                    // A code that matches none of the branches above is printed as given.
                    dep_relation = tmprel.ToUpper();
                    // The abbreviation work above runs for every row, including the first four,
                    // which are then skipped here.
                    if (intDep > 3)
                    {
                        // First names are cut to 17 characters and last names to 14 so each fits
                        // its column before the next one starts (x = 210 for the last name, x =
                        // 297 for the SSN).
                        if (dep_first_name.Length > 17)
                        {
                            // The middle initial is appended after a single space and is never
                            // cut. For example, a 20-character first name prints its first 17
                            // characters, a space and the initial, starting at x = 139.
                            mobjPDF.show_xy(dep_first_name.Substring(0, 17) + " " + dep_middle_name, 139, mdblEntryPlacement);
                        }
                        else
                        {
                            mobjPDF.show_xy(dep_first_name + " " + dep_middle_name, 139, mdblEntryPlacement);
                        }
                        if (dep_last_name.Length > 14)
                        {
                            mobjPDF.show_xy(dep_last_name.Substring(0, 14), 210, mdblEntryPlacement);
                        }
                        else
                        {
                            mobjPDF.show_xy(dep_last_name, 210, mdblEntryPlacement);
                        }
                        // SSN and relation are printed unformatted and uncut, at x = 297 and x =
                        // 387.
                        mobjPDF.show_xy(dep_ssn, 297, mdblEntryPlacement);
                        mobjPDF.show_xy(dep_relation, 387, mdblEntryPlacement);
                        // Any value other than exactly "Y" prints "N", including an empty or
                        // lower-case value.
                        if (disabled_ind == "Y")
                        {
                            mobjPDF.show_xy("Y", 474, mdblEntryPlacement);
                        }
                        else
                        {
                            mobjPDF.show_xy("N", 474, mdblEntryPlacement);
                        }
                        // Each printed row moves the next one 19 points down. Eight printed
                        // dependents (indexes 4 to 11) end at y = 680 - 7 * 19 = 547.
                        mdblEntryPlacement = mdblEntryPlacement - 19;
                    }
                }
           

            // The page is closed and listed as "MT Dependent Statement" even when no row reached
            // index 4. In that case the output holds only the template page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("MT Dependent Statement" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Computes the standard-deduction worksheet for the filer and, when filing status is
        /// sep_combine, for the spouse. The filer's column is always printed.
        /// </summary>
        private void ShowMTStdDed()
        {
            // Template and output are both named mt_wksht_stdded.pdf, the output with the prefix
            // in front and placed in the SSN folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + "mt_wksht_stdded.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mt_wksht_stdded.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The method returns here before any worksheet value is computed or listed.
                MessageBox.Show("ShowMTStdDed" + ex.Message);
                return;
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // D, F, H and J form the filer's column, and E1, G, K and the _sp values form the
            // spouse's. E2 and H act as the caps and floors for the two columns.
            Double mtd_d = 0;
            Double mtd_e1 = 0;
            Double mtd_e2 = 0;
            Double mtd_e2_sp = 0;
            Double mtd_f = 0;
            Double mtd_g = 0;
            Double mtd_h = 0;
            Double mtd_h_sp = 0;
            Double mtd_j = 0;
            Double mtd_k = 0;

            // Line D is 20% of the filer's income, rounded. For example, 30,000 gives 6,000.
            mtd_d = BraneNo.JALVOTIXRound(mt_agjgross_income * 0.20);
            // The spouse's income is a string and goes through FormatAmount before the multiply,
            // while the filer's income is multiplied directly.
            mtd_e1 = BraneNo.JALVOTIXRound(FormatAmount(mt_agjgross_income_sp) * 0.20);
            // Joint and head-of-household returns use the full cap of 8920 for the filer and 0 for
            // the spouse. Every other status splits it into 4460 each.
            if (mt_filing_status == "joint" || mt_filing_status == "hoh")
            {
                mtd_e2 = 8920;
                mtd_e2_sp = 0;
            }
            else
            {
                mtd_e2 = 4460;
                mtd_e2_sp = 4460;
            }
            // F is the smaller of D and the cap, then J is the larger of F and the floor. Worked
            // example, single filer: income 30,000 gives D = 6,000, F = 4,460 and J = 4,460.
            // Income 8,000 gives D = 1,600, F = 1,600, and then J = 1,980 from the floor.
            mtd_f = Math.Min(mtd_d, mtd_e2);
            // G caps the spouse's 20% the same way F caps the filer's. Separate filer, spouse
            // income 20,000: E1 = 4,000, so G = min(4,000, 4,460) = 4,000. Under joint or hoh the
            // spouse cap is 0, so G is 0 for any income of 0 or more.
            mtd_g = Math.Min(mtd_e1, mtd_e2_sp);
            // The floor is split the same way as the cap: 3960 for joint or head of household,
            // otherwise 1980 each.
            if (mt_filing_status == "joint" || mt_filing_status == "hoh")
            {
                mtd_h = 3960;
                mtd_h_sp = 0;
            }
            else
            {
                mtd_h = 1980;
                mtd_h_sp = 1980;
            }
            // J and K apply the floors. In the separate example above, K = max(4,000, 1,980) =
            // 4,000. Under joint or hoh the spouse floor is 0, so K equals G.
            mtd_j = Math.Max(mtd_f, mtd_h);
            mtd_k = Math.Max(mtd_g, mtd_h_sp);


            // Each value is right-aligned in a 75 x 12 box at x = 403. Rows sit at y = 675, 662
            // and 649, then 590, 577 and 506. Double.ToString adds no group separators, so 6,000
            // prints as 6000.
            mobjPDF.show_boxed(mt_agjgross_income.ToString(), 403, 675, 75, 12, "right", "");
            mobjPDF.show_boxed(mtd_d.ToString(), 403, 662, 75, 12, "right", "");
            mobjPDF.show_boxed(mtd_e2.ToString(), 403, 649, 75, 12, "right", "");
            mobjPDF.show_boxed(mtd_f.ToString(), 403, 590, 75, 12, "right", "");
            mobjPDF.show_boxed(mtd_h.ToString(), 403, 577, 75, 12, "right", "");
            mobjPDF.show_boxed(mtd_j.ToString(), 403, 506, 75, 12, "right", "");

            // The comparison is an exact string match, so a different case or spacing in the
            // status skips the spouse column.
            if (mt_filing_status == "sep_combine")
            {
                // The spouse column is printed only for sep_combine. For other statuses the spouse
                // values are still computed but never shown. The income here is printed as the raw
                // string, without ToString formatting.
                mobjPDF.show_boxed(mt_agjgross_income_sp, 475, 675, 75, 12, "right", "");
                // The spouse column uses the same row positions as the filer's but starts at x =
                // 475.
                mobjPDF.show_boxed(mtd_e1.ToString(), 475, 662, 75, 12, "right", "");
                mobjPDF.show_boxed(mtd_e2_sp.ToString(), 475, 649, 75, 12, "right", "");
                mobjPDF.show_boxed(mtd_g.ToString(), 475, 590, 75, 12, "right", "");
                mobjPDF.show_boxed(mtd_h_sp.ToString(), 475, 577, 75, 12, "right", "");
                mobjPDF.show_boxed(mtd_k.ToString(), 475, 506, 75, 12, "right", "");

            }

            // The page is closed in the same order as the other pages and listed as "Worksheet V -
            // STD DED".
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("Worksheet V - STD DED" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the paginated MT-Work Pad from mt_scratchpad_info. Rows are grouped by form_name
        /// in ascending order and sorted by form_line_desc within each form. Each group of rows
        /// sharing a form_line_desc gets its own heading and Total line.
        /// </summary>
        private void Show_MTWorkPad()
        {
            // thispro is only constructed and closed below. No process is started with it in this
            // method.
            System.Diagnostics.Process thispro = new System.Diagnostics.Process();
            // This local PDFlib instance is separate from the shared mobjPDF. Every handle used on
            // it lives in the _st locals, and CreatePDF is not called here.
            PDFlib_dotnet.PDFlib objPDFstatement = new PDFlib_dotnet.PDFlib();
            int mintPDFfont_st = 0;
            int mintPDFpdi_st = 0;
            int mintPDFPage_st = 0;
            // Pages are laid out in points with 791 as the top. The entry area runs from 791 - 101
            // = 690 down to 791 - 760 = 31, and a line is placed 14 points below the one before
            // it.
            int mdblPDFPageHeight = 791;
            double pageHeight = 0;
            double pageWidth = 0;

            // The shared mstrOriPDFName and mstrOutPDFName fields are overwritten here as well, so
            // after this method they name the Work Pad files.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + "stmt_record_combine.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad.pdf";

            // This object is freshly created and never started, so closing it here has no effect
            // on any running process.
            if (thispro != null)
                thispro.Close();

            try
            {
                // Always true just after construction, so a second PDFlib instance replaces the
                // first before the license is set.
                if (objPDFstatement != null)
                {
                    objPDFstatement = null;
                    objPDFstatement = new PDFlib_dotnet.PDFlib();
                }
                // The license is set before the output file and template are opened. A failure at
                // any of these steps shows a message and returns before any page exists.
                objPDFstatement.set_parameter("license", mstrPDFLicence);
                objPDFstatement.open_file(mstrOutPDFName);
                mintPDFpdi_st = objPDFstatement.open_pdi(mstrOriPDFName, "", 0);

            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }

            try
            {
                // A failure to open the template page shows the draveLia dialog, built from the
                // control name, region name, file name and exception message, instead of a message
                // box. The method then returns.
                mintPDFPage_st = objPDFstatement.open_pdi_page(mintPDFpdi_st, 1, "");
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia oltsenderror = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oltsenderror.ShowDialog();
                return;
            }

            try
            {
                // The first page takes the template's own size. place_pdi_page at the origin with
                // scale 1 draws the template beneath the text added later.
                pageWidth = objPDFstatement.get_pdi_value("width", mintPDFpdi_st, mintPDFPage_st, 0);
                pageHeight = objPDFstatement.get_pdi_value("height", mintPDFpdi_st, mintPDFPage_st, 0);
                objPDFstatement.begin_page(pageWidth, pageHeight);
                objPDFstatement.place_pdi_page(mintPDFPage_st, 0, 0, 1, 1);

                mintPDFfont_st = objPDFstatement.load_font("Courier", "host", "");
                objPDFstatement.setfont(mintPDFfont_st, 10);
            }
            catch (Exception ex)
            {
                // A failure in this block is only shown, and the method keeps going with whatever
                // page and font state it has.
                MessageBox.Show("FormatStatement" + ex.Message);
            }

            //ADD MT-Work Pad;------------------------------------------------------
            mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
            // The year and title use mstrPDFfontFace, whose value is whatever was last assigned to
            // that field, for example "Courier New" after ShowMTDepInfo. The year is 18 point at y
            // = 751, the title 14 point at y = 746.
            objPDFstatement.setfont(mintPDFfont_st, 18);
            objPDFstatement.show_xy(BraneNo.TaxYear.ToString(), 25, (mdblPDFPageHeight - 40));
            mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
            objPDFstatement.setfont(mintPDFfont_st, 14);
            objPDFstatement.show_xy("MT-Work Pad", 275, (mdblPDFPageHeight - 45));

            // The body text returns to Courier at 10 point for the name, SSN and every detail
            // line.
            mintPDFfont_st = objPDFstatement.load_font("Courier", "host", "");
            objPDFstatement.setfont(mintPDFfont_st, 10);

            //Name
            objPDFstatement.show_xy(first_name_pri, 56, (mdblPDFPageHeight - 74));

            //SSN
            if (ssn_pri.Length == 9)
            {
                // The SSN prints only when it is exactly 9 characters long, split after the second
                // character. For example, "123456789" prints as "12 - 3456789" at x = 455.
                objPDFstatement.show_xy(ssn_pri.Substring(0, 2) + " - " + ssn_pri.Substring(2, 7), 455, (mdblPDFPageHeight - 74));
            }

            //Detail
            int mdblGap = 35;
            // Detail lines start at y = 690. mdblGap (35) is the left margin for descriptions and
            // the base for the amount and rule positions.
            Double mdblEntryPlacement = mdblPDFPageHeight - 101;
            double mdblSubTotal = 0;
            // This starts empty and is reset for each form, so the first row of each form never
            // counts as a change of group.
            string mstLastFormName = "";

            string mstFormLineDesc = "";
            
            DataTable dtForms;
            // This first query reads every scratchpad row only to collect the distinct form names.
            dtForms = XMLFormConnect.XMLQuery("select form_name,line_desc from mt_scratchpad_info");
            DataTable dt_distForms = new DataTable();
            dt_distForms.Columns.Add("FormName");
            dt_distForms.Columns.Add("LineDesc");
            // dt_distForms keeps only the first line_desc seen for each form_name, and that
            // line_desc is never read afterward. Only the list of distinct form names matters
            // here.
            for (int intLeft = 0; intLeft < dtForms.Rows.Count; intLeft++)
            {
                // Single quotes are doubled so a form name containing an apostrophe does not break
                // the DataTable.Select filter. The same escaping is used in the per-form query
                // below.
                if (dt_distForms.Select("FormName='" + dtForms.Rows[intLeft]["form_name"].ToString().Replace("'", "''") + "'").Length == 0)
                {
                    dt_distForms.Rows.Add(dtForms.Rows[intLeft]["form_name"].ToString(), dtForms.Rows[intLeft]["line_desc"].ToString());
                }             
            }
            // An empty filter returns every row, sorted here by FormName. DataTable string
            // comparison is not case-sensitive by default, so the distinct check above also treats
            // names that differ only in case as one form.
            DataRow[] rLeft = dt_distForms.Select("", "FormName ASC");
            for (int intLeft = 0; intLeft < rLeft.Length; intLeft++)
            {
                // Resetting mstLastFormName for each form means the first row of every form takes
                // the i == 0 heading path.
                mstLastFormName = "";
                // Each form is queried again for its full rows, with its name escaped the same way
                // as in the distinct check.
                dtForms = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from mt_scratchpad_info where form_name='" + rLeft[intLeft]["FormName"].ToString().Replace("'", "''") + "'");
                // The subtotal starts at 0 for each form, so a sum never carries from one form
                // into the next.
                mdblSubTotal = 0;
                // Sorting by form_line_desc places rows with the same description next to each
                // other, which the group test below relies on.
                DataRow[] SortRecord = dtForms.Select("", "form_line_desc ASC");
                for (int i = 0; i < SortRecord.Length; i++)
                {
                    // This page-break block repeats before every line that is drawn: close the
                    // page, start a new 611.19 x 791 page, place the template, and redraw the
                    // year, title, name and SSN. Every copy has to stay in step with the first
                    // page's header.
                    if (mdblEntryPlacement < (mdblPDFPageHeight - 760))
                    {
                        mdblEntryPlacement = mdblPDFPageHeight - 101;
                        objPDFstatement.end_page_ext("");
                        // The new page size is fixed at 611.19 x 791, while the first page uses
                        // the template's own width and height.
                        objPDFstatement.begin_page_ext(611.19, 791, "");
                        objPDFstatement.place_pdi_page(mintPDFPage_st, 0, 0, 1, 1);
                        mintPDFfont = objPDFstatement.findfont(mstrPDFfontFace, "host", 0);
                        objPDFstatement.setfont(mintPDFfont, 10);

                        mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                        objPDFstatement.setfont(mintPDFfont_st, 18);
                        objPDFstatement.show_xy(BraneNo.TaxYear.ToString(), 25, (mdblPDFPageHeight - 40));
                        mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                        objPDFstatement.setfont(mintPDFfont_st, 14);
                        objPDFstatement.show_xy("MT-Work Pad", 275, (mdblPDFPageHeight - 45));

                        mintPDFfont_st = objPDFstatement.load_font("Courier", "host", "");
                        objPDFstatement.setfont(mintPDFfont_st, 10);

                        //Name
                        objPDFstatement.show_xy(first_name_pri, 56, (mdblPDFPageHeight - 74));
                        //SSN
                        if (ssn_pri.Length == 9)
                        {
                            objPDFstatement.show_xy(ssn_pri.Substring(0, 2) + " - " + ssn_pri.Substring(2, 7), 455, (mdblPDFPageHeight - 74));
                        }
                    }

                    
                    // Headings longer than 85 characters are split into pieces of 85. For example,
                    // a 200-character heading prints as 85, 85 and 30 characters on three lines,
                    // each 14 points lower.
                    mstFormLineDesc = SortRecord[i]["form_name"].ToString() + " - " + SortRecord[i]["form_line_desc"].ToString();
                    // j holds how many heading characters are still left to print.
                    int j = 0;
                    // The first row of a form prints its heading with no Total above it. The
                    // previous form's last group was already closed after its own loop.
                    if (i == 0)
                    {
                        j = mstFormLineDesc.Length;
                        // Exactly 85 characters takes the single-line path, so the while loop only
                        // ever handles 86 or more.
                        if (j <= 85)
                        {
                            if (mdblEntryPlacement < (mdblPDFPageHeight - 760))
                            {
                                mdblEntryPlacement = mdblPDFPageHeight - 101;
                                objPDFstatement.end_page_ext("");
                                objPDFstatement.begin_page_ext(611.19, 791, "");
                                objPDFstatement.place_pdi_page(mintPDFPage_st, 0, 0, 1, 1);
                                mintPDFfont = objPDFstatement.findfont(mstrPDFfontFace, "host", 0);
                                objPDFstatement.setfont(mintPDFfont, 10);

                                mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                                objPDFstatement.setfont(mintPDFfont_st, 18);
                                objPDFstatement.show_xy(BraneNo.TaxYear.ToString(), 25, (mdblPDFPageHeight - 40));
                                mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                                objPDFstatement.setfont(mintPDFfont_st, 14);
                                objPDFstatement.show_xy("MT-Work Pad", 275, (mdblPDFPageHeight - 45));

                                mintPDFfont_st = objPDFstatement.load_font("Courier", "host", "");
                                objPDFstatement.setfont(mintPDFfont_st, 10);

                                //Name
                                objPDFstatement.show_xy(first_name_pri, 56, (mdblPDFPageHeight - 74));
                                //SSN
                                if (ssn_pri.Length == 9)
                                {
                                    objPDFstatement.show_xy(ssn_pri.Substring(0, 2) + " - " + ssn_pri.Substring(2, 7), 455, (mdblPDFPageHeight - 74));
                                }
                            }

                            // A heading of up to 85 characters prints whole at x = 35 and moves
                            // the cursor down one 14-point line.
                            objPDFstatement.show_xy(mstFormLineDesc, mdblGap, mdblEntryPlacement);
                            mdblEntryPlacement = mdblEntryPlacement - 14;
                        }
                        else
                        {
                            // mintCount is the start index of the next 85-character piece, and l
                            // is that piece's length.
                            int mintCount = 0;
                            while (j > 0)
                            {
                                int l = 0;
                                if (j >= 85)
                                {
                                    l = 85;
                                }
                                else
                                    l = j;
                                // The page check runs before each piece, so a long heading can
                                // continue at the top of a new page.
                                if (mdblEntryPlacement < (mdblPDFPageHeight - 760))
                                {
                                    mdblEntryPlacement = mdblPDFPageHeight - 101;
                                    objPDFstatement.end_page_ext("");
                                    objPDFstatement.begin_page_ext(611.19, 791, "");
                                    objPDFstatement.place_pdi_page(mintPDFPage_st, 0, 0, 1, 1);
                                    mintPDFfont = objPDFstatement.findfont(mstrPDFfontFace, "host", 0);
                                    objPDFstatement.setfont(mintPDFfont, 10);

                                    mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                                    objPDFstatement.setfont(mintPDFfont_st, 18);
                                    objPDFstatement.show_xy(BraneNo.TaxYear.ToString(), 25, (mdblPDFPageHeight - 40));
                                    mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                                    objPDFstatement.setfont(mintPDFfont_st, 14);
                                    objPDFstatement.show_xy("MT-Work Pad", 275, (mdblPDFPageHeight - 45));

                                    mintPDFfont_st = objPDFstatement.load_font("Courier", "host", "");
                                    objPDFstatement.setfont(mintPDFfont_st, 10);

                                    //Name
                                    objPDFstatement.show_xy(first_name_pri, 56, (mdblPDFPageHeight - 74));
                                    //SSN
                                    if (ssn_pri.Length == 9)
                                    {
                                        objPDFstatement.show_xy(ssn_pri.Substring(0, 2) + " - " + ssn_pri.Substring(2, 7), 455, (mdblPDFPageHeight - 74));
                                    }
                                }
                              
                                objPDFstatement.show_xy(mstFormLineDesc.Substring(mintCount, l), mdblGap, mdblEntryPlacement);
                                mintCount = mintCount + 85;
                                mdblEntryPlacement = mdblEntryPlacement - 14;
                                // For a 200-character heading, j goes from 200 to 115 to 30 to 0,
                                // so the loop prints three pieces starting at indexes 0, 85 and
                                // 170.
                                j = j - l;
                            }
                        }

                        // The page check runs again so the column heads never print below the
                        // bottom limit of 31.
                        if (mdblEntryPlacement < (mdblPDFPageHeight - 760))
                        {
                            mdblEntryPlacement = mdblPDFPageHeight - 101;
                            objPDFstatement.end_page_ext("");
                            objPDFstatement.begin_page_ext(611.19, 791, "");
                            objPDFstatement.place_pdi_page(mintPDFPage_st, 0, 0, 1, 1);
                            mintPDFfont = objPDFstatement.findfont(mstrPDFfontFace, "host", 0);
                            objPDFstatement.setfont(mintPDFfont, 10);

                            mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                            objPDFstatement.setfont(mintPDFfont_st, 18);
                            objPDFstatement.show_xy(BraneNo.TaxYear.ToString(), 25, (mdblPDFPageHeight - 40));
                            mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                            objPDFstatement.setfont(mintPDFfont_st, 14);
                            objPDFstatement.show_xy("MT-Work Pad", 275, (mdblPDFPageHeight - 45));

                            mintPDFfont_st = objPDFstatement.load_font("Courier", "host", "");
                            objPDFstatement.setfont(mintPDFfont_st, 10);

                            //Name
                            objPDFstatement.show_xy(first_name_pri, 56, (mdblPDFPageHeight - 74));
                            //SSN
                            if (ssn_pri.Length == 9)
                            {
                                objPDFstatement.show_xy(ssn_pri.Substring(0, 2) + " - " + ssn_pri.Substring(2, 7), 455, (mdblPDFPageHeight - 74));
                            }
                        }
                        // The column heads are "Description" at x = 35 and "Amount" at x = 485.
                        objPDFstatement.show_xy("Description", mdblGap, mdblEntryPlacement);
                        objPDFstatement.show_xy("Amount", mdblGap + 450, mdblEntryPlacement);
                        mdblEntryPlacement = mdblEntryPlacement - 14;

                    }
                    else
                    {

                        // A change in form_line_desc closes the previous group: its Total is
                        // printed, a rule is drawn, 28 points of space are skipped, the subtotal
                        // is reset, and then the new heading is printed.
                        if (mstLastFormName != SortRecord[i]["form_line_desc"].ToString())
                        {
                            // The page check runs before the Total, so the Total can land at the
                            // top of a new page, away from the rows it sums.
                            if (mdblEntryPlacement < (mdblPDFPageHeight - 760))
                            {
                                mdblEntryPlacement = mdblPDFPageHeight - 101;
                                objPDFstatement.end_page_ext("");
                                objPDFstatement.begin_page_ext(611.19, 791, "");
                                objPDFstatement.place_pdi_page(mintPDFPage_st, 0, 0, 1, 1);
                                mintPDFfont = objPDFstatement.findfont(mstrPDFfontFace, "host", 0);
                                objPDFstatement.setfont(mintPDFfont, 10);

                                mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                                objPDFstatement.setfont(mintPDFfont_st, 18);
                                objPDFstatement.show_xy(BraneNo.TaxYear.ToString(), 25, (mdblPDFPageHeight - 40));
                                mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                                objPDFstatement.setfont(mintPDFfont_st, 14);
                                objPDFstatement.show_xy("MT-Work Pad", 275, (mdblPDFPageHeight - 45));

                                mintPDFfont_st = objPDFstatement.load_font("Courier", "host", "");
                                objPDFstatement.setfont(mintPDFfont_st, 10);

                                //Name
                                objPDFstatement.show_xy(first_name_pri, 56, (mdblPDFPageHeight - 74));
                                //SSN
                                if (ssn_pri.Length == 9)
                                {
                                    objPDFstatement.show_xy(ssn_pri.Substring(0, 2) + " - " + ssn_pri.Substring(2, 7), 455, (mdblPDFPageHeight - 74));
                                }
                            }
                            objPDFstatement.show_xy("Total", mdblGap, mdblEntryPlacement);
                            // The subtotal is right-aligned in a box 160 wide starting at x = 400
                            // (35 + 365). The box ends at 560, the same right edge as each amount.
                            objPDFstatement.show_boxed(BraneNo.InputFieldFmtMoney(mdblSubTotal.ToString()), mdblGap + 365, mdblEntryPlacement, 160, 13, "right", "");
                            mdblEntryPlacement = mdblEntryPlacement - 14;
                            // The rule runs from x = 35 to x = 585, one line (14 points) below the
                            // Total text.
                            objPDFstatement.moveto(mdblGap, mdblEntryPlacement);
                            objPDFstatement.lineto(mdblGap+550, mdblEntryPlacement);
                            objPDFstatement.stroke();
                            mdblEntryPlacement = mdblEntryPlacement - 28;
                            mdblSubTotal = 0;

                            // The new group's heading follows the same split rule as the first
                            // heading, with a page check before each line.
                            j = mstFormLineDesc.Length;
                            if (j <= 85)
                            {
                                if (mdblEntryPlacement < (mdblPDFPageHeight - 760))
                                {
                                    mdblEntryPlacement = mdblPDFPageHeight - 101;
                                    objPDFstatement.end_page_ext("");
                                    objPDFstatement.begin_page_ext(611.19, 791, "");
                                    objPDFstatement.place_pdi_page(mintPDFPage_st, 0, 0, 1, 1);
                                    mintPDFfont = objPDFstatement.findfont(mstrPDFfontFace, "host", 0);
                                    objPDFstatement.setfont(mintPDFfont, 10);

                                    mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                                    objPDFstatement.setfont(mintPDFfont_st, 18);
                                    objPDFstatement.show_xy(BraneNo.TaxYear.ToString(), 25, (mdblPDFPageHeight - 40));
                                    mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                                    objPDFstatement.setfont(mintPDFfont_st, 14);
                                    objPDFstatement.show_xy("MT-Work Pad", 275, (mdblPDFPageHeight - 45));

                                    mintPDFfont_st = objPDFstatement.load_font("Courier", "host", "");
                                    objPDFstatement.setfont(mintPDFfont_st, 10);

                                    //Name
                                    objPDFstatement.show_xy(first_name_pri, 56, (mdblPDFPageHeight - 74));
                                    //SSN
                                    if (ssn_pri.Length == 9)
                                    {
                                        objPDFstatement.show_xy(ssn_pri.Substring(0, 2) + " - " + ssn_pri.Substring(2, 7), 455, (mdblPDFPageHeight - 74));
                                    }
                                }

                                objPDFstatement.show_xy(mstFormLineDesc, mdblGap, mdblEntryPlacement);
                                mdblEntryPlacement = mdblEntryPlacement - 14;
                            }
                            else
                            {
                                int mintCount = 0;
                                while (j > 0)
                                {
                                    int l = 0;
                                    if (j >= 85)
                                    {
                                        l = 85;
                                    }
                                    else
                                        l = j;
                                    if (mdblEntryPlacement < (mdblPDFPageHeight - 760))
                                    {
                                        mdblEntryPlacement = mdblPDFPageHeight - 101;
                                        objPDFstatement.end_page_ext("");
                                        objPDFstatement.begin_page_ext(611.19, 791, "");
                                        objPDFstatement.place_pdi_page(mintPDFPage_st, 0, 0, 1, 1);
                                        mintPDFfont = objPDFstatement.findfont(mstrPDFfontFace, "host", 0);
                                        objPDFstatement.setfont(mintPDFfont, 10);

                                        mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                                        objPDFstatement.setfont(mintPDFfont_st, 18);
                                        objPDFstatement.show_xy(BraneNo.TaxYear.ToString(), 25, (mdblPDFPageHeight - 40));
                                        mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                                        objPDFstatement.setfont(mintPDFfont_st, 14);
                                        objPDFstatement.show_xy("MT-Work Pad", 275, (mdblPDFPageHeight - 45));

                                        mintPDFfont_st = objPDFstatement.load_font("Courier", "host", "");
                                        objPDFstatement.setfont(mintPDFfont_st, 10);

                                        //Name
                                        objPDFstatement.show_xy(first_name_pri, 56, (mdblPDFPageHeight - 74));
                                        //SSN
                                        if (ssn_pri.Length == 9)
                                        {
                                            objPDFstatement.show_xy(ssn_pri.Substring(0, 2) + " - " + ssn_pri.Substring(2, 7), 455, (mdblPDFPageHeight - 74));
                                        }
                                    }
                                   
                                    objPDFstatement.show_xy(mstFormLineDesc.Substring(mintCount, l), mdblGap, mdblEntryPlacement);
                                    mintCount = mintCount + 85;
                                    mdblEntryPlacement = mdblEntryPlacement - 14;
                                    j = j - l;
                                }
                            }

                            // The page check runs before the new group's column heads.
                            if (mdblEntryPlacement < (mdblPDFPageHeight - 760))
                            {
                                mdblEntryPlacement = mdblPDFPageHeight - 101;
                                objPDFstatement.end_page_ext("");
                                objPDFstatement.begin_page_ext(611.19, 791, "");
                                objPDFstatement.place_pdi_page(mintPDFPage_st, 0, 0, 1, 1);
                                mintPDFfont = objPDFstatement.findfont(mstrPDFfontFace, "host", 0);
                                objPDFstatement.setfont(mintPDFfont, 10);

                                mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                                objPDFstatement.setfont(mintPDFfont_st, 18);
                                objPDFstatement.show_xy(BraneNo.TaxYear.ToString(), 25, (mdblPDFPageHeight - 40));
                                mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                                objPDFstatement.setfont(mintPDFfont_st, 14);
                                objPDFstatement.show_xy("MT-Work Pad", 275, (mdblPDFPageHeight - 45));

                                mintPDFfont_st = objPDFstatement.load_font("Courier", "host", "");
                                objPDFstatement.setfont(mintPDFfont_st, 10);

                                //Name
                                objPDFstatement.show_xy(first_name_pri, 56, (mdblPDFPageHeight - 74));
                                //SSN
                                if (ssn_pri.Length == 9)
                                {
                                    objPDFstatement.show_xy(ssn_pri.Substring(0, 2) + " - " + ssn_pri.Substring(2, 7), 455, (mdblPDFPageHeight - 74));
                                }
                            }

                            objPDFstatement.show_xy("Description", mdblGap, mdblEntryPlacement);
                            objPDFstatement.show_xy("Amount", mdblGap + 450, mdblEntryPlacement);
                            mdblEntryPlacement = mdblEntryPlacement - 14;
                        }
                    }
                    // The page check runs before every detail line, so a detail line never prints
                    // below y = 31.
                    if (mdblEntryPlacement < (mdblPDFPageHeight - 760))
                    {
                        mdblEntryPlacement = mdblPDFPageHeight - 101;
                        objPDFstatement.end_page_ext("");
                        objPDFstatement.begin_page_ext(611.19, 791, "");
                        objPDFstatement.place_pdi_page(mintPDFPage_st, 0, 0, 1, 1);
                        mintPDFfont = objPDFstatement.findfont(mstrPDFfontFace, "host", 0);
                        objPDFstatement.setfont(mintPDFfont, 10);

                        mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                        objPDFstatement.setfont(mintPDFfont_st, 18);
                        objPDFstatement.show_xy(BraneNo.TaxYear.ToString(), 25, (mdblPDFPageHeight - 40));
                        mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                        objPDFstatement.setfont(mintPDFfont_st, 14);
                        objPDFstatement.show_xy("MT-Work Pad", 275, (mdblPDFPageHeight - 45));

                        mintPDFfont_st = objPDFstatement.load_font("Courier", "host", "");
                        objPDFstatement.setfont(mintPDFfont_st, 10);

                        //Name
                        objPDFstatement.show_xy(first_name_pri, 56, (mdblPDFPageHeight - 74));
                        //SSN
                        if (ssn_pri.Length == 9)
                        {
                            objPDFstatement.show_xy(ssn_pri.Substring(0, 2) + " - " + ssn_pri.Substring(2, 7), 455, (mdblPDFPageHeight - 74));
                        }
                    }

                    // line_desc is printed whole at x = 35, with no 85-character split like the
                    // headings get.
                    objPDFstatement.show_xy(SortRecord[i]["line_desc"].ToString(), mdblGap, mdblEntryPlacement);
                    // The amount is right-aligned in a box from x = 400 to x = 560, 13 points
                    // tall.
                    objPDFstatement.show_boxed(BraneNo.InputFieldFmtMoney(SortRecord[i]["line_elrevan"].ToString()), mdblGap+365, mdblEntryPlacement, 160, 13, "right", "");
                    // Amounts are added through FormatAmount while the printed value goes through
                    // InputFieldFmtMoney, so how each one handles empty or non-numeric text
                    // decides what shows and what is summed.
                    mdblSubTotal = mdblSubTotal + FormatAmount(SortRecord[i]["line_elrevan"].ToString());
                    // Every detail line moves the cursor 14 points down, whether or not it changed
                    // the group.
                    mdblEntryPlacement = mdblEntryPlacement - 14;

                    // mstLastFormName actually holds the previous row's form_line_desc. The group
                    // test compares against it.
                    mstLastFormName = SortRecord[i]["form_line_desc"].ToString();

                }
                // The final group of each form gets a Total only when its sum is nonzero. A group
                // whose amounts add to 0 ends without a Total line or rule.
                if (mdblSubTotal != 0)
                {
                    // The page check runs before the closing Total of the form's last group.
                    if (mdblEntryPlacement < (mdblPDFPageHeight - 760))
                    {
                        mdblEntryPlacement = mdblPDFPageHeight - 101;
                        objPDFstatement.end_page_ext("");
                        objPDFstatement.begin_page_ext(611.19, 791, "");
                        objPDFstatement.place_pdi_page(mintPDFPage_st, 0, 0, 1, 1);
                        mintPDFfont = objPDFstatement.findfont(mstrPDFfontFace, "host", 0);
                        objPDFstatement.setfont(mintPDFfont, 10);

                        mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                        objPDFstatement.setfont(mintPDFfont_st, 18);
                        objPDFstatement.show_xy(BraneNo.TaxYear.ToString(), 25, (mdblPDFPageHeight - 40));
                        mintPDFfont_st = objPDFstatement.load_font(mstrPDFfontFace, "host", "");
                        objPDFstatement.setfont(mintPDFfont_st, 14);
                        objPDFstatement.show_xy("MT-Work Pad", 275, (mdblPDFPageHeight - 45));

                        mintPDFfont_st = objPDFstatement.load_font("Courier", "host", "");
                        objPDFstatement.setfont(mintPDFfont_st, 10);

                        //Name
                        objPDFstatement.show_xy(first_name_pri, 56, (mdblPDFPageHeight - 74));
                        //SSN
                        if (ssn_pri.Length == 9)
                        {
                            objPDFstatement.show_xy(ssn_pri.Substring(0, 2) + " - " + ssn_pri.Substring(2, 7), 455, (mdblPDFPageHeight - 74));
                        }
                    }
                    // This closing Total matches the mid-form one: the Total text, the rule 14
                    // points below it, then 28 points of space.
                    objPDFstatement.show_xy("Total", mdblGap, mdblEntryPlacement);
                    objPDFstatement.show_boxed(BraneNo.InputFieldFmtMoney(mdblSubTotal.ToString()), mdblGap + 365, mdblEntryPlacement, 160, 13, "right", "");
                    mdblEntryPlacement = mdblEntryPlacement - 14;
                    objPDFstatement.moveto(mdblGap, mdblEntryPlacement);
                    objPDFstatement.lineto(mdblGap + 550, mdblEntryPlacement);
                    objPDFstatement.stroke();
                    mdblEntryPlacement = mdblEntryPlacement - 28;
                }
            }


            // end_page closes the last page whether or not any rows were written. With an empty
            // table the output is a single header-only page.
            objPDFstatement.end_page();
            // After the last page ends, the template page is released and the document closed. The
            // Work Pad entry is added only after that.
            objPDFstatement.close_pdi_page(mintPDFPage_st);
            objPDFstatement.close();
            mstrcolSTForms.Add("MT-Work Pad" + "#" + mstrOutPDFName);
        }



    }
}
