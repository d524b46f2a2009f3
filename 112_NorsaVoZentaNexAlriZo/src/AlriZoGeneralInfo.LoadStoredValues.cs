/*
 * Shows one stored row of the or_scorp_frm20s table as check boxes, combo boxes and text boxes,
 * and writes the controls back with a single UPDATE statement. It can also delete the stored rows,
 * open help pages and fill in a calendar-year tax period. Saving runs validation, then the update,
 * then CalculateRefundMeter, and reloads the screen only when neither mblnErrFlag nor
 * mblnIsExceptionThrown is set. BraneNo.gstrRegionName is set before each database step, so the
 * error report dialog names the step that failed. Any exception in loading or saving shows that
 * dialog and then disposes the parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlriZo
{
    public partial class AlriZoGeneralInfo : UserControl
    {
        /// <summary>
        /// Clears every control first, so when the table has no rows the screen stays blank and
        /// shows no values left over from earlier. Only the first row of the query result is read.
        /// Save, reset and delete all call this afterwards to show what is now stored.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            DataTable dt;
            // Set before the try block so that the catch passes this label to the error report;
            // saving sets a different label.
            BraneNo.gstrRegionName = "BelbeRaRetrive";
            try
            {
                // Each column read below by name must be in this select list, because DataTable's
                // string indexer throws for a missing column and control would jump to the catch
                // block.
                dt = XMLFormConnect.XMLQuery("select " +
                                             "or_scorp_excise_ind,or_scorp_income_ind,or_scorp_extension_ind,or_scorp_form37_ind,or_scorp_amended_ind," +
                                              "or_scorp_form24_ind,or_scorp_fcg20_ind," +
                                              "or_scorp_8886_ind,or_scorp_new_buss_ind,or_scorp_protect_claim_ind,or_scorp_succes_ind,or_scorp_withdrawn_ind," +
                                             "or_scorp_dissolved_ind,or_scorp_merged_ind," +
                                             "or_scorp_share_bin,or_scorp_contact,or_scorp_dba_abn,or_scorp_web,or_scorp_st_com_domic,or_scorp_date_buss_act,or_scorp_list_fed_waiver,or_scorp_fed_tax_inc," +
                                             "or_scorp_perv_buss_name,or_scorp_perv_buss_fein,or_scorp_perv_buss_bin,or_scorp_merged_name,or_scorp_merged_fein,or_scorp_merged_bin,or_scorp_utility_ind," +
                                             "f20_sign_ind,f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month," +
                                             "or_scorp_aatn_co,or_f20_fed_frm_5471,or_f20_alt_apportion,or_scorp_oregon_sales,or_scorp_REIT_ind,or_scorp_acc_period_ind," +
                                             "f20_or_calender_yr_ind from or_scorp_frm20s");

                // With zero rows nothing is assigned, and the controls keep the cleared state from
                // ClearInputScreen.
                if (dt.Rows.Count > 0)
                {
                    // A database null comes back as DBNull, whose ToString gives an empty string,
                    // so Trim is safe here and the combo gets an empty value.
                    cboTaxBeginYear.Value = dt.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                    cboTaxBeginDate.Value = dt.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                    cboTaxBeginMonth.Value = dt.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                    cboTaxEndYear.Value = dt.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                    cboTaxEndDate.Value = dt.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                    cboTaxEndMonth.Value = dt.Rows[0]["f20_or_tax_end_month"].ToString().Trim();

                    // Flags are stored as text: exactly "1" after trimming checks the box.
                    // Anything else, including "0", empty or null, leaves it unchecked. Saving
                    // writes Convert.ToInt16 of the bool, which is "1" or "0", so the value
                    // round-trips.
                    chkf20fedfrm5471.Checked = dt.Rows[0]["or_f20_fed_frm_5471"].ToString().Trim() == "1" ? true : false;

                    chkf20altapportion.Checked = dt.Rows[0]["or_f20_alt_apportion"].ToString().Trim() == "1" ? true : false;

                    // Unlike most flags, this value is compared without Trim, so it must be
                    // exactly "1" with no padding to check the box.
                    chkSignInd.Checked = dt.Rows[0]["f20_sign_ind"].ToString() == "1" ? true : false;

                    chkOrScorpExciseInd.Checked = dt.Rows[0]["or_scorp_excise_ind"].ToString().Trim() == "1" ? true : false;

                    chkOrScorpIncomeInd.Checked = dt.Rows[0]["or_scorp_income_ind"].ToString().Trim() == "1" ? true : false;

                    chkOrScorpExtensionInd.Checked = dt.Rows[0]["or_scorp_extension_ind"].ToString().Trim() == "1" ? true : false;

                    chkOrScorpForm37Ind.Checked = dt.Rows[0]["or_scorp_form37_ind"].ToString().Trim() == "1" ? true : false;

                    chkOrScorpAmendedInd.Checked = dt.Rows[0]["or_scorp_amended_ind"].ToString().Trim() == "1" ? true : false;

                    chkOrScorpForm24Ind.Checked = dt.Rows[0]["or_scorp_form24_ind"].ToString().Trim() == "1" ? true : false;

                    chkOrScorpFcg20Ind.Checked = dt.Rows[0]["or_scorp_fcg20_ind"].ToString().Trim() == "1" ? true : false;

                    chkOrScorp8886Ind.Checked = dt.Rows[0]["or_scorp_8886_ind"].ToString().Trim() == "1" ? true : false;

                    chkOrScorpReitInd.Checked = dt.Rows[0]["or_scorp_REIT_ind"].ToString().Trim() == "1" ? true : false;

                    chkOrScorpAccPeriodInd.Checked = dt.Rows[0]["or_scorp_acc_period_ind"].ToString().Trim() == "1" ? true : false;

                    cboOrScorpProtectClaimInd.Checked = dt.Rows[0]["or_scorp_protect_claim_ind"].ToString().Trim() == "1" ? true : false;

                    chkOrScorpNewBussInd.Checked = dt.Rows[0]["or_scorp_new_buss_ind"].ToString().Trim() == "1" ? true : false;

                    chkOrScorpSuccesInd.Checked = dt.Rows[0]["or_scorp_succes_ind"].ToString().Trim() == "1" ? true : false;

                    chkOrScorpWithdrawnInd.Checked = dt.Rows[0]["or_scorp_withdrawn_ind"].ToString().Trim() == "1" ? true : false;

                    chkOrScorpDissolvedInd.Checked = dt.Rows[0]["or_scorp_dissolved_ind"].ToString().Trim() == "1" ? true : false;

                    chkOrScorpMergedInd.Checked = dt.Rows[0]["or_scorp_merged_ind"].ToString().Trim() == "1" ? true : false;

                    chkOrScorpUtilityInd.Checked = dt.Rows[0]["or_scorp_utility_ind"].ToString().Trim() == "1" ? true : false;

                    // Also compared without Trim. Setting Checked to true here raises
                    // chkCalenderYrInd_CheckedChanged, which overwrites the six period combos
                    // loaded above with the calendar-year defaults.
                    chkCalenderYrInd.Checked = dt.Rows[0]["f20_or_calender_yr_ind"].ToString() == "1" ? true : false;

                    txtOrScorpContact.Text = dt.Rows[0]["or_scorp_contact"].ToString().Trim();
                    txtOrScorpDbaAbn.Text = dt.Rows[0]["or_scorp_dba_abn"].ToString().Trim();
                    txtOrScorpattco.Text = dt.Rows[0]["or_scorp_aatn_co"].ToString().Trim();
                    txtEmail.Text = dt.Rows[0]["or_scorp_web"].ToString().Trim();

                    cboORPriResSt.Value = dt.Rows[0]["or_scorp_st_com_domic"].ToString().Trim();

                    // The date is stored as eight characters, month-day-year: positions 0–1 are
                    // the month, 2–3 the day and 4–7 the year, which matches the order saving
                    // joins them in. Any other length leaves the three date combos cleared. The
                    // length is tested before trimming, while the substrings are taken after it.
                    if (dt.Rows[0]["or_scorp_date_buss_act"].ToString().Length == 8)
                    {
                        cboOrScorpDateBussActMonth.Value = dt.Rows[0]["or_scorp_date_buss_act"].ToString().Trim().Substring(0, 2);
                        cboOrScorpDateBussActDay.Value = dt.Rows[0]["or_scorp_date_buss_act"].ToString().Trim().Substring(2, 2);
                        cboOrScorpDateBussActYear.Value = dt.Rows[0]["or_scorp_date_buss_act"].ToString().Trim().Substring(4, 4);
                    }

                    txtOrScorpListFedWaiver.Text = dt.Rows[0]["or_scorp_list_fed_waiver"].ToString().Trim();

                    txtOrScorpFedTaxInc.Text = dt.Rows[0]["or_scorp_fed_tax_inc"].ToString().Trim();

                    txtOrScorpPervBussName.Text = dt.Rows[0]["or_scorp_perv_buss_name"].ToString().Trim();

                    txtOrScorpPervBussFein.Text = dt.Rows[0]["or_scorp_perv_buss_fein"].ToString().Trim();

                    txtOrScorpMergedName.Text = dt.Rows[0]["or_scorp_merged_name"].ToString().Trim();

                    txtOrScorpMergedFein.Text = dt.Rows[0]["or_scorp_merged_fein"].ToString().Trim();

                    txtOrScorpOregonSales.Text = dt.Rows[0]["or_scorp_oregon_sales"].ToString().Trim();

                }
            }
            catch (Exception ex)
            {
                // Marks the failure so that cmdSave_Click skips its reload. The report dialog is
                // modal and gets the control name, region label, file name and exception message.
                // Disposing ParentForm then closes the window that hosts this control.
                mblnIsExceptionThrown = true;
                var frmSendErrReport = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                frmSendErrReport.ShowDialog();
                ParentForm.Dispose();
            }
        }



        /// <summary>
        /// Throws away unsaved edits by reloading whatever is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }


        /// <summary>
        /// Only the checked state acts: it sets the period to month 01 day 01 through month 12 day
        /// 31 of BraneNo.TaxYear. Unchecking leaves the current period values as they are.
        /// </summary>
        private void chkCalenderYrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCalenderYrInd.Checked)
            {
                cboTaxBeginMonth.Value = "01";
                cboTaxEndMonth.Value = "12";

                cboTaxBeginDate.Value = "01";
                cboTaxEndDate.Value = "31";

                cboTaxBeginYear.Value = BraneNo.TaxYear;
                cboTaxEndYear.Value = BraneNo.TaxYear;
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog records the user's answer in BraneNo.gblnWarningConfirmInd, which is read
            // after ShowDialog returns.
            var frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IN SELVIRIA0S?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The delete runs only if the select finds at least one row. The delete has no
                // WHERE clause, so it removes every row. The refund meter is then recalculated,
                // and the reload shows a blank screen because the table is now empty.
                var dt = XMLFormConnect.XMLQuery("select or_scorp_frm20sID from or_scorp_frm20s");
                if (dt.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from or_scorp_frm20s");
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help page names come from the Tag of the focused control or of its parent.
            string FileName = "";

            if ((ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // The focused control's own Tag wins when the control has a non-empty Name and a
                // non-null Tag, even if that Tag is blank. Otherwise the parent's Tag is used, but
                // only when it is not blank after trimming. An empty result shows no help.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    FileName = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                    FileName = ActiveControl.Parent.Tag.ToString().Trim();

                if (FileName != "")
                {
                    var FilesTable = new DataTable();
                    FilesTable.Columns.Add("FileName");

                    // '#' separates several help names. For example, "a#b" adds two rows, "a" and
                    // "b", and "a#" adds "a" plus an empty row, because Split keeps empty pieces.
                    if (FileName.IndexOf('#') != -1)
                    {
                        string[] tags = FileName.Split('#');
                        for (int i = 0; i < tags.Length; i++)
                        {
                            FilesTable.Rows.Add(tags[i]);
                        }
                    }
                    else
                    {
                        FilesTable.Rows.Add(FileName);
                    }


                    // The help form receives "OR" and a table with one column, FileName, holding
                    // one row per page name.
                    var frmHelp = new frmHelpShow("OR", FilesTable);
                    frmHelp.ShowDialog();
                }
            }

        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload happens only when validation passed and no exception occurred. It
            // replaces the controls with the stored values, so fields cleared by the save, such as
            // the previous-business fields, show blank afterwards.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation with "ALL" sets mblnErrFlag; when it is set, nothing is written and the
            // region label is left unchanged.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "BelbeRaUpdate";

                try
                {
                    // Runs the handler directly, with throwaway arguments it never reads. When the
                    // calendar-year box is checked, this forces the period combos to the full
                    // TaxYear before they are read into the query, whatever the user picked.
                    chkCalenderYrInd_CheckedChanged(new object(), new EventArgs());

                    // The statement has no WHERE clause, so it sets these columns on all rows of
                    // or_scorp_frm20s. Every value is wrapped in single quotes and stored as text.
                    string strScorpqry = "update or_scorp_frm20s set ";

                    // Convert.ToInt32 and Convert.ToInt16 of a bool both give 1 or 0, so they
                    // print the same "1" or "0" that loading compares against.
                    strScorpqry = strScorpqry + "f20_or_calender_yr_ind='" +
                                  Convert.ToInt32(chkCalenderYrInd.Checked) + "'";

                    strScorpqry = strScorpqry + ",f20_sign_ind='" +
                                  Convert.ToInt16(chkSignInd.Checked) + "'";

                    // Convert.ToString turns a null combo Value into an empty string. Each free
                    // value then goes through BraneNo.FixText before being placed between quotes.
                    strScorpqry = strScorpqry + ",f20_or_tax_begin_year='" +
                                  BraneNo.FixText(Convert.ToString(cboTaxBeginYear.Value)) + "'";

                    strScorpqry = strScorpqry + ",f20_or_tax_begin_date='" +
                                  BraneNo.FixText(Convert.ToString(cboTaxBeginDate.Value)) + "'";

                    strScorpqry = strScorpqry + ",f20_or_tax_begin_month='" +
                                  BraneNo.FixText(Convert.ToString(cboTaxBeginMonth.Value)) + "'";

                    strScorpqry = strScorpqry + ",f20_or_tax_end_year='" +
                                  BraneNo.FixText(Convert.ToString(cboTaxEndYear.Value)) + "'";

                    strScorpqry = strScorpqry + ",f20_or_tax_end_date='" +
                                  BraneNo.FixText(Convert.ToString(cboTaxEndDate.Value)) + "'";

                    strScorpqry = strScorpqry + ",f20_or_tax_end_month='" +
                                  BraneNo.FixText(Convert.ToString(cboTaxEndMonth.Value)) + "'";

                    strScorpqry = strScorpqry + ",or_f20_fed_frm_5471='" +
                                  Convert.ToInt16(chkf20fedfrm5471.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_f20_alt_apportion='" +
                                  Convert.ToInt16(chkf20altapportion.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_excise_ind='" +
                                  Convert.ToInt16(chkOrScorpExciseInd.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_income_ind ='" +
                                  Convert.ToInt16(chkOrScorpIncomeInd.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_extension_ind='" +
                                  Convert.ToInt16(chkOrScorpExtensionInd.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_form37_ind='" +
                                  Convert.ToInt16(chkOrScorpForm37Ind.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_amended_ind='" +
                                  Convert.ToInt16(chkOrScorpAmendedInd.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_form24_ind='" +
                                  Convert.ToInt16(chkOrScorpForm24Ind.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_fcg20_ind='" +
                                  Convert.ToInt16(chkOrScorpFcg20Ind.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_8886_ind='" +
                                  Convert.ToInt16(chkOrScorp8886Ind.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_REIT_ind='" +
                                  Convert.ToInt16(chkOrScorpReitInd.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_acc_period_ind='" +
                                  Convert.ToInt16(chkOrScorpAccPeriodInd.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_protect_claim_ind='" +
                                  Convert.ToInt16(cboOrScorpProtectClaimInd.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_new_buss_ind='" +
                                  Convert.ToInt16(chkOrScorpNewBussInd.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_succes_ind='" +
                                  Convert.ToInt16(chkOrScorpSuccesInd.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_withdrawn_ind='" +
                                  Convert.ToInt16(chkOrScorpWithdrawnInd.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_dissolved_ind='" +
                                  Convert.ToInt16(chkOrScorpDissolvedInd.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_merged_ind='" +
                                  Convert.ToInt16(chkOrScorpMergedInd.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_utility_ind='" +
                                  Convert.ToInt16(chkOrScorpUtilityInd.Checked) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_st_com_domic='" +
                                 BraneNo.FixText(Convert.ToString(cboORPriResSt.Value)) + "'";

                    // The Text of the month, day and year combos is joined in that order, matching
                    // the 0/2/4 substring split in LoadStoredValues. For example, a two-digit
                    // month, two-digit day and four-digit year give the eight characters that
                    // loading expects. A blank combo makes the string shorter, and the next load
                    // then leaves all three date combos empty.
                    strScorpqry = strScorpqry + ",or_scorp_date_buss_act='" +
                                  BraneNo.FixText(cboOrScorpDateBussActMonth.Text + cboOrScorpDateBussActDay.Text + cboOrScorpDateBussActYear.Text) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_contact='" +
                                  BraneNo.FixText(txtOrScorpContact.Text) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_dba_abn='" +
                                  BraneNo.FixText(txtOrScorpDbaAbn.Text) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_aatn_co='" +
                                  BraneNo.FixText(txtOrScorpattco.Text) + "'";

                    // This value, and both FEIN values below, also pass through BraneNo.FmtValue
                    // before FixText.
                    strScorpqry = strScorpqry + ",or_scorp_web='" +
                                  BraneNo.FixText(BraneNo.FmtValue(txtEmail.Text)) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_fed_tax_inc='" +
                                  BraneNo.FixText(txtOrScorpFedTaxInc.Text) + "'";

                    strScorpqry = strScorpqry + ",or_scorp_list_fed_waiver='" +
                                  BraneNo.FixText(txtOrScorpListFedWaiver.Text) + "'";

                    // The previous business name and FEIN are kept only while the successor box is
                    // checked. Unchecking it and saving stores empty strings, which discards what
                    // was entered.
                    if (chkOrScorpSuccesInd.Checked)
                    {
                        strScorpqry = strScorpqry + ",or_scorp_perv_buss_name='" +
                                      BraneNo.FixText(txtOrScorpPervBussName.Text) + "'";

                        strScorpqry = strScorpqry + ",or_scorp_perv_buss_fein='" +
                                      BraneNo.FixText(BraneNo.FmtValue(txtOrScorpPervBussFein.Text)) + "'";
                    }
                    else
                    {
                        strScorpqry = strScorpqry + ",or_scorp_perv_buss_name=''";
                        strScorpqry = strScorpqry + ",or_scorp_perv_buss_fein=''";
                    }


                    // Same rule as for the successor fields: the merged name and FEIN are saved
                    // only while the merged box is checked, and are cleared otherwise.
                    if (chkOrScorpMergedInd.Checked)
                    {
                        strScorpqry = strScorpqry + ",or_scorp_merged_name='" +
                                      BraneNo.FixText(txtOrScorpMergedName.Text) + "'";

                        strScorpqry = strScorpqry + ",or_scorp_merged_fein='" +
                                      BraneNo.FixText(BraneNo.FmtValue(txtOrScorpMergedFein.Text)) + "'";
                    }
                    else
                    {
                        strScorpqry = strScorpqry + ",or_scorp_merged_name=''";
                        strScorpqry = strScorpqry + ",or_scorp_merged_fein=''";
                    }

                    strScorpqry = strScorpqry + ",or_scorp_oregon_sales='" +
                                  BraneNo.FixText(txtOrScorpOregonSales.Text) + "'";

                    XMLFormConnect.XMLQuery(strScorpqry);

                    // The meter is recalculated only after the update has run without throwing;
                    // the delete path also recalculates it after removing rows.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Handled the same way as a failed load: the report dialog is shown and the
                    // parent form is disposed. The flag then stops cmdSave_Click from reloading
                    // the screen.
                    mblnIsExceptionThrown = true;
                    var frmSendErrReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                    frmSendErrReport.ShowDialog();
                    ParentForm.Dispose();
                }
            }
        }
    }
}
