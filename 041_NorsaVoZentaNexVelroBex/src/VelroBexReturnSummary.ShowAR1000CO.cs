/*
 * Fills two tax form templates and saves each as a new PDF, adding a "label#path" entry to
 * mstrcolForms. ShowAR1000CO reads the check-off contribution amounts from ar1000_co and the
 * overpayment from ar_1000. It prints the taxpayer's name, SSN and address, then ticks one box per
 * contribution line depending on its amount. ShowAR1113 prints one ar_1113 record, picked by
 * mintFormBaseRecordID, and gives every output file a running number. Both set mstrOriPDFName and
 * mstrOutPDFName before calling CreatePDF, open page 1 of the template through mobjPDF, call
 * FormatPDFPage before drawing, and finish with end_page, close_pdi_page and close, in that order.
 */
#region

using System;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {
        /// <summary>
        /// Builds the AR1000-CO page. Each contribution line gets an "X" in one of several boxes
        /// and its amount in a right-hand column, and the form is registered under "AR 1000-CO".
        /// BraneNo.gstrRegionName is overwritten with a new stage marker before each section, so
        /// after a failure it holds the marker of the last stage reached.
        /// </summary>
        private void ShowAR1000CO()
        {
            BraneNo.gstrRegionName = "WELBEZOShowAR1000CO_1";
            // The template is read from <start>\Original\ and the output goes to
            // <start>\Returns\<primary SSN>\. The output name also carries mstrOutPDFPrefix,
            // giving for example <start>\Returns\<SSN>\<prefix>AR1000-CO.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "AR1000-CO.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000-CO.pdf";

            // Create PDF File
            CreatePDF();

            // If opening the template page fails, the error is shown in a message box and the
            // form is skipped.
            try
            {
                // Opens page 1 of the template through the handle in mintPDFpdi. The handle kept
                // in mintPDFPage is the one closed by close_pdi_page at the end. If this throws,
                // the method returns before end_page and close, and mstrcolForms gets no entry.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("showAR1000CO" + e.Message);
                return;
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1000CO_2";
            FormatPDFPage();

            // Every amount starts at zero and the account strings start empty. If a query returns
            // no rows, those defaults flow through the rest of the method unchanged.
            DataTable dtResDataSource = null;
            double ar_disaster_rlf_prg = 0;
            double ar_US_olypc_comm_prg = 0;
            double ar_sch_blind_deaf = 0;
            double ar_baby_cataspc_ill_prg = 0;
            double ar_newborn_bld_init = 0;
            double ar_org_donor_aware_prg = 0;
            double ar_area_agency_prg = 0;
            double ar_milit_relief_prg = 0;
            double ar_tot_check_off_cont = 0;
            int ar_tax_diff_tuit_prg1_type = 0;
            string ar_tax_diff_tuit_prg1_acc = "";
            double ar_tax_diff_tuit_prg1_elrevan = 0;
            int ar_tax_diff_tuit_prg2_type = 0;
            string ar_tax_diff_tuit_prg2_acc = "";
            double ar_tax_diff_tuit_prg2_elrevan = 0;
            double ar_elrevan_overpayment = 0;

            BraneNo.gstrRegionName = "WELBEZOShowAR1000CO_3";

            // Only the first row of ar1000_co is read; any further rows are ignored.
            StrQuery = new StringBuilder(50);
            StrQuery.Append("select ar_disaster_rlf_prg,ar_US_olypc_comm_prg,ar_sch_blind_deaf," +
                "ar_baby_cataspc_ill_prg,ar_newborn_bld_init,ar_org_donor_aware_prg,ar_area_agency_prg,ar_milit_relief_prg,ar_tot_check_off_cont," +
                "ar_tax_diff_tuit_prg1_type,ar_tax_diff_tuit_prg1_acc,ar_tax_diff_tuit_prg1_elrevan,ar_tax_diff_tuit_prg2_type,ar_tax_diff_tuit_prg2_acc,ar_tax_diff_tuit_prg2_elrevan from ar1000_co");

            dtResDataSource = XMLFormConnect.XMLQuery(StrQuery.ToString());
            if (dtResDataSource.Rows.Count > 0)
            {
                // FormatAmount turns each column's text into a double. These doubles are compared
                // with == against the preset amounts and the overpayment below, so the match has
                // to be exact.
                ar_disaster_rlf_prg = FormatAmount(dtResDataSource.Rows[0]["ar_disaster_rlf_prg"].ToString());
                ar_US_olypc_comm_prg = FormatAmount(dtResDataSource.Rows[0]["ar_US_olypc_comm_prg"].ToString());
                ar_sch_blind_deaf = FormatAmount(dtResDataSource.Rows[0]["ar_sch_blind_deaf"].ToString());
                ar_baby_cataspc_ill_prg = FormatAmount(dtResDataSource.Rows[0]["ar_baby_cataspc_ill_prg"].ToString());
                ar_newborn_bld_init = FormatAmount(dtResDataSource.Rows[0]["ar_newborn_bld_init"].ToString());
                ar_org_donor_aware_prg = FormatAmount(dtResDataSource.Rows[0]["ar_org_donor_aware_prg"].ToString());
                ar_area_agency_prg = FormatAmount(dtResDataSource.Rows[0]["ar_area_agency_prg"].ToString());
                ar_milit_relief_prg = FormatAmount(dtResDataSource.Rows[0]["ar_milit_relief_prg"].ToString());
                ar_tot_check_off_cont = FormatAmount(dtResDataSource.Rows[0]["ar_tot_check_off_cont"].ToString());
                // The two type columns go through FormatInt. The account columns are copied as raw
                // text and printed as they are.
                ar_tax_diff_tuit_prg1_type = FormatInt(dtResDataSource.Rows[0]["ar_tax_diff_tuit_prg1_type"].ToString());
                ar_tax_diff_tuit_prg1_acc = dtResDataSource.Rows[0]["ar_tax_diff_tuit_prg1_acc"].ToString();
                ar_tax_diff_tuit_prg1_elrevan = FormatAmount(dtResDataSource.Rows[0]["ar_tax_diff_tuit_prg1_elrevan"].ToString());
                ar_tax_diff_tuit_prg2_type = FormatInt(dtResDataSource.Rows[0]["ar_tax_diff_tuit_prg2_type"].ToString());
                ar_tax_diff_tuit_prg2_acc = dtResDataSource.Rows[0]["ar_tax_diff_tuit_prg2_acc"].ToString();
                ar_tax_diff_tuit_prg2_elrevan = FormatAmount(dtResDataSource.Rows[0]["ar_tax_diff_tuit_prg2_elrevan"].ToString());
            }

            ar_elrevan_overpayment = 0;

            // The overpayment from the main return is read separately. A contribution equal to it
            // is marked in the "whole overpayment" box at x=383 instead of a preset box.
            dtResDataSource = XMLFormConnect.XMLQuery("select ar_elrevan_overpayment from ar_1000");
            if (dtResDataSource.Rows.Count > 0)
            {
                ar_elrevan_overpayment = FormatAmount(dtResDataSource.Rows[0]["ar_elrevan_overpayment"].ToString());
            }

            // The primary SSN goes on the same line as the name (y=665). The middle initial, when
            // present, sits between first and last name with single spaces, for example "JANE Q
            // DOE".
            mobjPDF.show_xy(strPriSSN, 433, 665);
            if (strPriMiddleInitial.Length > 0)
            {
                mobjPDF.show_xy(strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName, 42, 665);
            }
            else
            {
                mobjPDF.show_xy(strPriFirstName + " " + strPriLastName, 42, 665);
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1000CO_4";
            // The spouse's SSN and name are printed only for these three filing statuses. Any
            // other value of mstrArFilingStatus, including an empty one, leaves the spouse line
            // blank.
            if ((mstrArFilingStatus == "joint") || (mstrArFilingStatus == "sep_combined") || (mstrArFilingStatus == "separate"))
            {
                mobjPDF.show_xy(strSpSSN, 433, 646);
                if (strSpMiddleInitial.Length > 0)
                {
                    mobjPDF.show_xy(strSpFirstName + " " + strSpMiddleInitial + " " + strSpLastName, 42, 645);
                }
                else
                {
                    mobjPDF.show_xy(strSpFirstName + " " + strSpLastName, 42, 645);
                }
            }
            // A value of "1" selects the foreign layout. There the country goes at x=42 and the
            // city moves right to x=129, sharing the line y=605.5 with state and postal code.
            if (strForeignAddressInd == "1")
            {
                string street;
                // The apartment is appended with " APT ", for example "12 MAIN ST APT 4B". Both
                // address layouts build the street line the same way.
                if (strApartment.Length > 0)
                {
                    street = strAddress1 + " APT " + strApartment;
                }
                else
                {
                    street = strAddress1;
                }
                mobjPDF.show_xy(street, 42, 625);

                // Longer text is cut to its first characters so it fits the field: 25 for the
                // city, 10 for the country and 12 for the state. For example, a 30-character city
                // prints only its first 25.
                if (strCity.Length > 25)
                {
                    mobjPDF.show_xy(strCity.Substring(0, 25), 129, 605.50);
                }
                else
                {
                    mobjPDF.show_xy(strCity, 129, 605.50);
                }
                if (strForeignCountry.Length > 10)
                {
                    mobjPDF.show_xy(strForeignCountry.Substring(0, 10), 42, 605.50);
                }
                else
                {
                    mobjPDF.show_xy(strForeignCountry, 42, 604);
                }
                if (strForeignState.Length > 12)
                {
                    mobjPDF.show_xy(strForeignState.Substring(0, 12), 378, 605.5);
                }
                else
                {
                    mobjPDF.show_xy(strForeignState, 378, 605.5);
                }

                mobjPDF.show_xy(strZip, 501, 605.50);
            }
            else
            {
                // For a domestic address the city starts at the left margin (x=42), followed by
                // state and postal code on the same line.
                if (strApartment.Length > 0)
                {
                    mobjPDF.show_xy(strAddress1 + " APT " + strApartment, 42, 625);
                }
                else
                {
                    mobjPDF.show_xy(strAddress1, 42, 625);
                }
                if (strCity.Length > 25)
                {
                    mobjPDF.show_xy(strCity.Substring(0, 25), 42, 605.50);
                }
                else
                {
                    mobjPDF.show_xy(strCity, 42, 605.50);
                }
                if (strState.Length > 12)
                {
                    mobjPDF.show_xy(strState.Substring(0, 12), 378, 605.50);
                }
                else
                {
                    mobjPDF.show_xy(strState, 378, 605.50);
                }
                mobjPDF.show_xy(strZip, 501, 605.50);
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1000CO_5";
            // Failures while drawing the boxes are shown in a message box, but execution carries
            // on. The page is still ended, closed and registered with whatever was drawn before
            // the failure.
            try
            {
                // Every contribution block follows the same order of tests, and a zero or negative
                // amount marks nothing. Equality with the overpayment is tested first, so if a $5
                // gift also equals a $5 overpayment, only the box at x=383 is ticked. Preset
                // amounts tick their own box. Anything else ticks the "other" box at x=263 and
                // prints the amount beside it: an amount of 15 puts "X" at 263 and "15" at 282.
                if (ar_disaster_rlf_prg > 0)
                {
                    if (ar_disaster_rlf_prg == ar_elrevan_overpayment)
                    {
                        mobjPDF.show_xy("X", 383, 545);
                    }
                    else if (ar_disaster_rlf_prg == 1)
                    {
                        mobjPDF.show_xy("X", 58, 545);
                    }
                    else if (ar_disaster_rlf_prg == 5)
                    {
                        mobjPDF.show_xy("X", 108, 545);
                    }
                    else if (ar_disaster_rlf_prg == 10)
                    {
                        mobjPDF.show_xy("X", 158, 545);
                    }
                    else if (ar_disaster_rlf_prg == 20)
                    {
                        mobjPDF.show_xy("X", 208, 545);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 263, 545);
                        mobjPDF.show_xy(ar_disaster_rlf_prg.ToString(), 282, 545);
                    }
                }
                // This line offers presets of 1, 5 and 10 only, so a 20 falls into the "other" box
                // and is printed as 20. The preset boxes sit at different x positions from the
                // four-preset lines.
                if (ar_US_olypc_comm_prg > 0)
                {
                    if (ar_US_olypc_comm_prg == ar_elrevan_overpayment)
                    {
                        mobjPDF.show_xy("X", 383, 502);
                    }
                    else if (ar_US_olypc_comm_prg == 1)
                    {
                        mobjPDF.show_xy("X", 59, 502);
                    }
                    else if (ar_US_olypc_comm_prg == 5)
                    {
                        mobjPDF.show_xy("X", 119, 502);
                    }
                    else if (ar_US_olypc_comm_prg == 10)
                    {
                        mobjPDF.show_xy("X", 191, 502);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 263, 502);
                        mobjPDF.show_xy(ar_US_olypc_comm_prg.ToString(), 282, 502);
                    }
                }
                if (ar_sch_blind_deaf > 0)
                {
                    if (ar_sch_blind_deaf == ar_elrevan_overpayment)
                    {
                        mobjPDF.show_xy("X", 383, 458);
                    }
                    else if (ar_sch_blind_deaf == 1)
                    {
                        mobjPDF.show_xy("X", 59, 458);
                    }
                    else if (ar_sch_blind_deaf == 5)
                    {
                        mobjPDF.show_xy("X", 119, 458);
                    }
                    else if (ar_sch_blind_deaf == 10)
                    {
                        mobjPDF.show_xy("X", 191, 458);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 263, 458);
                        mobjPDF.show_xy(ar_sch_blind_deaf.ToString(), 278, 458);
                    }
                }
                // Like the disaster line, this line has four presets (1, 5, 10, 20) with boxes
                // spaced 50 points apart.
                if (ar_baby_cataspc_ill_prg > 0)
                {
                    if (ar_baby_cataspc_ill_prg == ar_elrevan_overpayment)
                    {
                        mobjPDF.show_xy("X", 383, 414);
                    }
                    else if (ar_baby_cataspc_ill_prg == 1)
                    {
                        mobjPDF.show_xy("X", 58, 414);
                    }
                    else if (ar_baby_cataspc_ill_prg == 5)
                    {
                        mobjPDF.show_xy("X", 107, 414);
                    }
                    else if (ar_baby_cataspc_ill_prg == 10)
                    {
                        mobjPDF.show_xy("X", 157, 414);
                    }
                    else if (ar_baby_cataspc_ill_prg == 20)
                    {
                        mobjPDF.show_xy("X", 207, 414);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 263, 414);
                        mobjPDF.show_xy(ar_baby_cataspc_ill_prg.ToString(), 282, 413);
                    }
                }
                BraneNo.gstrRegionName = "WELBEZOShowAR1000CO_6";
                // This block and the next use the three-preset layout (1, 5, 10).
                if (ar_org_donor_aware_prg > 0)
                {
                    if (ar_org_donor_aware_prg == ar_elrevan_overpayment)
                    {
                        mobjPDF.show_xy("X", 383, 370);
                    }
                    else if (ar_org_donor_aware_prg == 1)
                    {
                        mobjPDF.show_xy("X", 60, 370);
                    }
                    else if (ar_org_donor_aware_prg == 5)
                    {
                        mobjPDF.show_xy("X", 119, 370);
                    }
                    else if (ar_org_donor_aware_prg == 10)
                    {
                        mobjPDF.show_xy("X", 191, 370);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 263, 370);
                        mobjPDF.show_xy(ar_org_donor_aware_prg.ToString(), 282, 370);
                    }
                }
                if (ar_area_agency_prg > 0)
                {
                    if (ar_area_agency_prg == ar_elrevan_overpayment)
                    {
                        mobjPDF.show_xy("X", 383, 326);
                    }
                    else if (ar_area_agency_prg == 1)
                    {
                        mobjPDF.show_xy("X", 59, 326);
                    }
                    else if (ar_area_agency_prg == 5)
                    {
                        mobjPDF.show_xy("X", 119, 326);
                    }
                    else if (ar_area_agency_prg == 10)
                    {
                        mobjPDF.show_xy("X", 191, 326);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 263, 326);
                        mobjPDF.show_xy(ar_area_agency_prg.ToString(), 282, 326);
                    }
                }
                // The military relief line and the newborn line after it both use the four-preset
                // layout.
                if (ar_milit_relief_prg > 0)
                {
                    if (ar_milit_relief_prg == ar_elrevan_overpayment)
                    {
                        mobjPDF.show_xy("X", 383, 282);
                    }
                    else if (ar_milit_relief_prg == 1)
                    {
                        mobjPDF.show_xy("X", 57, 282);
                    }
                    else if (ar_milit_relief_prg == 5)
                    {
                        mobjPDF.show_xy("X", 107, 282);
                    }
                    else if (ar_milit_relief_prg == 10)
                    {
                        mobjPDF.show_xy("X", 157, 282);
                    }
                    else if (ar_milit_relief_prg == 20)
                    {
                        mobjPDF.show_xy("X", 207, 282);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 263, 282);
                        mobjPDF.show_xy(ar_milit_relief_prg.ToString(), 282, 281);
                    }
                }
                BraneNo.gstrRegionName = "WELBEZOShowAR1000CO_7";
                if (ar_newborn_bld_init > 0)
                {
                    if (ar_newborn_bld_init == ar_elrevan_overpayment)
                    {
                        mobjPDF.show_xy("X", 383, 239);
                    }
                    else if (ar_newborn_bld_init == 1)
                    {
                        mobjPDF.show_xy("X", 57, 239);
                    }
                    else if (ar_newborn_bld_init == 5)
                    {
                        mobjPDF.show_xy("X", 107, 239);
                    }
                    else if (ar_newborn_bld_init == 10)
                    {
                        mobjPDF.show_xy("X", 157, 239);
                    }
                    else if (ar_newborn_bld_init == 20)
                    {
                        mobjPDF.show_xy("X", 207, 239);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 263, 239);
                        mobjPDF.show_xy(ar_newborn_bld_init.ToString(), 282, 238);
                    }
                }

                // The two tuition program lines have presets of 25, 50 and 100 instead of the
                // small amounts. Their type box and account number are printed only when the
                // amount is positive, so an account stored without an amount never appears.
                if (ar_tax_diff_tuit_prg1_elrevan > 0)
                {
                    if (ar_tax_diff_tuit_prg1_elrevan == ar_elrevan_overpayment)
                    {
                        mobjPDF.show_xy("X", 383, 139);
                    }
                    else if (ar_tax_diff_tuit_prg1_elrevan == 25)
                    {
                        mobjPDF.show_xy("X", 57, 139);
                    }
                    else if (ar_tax_diff_tuit_prg1_elrevan == 50)
                    {
                        mobjPDF.show_xy("X", 118, 139);
                    }
                    else if (ar_tax_diff_tuit_prg1_elrevan == 100)
                    {
                        mobjPDF.show_xy("X", 191, 139);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 263, 139);
                        mobjPDF.show_xy(ar_tax_diff_tuit_prg1_elrevan.ToString(), 282, 138);
                    }

                    BraneNo.gstrRegionName = "WELBEZOShowAR1000CO_8";
                    // A type of 1 ticks the box at x=216. Any other value, including the default 0
                    // when no row was read, ticks the box at x=278.
                    if (ar_tax_diff_tuit_prg1_type == 1)
                    {
                        mobjPDF.show_xy("X", 216, 156);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 278, 156);
                    }
                    mobjPDF.show_xy(ar_tax_diff_tuit_prg1_acc, 149, 116);
                }
                // The second tuition program repeats the first one's rules, placed about 58 points
                // lower on the page.
                if (ar_tax_diff_tuit_prg2_elrevan > 0)
                {
                    if (ar_tax_diff_tuit_prg2_elrevan == ar_elrevan_overpayment)
                    {
                        mobjPDF.show_xy("X", 383, 81);
                    }
                    else if (ar_tax_diff_tuit_prg2_elrevan == 25)
                    {
                        mobjPDF.show_xy("X", 57, 81);
                    }
                    else if (ar_tax_diff_tuit_prg2_elrevan == 50)
                    {
                        mobjPDF.show_xy("X", 118, 81);
                    }
                    else if (ar_tax_diff_tuit_prg2_elrevan == 100)
                    {
                        mobjPDF.show_xy("X", 190, 81);
                    }

                    else
                    {
                        mobjPDF.show_xy("X", 263, 81);
                        mobjPDF.show_xy(ar_tax_diff_tuit_prg2_elrevan.ToString(), 282, 81);
                    }
                    if (ar_tax_diff_tuit_prg2_type == 1)
                    {
                        mobjPDF.show_xy("X", 216, 99);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 278, 99);
                    }
                    mobjPDF.show_xy(ar_tax_diff_tuit_prg2_acc, 149, 58);
                }

                BraneNo.gstrRegionName = "WELBEZOShowAR1000CO_9";
                // The amounts column at x=512 is always filled, including zeros, so missing data
                // prints "0". double.ToString uses the current culture and prints no fixed
                // decimals: 10 prints "10" and 12.5 prints "12.5". The total from
                // ar_tot_check_off_cont is printed as stored; it is not recomputed from the lines.
                mobjPDF.show_xy(ar_disaster_rlf_prg.ToString(), 512, 567);
                mobjPDF.show_xy(ar_US_olypc_comm_prg.ToString(), 512, 523);
                mobjPDF.show_xy(ar_sch_blind_deaf.ToString(), 512, 479);
                mobjPDF.show_xy(ar_baby_cataspc_ill_prg.ToString(), 512, 435);
                mobjPDF.show_xy(ar_org_donor_aware_prg.ToString(), 512, 391);
                mobjPDF.show_xy(ar_area_agency_prg.ToString(), 512, 348);
                mobjPDF.show_xy(ar_milit_relief_prg.ToString(), 512, 302);
                mobjPDF.show_xy(ar_newborn_bld_init.ToString(), 512, 260);
                mobjPDF.show_xy(ar_tot_check_off_cont.ToString(), 512, 38);
                mobjPDF.show_xy(ar_tax_diff_tuit_prg1_elrevan.ToString(), 512, 156);
                mobjPDF.show_xy(ar_tax_diff_tuit_prg2_elrevan.ToString(), 512, 97);

            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("Calculation Part" + e.Message);
            }
            // The page is closed before the imported template page, and the document is closed
            // last. The path is recorded only after close, so every entry points to a finished
            // file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Each entry is a display label and the output path joined by '#'.
            mstrcolForms.Add("AR 1000-CO#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds one AR1113 page per call. intAR1113FormCnt goes up on every call, so a return
        /// with several of these forms produces AR1113-1.pdf, AR1113-2.pdf and so on, each with its
        /// own mstrcolForms entry.
        /// </summary>
        private void ShowAR1113()
        {
            // The counter is increased before the names are built, so the first call after it is
            // zero gets suffix 1. The same number is used in both the file name and the label at
            // the end, so the two always agree.
            intAR1113FormCnt += 1;
            BraneNo.gstrRegionName = "WELBEZOShowAR1113_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "AR1113.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1113-" + intAR1113FormCnt.ToString() + ".pdf";

            // Create PDF File
            CreatePDF();

            BraneNo.gstrRegionName = "WELBEZOShowAR1113_2";
            try
            {
                // If the template page cannot be opened, a message box is shown and the method
                // returns. The counter has already moved on, so the next successful call skips
                // that number.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("CreateAR1113" + e.Message);
                return;
            }
            FormatPDFPage();

            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR1113_3";
                StrQuery = new StringBuilder(100);
                // Only the row whose ar_1113ID equals mintFormBaseRecordID is read. The caller
                // must set that field before each call to get the matching record.
                StrQuery.Append("select ar_pheny_disorder_cred,ar_pheny_lastyear_cred,ssn_1113,first_name_1113,middle_initial_1113,last_name_1113,tot_cdt_in_curr_year,tot_allow_cdt_1113,tax_due_1113,cdt_allowed_1113 from ar_1113 where ar_1113ID='" + mintFormBaseRecordID + "'");
                dtResData = XMLFormConnect.XMLQuery(StrQuery.ToString());

                // With no matching row, nothing is drawn. The page is still ended, saved and
                // registered as a blank copy of the template.
                if (dtResData.Rows.Count > 0)
                {
                    if (strPriMiddleInitial.Length > 0)
                    {
                        mobjPDF.show_xy(strPriFirstName + "  " + strPriMiddleInitial + " " + strPriLastName, 35, 615);
                    }
                    else
                    {
                        mobjPDF.show_xy(strPriFirstName + " " + strPriLastName, 35, 615);
                    }

                    mobjPDF.show_xy(strPriSSN, 420, 615);

                    string strName = "";
                    // This name comes from the form's own record, not from the taxpayer fields
                    // printed above it. It is joined with single spaces, and the middle initial is
                    // left out when that column is empty.
                    if (dtResData.Rows[0]["middle_initial_1113"].ToString() != "")
                    {
                        strName = dtResData.Rows[0]["first_name_1113"].ToString() + " " + dtResData.Rows[0]["middle_initial_1113"].ToString() + " " + dtResData.Rows[0]["last_name_1113"].ToString();
                    }
                    else
                    {
                        strName = dtResData.Rows[0]["first_name_1113"].ToString() + " " + dtResData.Rows[0]["last_name_1113"].ToString();
                    }
                    // A full name longer than 55 characters is cut to its first 55 so it fits the
                    // name field.
                    if (strName.Length > 55)
                    {
                        mobjPDF.show_xy(strName.Substring(0, 55), 35, 578);
                    }
                    else
                    {
                        mobjPDF.show_xy(strName, 35, 578);
                    }
                    mobjPDF.show_xy(dtResData.Rows[0]["ssn_1113"].ToString(), 420, 578);

                    // The six amounts are right-aligned in 60-by-12 boxes starting at x=500, so
                    // the digits line up at the right edge whatever their length.
                    // FormatElrevanAsString formats each raw column value before it is printed.
                    mobjPDF.show_boxed(FormatElrevanAsString(dtResData.Rows[0]["ar_pheny_disorder_cred"].ToString()), 500, 418, 60, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtResData.Rows[0]["ar_pheny_lastyear_cred"].ToString()), 500, 395, 60, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtResData.Rows[0]["tot_cdt_in_curr_year"].ToString()), 500, 373, 60, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtResData.Rows[0]["tot_allow_cdt_1113"].ToString()), 500, 327, 60, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtResData.Rows[0]["tax_due_1113"].ToString()), 500, 294, 60, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtResData.Rows[0]["cdt_allowed_1113"].ToString()), 500, 269, 60, 12, "right", "");

                    string imagepath = "";
                    string firstImageAndText = "65#187";
                    string secondImageAndText = "368#187";
                    // Called with an empty first argument and an empty image path. The two
                    // '#'-joined strings are passed on to PrintSignatureImage.
                    PrintSignatureImage("", imagepath, firstImageAndText, secondImageAndText);
                }
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("AR1113 Page" + e.Message);
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The label carries the same counter as the file name, for example "AR 1113 -
            // 2#<path>\<prefix>AR1113-2.pdf".
            mstrcolForms.Add("AR 1113 - " + intAR1113FormCnt.ToString() + "#" + mstrOutPDFName);
        }
    }
}
