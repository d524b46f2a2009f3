/*
 * Fills District of Columbia tax PDF templates with values from the shared fields of this partial
 * class and records each finished file. Every method follows the same order: set the template path
 * under Original and the output path under Returns\<EIN>\ with mstrOutPDFPrefix, call CreatePDF,
 * open page 1 of the imported template, run FormatPDFPage, draw text at fixed page coordinates,
 * then end the page, release the imported page and close the document. If opening the page throws,
 * a message box is shown and the method returns before anything is drawn or recorded. A finished
 * file is added to mstrcolSTExtForms or mstrcolSTForms as "label#output path".
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;


namespace NorsaVo.ZentaNex.QuaveRex
{
    public partial class GalmeTorPDFReturnSummary
    {






        /// <summary>
        /// Builds one of two extension forms, chosen by dc_ext_returntype_ind, and registers it as
        /// an extension form. Both branches draw the same kinds of data, but each uses its own
        /// coordinates and truncation lengths for its own template.
        /// </summary>
        private void ShowDCFR128()
        {
            // A value of exactly 1 selects the dc_fr130 template; any other value, including 0,
            // falls to the dc_fr165 branch.
            if (dc_ext_returntype_ind == 1)
            {
                // Both paths are fully assigned before CreatePDF is called. The output path
                // becomes start path + "\Returns\" + EIN + "\" + prefix + "dc_fr130.pdf".
                mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + @"\";
                mstrOriPDFName = mstrOriPDFName + "dc_fr130.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_fr130.pdf";

                CreatePDF();

                try
                {
                    // If opening the page fails, the error is shown and the form is not written.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception Ex)
                {
                    // The returned text is the label run straight into the exception message with
                    // no separator.
                    MessageBox.Show("Show DC FR 130" + Ex.Message);
                    return;
                }
                // FormatPDFPage runs only after open_pdi_page has set mintPDFPage, since the page
                // handle is needed later by close_pdi_page.
                FormatPDFPage();
            
            // A Courier New handle is loaded for this page and stored in the shared mintPDFfont
            // field, which ShowDCFR128Addr later uses without loading its own.
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            // Check marks are printed only when the indicator equals 1; any other value leaves the
            // box empty.
            if(dc_ext_outsideus_ind==1)
                mobjPDF.show_xy("X", 432.2, 121.05);

            if( dc_ext_5253week_ind ==1)
                mobjPDF.show_xy("X", 432.5, 109.45);

            // show_boxed right-aligns the rounded amount in a 100-by-12 point box whose lower-left
            // corner is at the given x,y. The digits therefore end at x = 546.52 whatever their
            // length, so the five amount lines stack in one column.
            mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_est_fran_tax).ToString(), 446.52,397.07, 100, 12, "right", "");

            mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_fran_tax_pay).ToString(), 446.52 , 385.33, 100, 12, "right", "");

            mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_oth_pay).ToString(), 446.52 , 373.58, 100, 12, "right", "");

            mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_tot_pay_cdt).ToString(), 446.52 , 361.82, 100, 12, "right", "");

            mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_tot_pay_bal).ToString(),446.52 ,350.07, 100, 12, "right", "");

            // This is the same extension amount that ShowDC1065EXTBANKINFO prints unrounded.
            mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dc_extension_pay_elrevan).ToString(),108.53,169, 100, 12, "right", "");

            // This check mark is printed on every FR-130 form, with no indicator tested.
            mobjPDF.show_xy("X", 201.7, 157.55);
            
            // The EIN is printed as stored, with no dash inserted, unlike on the bank information
            // page.
            mobjPDF.show_xy(strPShipEIN, 43.0, 144.86);

            // Names longer than 34 characters are cut to their first 34. For example, a
            // 40-character name loses its last 6 characters; shorter names print whole.
            if (strPShipname.Length  > 34)
                mobjPDF.show_xy(strPShipname.Substring(0, 34), 44.0, 121.26);
            else
                mobjPDF.show_xy(strPShipname, 44.0, 121.26);


            // Month, day and year are joined with no separator, so they print as one run of
            // characters.
            mobjPDF.show_xy(strTaxEndMonth+strTaxEndDate+strTaxEndYear, 288.31 ,145.25);
            // The shared field is rewritten in place to the form "C/O name, ". The new value stays
            // in the field after this method returns.
            if( strScorpCareAddr != "")
				strScorpCareAddr = "C/O "+strScorpCareAddr+", ";


            // A foreign address puts the suite before the street. A domestic address joins both
            // street lines and adds the suite last, separated by single spaces.
            if (IntForeignAddrInd == 1)
            {
                if (strForeignSuiteno !="")
                {
                    straddress = strForeignSuiteno +" "+ strForeignAddr;
                }
                else
                {
                    straddress = strForeignAddr;
                }
            }
            else
            {
                if(strPShipSuiteno!="")
                    straddress = strPShipStaddr+" "+ strPShipStaddr1+" "+ strPShipSuiteno;
                else
                    straddress = strPShipStaddr + " " + strPShipStaddr1;
            }

            // The address field here holds 34 characters, and anything longer is cut to the first
            // 34.
            if(straddress.Length  > 34)
            {

                mobjPDF.show_xy(straddress.Substring(0, 34),43.1, 97.07);
            }
            else
            {
                mobjPDF.show_xy(straddress, 43.1, 97.07);
            }

            // The city, state or country, and ZIP go on one line. Foreign cities are cut to 21
            // characters; domestic cities are printed in full.
            if (IntForeignAddrInd == 1)
            {
                if (strForeignCity.Length > 21)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 21), 44.01, 73.26);
                else
                    mobjPDF.show_xy(strForeignCity, 44.01, 73.26);

                // The 0.49 point character spacing applies only to the state or country text. It
                // is reset to 0 before the ZIP so the ZIP and everything after it print at normal
                // spacing.
                spacing = 0.49;
                mobjPDF.set_value("charspacing", spacing);
                mobjPDF.show_xy(strForeignCountry, 331, 72.77);
                spacing = 0;
                mobjPDF.set_value("charspacing", spacing);
                mobjPDF.show_xy(strForeignZip , 366.5, 73.25);

            }
            else
            {
                mobjPDF.show_xy(strPShipCity, 44.01, 73.26);
                spacing = 0.49;
                mobjPDF.set_value("charspacing", spacing);
                mobjPDF.show_xy(strPShipState, 331, 72.77);
                spacing = 0;
                mobjPDF.set_value("charspacing", spacing);
                // The ZIP and its extension are joined directly, with no hyphen.
                mobjPDF.show_xy(strPShipZip+strPShipZipext , 366.5 , 73.25);
            }
            
            // For calendar-year filers only dc_unt_mon is printed. Otherwise the fiscal month, day
            // and year are printed, but only when both month and day are non-empty.
            if (intCalenderYrInd == 1)
            {
                mobjPDF.show_xy(dc_unt_mon , 173.15, 49.42);
                
            }
            else
            {
                spacing = 0;
                mobjPDF.set_value("charspacing", spacing);
                if (dc_ext_time_fiscal_mon != "" && dc_ext_time_fiscal_day != "")
                {
                    mobjPDF.show_xy(dc_ext_time_fiscal_mon, 316.89, 49.46);
                    mobjPDF.show_xy(dc_ext_time_fiscal_day, 344.7, 49.46);
                    mobjPDF.show_xy(dc_ext_time_fiscal_year, 374.49, 49.46);
                }
                // For a non-calendar year, TaxYear + 1 is always printed, even if the fiscal date
                // above was skipped. A TaxYear of N prints N+1.
                mobjPDF.show_xy((NorsaVo.TalviRel.BraneNo.TaxYear+1).ToString(), 475.85, 49.60);
            }
            
            if(dc_comb_ret_ind ==1)
                mobjPDF.show_xy("X", 432.5, 133.38);
            
            // The order matters: the output page is ended first, then the imported template page
            // is released, then the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The form is registered only after a complete write. An early return from the catch
            // leaves no entry.
            mstrcolSTExtForms.Add("DC FR130#" + mstrOutPDFName);
        }
            else
            {
                // The FR-165 branch repeats the FR-130 steps with the dc_fr165 template and its
                // own field positions.
                mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + @"\";
                mstrOriPDFName = mstrOriPDFName + "dc_fr165.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_fr165.pdf";
                CreatePDF();
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception Ex)
                {
                    MessageBox.Show("Show DC FR 165" + Ex.Message);
                    return;
                }

                // Unlike the FR-130 branch, character spacing is set to 0 here and never changed,
                // so all text on this page uses normal spacing.
                FormatPDFPage();
                mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
                mobjPDF.setfont(mintPDFfont, 12);

                spacing = 0;
                mobjPDF.set_value("charspacing", spacing);
                if(dc_ext_outsideus_ind ==1)
                {
                    mobjPDF.show_xy("X", 381.65, 156.68);
                }
                if(dc_ext_5253week_ind ==1)
                {
                    mobjPDF.show_xy("X", 381.65, 144.68);
                }

                mobjPDF.show_xy(strPShipEIN, 42.72, 168.15);
                mobjPDF.show_xy(strTaxEndMonth+strTaxEndDate+strTaxEndYear, 208.40, 168.59);

                // This template allows 21 characters for the name, 32 for the address and 25 for a
                // foreign city. Longer values are cut to those lengths.
                if (strPShipname.Length > 21)
                    mobjPDF.show_xy(strPShipname.Substring(0, 21), 43.15,144.82);
                else
                    mobjPDF.show_xy(strPShipname, 43.15, 144.82);

                if(strScorpCareAddr!="")
                {
                    strScorpCareAddr = "C/O "+strScorpCareAddr+", ";
                }

                if(IntForeignAddrInd ==1)
                {
                    if( strForeignSuiteno != "")
                    {
                        straddress = strForeignSuiteno + " " + strForeignAddr;

                    }
                    else
                    {
                        straddress = strForeignAddr;
                    }
                }
                else
                {
                    if (strPShipSuiteno != "")
                        straddress = strPShipStaddr + " " + strPShipStaddr1 + " " + strPShipSuiteno;
                    else
                        straddress = strPShipStaddr + " " + strPShipStaddr1;
                }
                if (straddress.Length > 32)
                {
                    
                        mobjPDF.show_xy(straddress.Substring(0, 32), 43.3, 120.60);
                }
                else
                        mobjPDF.show_xy(straddress, 43.3, 120.60);

                if(IntForeignAddrInd ==1)
                {
                    if (strForeignCity.Length > 25)
                        mobjPDF.show_xy(strForeignCity.Substring(0, 25), 43.75, 97.15);
                    else
                        mobjPDF.show_xy(strForeignCity, 43.75, 97.15);
                    mobjPDF.show_xy(strForeignCountry, 338.31, 96.34);
                    mobjPDF.show_xy(strForeignZip, 374.20, 96.65);
                }
                else
                {
                    mobjPDF.show_xy(strPShipCity, 43.75, 97.15);
                    mobjPDF.show_xy(strPShipState, 338.31, 96.34);
                    mobjPDF.show_xy(strPShipZip+strPShipZipext, 374.20, 96.65);
                    
                }
                if(intCalenderYrInd ==1)
                {
                    mobjPDF.show_xy(dc_unt_mon, 151.48, 72.46);
                    
                }
                else
                {
                    if (dc_ext_time_fiscal_mon != "" && dc_ext_time_fiscal_day != "")
                    {
                        mobjPDF.show_xy(dc_ext_time_fiscal_mon, 295.39, 72.68);
                        mobjPDF.show_xy(dc_ext_time_fiscal_day, 325.08, 72.61);
                        mobjPDF.show_xy(dc_ext_time_fiscal_year, 346.68, 72.61);
                    }
                    mobjPDF.show_xy((NorsaVo.TalviRel.BraneNo.TaxYear+1).ToString(), 447.08, 72.30);
                }
                
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // It is registered under the FR165 label in the same extension collection as the
                // FR-130 form.
                mstrcolSTExtForms.Add("DC FR165#" + mstrOutPDFName);
            }
        }

        /// <summary>
        /// Prints a plain report of the payment banking details on the blank_report template and
        /// registers it as an extension item. Labels use bold Courier and values use regular
        /// Courier, both at 10 points.
        /// </summary>
        public void ShowDC1065EXTBANKINFO()
        {

            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "blank_report.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "blank_report.pdf";
            CreatePDF();
            int myfont1,myfont2;
            string dtpytdate;
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowDC1065EXTBANKINFO" + ex.Message);
                return;
            }
                FormatPDFPage();

                // The account type code is replaced in the shared field: "C" becomes "Checking"
                // and "S" becomes "Savings". Any other value, including one already replaced by an
                // earlier call, is printed as it is.
                if (dc_corp_account_type == "C")
                    dc_corp_account_type = "Checking";
                else if (dc_corp_account_type == "S")
                    dc_corp_account_type = "Savings";

                // findfont returns handles for the two core Courier fonts. The code switches
                // between them with setfont before each label or value.
                myfont1 = mobjPDF.findfont("Courier-Bold", "host", 0);
                myfont2 = mobjPDF.findfont("Courier", "host", 0);
                mobjPDF.setfont(myfont1 , 10);
                // The title is centred in a 613-point-wide box starting at x = 0, so it is centred
                // across the page width.
                mobjPDF.show_boxed("DC 1065 EXTENSION BANKING INFORMATION" , 0 , 755 , 613 , 14 , "center" , "");
                mobjPDF.setfont(myfont1 , 10);
                mobjPDF.show_xy("NAME OF THE PARTNERSHIP" , 50 , 735);

                mobjPDF.setfont(myfont2 , 10);
                mobjPDF.show_xy(strPShipname , 50 , 715);

                mobjPDF.setfont(myfont1 , 10);
                mobjPDF.show_xy("EIN" , 415 , 735);

                mobjPDF.setfont(myfont2, 10);
                // Only a 9-character EIN is printed, formatted as two characters, a dash, then the
                // rest. For example, 123456789 becomes 12-3456789. Any other length leaves the EIN
                // area blank.
                if( strPShipEIN.Length ==9)
                {
                    mobjPDF.show_xy(strPShipEIN.Substring(0,2) + "-" +strPShipEIN.Substring(2) , 415 , 715);

                }
                mobjPDF.show_xy("----------------------------------------------------------------------------------------" , 42 , 705);
                mobjPDF.setfont(myfont1 , 10);
                mobjPDF.show_xy("Routing Number            :" , 50 , 690);
                
                mobjPDF.setfont(myfont2 , 10);
                mobjPDF.show_xy(dc_corp_routing_nbr.ToString() , 215 , 690);
                
                mobjPDF.setfont(myfont1 , 10);
                mobjPDF.show_xy("Account Number            :" , 50 , 675);
                
                mobjPDF.setfont(myfont2 , 10);
                mobjPDF.show_xy(dc_corp_account_nbr.ToString() , 215 , 675);
                
                mobjPDF.setfont(myfont1 , 10);
                mobjPDF.show_xy("Account Type              :" , 50 , 660);
                
                mobjPDF.setfont(myfont2 , 10);
                mobjPDF.show_xy(dc_corp_account_type.ToString() , 215 , 660);

                // The payment date is built as month/day/year. Its length is 10 only with a
                // two-digit month, a two-digit day and a four-digit year (2+1+2+1+4). A one-digit
                // month gives 9 characters, and then both the label and the date are left off.
                dtpytdate = dc_corp_ewmonth+"/"+dc_corp_ewday+"/"+dc_corp_ewyear; 
                if( dtpytdate.Length == 10)
                {
                    mobjPDF.setfont(myfont1 , 10);
                    mobjPDF.show_xy("Payment Date(MM/DD/YYYY)  :" , 50 , 645);
                    
                    mobjPDF.setfont(myfont2, 10);
                    mobjPDF.show_xy(dtpytdate, 215 , 645);

                }

                mobjPDF.setfont(myfont1 , 10);
                mobjPDF.show_xy("Extension Amount          :" , 50 , 630);
                
                mobjPDF.setfont(myfont2 , 10);
                // The extension amount is printed unrounded here, but JALVOTIXRound is applied to
                // it on the form itself.
                mobjPDF.show_xy(dc_extension_pay_elrevan.ToString() , 215 , 630);

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // This page is registered under the FR130 bank info label, whichever form type was
                // produced.
                mstrcolSTExtForms.Add("DC FR130 Bank Info#" + mstrOutPDFName);
            
        }

        /// <summary>
        /// Prints a mailing-address instruction page on blank_report and registers it as an
        /// extension item. The output file name differs from the template name, so this page does
        /// not overwrite the bank information page.
        /// </summary>
        public void ShowDCFR128Addr()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "blank_report.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "DC_FR128_Addr.pdf"; 

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowDCFR128Addr" + Ex.Message);
                return;
            }
            FormatPDFPage();
            
                // This method uses whatever handle mintPDFfont already holds and does not load a
                // font itself.
                mobjPDF.setfont(mintPDFfont, 14);
                mobjPDF.show_xy("District of Columbia State Extension", 272, 700); ;

                // The same indicator that chooses between FR-130 and FR-165 also picks which of
                // the two mailing addresses is printed.
                if (dc_ext_returntype_ind == 1)
                {
                    mobjPDF.setfont(mintPDFfont, 12);
                    mobjPDF.show_xy("Mailing Address for Extension Form/Voucher:", 125, 665); ;
                    mobjPDF.show_xy("OFFICE OF TAX AND REVENUE", 125, 645); ;
                    mobjPDF.show_xy("PO Box 96020,", 125, 630); ;
                    mobjPDF.show_xy("Washington,", 125, 615); ;
                    mobjPDF.show_xy("DC 20090-6020.", 125, 600); ;
                }
                else
                {
                    mobjPDF.setfont(mintPDFfont, 12);
                    mobjPDF.show_xy("Mailing Address for Extension Form/Voucher:", 125, 665); ;
                    mobjPDF.show_xy("OFFICE OF TAX AND REVENUE", 125, 645); ;
                    mobjPDF.show_xy("1101 4th Street, SW, FL4,", 125, 630); ;
                    mobjPDF.show_xy("Washington,", 125, 615); ;
                    mobjPDF.show_xy("DC 20024.", 125, 600); ;
                }

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // The label text before "#" is what the collection stores as this item's name.
                mstrcolSTExtForms.Add("Where to send extension form / Voucher#" + mstrOutPDFName);
            
        }

        /// <summary>
        /// Fills the four worksheet amounts, each right-aligned in a 74-by-11 point box ending at x
        /// = 554. The values are printed with ToString() and no rounding, and the file is
        /// registered with the return forms rather than the extension forms.
        /// </summary>
        private void ShowMTLGRWRKSHT()
        {  
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "dc_mtlgr_wksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_mtlgr_wksht.pdf";
            
            CreatePDF();
            
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception Ex)
            {
                MessageBox.Show("Show DC MTLGR WRKSHT" + Ex.Message);
                return;
            }
            FormatPDFPage();
               mobjPDF.show_boxed(dc_wks_sales_apport_fac.ToString(), 480 , 647, 74, 11, "right", "");
               mobjPDF.show_boxed(dc_wks_adj_basis_prop.ToString(), 480 ,612, 74, 11 , "right", "");
               mobjPDF.show_boxed(dc_wks_non_bus_inc.ToString(), 480 ,575, 74, 11 , "right", "");
               mobjPDF.show_boxed(dc_wks_tot_gross_rec.ToString(), 480 ,548, 74, 11, "right", "");
                
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("DC MTLGR WKSHT#" + mstrOutPDFName);
            
        }
        /// <summary>
        /// Fills the dc_d2220 form: name, EIN and contact details at the top, then the computed
        /// lines and the four-period columns, and registers it with the return forms.
        /// </summary>
        private void ShowDCD2220()
        {

            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "dc_d2220.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d2220.pdf";
            
            CreatePDF();
            
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Show DC D2220" + Ex.Message);
                return;
            }
            
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            // The 0.5 point character spacing is set once and never reset, so every string on this
            // page, boxed amounts included, is spread by it.
            spacing = 0.5;
            
            mobjPDF.set_value("charspacing", spacing);
            // The name is cut to 30 characters and the contact name to 35. The EIN and the phone
            // number are printed at full length.
            if(strPShipname.Length >30)
                mobjPDF.show_xy(strPShipname.Substring(0,30), 36.5, 685.26);
            else
                mobjPDF.show_xy(strPShipname, 36.5, 685.26);
            
            mobjPDF.show_xy(strPShipEIN, 381, 685.26);

            if(contact_partner_name.Length >35)
                mobjPDF.show_xy(contact_partner_name.Substring(0,35), 36.51 , 649.55);
            else
                mobjPDF.show_xy(contact_partner_name, 36.51, 649.55);
            
            mobjPDF.show_xy(contact_cellnumber, 381, 649.26);
            
            // The amounts here are printed with ToString() and not passed through JALVOTIXRound,
            // unlike the extension form amounts.
            mobjPDF.show_boxed(dc_fratax_liab_curyr.ToString(),411.29, 456.90, 100, 12 ,"right","");
            
            mobjPDF.show_boxed(dc_ln1_mul_per.ToString(),411.50,432.90, 100, 12, "right","");
            
            mobjPDF.show_boxed(dc_ln3_mul_110per.ToString(),411.30, 408.90, 100, 12,"right","");
            
            mobjPDF.show_boxed(dc_min_est_tax_req.ToString(),410.67, 385.53, 100, 12,"right","");
            
            mobjPDF.show_boxed(dc_ln4_mul_per.ToString(),411.30, 360.90, 100, 12 , "right","");
            
            mobjPDF.show_boxed(dc_ln6_period1.ToString(),281.73,252.90,100,12,"right","");
            
            mobjPDF.show_boxed(dc_ln6_period2.ToString(),347.76,252.79,100,12,"right","");

            mobjPDF.show_boxed(dc_ln6_period3.ToString(),410.82,252.79,100,12,"right","");

            mobjPDF.show_boxed(dc_ln6_period4.ToString(),475.46,253.06,100,12,"right","");

            // The annualized-income check mark is printed only when dc_ann_inc_ind equals 1.
            if(dc_ann_inc_ind==1)
                mobjPDF.show_xy("X",94.00,205.21);

            mobjPDF.show_boxed(dc_ln7_period1.ToString(),281.73,181.90,100,12,"right","");

            mobjPDF.show_boxed(dc_ln7_period2.ToString(),346.76,181.79,100,12,"right","");

            mobjPDF.show_boxed(dc_ln7_period3.ToString(),410.82,181.79,100,12,"right","");

            mobjPDF.show_boxed(dc_ln7_period4.ToString(),475.92,181.79,100,12,"right","");

            mobjPDF.show_boxed(dc_ln8_period1.ToString(),280.73,133.90,100,12,"right","");

            mobjPDF.show_boxed(dc_ln8_period2.ToString(),346.76,133.79,100,12,"right","");

            mobjPDF.show_boxed(dc_ln8_period3.ToString(),410.82,133.79,100,12,"right","");

            mobjPDF.show_boxed(dc_ln8_period4.ToString(),475.92,133.79,100,12,"right","");

            mobjPDF.show_boxed(dc_ln10_period1.ToString(),282.25,85.90,100,12,"right","");

            mobjPDF.show_boxed(dc_ln10_period2.ToString(),347.28,85.79,100,12,"right","");

            mobjPDF.show_boxed(dc_ln10_period3.ToString(),411.35,85.79,100,12,"right","");

            mobjPDF.show_boxed(dc_ln10_period4.ToString(),475.44,86.79,100,12,"right","");

            // The penalty sits in its own box, right-aligned to end at x = 533.16.
            mobjPDF.show_boxed(dc_ln11_und_penalty.ToString(),433.16,61.16,100,12,"right","");
            
            
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // It is added to mstrcolSTForms, the collection that also holds the worksheet, not to
            // the extension-forms collection.
            mstrcolSTForms.Add("DC D2220#"+mstrOutPDFName);
        }
    }
}
