/*
 * Fills PDF templates with return data read through XMLFormConnect queries and records each
 * finished file in mstrcolForms. Every method follows the same sequence on the shared fields of
 * the partial class: build the template path under "Original" and the output path under "Returns"
 * plus the primary SSN, call CreatePDF, open page 1 of the template from mintPDFpdi, call
 * FormatPDFPage, draw with show_xy and show_boxed, then end the page, close the imported page,
 * close the document and add a "label#path" entry. ShowF2106EZ loops over expense records and
 * writes one page per record that passes its eligibility and amount tests. ShowAR3Wksht writes one
 * worksheet page and ShowAR1000V one voucher page, each from the first row of its source table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {
        /// <summary>
        /// Produces one f2106ez page per frm_2106 record, or only for the record in
        /// mintFormBaseRecordID when that is positive. A record is skipped unless the return
        /// itemizes, a reservist or artist amount is present, or other-meal reimbursement covers
        /// column A. It is also skipped unless at least one of the vehicle, unreimbursed, column
        /// total or reimbursement amounts is positive. The page carries either the spouse's or the
        /// primary taxpayer's header, depending on the report indicator.
        /// </summary>
        public void ShowF2106EZ()
        {
            double dblTmp;
            draveLia objSendErrorReport;

            // 2199-Fix, taking id from base table

            string strReq = "select frm_2106ID from frm_2106";
            // With no positive base record ID, the query returns every frm_2106 row, and each row
            // can produce its own output file.
            if (mintFormBaseRecordID > 0)
            {
                strReq += " where frm_2106ID='" + mintFormBaseRecordID.ToString() + "'";
            }

            DataTable dtBaseData = XMLFormConnect.XMLQuery(strReq);


            // Both path fields are reset on each pass because the file names are appended to them
            // later with +=. Without the reset, a second record's path would contain the first
            // record's file name as well.
            for (int i = 0; i < dtBaseData.Rows.Count; i++)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                //2199-Fix, formatting no needed
                dblTmp = FormatAmount(dtBaseData.Rows[i]["frm_2106ID"].ToString());

                // Every value below starts at zero or empty. If the record query returns no row,
                // those defaults remain, the positive-amount test fails, and no page is written
                // for this ID.
                DataTable dtRes;

                int intTmpReportInd = 0;
                double dblTmpVehicleExpense = 0;
                double dblTmpParkingFee = 0;
                double dblLodgingTransFee = 0;
                double dblJobRelExp = 0;

                double dblAllowMealEntExp = 0;
                double dblTotalExpencesColA = 0;
                double dblTotalExpencesColB = 0;
                double dblReinburseOthMeal = 0;
                double dblReinburseMeal = 0;

                double dblLine8ColA = 0;
                double dblLine8ColB = 0;
                double dblLine9ColA = 0;
                double dblLine9ColB = 0;
                double dblTmpUnrembursed = 0;
                double dblTmpAmountPerc = 0;


                int intTmpSecondVehicleInd = 0;
                int intTmpAnotherVechicleInd = 0;
                int intTmpVechileForPersonal = 0;
                int intTmpEvidenceInd = 0;
                int intTmpWrittenEvidenceInd = 0;
                int intTmpMeleageRateInd = 0;

                string strTmpF2106_occupation = "";
                string strTmpF2106_ministerial_emp_ind = "";
                string strTmpF2106_occu_oth_ind = "";

                // The record is read again by the ID held in dblTmp, which the output file name
                // also uses. For example, when dblTmp is 7 the file ends in "f2106ez-7.pdf".
                dtRes = XMLFormConnect.XMLQuery("select frm_2106_rpt_ind,vehicle_expense,parking_fee,lodging_trans_fee,job_rel_exp" +
                    ",allow_meal_ent_exp,total_expences_cola,total_expences_colb,reinburs_oth_meal" +
                    ",reinburs_meal,frm_2106_line8_cola,frm_2106_line8_colb,frm_2106_line9_cola,frm_2106_line9_colb" +
                    ",unreimbursed_emp_exp,sec_vechicle_ind,another_vehiche_ind,vehiche_personal_use_ind,allow_meal_ent_exp_perc" +
                    ",evidence_ind,written_evidence_ind,milage_rate_ind,f2106_occu_oth_ind,f2106_occupation,ministerial_emp_ind" +
                    " from frm_2106 where frm_2106ID='" + dblTmp.ToString() + "'");

                if (dtRes.Rows.Count > 0)
                {
                    // Only the first returned row is used. Amount columns go through FormatAmount
                    // and indicator columns through FormatInt. The three occupation and
                    // ministerial fields are kept as raw strings and are compared later against
                    // "1".
                    intTmpReportInd = FormatInt(dtRes.Rows[0]["frm_2106_rpt_ind"].ToString());
                    dblTmpVehicleExpense = FormatAmount(dtRes.Rows[0]["vehicle_expense"].ToString());
                    dblTmpParkingFee = FormatAmount(dtRes.Rows[0]["parking_fee"].ToString());
                    dblLodgingTransFee = FormatAmount(dtRes.Rows[0]["lodging_trans_fee"].ToString());
                    dblJobRelExp = FormatAmount(dtRes.Rows[0]["job_rel_exp"].ToString());

                    dblAllowMealEntExp = FormatAmount(dtRes.Rows[0]["allow_meal_ent_exp"].ToString());
                    dblTotalExpencesColA = FormatAmount(dtRes.Rows[0]["total_expences_cola"].ToString());
                    dblTotalExpencesColB = FormatAmount(dtRes.Rows[0]["total_expences_colb"].ToString());
                    dblReinburseOthMeal = FormatAmount(dtRes.Rows[0]["reinburs_oth_meal"].ToString());
                    dblReinburseMeal = FormatAmount(dtRes.Rows[0]["reinburs_meal"].ToString());

                    dblLine8ColA = FormatAmount(dtRes.Rows[0]["frm_2106_line8_cola"].ToString());
                    dblLine8ColB = FormatAmount(dtRes.Rows[0]["frm_2106_line8_colb"].ToString());
                    dblLine9ColA = FormatAmount(dtRes.Rows[0]["frm_2106_line9_cola"].ToString());
                    dblLine9ColB = FormatAmount(dtRes.Rows[0]["frm_2106_line9_colb"].ToString());
                    dblTmpUnrembursed = FormatAmount(dtRes.Rows[0]["unreimbursed_emp_exp"].ToString());

                    dblTmpAmountPerc = FormatAmount(dtRes.Rows[0]["allow_meal_ent_exp_perc"].ToString());
                    intTmpSecondVehicleInd = FormatInt(dtRes.Rows[0]["sec_vechicle_ind"].ToString());
                    intTmpAnotherVechicleInd = FormatInt(dtRes.Rows[0]["another_vehiche_ind"].ToString());
                    intTmpVechileForPersonal = FormatInt(dtRes.Rows[0]["vehiche_personal_use_ind"].ToString());
                    intTmpEvidenceInd = FormatInt(dtRes.Rows[0]["evidence_ind"].ToString());
                    intTmpWrittenEvidenceInd = FormatInt(dtRes.Rows[0]["written_evidence_ind"].ToString());
                    intTmpMeleageRateInd = FormatInt(dtRes.Rows[0]["milage_rate_ind"].ToString());
                    strTmpF2106_occu_oth_ind = dtRes.Rows[0]["f2106_occu_oth_ind"].ToString();
                    strTmpF2106_occupation = dtRes.Rows[0]["f2106_occupation"].ToString();
                    strTmpF2106_ministerial_emp_ind = dtRes.Rows[0]["ministerial_emp_ind"].ToString();

                }

                // The itemize flag stays 0 when ind_label has no row, so the gate below then
                // depends on the reservist amount and the reimbursement comparison.
                int intIsItemize = 0;
                dtRes = XMLFormConnect.XMLQuery("select itemizeq from ind_label");
                if (dtRes.Rows.Count > 0)
                {
                    intIsItemize = BraneNo.FormatInt(dtRes.Rows[0]["itemizeq"].ToString());
                }

                // The value is read through BraneNo.FormatInt but stored in a double. Any positive
                // value opens the gate below.
                double dblIsReservist = 0;
                dtRes = XMLFormConnect.XMLQuery("select busi_exp_reser_artist from ind_agincome");
                if (dtRes.Rows.Count > 0)
                {
                    dblIsReservist = BraneNo.FormatInt(dtRes.Rows[0]["busi_exp_reser_artist"].ToString());
                }

                // The value read from the database for this field is replaced by the rounded
                // difference between other-meal reimbursement and the column A total. Before
                // rounding, a reimbursement of 500 against a column A total of 300 gives 200, and
                // a reimbursement of 300 against 500 gives -200.
                dblLine9ColA = JALVOTIXRound(dblReinburseOthMeal - dblTotalExpencesColA);

                // Any one of the three conditions is enough. The third holds only when other-meal
                // reimbursement is positive and the difference just computed is not negative.
                if ((intIsItemize == 1) || (dblIsReservist > 0) || ((dblReinburseOthMeal > 0) && (dblLine9ColA >= 0)))
                {

                    // This amount test stops a page from being created for a record that has
                    // nothing to print, even when the eligibility gate above passed.
                    if ((dblTmpVehicleExpense > 0 || dblTmpUnrembursed > 0 || dblTotalExpencesColA > 0 || dblTotalExpencesColB > 0 || dblReinburseOthMeal > 0 || dblReinburseMeal > 0))
                    {

                        //Determine report indicator P or S
                        string strTmpStatRptInd = "";
                        // "S" draws the spouse's name, occupation and SSN in the header, and "P"
                        // draws the primary taxpayer's. Indicator 2 gives "P". Inside this block
                        // the amount part of the next test always holds, so indicator 1 alone
                        // selects "S". Every other value falls back to "P".
                        if (intTmpReportInd == 2)
                        {
                            strTmpStatRptInd = "P";
                        }
                        else if ((intTmpReportInd == 1) && (dblTmpVehicleExpense > 0 || dblTmpUnrembursed > 0 || dblTotalExpencesColA > 0 || dblTotalExpencesColB > 0 || dblReinburseOthMeal > 0 || dblReinburseMeal > 0))
                        {
                            strTmpStatRptInd = "S";
                        }
                        else
                        {
                            strTmpStatRptInd = "P";
                        }


                        //Load Vehicle data

                        string strTmpVehiclePlacedMonth = "";
                        string strTmpVehiclePlacedYear = "";
                        string strTmpVehiclePlacedDay = "";
                        double dblTmpBusinessMiles = 0;
                        double dblTmpCommutingMiles = 0;
                        double dblTmpAnotherTotal = 0;

                        double dblTmpMilesAmountAft = 0;
                        double dblTmpMilesAmountBef = 0;

                        // These values feed the vehicle section, which is drawn only when the
                        // record's vehicle expense is positive. They stay empty or zero when the
                        // record has no f2106_veh_exp row.
                        dtRes = XMLFormConnect.XMLQuery("select " +

                                //2016-Changed from vehicle_placed_month_vh, vehicle_placed_year_vh, vehicle_placed_day_vh
                                "vehicle_month_placed_vh,vehicle_year_placed_vh,vehicle_day_placed_vh" +
                                ",business_miles_vh,vehicle_expense,commuting_miles_vh,frm_2106_line17_vh" +
                                ",another_vehiche_ind,vehiche_personal_use_ind,evidence_ind,written_evidence_ind" +
                                " from f2106_veh_exp where frm_2106_id='" + dblTmp.ToString() + "'");
                        if (dtRes.Rows.Count > 0)
                        {

                            // Every vehicle row overwrites the same variables, so when there are
                            // several vehicle rows, only the last row's dates, miles and
                            // indicators reach the form. The vehicle expense stays the total read
                            // from the main record, and that total later decides whether the
                            // vehicle section is printed.
                            for (int intj = 0; intj < dtRes.Rows.Count; intj++)
                            {
                                strTmpVehiclePlacedMonth = dtRes.Rows[intj]["vehicle_month_placed_vh"].ToString();
                                strTmpVehiclePlacedYear = dtRes.Rows[intj]["vehicle_year_placed_vh"].ToString();
                                strTmpVehiclePlacedDay = dtRes.Rows[intj]["vehicle_day_placed_vh"].ToString();
                                dblTmpBusinessMiles = FormatAmount(dtRes.Rows[intj]["business_miles_vh"].ToString());
                                dblTmpCommutingMiles = FormatAmount(dtRes.Rows[intj]["commuting_miles_vh"].ToString());
                                dblTmpAnotherTotal = FormatAmount(dtRes.Rows[intj]["frm_2106_line17_vh"].ToString());

                                intTmpAnotherVechicleInd = FormatInt(dtRes.Rows[intj]["another_vehiche_ind"].ToString());
                                intTmpVechileForPersonal = FormatInt(dtRes.Rows[intj]["vehiche_personal_use_ind"].ToString());
                                intTmpEvidenceInd = FormatInt(dtRes.Rows[intj]["evidence_ind"].ToString());
                                intTmpWrittenEvidenceInd = FormatInt(dtRes.Rows[intj]["written_evidence_ind"].ToString());
                            }
                        }

                        // Unlike the loop above, this loop adds the before and after mileage
                        // figures across all matching rows instead of keeping only the last row.
                        dtRes = XMLFormConnect.XMLQuery("select " +
                                "business_miles_elrevan_vh_aft,business_miles_elrevan_vh_bef" +
                                " from f2106_veh_exp where milage_rate_ind = '1' & " +
                                "frm_2106_id='" + dblTmp.ToString() + "'");

                        if (dtRes.Rows.Count > 0)
                        {

                            for (int intj = 0; intj < dtRes.Rows.Count; intj++)
                            {
                                dblTmpMilesAmountAft += FormatAmount(dtRes.Rows[intj]["business_miles_elrevan_vh_aft"].ToString());
                                dblTmpMilesAmountBef += FormatAmount(dtRes.Rows[intj]["business_miles_elrevan_vh_bef"].ToString());
                            }
                        }

                        // Both names are completed only here, after the record has passed both
                        // tests, and just before CreatePDF is called.
                        mstrOriPDFName += "f2106ez.pdf";
                        mstrOutPDFName += mstrOutPDFPrefix + "f2106ez-" + dblTmp.ToString() + ".pdf";

                        // The template page has to be opened from mintPDFpdi before FormatPDFPage
                        // and any drawing, and it is closed only after end_page further down.
                        CreatePDF();

                        try
                        {
                            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                        }
                        catch (Exception e)
                        {
                            // A failure to open the page sets mblnIsExceptionThrown and shows
                            // draveLia with the current control, region and file names. Execution
                            // then continues with formatting and drawing.
                            mblnIsExceptionThrown = true;                            
                            objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                            objSendErrorReport.ShowDialog();
                        }

                        FormatPDFPage();

                        if (strTmpStatRptInd == "S")
                        {
                            // The spouse's name is cut to 42 characters. The primary taxpayer's
                            // name in the other branch is cut to 20.
                            string strTmp_Full_name = strSpFirstName + " " + strSpMiddleInitial + " " + strSpLastName;
                            if (strTmp_Full_name.Length > 42) { strTmp_Full_name = strTmp_Full_name.Substring(0, 42); }
                            mobjPDF.show_xy(strTmp_Full_name, 45, 686);

                            // Unless the record's own-occupation flag is "1", the spouse's
                            // occupation is used. Text longer than 24 characters is drawn in size
                            // 8 at x 314, and the font returns to size 10 afterwards. Shorter text
                            // is drawn at x 311. In this branch the record's own occupation sits
                            // two points higher, at y 688.
                            if (strTmpF2106_occu_oth_ind != "1")
                            {
                                if (strSpOccupation.Length > 24)
                                {
                                    mobjPDF.setfont(mintPDFfont, 8);
                                    mobjPDF.show_xy(strSpOccupation, 314, 686);
                                    mobjPDF.setfont(mintPDFfont, 10);
                                }
                                else
                                {
                                    mobjPDF.show_xy(strSpOccupation, 311, 686);
                                }
                            }
                            else
                            {
                                if (strTmpF2106_occupation.Length > 24)
                                {
                                    mobjPDF.setfont(mintPDFfont, 8);
                                    mobjPDF.show_xy(strTmpF2106_occupation, 314, 688);
                                    mobjPDF.setfont(mintPDFfont, 10);
                                }
                                else
                                {
                                    mobjPDF.show_xy(strTmpF2106_occupation, 311, 688);
                                }
                            }
                            // The SSN is drawn only when it is exactly nine characters long. It is
                            // split into groups of 3, 2 and 4 separated by spaces, so "123456789"
                            // becomes "123    45           6789".
                            if (strSpSSN.Length == 9)
                            {
                                mobjPDF.show_xy(strSpSSN.Substring(0, 3) + "    " + strSpSSN.Substring(3, 2) + "           " + strSpSSN.Substring(5, 4), 481, 686);
                            }
                        }
                        else
                        {
                            // The primary taxpayer's occupation comes from ind_label and is
                            // trimmed. It stays empty when that table has no row.
                            string strTmpOccupation = "";
                            dtRes = XMLFormConnect.XMLQuery("select occupation from ind_label");
                            if (dtRes.Rows.Count > 0)
                            {
                                strTmpOccupation = dtRes.Rows[0]["occupation"].ToString().Trim();
                            }
                            if (strTmpF2106_occu_oth_ind != "1")
                            {
                                if (strTmpOccupation.Length > 24)
                                {
                                    mobjPDF.setfont(mintPDFfont, 8);
                                    mobjPDF.show_xy(strTmpOccupation, 314, 686);
                                    mobjPDF.setfont(mintPDFfont, 10);
                                }
                                else
                                {
                                    mobjPDF.show_xy(strTmpOccupation, 311, 686);
                                }
                            }
                            else
                            {
                                if (strTmpF2106_occupation.Length > 24)
                                {
                                    mobjPDF.setfont(mintPDFfont, 8);
                                    mobjPDF.show_xy(strTmpF2106_occupation, 314, 686);
                                    mobjPDF.setfont(mintPDFfont, 10);
                                }
                                else
                                {
                                    mobjPDF.show_xy(strTmpF2106_occupation, 311, 686);
                                }
                            }

                            string strTmp_Full_name = strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName;
                            if (strTmp_Full_name.Length > 20)
                            {
                                strTmp_Full_name = strTmp_Full_name.Substring(0, 20);
                            }
                            mobjPDF.show_xy(strTmp_Full_name, 48, 686);

                            // The primary SSN uses narrower gaps and starts at x 478 instead of
                            // 481. It is also skipped unless it is exactly nine characters long.
                            if (strPriSSN.Length == 9)
                            {
                                mobjPDF.show_xy(strPriSSN.Substring(0, 3) + " " + strPriSSN.Substring(3, 2) + "   " + strPriSSN.Substring(5, 4), 478, 686);

                            }


                        }

                        // Each expense amount is rounded with JALVOTIXRound and right-aligned in a
                        // 72-point box at x 480. The meal and entertainment amount is the
                        // exception and goes in a 57-point box at x 215.
                        mobjPDF.show_boxed(JALVOTIXRound(dblTmpVehicleExpense).ToString(), 480, 527, 72, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXRound(dblTmpParkingFee).ToString(), 480, 491, 72, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXRound(dblLodgingTransFee).ToString(), 480, 454, 72, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXRound(dblJobRelExp).ToString(), 480, 419, 72, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXRound(dblAllowMealEntExp).ToString(), 215, 395, 57, 13, "right", "");
                        mobjPDF.show_boxed(JALVOTIXRound(dblTmpAmountPerc).ToString(), 480, 372, 72, 13, "right", "");

                        //show vehicle data
                        if (dblTmpVehicleExpense > 0)
                        {
                            // The placed-in-service date is drawn only when month, day and year
                            // are all non-empty. The three parts are joined with fixed runs of
                            // spaces so that each lands in its own field of the form.
                            if ((strTmpVehiclePlacedMonth != "") && (strTmpVehiclePlacedDay != "") && (strTmpVehiclePlacedYear != ""))
                            {
                                mobjPDF.show_boxed(strTmpVehiclePlacedMonth + "           " + strTmpVehiclePlacedDay + "       " + strTmpVehiclePlacedYear, 396, 263, 102, 13, "right", "");
                            }

                            mobjPDF.show_boxed(JALVOTIXRound(dblTmpBusinessMiles).ToString(), 100, 215, 65, 13, "right", "");
                            mobjPDF.show_boxed(JALVOTIXRound(dblTmpCommutingMiles).ToString(), 320, 215, 65, 13, "right", "");
                            mobjPDF.show_boxed(JALVOTIXRound(dblTmpAnotherTotal).ToString(), 465, 215, 65, 13, "right", "");

                            // Each yes/no question gets exactly one mark. Indicator 1 puts an X at
                            // x 512, and any other value, zero included, puts it at x 548.
                            if (intTmpAnotherVechicleInd == 1)
                            {
                                mobjPDF.show_xy("X", 512, 170.5);
                            }
                            else
                            {
                                mobjPDF.show_xy("X", 548, 170.5);
                            }

                            if (intTmpVechileForPersonal == 1)
                            {
                                mobjPDF.show_xy("X", 512, 194);
                            }
                            else
                            {
                                mobjPDF.show_xy("X", 548, 194);
                            }

                            if (intTmpEvidenceInd == 1)
                            {
                                mobjPDF.show_xy("X", 512, 147);
                            }
                            else
                            {
                                mobjPDF.show_xy("X", 548, 147);
                            }

                            if (intTmpWrittenEvidenceInd == 1)
                            {
                                mobjPDF.show_xy("X", 512, 122.5);
                            }
                            else
                            {
                                mobjPDF.show_xy("X", 548, 122.5);
                            }
                        }

                        // The ministerial worksheet is looked up for the person whose header is
                        // shown: whose_wkst "1" goes with the spouse report and "0" with the
                        // primary report.
                        if (strTmpF2106_ministerial_emp_ind == "1")
                        {
                            string strTmpWkstWhose = "0";
                            if (strTmpStatRptInd == "S")
                            {
                                strTmpWkstWhose = "1";
                            }

                            dtRes = XMLFormConnect.XMLQuery(
                                    "select p517_minister_wkst3ID from p517_minister_wkst3 where whose_wkst='" + strTmpWkstWhose + "'");

                            if (dtRes.Rows.Count > 0)
                            {
                                // The unreimbursed amount is written with plain ToString and a
                                // trailing asterisk that points to the attachment note. Unlike the
                                // amounts above, it is not rounded with JALVOTIXRound.
                                mobjPDF.show_xy("*See Minister Attachment", 14, 95);
                                mobjPDF.show_boxed(dblTmpUnrembursed.ToString() + "*", 480, 313, 74, 13, "right", "");
                            }
                        }

                        // The page is ended before the imported template page is closed, and the
                        // document is closed before its path is listed. Each listed entry joins
                        // the label and the output path with "#".
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                        mobjPDF.close();
                        mstrcolForms.Add("2106EZ#" + mstrOutPDFName);
                    }
                }
            }
        }


        /// <summary>
        /// Writes one itemized worksheet page. Its name and SSN come from fields of the partial
        /// class, and its ten amounts and two indicators come from the first row of ar3_worksh3.
        /// </summary>
        private void ShowAR3Wksht()
        {
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                // The output name has no record ID, so each call writes to the same file under the
                // current prefix.
                mstrOriPDFName += "AR_itmzd_wksht.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "AR_itmzd_wksht.pdf";

                CreatePDF();
               
                
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    // If opening the page fails, a message box is shown and the method still goes
                    // on to format and draw.
                    MessageBox.Show("CreateAR3" + e.Message);
                }

                
                FormatPDFPage();

                //Get AR3 Data
                Double Q1, Q2, Q3, Q3ind, Q4, Q5, Q6, Q7, Q7ind, Q8, Q9, Q10;
                // All values start at zero, so when ar3_worksh3 has no row the page shows zeros
                // and both indicator marks take their non-1 positions.
                Q1 = 0; Q2 = 0; Q3 = 0; Q3ind = 0; Q4 = 0; Q5 = 0; Q6 = 0; Q7 = 0; Q7ind = 0; Q8 = 0; Q9 = 0; Q10 = 0;
                DataTable dtAR3 = XMLFormConnect.XMLQuery("select " +
                        "wksh_tot_item_ded1,wksh_tot_item_ded2,wksh_tot_item_ded3,wksh_tot_item_ded3_ind,wksh_tot_item_ded4,wksh_tot_item_ded5" +
                        ",wksh_tot_item_ded6,wksh_tot_item_ded7,wksh_tot_item_ded7_ind,wksh_tot_item_ded8,wksh_tot_item_ded9,wksh_tot_item_ded10,ar3_tot_item_ded" +
                        " from ar3_worksh3");
                if (dtAR3.Rows.Count > 0)
                {
                    Q1 = FormatAmount(dtAR3.Rows[0]["wksh_tot_item_ded1"].ToString());
                    Q2 = FormatAmount(dtAR3.Rows[0]["wksh_tot_item_ded2"].ToString());
                    Q3 = FormatAmount(dtAR3.Rows[0]["wksh_tot_item_ded3"].ToString());
                    Q3ind = FormatInt(dtAR3.Rows[0]["wksh_tot_item_ded3_ind"].ToString());
                    Q4 = FormatAmount(dtAR3.Rows[0]["wksh_tot_item_ded4"].ToString());
                    Q5 = FormatAmount(dtAR3.Rows[0]["wksh_tot_item_ded5"].ToString());
                    Q6 = FormatAmount(dtAR3.Rows[0]["wksh_tot_item_ded6"].ToString());
                    Q7 = FormatAmount(dtAR3.Rows[0]["wksh_tot_item_ded7"].ToString());
                    Q7ind = FormatInt(dtAR3.Rows[0]["wksh_tot_item_ded7_ind"].ToString());
                    Q8 = FormatAmount(dtAR3.Rows[0]["wksh_tot_item_ded8"].ToString());
                    Q9 = FormatAmount(dtAR3.Rows[0]["wksh_tot_item_ded9"].ToString());
                    Q10 = FormatAmount(dtAR3.Rows[0]["wksh_tot_item_ded10"].ToString());
                }


                // The primary name is cut to 55 characters. The SSN is drawn as stored, with no
                // length check or grouping.
                if (mstrPrimaryName.Length > 55)
                {
                    mobjPDF.show_xy(mstrPrimaryName.Substring(0, 55), 40, 750);
                }
                else
                {
                    mobjPDF.show_xy(mstrPrimaryName, 40, 750);
                }

                mobjPDF.show_xy(strPriSSN.ToString(), 450, 750);


                // These amounts are written with plain Double.ToString, without JALVOTIXRound, and
                // right-aligned in 69-point boxes at x 495.
                mobjPDF.show_boxed(Q1.ToString(), 495, 646, 69, 12, "right", "");//Q1
                mobjPDF.show_boxed(Q2.ToString(), 495, 614, 69, 12, "right", "");//Q2
                mobjPDF.show_boxed(Q3.ToString(), 495, 566, 69, 12, "right", "");//Q3
                // Each indicator places one mark at x 50. The value 1 picks the lower of the two
                // positions and any other value picks the upper one. The Q7 mark is a lowercase
                // "x".
                if (Q3ind == 1)
                {
                    mobjPDF.show_xy("X", 50, 562);//Q3 ind
                }
                else
                {
                    mobjPDF.show_xy("X", 50, 577);//Q3 ind
                }
                mobjPDF.show_boxed(Q4.ToString(), 495, 539, 69, 12, "right", "");//Q4 & Q18
                mobjPDF.show_boxed(Q5.ToString(), 495, 506, 69, 12, "right", "");//Q5
                mobjPDF.show_boxed(Q6.ToString(), 495, 485, 69, 12, "right", "");//Q6
                mobjPDF.show_boxed(Q7.ToString(), 495, 431, 69, 12, "right", "");//Q7
                if (Q7ind == 1)
                {
                    mobjPDF.show_xy("x", 50, 433);//Q7 ind
                }
                else
                {
                    mobjPDF.show_xy("x", 50, 448);//Q7 ind
                }
                mobjPDF.show_boxed(Q8.ToString(), 495, 410, 69, 12, "right", "");//Q8
                mobjPDF.show_boxed(Q9.ToString(), 495, 389, 69, 12, "right", "");//Q9
                mobjPDF.show_boxed(Q10.ToString(), 495, 356, 69, 12, "right", "");//Q10


                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                mstrcolForms.Add("AR3 Worksheet#" + mstrOutPDFName);

            }

        }

        /// <summary>
        /// Writes one voucher page with the primary taxpayer's details, the spouse's SSN for joint
        /// or combined-separate filing, the address, phone, tax year, an amended-return mark and
        /// the total due with thousands separators. BraneNo.gstrRegionName is updated at each
        /// stage. It is the same shared value that ShowF2106EZ passes to its error report.
        /// </summary>
        private void ShowAR1000V()
        {
            bool blnSSN = true;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000V_1";
            {
                
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                mstrOriPDFName += "AR1000V.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "AR1000V.pdf";

                CreatePDF();


                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("AR1000VCreation" + e.Message);
                }
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000V_2";
                
                FormatPDFPage();

                if (blnSSN == true)
                {
                    // A separate font is loaded from mstrPDFfontFace and set to size 8 for every
                    // text item that follows on this page.
                    int ft = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(ft, 8);
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000V_3";

                    try
                    {
                        mobjPDF.show_xy("OLTDTPROTS", 96, 240);
                        // An SSN of at least nine characters is shown as 3-2-4 with dashes, so
                        // "123456789" becomes "123-45-6789". Any characters past the ninth are
                        // dropped.
                        if (strPriSSN.Length >= 9)
                        {
                            mobjPDF.show_xy(strPriSSN.Substring(0, 3) + "-" + strPriSSN.Substring(3, 2) + "-" + strPriSSN.Substring(5, 4), 72, 205);
                        }

                        string tmpPri = "";
                        tmpPri = strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName;
                        if (tmpPri.Length > 35)
                        {
                            tmpPri = tmpPri.Substring(0, 35);
                        }
                        mobjPDF.show_xy(tmpPri, 85, 165);//your first name and initial, last name

                        // The spouse's SSN is shown only for the filing statuses "sep_combined"
                        // and "joint".
                        if (mstrArFilingStatus == "sep_combined" || mstrArFilingStatus == "joint")
                        {
                            if (strSpSSN.Length >= 9)
                            {
                                mobjPDF.show_xy(strSpSSN.Substring(0, 3) + "-" + strSpSSN.Substring(3, 2) + "-" + strSpSSN.Substring(5, 4), 216, 205);
                            }
                        }

                        string tmpAddr = "";
                        // For a foreign address, the apartment is added as " APT " plus its value,
                        // and the line is cut to 38 characters. The city line uses the foreign
                        // state and is cut to 35. The domestic branch prints the first address
                        // line alone, also cut to 38.
                        if (strForeignAddressInd == "1")
                        {
                            string tmpForeignAddr;
                            if (strApartment.Length > 0)
                                tmpForeignAddr = strAddress1 + " APT " + strApartment;
                            else
                                tmpForeignAddr = strAddress1;
                            if (tmpForeignAddr.Length > 38)
                            {
                                mobjPDF.show_xy(tmpForeignAddr.Substring(0, 38), 97.195, 138);
                            }
                            else
                            {
                                mobjPDF.show_xy(tmpForeignAddr, 97.195, 138);
                            }
                            tmpAddr = strCity + "  " + strForeignState + " " + strZip;
                            if (tmpAddr.Length > 35)
                            {
                                tmpAddr = tmpAddr.Substring(0, 35);
                            }
                            mobjPDF.show_xy(tmpAddr, 100, 113);
                        }
                        else
                        {
                            if (strAddress1.Length > 38)
                            {
                                mobjPDF.show_xy(strAddress1.Substring(0, 38), 97.195, 138);
                            }
                            else
                            {
                                mobjPDF.show_xy(strAddress1, 97.195, 138);
                            }
                            tmpAddr = strCity + "  " + strState + " " + strZip;
                            if (tmpAddr.Length > 35)
                            {
                                tmpAddr = tmpAddr.Substring(0, 35);
                            }
                            mobjPDF.show_xy(tmpAddr, 100, 113);
                        }



                        // The phone number needs at least seven characters. Area code "501" with
                        // phone "5551234" gives "501-555-1234", and ar_phone_no keeps that text
                        // after this method returns.
                        if (strPhone.Length >= 7)
                        {
                            ar_phone_no = strAreacode + "-" + strPhone.Substring(0, 3) + "-" + strPhone.Substring(3, 4);
                            mobjPDF.show_xy(ar_phone_no, 97.2, 88);
                        }
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000V_4";
                        mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 493, 205);

                        // A matching amended-return row puts the X at x 410. Otherwise it goes at
                        // x 457, so exactly one box is always marked.
                        if (XMLFormConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='AR' & ameneded_ind='1'").Rows.Count > 0)
                        {
                            mobjPDF.show_xy("X", 410, 122);
                        }
                        else
                        {
                            mobjPDF.show_xy("X", 457, 122);
                        }

                        string strTotalDueWithComma;
                        strTotalDueWithComma = "";
                        string strDue;
                        strDue = "";
                        dtResData = XMLFormConnect.XMLQuery("select ar_tot_due from ar_1000");

                        if (dtResData.Rows.Count > 0)
                        {
                            strDue = dtResData.Rows[0]["ar_tot_due"].ToString();


                        }

                        // The total due is read from the right, and a comma is added before every
                        // fourth character taken, which builds the grouped text in reverse. For
                        // "1234567" the reverse build is "765,432,1". When ar_tot_due has no row,
                        // the text stays empty and only ".00" is printed.
                        int count;
                        count = strDue.Length;
                        int i = 0;
                        for (int pos = count; pos > 0; pos--)
                        {
                            if (i > 0 && i % 3 == 0)
                            {
                                strTotalDueWithComma += ",";
                            }
                            strTotalDueWithComma += strDue.Substring(pos - 1, 1);

                            i = i + 1;
                        }
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000V_5";

                        string tmpAmtreverse;
                        tmpAmtreverse = "";
                        // Reversing the built text restores the normal order. "765,432,1" becomes
                        // "1,234,567", which is printed as "1,234,567.00".
                        for (int pos = strTotalDueWithComma.Length - 1; pos >= 0; pos--)
                        {
                            tmpAmtreverse += strTotalDueWithComma.Substring(pos, 1);
                        }
                        mobjPDF.show_boxed(tmpAmtreverse + ".00", 472.1, 170, 69, 12, "right", "");
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    BraneNo.gstrcolProductErrMsg.Add("10004");
                }

                // The close sequence matches the other methods: end the page, close the imported
                // page, close the document, then record the "AR1000V#" entry.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                mstrcolForms.Add("AR1000V#" + mstrOutPDFName);
            }

        }
    }

    
}
