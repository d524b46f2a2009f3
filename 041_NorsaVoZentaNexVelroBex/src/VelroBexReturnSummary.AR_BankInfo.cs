/*
 * Builds four state-return PDF pages from one-page templates: a bank-information page, an
 * extension payment voucher, an extension request form and a fixed mailing-address sheet. Each
 * method works on shared instance fields in the same order. It sets mstrOriPDFName to a template
 * under Original and mstrOutPDFName to a file under Returns\<primary SSN>\ with mstrOutPDFPrefix,
 * then calls CreatePDF. It opens template page 1 into mintPDFPage, calls FormatPDFPage and draws
 * text. Finally it ends the page, closes the template page and closes the document. Data comes
 * from XMLFormConnect.XMLQuery tables, read from row 0 only, and each finished page is appended to
 * mstrcolForms as "label#output path".
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {
        /// <summary>
        /// Writes the bank page. The whole body runs in one try, so a missing customer row, a short
        /// SSN or a failing PDF call shows the error dialog instead of propagating to the caller.
        /// </summary>
        private void AR_BankInfo()
        {
            try
            {
                // Both paths are rebuilt from the base folders on every call and set before
                // CreatePDF, which takes no arguments. The output goes into a folder named after
                // the primary SSN.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

                mstrOriPDFName += "state_blank.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ar_blank_30.pdf";

                CreatePDF();
                // Opens page 1 of the template handle mintPDFpdi. The returned handle is released
                // by close_pdi_page after end_page at the bottom.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();

                double ldblElrevanOwe = 0;
                double ldblElrevanRefund = 0;
                string lstrRoutNo = "";
                string lstrAcctNo = "";
                string lstrAcctType = "";
                string lstrEWdt = "";
                string lstrEWDay = "";
                string lstrEWYear = "";
                string lstrssn = "";
                string lstrfirst_name = "";
                string lstrlast_name = "";

                DataTable IXMLdtQuery;
                string IXMLstrQuery;
                // Rows[0] is read without a count check. If no primary customer row exists,
                // indexing throws and control jumps to the catch, so nothing further is drawn.
                IXMLstrQuery = "select first_name,middle_initial,last_name,ssn from customer" + " where relation='P'";
                IXMLdtQuery = XMLFormConnect.XMLQuery(IXMLstrQuery);
                lstrssn = IXMLdtQuery.Rows[0]["ssn"].ToString();
                lstrlast_name = IXMLdtQuery.Rows[0]["last_name"].ToString();
                lstrfirst_name = IXMLdtQuery.Rows[0]["first_name"].ToString();

                IXMLstrQuery = "select ar_tot_due,ar_elrevan_refund,routing_nbr,account_nbr,ar_ew_month,ar_ew_day,ar_ew_year,account_type from ar_1000";

                // dtResData is an instance field, not a local, so this ar_1000 result outlives the
                // method. With no rows, the amounts stay 0 and the strings stay empty: neither the
                // refund nor the withdrawal block is drawn, and the bank rows print blank values.
                dtResData = XMLFormConnect.XMLQuery(IXMLstrQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ldblElrevanOwe = BraneNo.FormatAmount(dtResData.Rows[0]["ar_tot_due"].ToString().Trim());
                    ldblElrevanRefund = BraneNo.FormatAmount(dtResData.Rows[0]["ar_elrevan_refund"].ToString().Trim());
                    lstrRoutNo = dtResData.Rows[0]["routing_nbr"].ToString();
                    lstrAcctNo = dtResData.Rows[0]["account_nbr"].ToString();
                    lstrEWdt = dtResData.Rows[0]["ar_ew_month"].ToString().Trim();
                    lstrEWDay = dtResData.Rows[0]["ar_ew_day"].ToString().Trim();
                    lstrEWYear = dtResData.Rows[0]["ar_ew_year"].ToString().Trim();
                    // Only the trimmed codes C and S map to a label. Any other or empty code
                    // leaves the account type blank.
                    if (dtResData.Rows[0]["account_type"].ToString().Trim() == "C")
                        lstrAcctType = "Checking";
                    else if (dtResData.Rows[0]["account_type"].ToString().Trim() == "S")
                        lstrAcctType = "Savings";
                }

                // The region name tags this step in the error dialog. Exceptions thrown by the
                // queries above are reported under whatever region an earlier step left set.
                BraneNo.gstrRegionName = "AR BANKINFO";

                int lintarial_regular, lintarial_bold;
                string lstrWithDrawDt = "";

                // Joined in month/day/year order with slashes. With no ar_1000 row the result is
                // just two slashes. It is printed only when an amount is owed.
                lstrWithDrawDt = lstrEWdt + "/" + lstrEWDay + "/" + lstrEWYear;

                // Two font handles: a bold one for labels and a fixed-width one for values. Each
                // row switches to bold for the label and colon at x 172, then back for the value
                // at x 185.
                lintarial_bold = mobjPDF.findfont("Helvetica-Bold", "host", 0);
                lintarial_regular = mobjPDF.findfont("Courier", "host", 0);
                mobjPDF.setfont(lintarial_bold, 10);
                mobjPDF.show_xy("Name of the Taxpayer", 50, 735);
                mobjPDF.setfont(lintarial_regular, 10);
                mobjPDF.show_xy(lstrfirst_name + ", " + lstrlast_name, 50, 715);

                mobjPDF.setfont(lintarial_bold, 10);
                mobjPDF.show_xy("Social Security Number", 415, 735);
                mobjPDF.setfont(lintarial_regular, 10);
                // Needs an SSN of at least nine characters. A value such as abcdefghi prints as
                // "abc  de   fghi", while a shorter one makes Substring throw into the catch.
                mobjPDF.show_xy(lstrssn.Substring(0, 3) + "  " + lstrssn.Substring(3, 2) + "   " + lstrssn.Substring(5, 4), 415, 715);
                // Dashed rule under the header. PDF y runs upward from the page bottom, so each
                // later row uses a smaller y.
                mobjPDF.show_xy("----------------------------------------------------------------------------------------", 42, 705);

                mobjPDF.setfont(lintarial_bold, 10);
                mobjPDF.show_xy("Routing Number", 50, 690);
                mobjPDF.show_xy(":", 172, 690);
                mobjPDF.setfont(lintarial_regular, 10);
                mobjPDF.show_xy(lstrRoutNo.ToString(), 185, 690);

                mobjPDF.setfont(lintarial_bold, 10);
                mobjPDF.show_xy("Account Number", 50, 675);
                mobjPDF.show_xy(":", 172, 675);
                mobjPDF.setfont(lintarial_regular, 10);
                mobjPDF.show_xy(lstrAcctNo.ToString(), 185, 675);

                mobjPDF.setfont(lintarial_bold, 10);
                mobjPDF.show_xy("Account Type", 50, 660);
                mobjPDF.show_xy(":", 172, 660);
                mobjPDF.setfont(lintarial_regular, 10);
                mobjPDF.show_xy(lstrAcctType.ToString(), 185, 660);

                // A positive refund draws the direct-deposit heading, centred in a 613-wide box
                // starting at x 0, and the refund row at y 645. A zero or negative refund skips
                // the block.
                if (ldblElrevanRefund > 0)
                {
                    mobjPDF.setfont(lintarial_bold, 10);
                    mobjPDF.show_boxed("AR DIRECT DEPOSIT INFORMATION", 0, 755, 613, 14, "center", "");

                    mobjPDF.setfont(lintarial_bold, 10);
                    mobjPDF.show_xy("Refund Amount", 50, 645);
                    mobjPDF.show_xy(":", 172, 645);
                    mobjPDF.setfont(lintarial_regular, 10);
                    // The amount uses double.ToString with the current culture and no fixed
                    // decimals, so 150.5 prints as $150.5.
                    mobjPDF.show_xy("$" + ldblElrevanRefund.ToString(), 185, 645);
                }
                // A positive amount owed draws the withdrawal heading in the same box, plus the
                // amount row at y 645 and the date row at y 630.
                if (ldblElrevanOwe > 0)
                {
                    mobjPDF.setfont(lintarial_bold, 10);
                    mobjPDF.show_boxed("AR ELECTRONIC WITHDRAWAL INFORMATION", 0, 755, 613, 14, "center", "");

                    mobjPDF.setfont(lintarial_bold, 10);
                    mobjPDF.show_xy("Amount Owe", 50, 645);
                    mobjPDF.show_xy(":", 172, 645);
                    mobjPDF.setfont(lintarial_regular, 10);
                    mobjPDF.show_xy("$" + ldblElrevanOwe.ToString(), 185, 645);

                    mobjPDF.setfont(lintarial_bold, 10);
                    mobjPDF.show_xy("Withdrawal Date", 50, 630);
                    mobjPDF.show_xy(":", 172, 630);
                    mobjPDF.setfont(lintarial_regular, 10);
                    mobjPDF.show_xy(lstrWithDrawDt, 185, 630);
                }


                // Closes in reverse order of opening: end the output page, release the template
                // page handle, then close the document.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
            }
            catch (Exception ex)
            {
                // Keeps only the text after the last backslash of the stack trace, dropping the
                // directory part when file paths appear. With no backslash, LastIndexOf returns -1
                // and Substring(0) keeps the whole trace.
                string lstrPath = ex.StackTrace;
                int lintPathIndex = lstrPath.LastIndexOf("\\");
                lstrPath = lstrPath.Substring(lintPathIndex + 1);
                // The error form gets the region name, the trimmed trace, XMLConnect.gstrFileName
                // and the message. ShowDialog is modal, so the method waits until the form is
                // closed.
                draveLia lfrmErrorReport = new draveLia(BraneNo.gstrRegionName, lstrPath, XMLConnect.gstrFileName, ex.Message.ToString());
                lfrmErrorReport.ShowDialog();
            }
            // This sits outside the try, so the entry is added even when the catch ran. The
            // display label and output path are joined by "#".
            mstrcolForms.Add("AR BankInfo" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills the extension payment voucher. Unlike AR_BankInfo, only the page open is guarded.
        /// Exceptions from the queries or drawing propagate to the caller, and in that case nothing
        /// is added to mstrcolForms.
        /// </summary>
        private void AREXTENSIONVOUCHER()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "AR1000ES_voc5.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000ES_voc5.pdf";

            CreatePDF();
            // Only opening the template page is guarded. After the message box, the method stops
            // without filling or listing the page.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception lobjGeneralException)
            {
                MessageBox.Show("AR1000ES_voc5" + lobjGeneralException.Message);
                return;
            }
            FormatPDFPage();

            // Set only after the page opens, so this name tags failures from the steps that
            // follow.
            BraneNo.gstrRegionName = "AR1000ES_voc5";

            string lstrFirst_Name = "";
            string lstrMiddle_Initial = "";
            string lstrLast_Name = "";
            string lstrSpouseFirst_Name = "";
            string lstrSpouseMiddle_Initial = "";
            string lstrSpouseLast_Name = "";
            string lstrAddress_1 = "";
            string lstrCity = "";
            string lstrState = "";
            string lstrZip = "";
            string lstrForeignInd = "";
            string lstrForeign_Country = "";
            string lstrForeign_State = "";
            string lstrArea_Code = "";
            string lstrPhone = "";
            string lstrssn = "";
            string lstrSpousessn = "";

            double ldblArextension_Elrevan = 0;
            DataTable lobjfiling_status, lobjpChild, lobjsChild, lobjlabel_name, lobjextension;
            lobjfiling_status = new DataTable();
            string lstrFilingStatus = "";
            lobjfiling_status = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (lobjfiling_status.Rows.Count > 0)
            {
                lstrFilingStatus = lobjfiling_status.Rows[0]["filing_status"].ToString();
            }

            lobjpChild = new DataTable();
            // Each table is checked for rows before reading. A missing primary, spouse, label or
            // extension row leaves the matching values empty or 0 instead of throwing.
            lobjpChild = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,ssn" + " from customer where relation='P'");
            if (lobjpChild.Rows.Count > 0)
            {
                lstrFirst_Name = lobjpChild.Rows[0]["first_name"].ToString();
                lstrMiddle_Initial = lobjpChild.Rows[0]["middle_initial"].ToString();
                lstrLast_Name = lobjpChild.Rows[0]["last_name"].ToString();
                lstrssn = lobjpChild.Rows[0]["ssn"].ToString();
            }

            lobjsChild = new DataTable();
            // Spouse values are loaded for every filing status but printed only for joint or
            // sep_combined.
            lobjsChild = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,ssn" + " from customer where relation='S'");
            if (lobjsChild.Rows.Count > 0)
            {
                lstrSpouseFirst_Name = lobjsChild.Rows[0]["first_name"].ToString();
                lstrSpouseMiddle_Initial = lobjsChild.Rows[0]["middle_initial"].ToString();
                lstrSpouseLast_Name = lobjsChild.Rows[0]["last_name"].ToString();
                lstrSpousessn = lobjsChild.Rows[0]["ssn"].ToString();
            }

            lobjlabel_name = new DataTable();
            lobjlabel_name = XMLFormConnect.XMLQuery("select address1,city,state,zip,foreign_address_ind,foreign_country,foreign_state,areacode,phone from ind_label");
            if (lobjlabel_name.Rows.Count > 0)
            {
                lstrAddress_1 = lobjlabel_name.Rows[0]["address1"].ToString();
                lstrCity = lobjlabel_name.Rows[0]["city"].ToString();
                lstrState = lobjlabel_name.Rows[0]["state"].ToString();
                lstrZip = lobjlabel_name.Rows[0]["zip"].ToString();
                lstrForeignInd = lobjlabel_name.Rows[0]["foreign_address_ind"].ToString();
                lstrForeign_Country = lobjlabel_name.Rows[0]["foreign_country"].ToString();
                lstrForeign_State = lobjlabel_name.Rows[0]["foreign_state"].ToString();
                lstrArea_Code = lobjlabel_name.Rows[0]["areacode"].ToString();
                lstrPhone = lobjlabel_name.Rows[0]["phone"].ToString();
            }

            lobjextension = new DataTable();
            lobjextension = XMLFormConnect.XMLQuery("select st_extension_pay_elrevan from ar_extension");
            if (lobjextension.Rows.Count > 0)
            {
                // The stored text is converted with BraneNo.FormatDouble and passed through
                // JALVOTIXRound just before printing.
                ldblArextension_Elrevan = BraneNo.FormatDouble(lobjextension.Rows[0]["st_extension_pay_elrevan"].ToString());
            }

            string lstrnameP = "";
            string lstrnameS = "";
            string lstraddrP = "";
            string lstraddrS = "";

            // Parts are joined with single spaces even when empty. A missing middle initial gives
            // two spaces between the first and last name.
            lstrnameP = lstrFirst_Name + " " + lstrMiddle_Initial + " " + lstrLast_Name;
            lstrnameS = lstrSpouseFirst_Name + " " + lstrSpouseMiddle_Initial + " " + lstrSpouseLast_Name;
            // lstraddrP is the foreign line (city, foreign state, country, zip) and lstraddrS the
            // domestic one (city, state, zip). lstrForeignInd chooses between them below.
            lstraddrP = lstrCity + " " + lstrForeign_State + " " + lstrForeign_Country + " " + lstrZip;
            lstraddrS = lstrCity + " " + lstrState + " " + lstrZip;

            mobjPDF.show_xy(lstrssn, 70, 187);
            // The spouse SSN prints only when the shared mstrArFilingStatus is joint or
            // sep_combined and a spouse SSN was found.
            if (mstrArFilingStatus == "joint" || mstrArFilingStatus=="sep_combined")
            {
                if (lstrSpousessn != "")
                {
                    mobjPDF.show_xy(lstrSpousessn, 215, 187);
                }
            }
            // Text fields are cut to 42 characters to fit the form, so a 50-character name prints
            // only its first 42.
            if(lstrnameP.Length>42)
            {
                mobjPDF.show_xy(lstrnameP.Substring(0, 42), 97, 150);
            }
            else
            {
                mobjPDF.show_xy(lstrnameP, 97, 150);
            }
            if (mstrArFilingStatus == "joint" || mstrArFilingStatus=="sep_combined")
            {
                if (lstrnameS != "")
                {
                    if (lstrnameS.Length > 42)
                    {
                        mobjPDF.show_xy(lstrnameS.Substring(0, 42), 97, 132);
                    }
                    else
                    {
                        mobjPDF.show_xy(lstrnameS, 97, 132);
                    }
                }
            }
            if (lstrAddress_1.Length > 42)
            {
                mobjPDF.show_xy(lstrAddress_1.Substring(0, 42), 97, 114);
            }
            else
            {
                mobjPDF.show_xy(lstrAddress_1, 97, 114);
            }
            // Only the exact string "1" selects the foreign line. Any other value, including
            // empty, uses the domestic line.
            if (lstrForeignInd == "1")
            {
                if (lstraddrP.Length > 42)
                {
                    mobjPDF.show_xy(lstraddrP.Substring(0, 42), 97, 96);
                }
                else
                {
                    mobjPDF.show_xy(lstraddrP, 97, 96);
                }
            }
            else
            {
                if (lstraddrS.Length > 42)
                {
                    mobjPDF.show_xy(lstraddrS.Substring(0, 42), 97, 96);
                }
                else
                {
                    mobjPDF.show_xy(lstraddrS, 97, 96);
                }
            }
            // Area code and number are joined with a hyphen even when both are empty, which prints
            // a lone hyphen.
            mobjPDF.show_xy(lstrArea_Code + "-" + lstrPhone, 97, 78);

            // The rounded value is what ToString prints next.
            ldblArextension_Elrevan = JALVOTIXRound(ldblArextension_Elrevan);

            // Right-aligned in a 90-wide box at x 453, so the amount's right edge stays fixed
            // whatever its length.
            mobjPDF.show_boxed(ldblArextension_Elrevan.ToString(), 453, 97, 90, 10, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("AR ExtensionVoucher" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills the extension request form from the primary and spouse customer rows, the mailing
        /// label and the ar_extension row. It uses the same guarded page open and early return as
        /// the voucher.
        /// </summary>
        private void AR1055()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "AR1055.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1055.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception lobjGeneralException)
            {
                MessageBox.Show("AR1055" + lobjGeneralException.Message);
                return;
            }
            FormatPDFPage();

            BraneNo.gstrRegionName = "AR1055";

            string lstrFirst_Name = "";
            string lstrMiddle_Initial = "";
            string lstrLast_Name = "";
            string lstrAddress_1 = "";
            string lstrCity = "";
            string lstrState = "";
            string lstrZip = "";
            string lstrForeignInd = "";
            string lstrForeign_Country = "";
            string lstrForeign_State = "";
            string lstrArea_Code = "";
            string lstrPhone = "";
            string lstrExtension_Reason = "";
            double ldblArextension_Elrevan = 0;
            string lstrZip1 = "";
            string lstrZip2 = "";
            string lstrPhNo = "";

            string lstrSpousessn = "";
            string lstrssn = "";


            DataTable lobjpChild, lobjsChild, lobjlabel_name, lobjextension;



            lobjpChild = new DataTable();
            lobjpChild = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,ssn" + " from customer where relation='P'");
            if (lobjpChild.Rows.Count > 0)
            {
                lstrFirst_Name = lobjpChild.Rows[0]["first_name"].ToString();
                lstrMiddle_Initial = lobjpChild.Rows[0]["middle_initial"].ToString();
                lstrLast_Name = lobjpChild.Rows[0]["last_name"].ToString();
                lstrssn = lobjpChild.Rows[0]["ssn"].ToString();
            }

            lobjsChild = new DataTable();
            lobjsChild = XMLFormConnect.XMLQuery("select ssn from customer where relation='S'");
            if (lobjsChild.Rows.Count > 0)
            {
                lstrSpousessn = lobjsChild.Rows[0]["ssn"].ToString();
            }

            lobjlabel_name = new DataTable();
            lobjlabel_name = XMLFormConnect.XMLQuery("select address1,city,state,zip,foreign_address_ind,foreign_country,foreign_state,areacode,phone from ind_label");
            if (lobjlabel_name.Rows.Count > 0)
            {
                lstrAddress_1 = lobjlabel_name.Rows[0]["address1"].ToString();
                lstrCity = lobjlabel_name.Rows[0]["city"].ToString();
                lstrState = lobjlabel_name.Rows[0]["state"].ToString();
                lstrZip = lobjlabel_name.Rows[0]["zip"].ToString();
                lstrForeignInd = lobjlabel_name.Rows[0]["foreign_address_ind"].ToString();
                lstrForeign_Country = lobjlabel_name.Rows[0]["foreign_country"].ToString();
                lstrForeign_State = lobjlabel_name.Rows[0]["foreign_state"].ToString();
                lstrArea_Code = lobjlabel_name.Rows[0]["areacode"].ToString();
                lstrPhone = lobjlabel_name.Rows[0]["phone"].ToString();
            }

            lobjextension = new DataTable();
            // If there is no ar_extension row, the reason stays empty and the reason line prints
            // nothing.
            lobjextension = XMLFormConnect.XMLQuery("select st_extension_pay_elrevan,ar_ext_reason,ar_ext_home_addr_lin1,ar_ext_home_addr_lin2,ar_ext_addr_city" + ",ar_ext_addr_state,ar_ext_addr_zip,ar_ext_addr_zip2,ar_ext_ph_no from ar_extension");
            if (lobjextension.Rows.Count > 0)
            {
                ldblArextension_Elrevan = BraneNo.FormatDouble(lobjextension.Rows[0]["st_extension_pay_elrevan"].ToString());
                lstrExtension_Reason = lobjextension.Rows[0]["ar_ext_reason"].ToString();
                string lstrAddressLine1 = lobjextension.Rows[0]["ar_ext_home_addr_lin1"].ToString();
                string lstrAddressLine2 = lobjextension.Rows[0]["ar_ext_home_addr_lin2"].ToString();
                string lstrExtCity = lobjextension.Rows[0]["ar_ext_addr_city"].ToString();
                string lstrExtState = lobjextension.Rows[0]["ar_ext_addr_state"].ToString();
                lstrZip1 = lobjextension.Rows[0]["ar_ext_addr_zip"].ToString();
                lstrZip2 = lobjextension.Rows[0]["ar_ext_addr_zip2"].ToString();
                lstrPhNo = lobjextension.Rows[0]["ar_ext_ph_no"].ToString();
            }

            string lstrZip3 = "";
            if (lstrZip2.Length > 0)
            {
                lstrZip3 = lstrZip1 + "-" + lstrZip2;
            }

            string lstrnameP = "";
            string lstraddrP = "";
            string lstraddrS = "";

            lstrnameP = lstrFirst_Name + " " + lstrMiddle_Initial + " " + lstrLast_Name;
            // Address parts here are comma-separated with no spaces, unlike the voucher. Empty
            // parts leave adjacent commas.
            lstraddrP = lstrCity + "," + lstrForeign_State + "," + lstrForeign_Country + "," + lstrZip;
            lstraddrS = lstrCity + "," + lstrState + "," + lstrZip;

            // SSNs print unformatted on this form, unlike the grouped layout on the bank page.
            mobjPDF.show_xy(lstrssn, 403, 653);
            if (mstrArFilingStatus == "joint" || mstrArFilingStatus=="sep_combined")
            {
                if (lstrSpousessn != "")
                {
                    mobjPDF.show_xy(lstrSpousessn, 403, 610);
                }
            }
            // The name field is narrower on this form: 37 characters.
            if (lstrnameP.Length > 37)
            {
                mobjPDF.show_xy(lstrnameP.Substring(0, 37), 38, 653);
            }
            else
            {
                mobjPDF.show_xy(lstrnameP, 38, 653);
            }
            // The street is prefixed to the chosen line. With parts A, C, S and Z, the domestic
            // line prints as A,C,S,Z, cut to 60 characters.
            string lstraddr1 = lstrAddress_1 + "," + lstraddrP;
            string lstraddr2 = lstrAddress_1 + "," + lstraddrS;
            if (lstrForeignInd == "1")
            {
                if (lstraddr1.Length > 60)
                {
                    mobjPDF.show_xy(lstraddr1.Substring(0, 60), 38, 610);
                }
                else
                {
                    mobjPDF.show_xy(lstraddr1, 38, 610);
                }
            }
            else
            {
                if (lstraddr2.Length > 60)
                {
                    mobjPDF.show_xy(lstraddr2.Substring(0, 60), 38, 610);
                }
                else
                {
                    mobjPDF.show_xy(lstraddr2, 38, 610);
                }
            }
            // A fixed X is printed here on every run, independent of any queried value.
            mobjPDF.show_xy("X", 98, 550);

            // The two period fields are drawn at size 12. The font then returns to mdblPDFfontSize
            // for the reason text.
            mobjPDF.setfont(mintPDFfont, 12);

            mobjPDF.show_xy("01/01/  16", 307, 527);
            mobjPDF.show_xy("12/31/  16", 467, 527);

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The reason is cut to 76 characters on a single line; longer text is dropped, not
            // wrapped.
            if (lstrExtension_Reason.Length > 76)
            {
                mobjPDF.show_xy(lstrExtension_Reason.Substring(0, 76), 72, 490);
            }
            else
            {
                mobjPDF.show_xy(lstrExtension_Reason, 72, 490);
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("AR 1055" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Produces a fixed instruction sheet on a blank template: a heading and the mailing
        /// address for the extension form, with no data queried.
        /// </summary>
        private void AREXTENSIONADDRESS()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "blank_report.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "blank_report.pdf";

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception lobjGeneralException)
            {
                MessageBox.Show("AREXTENSIONADDRESS" + lobjGeneralException.Message);
                return;
            }
            FormatPDFPage();

            BraneNo.gstrRegionName = "AREXTENSIONADDRESS";

            // Stores the Courier handles in the shared font fields rather than locals, replacing
            // whatever handles those fields held before this call.
            mintPDFfont = mobjPDF.findfont("Courier", "host", 0);
            mintPDFfont_bold = mobjPDF.findfont("Courier-Bold", "host", 0);

            mobjPDF.setfont(mintPDFfont_bold, 10);
            mobjPDF.show_xy("ARKANSAS STATE EXTENSION", 175, 370);
            mobjPDF.setfont(mintPDFfont, 10);
            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", 100, 340);
            mobjPDF.show_xy("Individual Income Tax Section", 125, 320);
            mobjPDF.show_xy("P.O. Box 3628", 125, 305);
            mobjPDF.show_xy("Little Rock", 125, 290);
            mobjPDF.show_xy("AR 72203-3628", 125, 275);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The label describes the sheet's purpose and is joined to the output path with "#"
            // like the other entries.
            mstrcolForms.Add("Where to send Extension Form/Voucher" + "#" + mstrOutPDFName);
        }
    }
}
