/*
 * Fills PDF form templates by drawing taxpayer data onto imported pages at fixed coordinates. Each
 * method builds an input path under the application's Original folder and an output path under
 * Returns\<primary SSN>, then calls CreatePDF. For each page it opens the template page, calls
 * FormatPDFPage, loads and sets a 10-point Courier New font, writes fields, then ends and closes
 * the page. After the last page it closes the document and adds a "label#output path" entry to
 * mstrcolSTForms. The methods share class fields: the PDF object mobjPDF, the handles mintPDFpdi,
 * mintPDFPage and mintPDFfont, the path strings and the data fields. Filing status values "joint"
 * and "sep_combine" decide which boxes receive the amounts.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa {
    public partial class ZenmeZaReturnSummary {

        //============================================================================//
        private void ShowMTEnrgB() {

            // The paths are rebuilt from the start path on every call because mstrOriPDFName and
            // mstrOutPDFName are shared fields that each Show method here overwrites. The output
            // file name is the template name with mstrOutPDFPrefix in front, placed in a folder
            // named after mstrPrimarySSN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "MT_ENRG_B.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MT_ENRG_B.pdf";
            // CreatePDF is called only after both path fields are assigned. The open_pdi_page
            // calls below use mintPDFpdi, which this method never sets itself.
            CreatePDF();

            //=====page1=====//
            try {
                // Template pages are numbered from 1. If opening one throws, a message box shows
                // the method name joined to the exception message, and the method returns before
                // end_page, close or the mstrcolSTForms entry, so a failed form is never listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            } catch (Exception myException) {
                MessageBox.Show("ShowMTEnrgB" + myException.Message);
                return;
            }

            // The font is loaded and set after FormatPDFPage, and the same steps repeat on every
            // page below.
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Coordinates are PDF points with y increasing upward, so the spouse row at y 596 sits
            // below the primary row at y 631.
            mobjPDF.show_xy(first_name_pri, 42, 631);
            mobjPDF.show_xy(last_name_pri, 221, 631);

            // The SSN goes through MTShowSPLCharSSN rather than show_xy, at a y 8 points above the
            // name baseline (639 against 631).
            MTShowSPLCharSSN(443, 639, ssn_pri, 11.5);
          
            mobjPDF.show_xy(first_name_sp, 42, 596);
            mobjPDF.show_xy(last_name_sp, 221, 596);
            MTShowSPLCharSSN(443, 603, ssn_sp, 11.5);

            // The five address parts are joined with single spaces even when some are empty. Empty
            // parts still add spaces, and those spaces count toward the 40-character split below.
            string str = addr1 + " " + addr2 + " " + addr3 + " " + addr4 + " " + addr5;

            // When mt_geoth_addressch2 is "1" the joined address is used, and otherwise
            // mt_geoth_address2. Text longer than 40 characters is cut at index 40: the first 40
            // go on the upper line at y 542 and the rest, at any length, at y 532. Shorter text
            // goes only on the lower line. For example, a 55-character address puts 40 characters
            // at 542 and 15 at 532.
            if (mt_geoth_addressch2 == "1") {
                if (str.Length > 40) {
                    mobjPDF.show_xy(str.Substring(0, 40), 324, 542);
                    mobjPDF.show_xy(str.Substring(40), 324, 532);
                } else {
                    mobjPDF.show_xy(str, 324, 532);
                }
            } else {
                if (mt_geoth_address2.Length > 40) {
                    mobjPDF.show_xy(mt_geoth_address2.Substring(0, 40), 324, 542);
                    mobjPDF.show_xy(mt_geoth_address2.Substring(40), 324, 532);
                } else {
                    mobjPDF.show_xy(mt_geoth_address2, 324, 532);
                }
            }

            // The date is assembled as month/day/year with no padding, so empty parts leave bare
            // slashes.
            string dat = mt_monthe2 + "/" + mt_date_install2 + "/" + mt_year2;
            mobjPDF.show_xy(dat, 324, 505);

            mobjPDF.show_xy(mt_description2, 324, 478);
            mobjPDF.show_xy(mt_enrgb_type, 324, 439);

            // show_boxed right-aligns each amount in an 80-by-10 box whose left edge is x 487, so
            // amounts of any length share the right edge at x 567.
            mobjPDF.show_boxed(mt_cst_system2, 487, 354, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_amount2, 487, 336, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_substract_line7, 487, 318, 80, 10, "right", "");

            // "joint" puts the credit at y 227 and any other unmatched status at y 278.
            // "sep_combine" writes two amounts side by side at y 139: the "1" field at x 405 and
            // the "_sp" field at x 487.
            if (mt_filing_status == "joint") {
                mobjPDF.show_boxed(mt_nonfossil_cdt.ToString(), 487, 227, 80, 10, "right", "");
            } else if (mt_filing_status == "sep_combine") {
                mobjPDF.show_boxed(mt_nonfossil_cdt1.ToString(), 405, 139, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_nonfossil_cdt_sp.ToString(), 487, 139, 80, 10, "right", "");
            } else {
                mobjPDF.show_boxed(mt_nonfossil_cdt.ToString(), 487, 278, 80, 10, "right", "");
            }

            // Each page is ended and its template page handle closed before the next page is
            // opened into the same mintPDFPage field.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //=====page2=====//
            try {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            } catch (Exception myException) {
                MessageBox.Show("ShowMTEnrgB" + myException.Message);
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 2 repeats only the primary SSN.
            MTShowSPLCharSSN(408, 735, ssn_pri, 11.5);

            mobjPDF.show_boxed(mt_cst_system3.ToString(), 485, 651, 80, 10, "right", "");

            // For every status except "sep_combine", a single biomass amount goes at y 562 for
            // "joint" and at y 612 otherwise. "sep_combine" writes nothing here and fills its own
            // rows below.
            if (mt_filing_status != "sep_combine") {
                if (mt_filing_status == "joint") {
                    mobjPDF.show_boxed(mt_biomass_cdt.ToString(), 485, 562, 80, 10, "right", "");
                } else {
                    mobjPDF.show_boxed(mt_biomass_cdt.ToString(), 485, 612, 80, 10, "right", "");
                }
            }

            // "sep_combine" fills two columns, with the "1" fields at x 405 and the "_sp" fields
            // at x 488. Other statuses fill only the x 405 column from the fields without suffix.
            // mt_enrgb_nonf_unused_cdt and mt_enrgb_unused_cdt are written in both branches.
            if (mt_filing_status == "sep_combine") {

                mobjPDF.show_boxed(mt_biomass_cdt1.ToString(), 405, 472, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_biomass_cdt_sp.ToString(), 488, 472, 80, 10, "right", "");

                mobjPDF.show_boxed(mt_nonfos_cdt_allow1.ToString(), 405, 339, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_nonfos_cdt_allow1_sp.ToString(), 488, 339, 80, 10, "right", "");

                mobjPDF.show_boxed(mt_nf_prevyr1.ToString(), 405, 312, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_nf_prevyr1_sp.ToString(), 488, 312, 80, 10, "right", "");

                
                mobjPDF.show_boxed(mt_enrgb_nonf_unused_cdt.ToString(), 405, 285, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_enrgb_nonf_unused_cdt_sp.ToString(), 488, 285, 80, 10, "right", "");

               
                mobjPDF.show_boxed(mt_bio_cdt_allow1.ToString(), 405, 235, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_bio_cdt_allow1_sp.ToString(), 488, 235, 80, 10, "right", "");

                mobjPDF.show_boxed(mt_bm_prevyr1.ToString(), 405, 208, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_bm_prevyr1_sp.ToString(), 488, 208, 80, 10, "right", "");

                mobjPDF.show_boxed(mt_enrgb_unused_cdt.ToString(), 405, 182, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_enrgb_unused_cdt_sp.ToString(), 488, 182, 80, 10, "right", "");
            } else {
                mobjPDF.show_boxed(mt_nonfos_cdt_allow.ToString(), 405, 339, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_nf_prevyr.ToString(), 405, 312, 80, 10, "right", "");
                
                mobjPDF.show_boxed(mt_enrgb_nonf_unused_cdt.ToString(), 405, 285, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_bio_cdt_allow.ToString(), 405, 235, 80, 10, "right", "");
               
                mobjPDF.show_boxed(mt_bm_prevyr.ToString(), 405, 208, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_enrgb_unused_cdt.ToString(), 405, 182, 80, 10, "right", "");

            }



            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // close finishes the output document. It is reached only if both template pages
            // opened.
            mobjPDF.close();

            // The entry holds a label, a '#', then the output path.
            mstrcolSTForms.Add("MT EnrgB#" + mstrOutPDFName);
        }
        //============================================================================//
        private void ShowMTEnrgC() {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "MT_ENRG_C.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MT_ENRG_C.pdf";
            CreatePDF();

            //=====page1=====//
            try {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            } catch (Exception myException) {
                MessageBox.Show("ShowMTEnrgC" + myException.Message);
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(first_name_pri, 40, 630);
            mobjPDF.show_xy(last_name_pri, 222, 630);
            MTShowSPLCharSSN(443, 637, ssn_pri, 11.5);

            mobjPDF.show_xy(first_name_sp, 40, 595);
            mobjPDF.show_xy(last_name_sp, 222, 595);
            MTShowSPLCharSSN(443, 601, ssn_sp, 11.5);
           
            // The parts are joined with " ," then " , " then " - ". For example, address "1 Main",
            // city "Town", state "ST" and zip "12345" give "1 Main ,Town , ST - 12345", 25
            // characters, which fits on the single lower line at y 557.
            string str = mt_energy_c_address + " ," + mt_energy_c_city + " , " + mt_energy_c_state + " - " + mt_energy_c_zip;

            if (str.Length > 40) {
                mobjPDF.show_xy(str.Substring(0, 40), 323, 568);
                mobjPDF.show_xy(str.Substring(40), 323, 557);
            } else {           
                mobjPDF.show_xy(str, 323, 557);
            }

            // The install date is written as month/day/year with no padding.
            mobjPDF.show_xy(mt_ec_install_month + "/" + mt_ec_install_day + "/" + mt_ec_install_year, 323, 530);
            mobjPDF.show_xy(mt_ec_type, 323, 502);

            mobjPDF.show_boxed(mt_ec_capital_expenses, 491, 360, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_ec_install_expenses, 491, 320, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_ec_total_expenses, 491, 294, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_multiply_elrevan_line7, 491, 278, 80, 10, "right", "");

            // Under "sep_combine", mt_whose_energy_c "0" puts one amount at y 238, the same box
            // the default branch uses. Any other value writes the primary and spouse amounts at y
            // 72, at x 406 and x 491. "joint" uses y 188.
            if (mt_filing_status == "sep_combine") {
                if (mt_whose_energy_c == "0") {
                    mobjPDF.show_boxed(mt_energy_conser_elrevan, 491, 238, 80, 10, "right", "");
                } else {
                    mobjPDF.show_boxed(mt_energy_conser_elrevan, 406, 72, 80, 10, "right", "");          
                    mobjPDF.show_boxed(mt_energy_conser_elrevan_sp, 491, 72, 80, 10, "right", "");
                }
            } else if (mt_filing_status == "joint") {
                mobjPDF.show_boxed(mt_energy_conser_elrevan, 491, 188, 80, 10, "right", "");
            } else {
                mobjPDF.show_boxed(mt_energy_conser_elrevan, 491, 238, 80, 10, "right", "");
            }
           
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            mstrcolSTForms.Add("MT EnrgC#" + mstrOutPDFName);
        }
        //============================================================================//
        private void ShowMTRecyclect() {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "MT_rcyl.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MT_rcyl.pdf";
            CreatePDF();

            //=====page1=====//
            try {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            } catch (Exception myException) {
                MessageBox.Show("ShowMTRecy" + myException.Message);
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // mt_whose_recyle "1" prints the spouse's name and SSN, and any other value prints the
            // primary's. The parts are joined with single spaces, so an empty middle initial
            // leaves two spaces.
            if (mt_whose_recyle == "1") {
                mobjPDF.show_xy(first_name_sp + " " + middle_initial_sp + " " + last_name_sp, 40, 653);
                MTShowSPLCharSSN(143, 633, ssn_sp, 11.5);
            } else {
                mobjPDF.show_xy(first_name_pri + " " + middle_initial + " " + last_name_pri, 40, 653);
                MTShowSPLCharSSN(143, 633, ssn_pri, 11.5);
            }

            // Each of the six yes/no pairs below marks exactly one "x". "1" marks the box at x
            // 505.4, and any other value, including empty, marks the box at x 541.4, so one box of
            // every pair is always ticked.
            if (mt_mcine_dt == "1") {
                mobjPDF.show_xy("x", 505.4, 499.5);
            } else {
                mobjPDF.show_xy("x", 541.4, 499.5);
            }

            if (mt_lcted_opete == "1") {
                mobjPDF.show_xy("x", 505.4, 469.5);
            } else {
                mobjPDF.show_xy("x", 541.4, 469.5);
            }

            if (mt_enrg_recl_mat_ind == "1") {
                mobjPDF.show_xy("x", 505.4, 433.5);
            } else {
                mobjPDF.show_xy("x", 541.4, 433.5);
            }

            if (mt_mchine_ue == "1") {
                mobjPDF.show_xy("x", 505.4, 367.5);
            } else {
                mobjPDF.show_xy("x", 541.4, 367.5);
            }

            if (mt_mchinery_prdct == "1") {
                mobjPDF.show_xy("x", 505.4, 337.5);
            } else {
                mobjPDF.show_xy("x", 541.4, 337.5);
            }

            if (mt_trehz_wt == "1") {
                mobjPDF.show_xy("x", 505.4, 319.5);
            } else {
                mobjPDF.show_xy("x", 541.4, 319.5);
            }


            // Text over 40 characters puts its first 40 at x 190, y 251. The remainder goes 18
            // points lower and starts further left, at x 70.
            if (mt_tye_eqity.Length > 40) {
                mobjPDF.show_xy(mt_tye_eqity.Substring(0, 40), 190, 251);
                mobjPDF.show_xy(mt_tye_eqity.Substring(40), 70, 233);
            } else {
                mobjPDF.show_xy(mt_tye_eqity, 190, 251);
            }


            // dat1 is a class field rather than a local, so the formatted date stays set after the
            // method returns.
            dat1 = mt_month_py + "/" + mt_date_prcee + "/" + mt_yeare_py;
            mobjPDF.show_xy(dat1, 140, 215);

            // These boxes are 58 points wide, narrower than the 80-point boxes of the energy
            // forms, so the right edges land at x 572 and x 500.
            mobjPDF.show_boxed(mt_cost_equiet, 514, 197, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_first_25per, 442, 161, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_secnd_15per, 442, 144, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_next_5pert, 442, 125, 58, 10, "right", "");

            // The total at y 107 is written again on page 2, as part of the combined box at y 457.
            mobjPDF.show_boxed(mt_crt_prtII.ToString(), 514, 107, 58, 10, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //=====page2=====//
            try {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            } catch (Exception myException) {
                MessageBox.Show("ShowMTRecy" + myException.Message);
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Page 2 always shows the primary SSN, whichever person page 1 named.
            MTShowSPLCharSSN(166, 735, ssn_pri, 11.5);
            
            // The second equipment description uses the same 40-character split as page 1, 18
            // points apart: 685 and 667.
            if (mt_tye_eqity_prtII.Length > 40) {
                mobjPDF.show_xy(mt_tye_eqity_prtII.Substring(0, 40), 190, 685);
                mobjPDF.show_xy(mt_tye_eqity_prtII.Substring(40), 70, 667);
            } else {
                mobjPDF.show_xy(mt_tye_eqity_prtII, 190, 685);
            }

            // dat2 is also a class field, formatted month/day/year.
            dat2 = mt_month_py_prtII + "/" + mt_date_prcee_prtII + "/" + mt_yeare_py_prtII;
            mobjPDF.show_xy(dat2, 140, 649);

            mobjPDF.show_boxed(mt_cost_equiet_prtII, 514, 631, 58, 10, "right", "");

            mobjPDF.show_boxed(mt_nuber_dy, 293, 614, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_total_dyuseey, 293, 595, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_divid_lnw14, 293, 577, 58, 10, "right", "");

            mobjPDF.show_boxed(mt_first_25per_ptIII, 442, 541, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_secnd_15per_ptIII, 442, 523, 58, 10, "right", "");
            mobjPDF.show_boxed(mt_next_5pert_ptIII, 442, 505, 58, 10, "right", "");

            mobjPDF.show_boxed(mt_crt_ptIII.ToString(), 514, 487, 58, 10, "right", "");
            // This box shows mt_crt_ptIII + mt_crt_prtII passed through Convert.ToString,
            // combining the page 1 and page 2 results.
            mobjPDF.show_boxed(Convert.ToString(mt_crt_ptIII + mt_crt_prtII), 514, 457, 58, 10, "right", "");

            // This description is written on one line with no length check.
            mobjPDF.show_xy(mt_tye_eqity_prtIV, 221, 341);
            mobjPDF.show_boxed(mt_cost_equiet_prtIV, 514, 324, 58, 10, "right", "");

            mobjPDF.show_boxed(mt_multiy_dedct, 514, 294, 58, 10, "right", "");
          
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            mstrcolSTForms.Add("MT Recycle Crdt#" + mstrOutPDFName);
        }


        private void ShowMTInd() {

        }

        private void ShowMTQec() {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "MT_qec.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MT_qec.pdf";
            CreatePDF();

            //=====page1=====//
            try {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            } catch (Exception myException) {
                MessageBox.Show("ShowMTQec" + myException.Message);
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // name is a class field built from the first and last names only, with no middle
            // initial.
            name = first_name_pri + " " + last_name_pri;
            mobjPDF.show_xy(name, 40, 659);
            MTShowSPLCharSSN(141, 639, ssn_pri, 11.5);

            // Any value other than "1" ticks the box at x 254. "1" ticks x 303 and prints the
            // description, keeping only its first 50 characters and dropping the rest.
            if (mt_qec_receipt_ind != "1") {
                mobjPDF.show_xy("x", 254, 588);
            } else {
                mobjPDF.show_xy("x", 303, 588);
                if (mt_qec_receipt_desc.Length > 50) {
                    mobjPDF.show_xy(mt_qec_receipt_desc.Substring(0, 50), 235, 573);
                } else {
                    mobjPDF.show_xy(mt_qec_receipt_desc, 235, 573);
                }
            }
            
            // The date is ordered year / month / day, with spaces around the slashes, unlike the
            // other forms here.
            date_qec = mt_qec_cont_year + " / " + mt_qec_cont_month + " / " + mt_qec_cont_day;
            mobjPDF.show_xy(date_qec, 333, 554);

            // Values "1", "2" and "3" select the tax, trust or brt fields. Each ticks its own box
            // at x 57 (y 522, 509 or 495) and writes the name, cut to 74 characters, plus the
            // street line and the city-state-zip line. All three use the same coordinates: 480,
            // 461 and 444. Any other value writes none of them.
            if (mt_qec_name_add_ind == "1") {
                mobjPDF.show_xy("x", 57, 522);

                if (mt_tax_name.Length > 74) {
                    mobjPDF.show_xy(mt_tax_name.Substring(0, 74), 90, 480);
                } else {
                    mobjPDF.show_xy(mt_tax_name, 90, 480);
                }

                mobjPDF.show_xy(mt_tax_address1, 140, 461);
                tax_addr = mt_tax_city + " " + mt_tax_state + " " + mt_tax_zip;
                mobjPDF.show_xy(tax_addr, 140, 444);
            }

            if (mt_qec_name_add_ind == "2") {
                mobjPDF.show_xy("x", 57, 509);

                if (mt_trust_name.Length > 74) {
                    mobjPDF.show_xy(mt_trust_name.Substring(0, 74), 90, 480);
                } else {
                    mobjPDF.show_xy(mt_trust_name, 90, 480);
                }

                mobjPDF.show_xy(mt_trust_address1, 140, 461);
                trust_addr = mt_trust_city + " " + mt_trust_state + " " + mt_trust_zip;
                mobjPDF.show_xy(trust_addr, 140, 444);
            }

            if (mt_qec_name_add_ind == "3") {
                mobjPDF.show_xy("x", 57, 495);

                if (mt_brt_name.Length > 74) {
                    mobjPDF.show_xy(mt_brt_name.Substring(0, 74), 90, 480);
                } else {
                    mobjPDF.show_xy(mt_brt_name, 90, 480);
                }
                mobjPDF.show_xy(mt_brt_address1, 140, 461);
                brt_addr = mt_brt_city + " " + mt_brt_state + " " + mt_brt_zip;
                mobjPDF.show_xy(brt_addr, 140, 444);
            }

            // mt_ch_remain_uni_ind selects one box in a 3-by-3 grid with columns at x 57, 237 and
            // 417 and rows at y 412, 399 and 386. Column 1 holds "1" to "3", column 2 holds "4",
            // "5" and "8", and column 3 holds "9", "6" and "7". For example, "8" ticks x 237, y
            // 386. "10" or any unlisted value ticks nothing.
            if (mt_ch_remain_uni_ind == "1") {
                mobjPDF.show_xy("x", 57, 412);
            }

            if (mt_ch_remain_uni_ind == "2") {
                mobjPDF.show_xy("x", 57, 399);
            }

            if (mt_ch_remain_uni_ind == "3") {
                mobjPDF.show_xy("x", 57, 386);
            }
            
            if (mt_ch_remain_uni_ind == "4") {
                mobjPDF.show_xy("x", 237, 412);
            }

            if (mt_ch_remain_uni_ind == "5") {
                mobjPDF.show_xy("x", 237, 399);
            }

            if (mt_ch_remain_uni_ind == "8") {
                mobjPDF.show_xy("x", 237, 386);
            }
           
            if (mt_ch_remain_uni_ind == "9") {
                mobjPDF.show_xy("x", 417, 412);
            }

            if (mt_ch_remain_uni_ind == "6") {
                mobjPDF.show_xy("x", 417, 399);
            }

            if (mt_ch_remain_uni_ind == "7") {
                mobjPDF.show_xy("x", 417, 386);
            }

            // Any value except "10" puts the two amounts at x 408, and "10" moves them to x 490.
            // The rows stay at y 202 and 144.
            if (mt_ch_remain_uni_ind != "10") {

                mobjPDF.show_boxed(mt_qec_all_cont_elrevan, 408, 202, 75, 10, "right", "");
                
                if (mt_filing_status != "sep_combine") {
                    mobjPDF.show_boxed(mt_qec_elrevan, 408, 144, 75, 10, "right", "");
                } else {
                    // For "sep_combine", the primary and spouse values each pass through
                    // FormatAmount, are combined with +, and are converted back to a string for
                    // the box.
                    mobjPDF.show_boxed(Convert.ToString(FormatAmount(mt_qec_elrevan) + FormatAmount(mt_qec_elrevan_sp)), 408, 144, 75, 10, "right", "");
                }
            } else {
                mobjPDF.show_boxed(mt_qec_all_cont_elrevan, 490, 202, 75, 10, "right", "");

                if (mt_filing_status != "sep_combine") {
                    mobjPDF.show_boxed(mt_qec_elrevan, 490, 144, 75, 10, "right", "");
                } else {
                    mobjPDF.show_boxed(Convert.ToString(FormatAmount(mt_qec_elrevan) + FormatAmount(mt_qec_elrevan_sp)), 490, 144, 75, 10, "right", "");
                }
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            mstrcolSTForms.Add("MT Qec#" + mstrOutPDFName);
        }



        private void ShowMTDpece() {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "MT_DCAC.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MT_DCAC.pdf";
            CreatePDF();

            //=====page1=====//
            try {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            } catch (Exception myException) {
                MessageBox.Show("ShowMTDpece" + myException.Message);
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name parts are separated by two spaces, unlike the single spaces of the recycle
            // form.
            mobjPDF.show_xy(first_name_pri + "  " + middle_initial + "  " + last_name_pri, 52, 640);
            MTShowSPLCharSSN(142, 605, ssn_pri, 11.5);

            // The eight amounts are passed to show_boxed as they stand, with no ToString, into one
            // right-aligned column whose boxes span x 491 to 571.
            mobjPDF.show_boxed(mt_total_depce, 491, 447, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_total_employee, 491, 432, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_divid_ln910, 491, 403, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_multy_ln11bypercent, 491, 375, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_multy_lne12, 491, 346, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_pye_incuree, 491, 285, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_multiply_lne14, 491, 253, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_depnt_credit, 491, 181, 80, 10, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // This form is listed under the label "MT DCAC", followed by '#' and its output path.
            mstrcolSTForms.Add("MT DCAC#" + mstrOutPDFName);
        }
    }
}
