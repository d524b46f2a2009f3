/*
 * Validates this page's inputs, writes the amounts, text, indicators and date parts on screen to
 * nd_scorp_rz_pg1 (and, for some form types, one amount to nd_scorp_rz_pg2), and then signals the
 * host to refresh the refund meter. The scratchpad, override and link handlers each call
 * VerifyAndSaveCustomerInfo first and go on only when mblnErrFlag is false afterwards. That flag
 * is the shared gate between validation, saving and every follow-on action. ValidateInputs
 * collects its errors in a table and shows them together in one dialog. Host notifications work by
 * moving labels on the control seven parents up, and gstrRegionName is set before each step so an
 * error report names the step that failed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelteVel
{
    public partial class RENVENORSchRZPg1 : UserControl
    {
        #region ProtectedMembers
        /// <summary>
        /// Validation runs first and gates everything: while it leaves mblnErrFlag set, nothing is
        /// written. An update failure sets the flag to true and the control disposes itself. A
        /// refund-meter failure sets mblnIsExceptionThrown instead, so mblnErrFlag stays false in
        /// that case.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
             ValidateInputs("ALL");
             if (!mblnErrFlag)
             {
                 // The region name is recorded before the update so that an error report from the
                 // catch below names this step.
                 BraneNo.gstrRegionName = "OLTSTTNDSCORPSCHRZPG1Update";
                 try
                 {
                     // The statement has no row filter, so each listed column is set on every row
                     // the table holds. Amounts pass through FormatAmount; text passes through
                     // Formatdescription, FormatCity or FormatAddress; indicators pass through
                     // FormatInt. Each value is wrapped in single quotes.
                     string strUpd = "update nd_scorp_rz_pg1 set";
                     strUpd = strUpd + " nd_rz_business_inc ='" + BraneNo.FormatAmount(txtNdRzBusinessInc.Text).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_inventor_cola ='" + BraneNo.FormatAmount(txtNdRzInventorCola.Text).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_inventor_colb ='" + BraneNo.FormatAmount(txtNdRzInventorColb.Text).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_build_assets_cola ='" + BraneNo.FormatAmount(txtNdRzBuildAssetsCola.Text).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_build_assets_colb ='" + BraneNo.FormatAmount(txtNdRzBuildAssetsColb.Text).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_dep_assets_cola ='" + BraneNo.FormatAmount(txtNdRzDepAssetsCola.Text).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_dep_assets_colb ='" + BraneNo.FormatAmount(txtNdRzDepAssetsColb.Text).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_land_cola ='" + BraneNo.FormatAmount(txtNdRzLandCola.Text).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_land_colb ='" + BraneNo.FormatAmount(txtNdRzLandColb.Text).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_oth_assets_cola ='" + BraneNo.FormatAmount(txtNdRzOthAssetsCola.Text).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_oth_assets_colb ='" + BraneNo.FormatAmount(txtNdRzOthAssetsColb.Text).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_rented_ppty_cola ='" + BraneNo.FormatAmount(txtNdRzRentedPptyCola.Text).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_rented_ppty_colb ='" + BraneNo.FormatAmount(txtNdRzRentedPptyColb.Text).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_mon_elgbl_exemp ='" + BraneNo.FormatAmount(txtNdRzMonElgblExemp.Text).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_mon_taxyr_p1 ='" + BraneNo.FormatAmount(txtNdRzMonTaxyrP1.Text).ToString() + "'";
                     // Only the 1120 and 1041 form types store the typed pass-through exemption,
                     // and every other type, 1120S included, stores '0' whatever the box holds.
                     // For example, with gstrProductFormType "1065" the text is ignored and the
                     // column becomes '0'.
                     if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType=="1041")
                         strUpd = strUpd + ",nd_rz_exempt_passthro ='" + BraneNo.FormatAmount(txtNdRzExemptPassthro.Text).ToString() + "'";
                     else
                         strUpd += ",nd_rz_exempt_passthro ='0'";

                     strUpd = strUpd + ",nd_rz_invst_inc_exempt ='" + BraneNo.FormatAmount(txtNdRzInvstIncExempt.Text).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_proj_num_p1 ='" + BraneNo.Formatdescription(txtNdRzProjNumP1.Text) + "'";
                     strUpd = strUpd + ",nd_rz_city_p1 ='" + BraneNo.FormatCity(txtNdRzCityP1.Text).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_street_addrs_p1 ='" + BraneNo.FormatAddress(txtNdRzStreetAddrsP1.Text).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_all_proj_num_p1 ='" + BraneNo.Formatdescription(txtNdRzAllProjNumP1.Text) + "'";
                     strUpd = strUpd + ",nd_rz_elrevan_sqr_add ='" + BraneNo.Formatdescription(txtNdRzElrevanSqrFt.Text) + "'";
                     strUpd = strUpd + ",nd_rz_tot_sqr_ftg ='" + BraneNo.Formatdescription(txtNdRztotSqrFtg.Text) + "'";
                     // Each indicator is the radio group's Value turned into a string and then
                     // into an integer by FormatInt. Value has to be non-null here or ToString
                     // throws, and the catch then reports it as an update failure.
                     strUpd = strUpd + ",nd_rz_exp_bldng_ind ='" + BraneNo.FormatInt(rdoNdRzProExpnInd.Value.ToString()).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_clm_schk1_ind ='" + BraneNo.FormatInt(rdoNdRzClmSchK1Ind.Value.ToString()).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_all_proj_num_ind_p1 ='" + BraneNo.FormatInt(rdoNdRzAllProjNumIndP1.Value.ToString()).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_type_trans_ind_p1 ='" + BraneNo.FormatInt(rdoNdRzTypeTransIndP1.Value.ToString()).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_bus_real_prop_ind ='" + BraneNo.FormatInt(rdoNdRzBusRealPropLocInd.Value.ToString()).ToString() + "'";
                     strUpd = strUpd + ",nd_rz_exemp_elig_ind ='" + BraneNo.FormatInt(rdoNdRzExempEligInd.Value.ToString()).ToString() + "'";
                     // The day, month and year combo values are written as they are, with no
                     // formatting; in C# a null Value joins the string as empty text.
                     strUpd = strUpd + ",nd_rz_day_lease='" + cboNdRzDayLease.Value + "'";
                     strUpd = strUpd + ",nd_rz_mon_lease='" + cboNdRzMonLease.Value + "'";
                     strUpd = strUpd + ",nd_rz_year_lease='" + cboNdRzYearLease.Value + "'";
                     strUpd = strUpd + ",nd_rz_day_improvmt='" + cboNdRzDayImprovmt.Value + "'";
                     strUpd = strUpd + ",nd_rz_mon_improvmt='" + cboNdRzMonImprovmt.Value + "'";
                     strUpd = strUpd + ",nd_rz_year_improvmt='" + cboNdRzYearImprovmt.Value + "'";
                     strUpd = strUpd + ",nd_rz_day_exempt_start='" + cboNdRzDayExemptStart.Value + "'";
                     strUpd = strUpd + ",nd_rz_mon_exempt_start='" + cboNdRzMonExemptStart.Value + "'";
                     strUpd = strUpd + ",nd_rz_year_exempt_start='" + cboNdRzYearExemptStart.Value + "'";
                     // The query runs once with every column above; if it throws, nothing after it
                     // in this try runs, including the second-page update.
                     XMLFormConnect.XMLQuery(strUpd);

                     // The 1120S and 1065 form types also write txtNdRzExemptPtAug to
                     // nd_scorp_rz_pg2, again with no row filter. For these types
                     // nd_rz_exempt_passthro was set to '0' above.
                     if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType=="1065")
                     {
                         string updRZSch = "update nd_scorp_rz_pg2 set";
                         updRZSch = updRZSch + " nd_rz_exempt_pt_aug='" + BraneNo.FormatAmount(txtNdRzExemptPtAug.Text).ToString() + "'";
                         XMLFormConnect.XMLQuery(updRZSch);
                     }
                 }
                 catch (Exception ex)
                 {
                     // The report dialog is modal. After it closes, the flag is set so that
                     // callers stop, and the control disposes itself and returns before the refund
                     // meter step.
                     draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                     objJALVOTIXSendErrorReport.ShowDialog();
                     mblnErrFlag = true;
                     this.Dispose();
                     return;
                 }

                 // Renaming the region keeps a failure in the refund meter signal apart from a
                 // failure in the update in the error report.
                 BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                 try
                 {
                     CalculateRefundMeter();
                 }
                 catch (Exception ex)
                 {
                     // A failure here sets mblnIsExceptionThrown but leaves mblnErrFlag false, and
                     // the control is disposed; no code follows in this method.
                     mblnIsExceptionThrown = true;
                     draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                     objJALVOTIXSendErrorReport.ShowDialog();
                     this.Dispose();
                 }
             }
        }

        /// <summary>
        /// Only the argument "ALL" runs any check. Every check sits inside the outer "ALL" block,
        /// so any other value just clears the flag and calls ResetAllErrProMsgs. Errors are
        /// gathered in dtErrorList, each is marked on its control, and all are shown together at
        /// the end.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each row holds a message and the type "C", and the whole table is handed to the
            // error dialog.
            DataTable dtErrorList = new DataTable();
            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");

            // Clearing the flag first makes it reflect only this pass, and the old marks are reset
            // before any new one is set.
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            if (strCheckName == "ALL")
            {
                // Each date group clears its own colours and messages before its check, so a group
                // that is now valid or disabled shows no old error.
                cboNdRzMonLease.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdRzMonLease, "");
                cboNdRzDayLease.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdRzDayLease, "");
                cboNdRzYearLease.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdRzYearLease, "");
                // The three date groups share Day, Month and Year, and each group sets them back
                // to 0 before it reads its combos.
                Int32 Day = 0;
                Int32 Month = 0;
                Int32 Year = 0;
                // The lease date is checked only while all three of its combos are enabled.
                if (cboNdRzMonLease.Enabled && cboNdRzDayLease.Enabled && cboNdRzYearLease.Enabled)
                {
                    if ((strCheckName == "ALL") || (strCheckName == "cboNdRzMonLease") || (strCheckName == "cboNdRzDayLease") || (strCheckName == "cboNdRzYearLease"))
                    {
                        Day = 0;
                        Month = 0;
                        Year = 0;
                        // Index -1 means nothing is selected, and index 0 is also treated as
                        // unset; either one leaves that part at 0. Any other index is read through
                        // FormatInt.
                        if (cboNdRzDayLease.SelectedIndex != -1 && cboNdRzDayLease.SelectedIndex != 0)
                            Day = BraneNo.FormatInt(cboNdRzDayLease.Value.ToString());
                        if (cboNdRzMonLease.SelectedIndex != -1 && cboNdRzMonLease.SelectedIndex != 0)
                            Month = BraneNo.FormatInt(cboNdRzMonLease.Value.ToString());
                        if (cboNdRzYearLease.SelectedIndex != -1 && cboNdRzYearLease.SelectedIndex != 0)
                            Year = BraneNo.FormatInt(cboNdRzYearLease.Value.ToString());

                        // A date with all three parts unset passes without a check. Once any one
                        // part is chosen, the whole date goes to IsValidDate, and a result of 0
                        // counts as invalid.
                        if ((cboNdRzDayLease.SelectedIndex != -1 && cboNdRzDayLease.SelectedIndex != 0) || (cboNdRzMonLease.SelectedIndex != -1 && cboNdRzMonLease.SelectedIndex != 0) || (cboNdRzYearLease.SelectedIndex != -1 && cboNdRzYearLease.SelectedIndex != 0))
                        {
                            if (BraneNo.IsValidDate(Year, Month, Day) == 0)
                            {
                                // The message depends on the year: an unset year gives the YearErr
                                // message, and a set year gives DateErr. In both cases the message
                                // goes on the year combo and all three combos are coloured. For
                                // example, a day and month chosen with the year left at index 0
                                // pass Year 0, and if IsValidDate returns 0 the user sees YearErr.
                                if (cboNdRzYearLease.SelectedIndex == -1 || cboNdRzYearLease.SelectedIndex == 0)
                                {
                                    dtErrorList.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                    errproSTND.SetError(cboNdRzYearLease, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    dtErrorList.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                    errproSTND.SetError(cboNdRzYearLease, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());

                                }
                                cboNdRzDayLease.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboNdRzMonLease.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboNdRzYearLease.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }

                // The improvement date follows the same rules as the lease date, with its own
                // combos and the same enabled check.
                cboNdRzMonImprovmt.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdRzMonImprovmt, "");
                cboNdRzDayImprovmt.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdRzDayImprovmt, "");
                cboNdRzYearImprovmt.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdRzYearImprovmt, "");
                if (cboNdRzMonImprovmt.Enabled && cboNdRzDayImprovmt.Enabled && cboNdRzYearImprovmt.Enabled)
                {
                    if ((strCheckName == "ALL") || (strCheckName == "cboNdRzMonImprovmt") || (strCheckName == "cboNdRzDayImprovmt") || (strCheckName == "cboNdRzYearImprovmt"))
                    {
                        Day = 0;
                        Month = 0;
                        Year = 0;
                        if (cboNdRzDayImprovmt.SelectedIndex != -1 && cboNdRzDayImprovmt.SelectedIndex != 0)
                            Day = BraneNo.FormatInt(cboNdRzDayImprovmt.Value.ToString());
                        if (cboNdRzMonImprovmt.SelectedIndex != -1 && cboNdRzMonImprovmt.SelectedIndex != 0)
                            Month = BraneNo.FormatInt(cboNdRzMonImprovmt.Value.ToString());
                        if (cboNdRzYearImprovmt.SelectedIndex != -1 && cboNdRzYearImprovmt.SelectedIndex != 0)
                            Year = BraneNo.FormatInt(cboNdRzYearImprovmt.Value.ToString());

                        if ((cboNdRzDayImprovmt.SelectedIndex != -1 && cboNdRzDayImprovmt.SelectedIndex != 0) || (cboNdRzMonImprovmt.SelectedIndex != -1 && cboNdRzMonImprovmt.SelectedIndex != 0) || (cboNdRzYearImprovmt.SelectedIndex != -1 && cboNdRzYearImprovmt.SelectedIndex != 0))
                        {
                            if (BraneNo.IsValidDate(Year, Month, Day) == 0)
                            {
                                if (cboNdRzYearImprovmt.SelectedIndex == -1 || cboNdRzYearImprovmt.SelectedIndex == 0)
                                {
                                    dtErrorList.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                    errproSTND.SetError(cboNdRzYearImprovmt, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    dtErrorList.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                    errproSTND.SetError(cboNdRzYearImprovmt, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                cboNdRzDayImprovmt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboNdRzMonImprovmt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboNdRzYearImprovmt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }

                // The exempt start date has no enabled check, so it is validated even while its
                // combos are disabled.
                cboNdRzMonExemptStart.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdRzMonExemptStart, "");
                cboNdRzDayExemptStart.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdRzDayExemptStart, "");
                cboNdRzYearExemptStart.Appearance.BackColor = Color.White;
                errproSTND.SetError(cboNdRzYearExemptStart, "");
                if ((strCheckName == "ALL") || (strCheckName == "cboNdRzMonExemptStart") || (strCheckName == "cboNdRzDayExemptStart") || (strCheckName == "cboNdRzYearExemptStart"))
                {
                    Day = 0;
                    Month = 0;
                    Year = 0;
                    if (cboNdRzDayExemptStart.SelectedIndex != -1 && cboNdRzDayExemptStart.SelectedIndex != 0)
                        Day = BraneNo.FormatInt(cboNdRzDayExemptStart.Value.ToString());
                    if (cboNdRzMonExemptStart.SelectedIndex != -1 && cboNdRzMonExemptStart.SelectedIndex != 0)
                        Month = BraneNo.FormatInt(cboNdRzMonExemptStart.Value.ToString());
                    if (cboNdRzYearExemptStart.SelectedIndex != -1 && cboNdRzYearExemptStart.SelectedIndex != 0)
                        Year = BraneNo.FormatInt(cboNdRzYearExemptStart.Value.ToString());

                    if ((cboNdRzDayExemptStart.SelectedIndex != -1 && cboNdRzDayExemptStart.SelectedIndex != 0) || (cboNdRzMonExemptStart.SelectedIndex != -1 && cboNdRzMonExemptStart.SelectedIndex != 0) || (cboNdRzYearExemptStart.SelectedIndex != -1 && cboNdRzYearExemptStart.SelectedIndex != 0))
                    {
                        if (BraneNo.IsValidDate(Year, Month, Day) == 0)
                        {
                            if (cboNdRzYearExemptStart.SelectedIndex == -1 || cboNdRzYearExemptStart.SelectedIndex == 0)
                            {
                                dtErrorList.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                errproSTND.SetError(cboNdRzYearExemptStart, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtErrorList.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                errproSTND.SetError(cboNdRzYearExemptStart, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboNdRzDayExemptStart.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNdRzMonExemptStart.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNdRzYearExemptStart.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL")
                {
                    // Index 1 of the indicator requires the project-number list, so a box that is
                    // empty or holds only whitespace is an error. Any other index skips the check.
                    if (rdoNdRzAllProjNumIndP1.CheckedIndex == 1)
                    {
                        if (txtNdRzAllProjNumP1.Text.Trim().Length == 0)
                        {
                            dtErrorList.Rows.Add("Please enter project numbers", "C");
                            errproSTND.SetError(txtNdRzAllProjNumP1, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNdRzAllProjNumP1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The dialog opens only after a full check that found errors.
            if (mblnErrFlag && dtErrorList.Rows.Count > 0 && strCheckName == "ALL")
            {
                 // Blocking is switched off while the error dialog is open.
                 mblnIsBlockValidation = false;
                 // Both Substring calls start at position 5, so Name must be at least 7 characters
                 // long or an ArgumentOutOfRangeException is thrown.
                 valvaNix objvalvaNix = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), dtErrorList);
                 objvalvaNix.ShowDialog();
                 // If the user chooses to continue despite the errors, ResetAllErrProMsgs runs.
                 // The dialog is disposed in both cases.
                 if (objvalvaNix.mblnContinueWithErrors)
                 {
                     ResetAllErrProMsgs();
                 }
                 objvalvaNix.Dispose();
            }
         }

        /// <summary>
        /// Opens the scratchpad for the focused box. The page is saved first so the scratchpad sees
        /// the values now on screen, and a validation or save error stops it from opening.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // ActiveControl has to be non-null here. Only a control whose type name ends in
            // UltraMaskedEdit and that has exactly one right button keyed "SCRATCH" goes on; any
            // other control does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScracthed = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtScracthed.ButtonsRight.Count == 1 && txtScracthed.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strsproductform = "";
                        string strkeyname = "";
                        string strkeyvalue = "";
                        string strliptcode = "";
                        string strDFID = "";
                        // The button Tag needs at least four '#'-separated parts, which are passed
                        // in order to the scratchpad; fewer parts throw an
                        // IndexOutOfRangeException. A fifth part, if present, is not read here.
                        string[] tag = txtScracthed.ButtonsRight[0].Tag.ToString().Split('#');

                        strsproductform = tag[0];
                        strkeyname = tag[1];
                        strkeyvalue = tag[2];
                        strliptcode = tag[3];
                        // The last argument is always "1001" here, while the override handler
                        // takes the same argument from the Tag's fifth part.
                        strDFID = "1001";
                        frmZentaNexScratchPad objScratchpad = new frmZentaNexScratchPad("ND", strsproductform, strkeyname, strkeyvalue, strliptcode, strDFID);
                        objScratchpad.ShowDialog();

                        // The meter is signalled and the page reloaded only when the scratchpad
                        // reports that a recalculation is needed. These calls sit outside any try,
                        // so a failure in them is not caught in this method.
                        if (objScratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        objScratchpad.Dispose();
                    }
                }
            }
        }


        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The only effect is setting the Location of the label lblRefundMeterEvent on the control
        /// exactly seven parents up, and the host's handling of that label does the rest. A missing
        /// parent or label throws a NullReferenceException, because the Controls indexer returns
        /// null for an unknown key.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Opens the override dialog for the clicked box after a successful save, and then
        /// refreshes the page unless the dialog set gblnCanBypassWarn.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string ocrname = "";
                string keyname = "";
                string keyvalue = "";
                string strliptcode = "";
                string strDFID = "";

                // The sender has to be an UltraMaskedEdit whose first right button Tag holds at
                // least five '#'-separated parts; the fifth part goes to the dialog as strDFID.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] tag = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');

                ocrname = tag[0];
                keyname = tag[1];
                keyvalue = tag[2];
                strliptcode = tag[3];
                strDFID = tag[4];
                // The shared flag is cleared before the dialog, so afterwards it holds only what
                // this dialog set.
                BraneNo.gblnCanBypassWarn = false;
                frmSTNDOverride objfrmSCROverride = new frmSTNDOverride(ocrname, keyname, keyvalue, strliptcode, strDFID, ultraMaskedEdit.InputMask);
                objfrmSCROverride.ShowDialog();
                objfrmSCROverride.Dispose();

                // If the flag is still false after the dialog, the meter is signalled and the
                // stored values are reloaded.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so that later callers do not see this dialog's value.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Moves to another page, but only after a successful save.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lnkNextCtrl = (LinkLabel)sender;
             // The Tag must be non-null or ToString throws. A blank Tag keeps the user on this
             // page.
             if (lnkNextCtrl.Tag.ToString().Trim() != "")
                {
                    // The target is stored as "LINKCTRL#" plus the Tag upper-cased and trimmed, so
                    // a Tag of " pg2 " becomes "LINKCTRL#PG2". Disposing the control then ends
                    // this page.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkNextCtrl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Sends a help request for the focused control to the host.
        /// </summary>
        private void showHelpOnIndex()
        {
            string ctrlname = "";
            // ActiveControl must be non-null. Its Parent is read whenever its own Tag is null or
            // its Name is empty.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with a non-empty Name and a Tag uses its own Tag; any other control
                // uses its parent's Tag. Convert.ToString turns a null parent Tag into an empty
                // string, so in that case no help is requested.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    ctrlname = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    ctrlname = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (ctrlname != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + ctrlname;
                    // The request text is stored in gstrPRONextUserCtrlName before the
                    // lblIntializeEvent label is moved. That label, like the refund meter label,
                    // must sit on the control exactly seven parents up.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                } 
            }
        }
       #endregion ProtectedMembers
    }
}
