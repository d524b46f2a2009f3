/*
 * Loads, saves, deletes and resets the or_pship_frm65 data behind this Oregon partnership general
 * information screen, and opens context help. LoadStoredValues clears the controls and fills them
 * from the first row of the table. Save runs validation, builds one update statement from the
 * controls, recalculates the refund meter and then reloads. Delete asks for confirmation, removes
 * the rows, recalculates and reloads, so the screen ends up cleared. BraneNo.gstrRegionName names
 * the current step for the error dialog, and mblnIsExceptionThrown records a failure; on any
 * exception an error dialog opens and the parent form is disposed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;
namespace NorsaVo.ZentaNex.SydaRa
{
    public partial class SydaRaGeneralInfo : UserControl
    {
        /// <summary>
        /// This method loads all the data stored in the database of Form65
        /// </summary>


        private void LoadStoredValues()
        {
            // Clearing first matters when the table is empty, for example after a delete, because
            // the controls then stay blank instead of keeping values from before.
            ClearInputScreen();

            // The catch block passes this region name to the error dialog, so the dialog can name
            // the step that failed.
            BraneNo.gstrRegionName = "PelvaLiaRetrive";
            try
            {

                // Only row 0 of the result is read, so any further rows have no effect on the
                // screen.
                DataTable marrTable = XMLFormConnect.XMLQuery("select " +
                "or_pship_BIN,or_pship_date,or_pship_form24_ind,or_pship_8886_ind,or_pship_initial_ind," +
                "or_pship_ext_ind,or_pship_amend_ind,or_pship_ext_month,or_pship_ext_date,or_pship_ext_year," +
                "or_pship_utility_ind,or_pship_corp_ind,f20_or_calender_yr_ind,or_pship_elect_ind,or_pship_zip,or_pship_st," +
                "or_pship_city,or_pship_add,or_pship_chg_name,or_pship_name_gen_partner,or_pship_title_gen_partner," +
                "or_1065_sign_ind,f20_or_tax_begin_year,f20_or_tax_begin_date,or_pship_final_ind,f20_or_tax_begin_month,f20_or_tax_end_year," +
                "f20_or_tax_end_date,f20_or_tax_end_month,or_pship_techter_ind,or_account_period,or_extension_filed" +
                " from or_pship_frm65");

                // When no row comes back, no control is filled and the screen stays as
                // ClearInputScreen left it.
                if (marrTable.Rows.Count > 0)
                {
                    cboTaxBeginYear.Value = marrTable.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                    cboTaxBeginDate.Value = marrTable.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                    cboTaxBeginMonth.Value = marrTable.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                    cboTaxEndYear.Value = marrTable.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                    cboTaxEndDate.Value = marrTable.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                    cboTaxEndMonth.Value = marrTable.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
                    cboOrPshipExtMonth.Value = marrTable.Rows[0]["or_pship_ext_month"].ToString().Trim();
                    cboOrPshipExtDate.Value = marrTable.Rows[0]["or_pship_ext_date"].ToString().Trim();
                    cboOrPshipExtYear.Value = marrTable.Rows[0]["or_pship_ext_year"].ToString().Trim();
                    // The save step stores the business-activity date as month, day and year
                    // joined with no separators. For example, "07152019" splits into "07", "15"
                    // and "2019". A value of any other length leaves these three boxes empty.
                    if (marrTable.Rows[0]["or_pship_date"].ToString().Length == 8)
                    {
                        cboOrDateBussActMonth.Value = marrTable.Rows[0]["or_pship_date"].ToString().Trim().Substring(0, 2);
                        cboDateBussActDay.Value = marrTable.Rows[0]["or_pship_date"].ToString().Trim().Substring(2, 2);
                        cboOrDateBussActYear.Value = marrTable.Rows[0]["or_pship_date"].ToString().Trim().Substring(4, 4);
                    }
                    // Each indicator column is checked only when its value is "1"; any other
                    // value, including an empty string or "0", leaves the box unchecked.
                    chkSignInd.Checked = marrTable.Rows[0]["or_1065_sign_ind"].ToString() == "1" ? true : false;

                    chkOrPshipForm24Ind.Checked = marrTable.Rows[0]["or_pship_form24_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPship8886Ind.Checked = marrTable.Rows[0]["or_pship_8886_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipInitialInd.Checked = marrTable.Rows[0]["or_pship_initial_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipExtFileInd.Checked = marrTable.Rows[0]["or_extension_filed"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipAmendInd.Checked = marrTable.Rows[0]["or_pship_amend_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipElectInd.Checked = marrTable.Rows[0]["or_pship_elect_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipUtilityInd.Checked = marrTable.Rows[0]["or_pship_utility_ind"].ToString().Trim() == "1" ? true : false;
                    chkCalenderYrInd.Checked = marrTable.Rows[0]["f20_or_calender_yr_ind"].ToString() == "1" ? true : false;
                    chkOrPshipFinalInd.Checked = marrTable.Rows[0]["or_pship_final_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipTechterInd.Checked = marrTable.Rows[0]["or_pship_techter_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipAccperchgInd.Checked = marrTable.Rows[0]["or_account_period"].ToString().Trim() == "1" ? true : false;
                    txtOrPshipAdd.Text = marrTable.Rows[0]["or_pship_add"].ToString().Trim();
                    txtOrPshipCity.Text = marrTable.Rows[0]["or_pship_city"].ToString().Trim();
                    cboOrPshipSt.Value = marrTable.Rows[0]["or_pship_st"].ToString().Trim();
                    txtOrPshipZip.Text = marrTable.Rows[0]["or_pship_zip"].ToString().Trim();
                    txtOrGenPartName.Text = marrTable.Rows[0]["or_pship_name_gen_partner"].ToString().Trim();
                    txtOrPshipChgName.Text = marrTable.Rows[0]["or_pship_chg_name"].ToString().Trim();
                    txtOrGenPartTitle.Text = marrTable.Rows[0]["or_pship_title_gen_partner"].ToString().Trim();

                }
            }
            catch (Exception ex)
            {
                // cmdSave_Click reads this flag and skips its reload once an exception has
                // happened.
                mblnIsExceptionThrown = true;
                draveLia Err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                Err.ShowDialog();
                // ParentForm is null when the control is not hosted on a form, so the dispose is
                // skipped.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }

        }

        /// <summary>
        /// A reset throws away unsaved edits by reading the stored row again.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Checking the box fills the tax period as 01/01 to 12/31 of BraneNo.TaxYear. Unchecking
        /// it leaves the current dates as they are.
        /// </summary>
        private void chkCalenderYrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCalenderYrInd.Checked == true)
            {
                cboTaxBeginMonth.Value = "01";
                cboTaxEndMonth.Value = "12";
                cboTaxBeginDate.Value = "01";
                cboTaxEndDate.Value = "31";
                cboTaxBeginYear.Value = BraneNo.TaxYear;
                cboTaxEndYear.Value = BraneNo.TaxYear;
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //Open Warning Confirm Delete
            talsaNorNew deditemFrom1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form OR 65?", 2);
            // The dialog is modal, and the user's answer is read back from
            // BraneNo.gblnWarningConfirmInd once it closes.
            deditemFrom1.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                //check wether record is exists in DB or not
                if (XMLFormConnect.XMLQuery("select or_pship_frm65ID from or_pship_frm65").Rows.Count > 0)
                {
                    // With no WHERE clause this removes every row of the table. The count check
                    // above means the delete runs only when rows exist.
                    XMLFormConnect.XMLQuery("delete from or_pship_frm65");
                }
                //Call for Refund Meter Calucation
                CalculateRefundMeter();

                // With the row gone, the reload shows the cleared screen.
                LoadStoredValues();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strLink = "";
            // The help topic comes from the active control's Tag or, failing that, from its
            // parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A non-null Tag on the control itself is used even when it is empty. In that case
                // strLink stays "", no help opens, and the parent's Tag is never consulted.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strLink = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strLink = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strLink != "")
                {
                    DataTable LinkTable = new DataTable();
                    LinkTable.Columns.Add("FileName");

                    // Several topics are separated by '#'. For example, "A#B" becomes two rows,
                    // "A" and "B", in the FileName column passed to the help viewer.
                    if (strLink.IndexOf('#') != -1)
                    {
                        String[] strLinks = (strLink.Split('#'));
                        for (int i = 0; i < strLinks.Length; i++)
                        {
                            LinkTable.Rows.Add(strLinks[i]);
                        }
                    }
                    else
                    {
                        LinkTable.Rows.Add(strLink);
                    }
                    frmHelpShow Help = new frmHelpShow("OR", LinkTable);
                    Help.ShowDialog();
                }
            }
        }

        #region Save Button Event
        /// <summary>
        /// The reload runs only when validation passed and no exception occurred, so after a
        /// failure the user's entries stay on screen to be corrected.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
                LoadStoredValues();
        }

        /// <summary>
        /// This method for validation and updation of the data entred by the user.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" validates every input; the mblnErrFlag check below then decides whether
            // anything is written.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "SydaRaUpdate";
                try
                {
                    // Calling the handler directly applies the calendar-year dates again. A
                    // checked box therefore always saves 01/01 to 12/31 of the tax year, even if
                    // the date fields were edited after checking it.
                    chkCalenderYrInd_CheckedChanged(new object(), new System.EventArgs());

                    // The statement has no WHERE clause, so it changes every row present. On an
                    // empty table it changes nothing.
                    string strQry = "update or_pship_frm65 set ";
                    // Check boxes are written as 0 or 1 inside quotes, which matches the "1"
                    // comparisons in LoadStoredValues.
                    strQry = strQry + "f20_or_calender_yr_ind='" + Convert.ToInt32(chkCalenderYrInd.Checked) + "'";
                    strQry = strQry + ",f20_or_tax_begin_year='" + cboTaxBeginYear.Value + "'";
                    strQry = strQry + ",f20_or_tax_begin_date='" + cboTaxBeginDate.Value + "'";
                    strQry = strQry + ",f20_or_tax_begin_month='" + cboTaxBeginMonth.Value + "'";
                    strQry = strQry + ",f20_or_tax_end_year='" + cboTaxEndYear.Value + "'";
                    strQry = strQry + ",f20_or_tax_end_date='" + cboTaxEndDate.Value + "'";
                    strQry = strQry + ",f20_or_tax_end_month='" + cboTaxEndMonth.Value + "'";
                    strQry = strQry + ",or_1065_sign_ind='" + Convert.ToInt16(chkSignInd.Checked) + "'";
                    strQry = strQry + ",or_pship_final_ind='" + Convert.ToInt16(chkOrPshipFinalInd.Checked) + "'";
                    // Month, day and year text are joined into the eight-character form that
                    // LoadStoredValues splits. BraneNo.FixText is applied to the joined string.
                    strQry = strQry + ",or_pship_date='" + BraneNo.FixText(cboOrDateBussActMonth.Text + cboDateBussActDay.Text + cboOrDateBussActYear.Text) + "'";
                    strQry = strQry + ",or_pship_form24_ind='" + Convert.ToInt16(chkOrPshipForm24Ind.Checked) + "'";
                    strQry = strQry + ",or_pship_8886_ind ='" + Convert.ToInt16(chkOrPship8886Ind.Checked) + "'";
                    strQry = strQry + ",or_pship_initial_ind='" + Convert.ToInt16(chkOrPshipInitialInd.Checked) + "'";
                    strQry = strQry + ",or_extension_filed='" + Convert.ToInt16(chkOrPshipExtFileInd.Checked) + "'";

                    // When no extension was filed, the extension date columns are set to empty
                    // strings, so an earlier date does not stay stored.
                    if (chkOrPshipExtFileInd.Checked == true)
                    {
                        strQry = strQry + ",or_pship_ext_month='" + cboOrPshipExtMonth.Value + "'";
                        strQry = strQry + ",or_pship_ext_date='" + cboOrPshipExtDate.Value + "'";
                        strQry = strQry + ",or_pship_ext_year='" + cboOrPshipExtYear.Value + "'";
                    }
                    else
                    {
                        strQry = strQry + ",or_pship_ext_month=''";
                        strQry = strQry + ",or_pship_ext_date=''";
                        strQry = strQry + ",or_pship_ext_year=''";
                    }

                    strQry = strQry + ",or_pship_amend_ind='" + Convert.ToInt16(chkOrPshipAmendInd.Checked) + "'";

                    // The election indicator is taken from its box only when none of
                    // intDomesticLpInd, intDomesticLlcInd and intDomesticLlpInd equals 1.
                    // Otherwise '0' is stored whatever the box shows.
                    if (intDomesticLpInd != 1 && intDomesticLlcInd != 1 && intDomesticLlpInd != 1)
                    {
                        strQry = strQry + ",or_pship_elect_ind='" + Convert.ToInt16(chkOrPshipElectInd.Checked) + "'";
                    }
                    else
                    {
                        strQry = strQry + ",or_pship_elect_ind='0'";
                    }

                    strQry = strQry + ",or_pship_utility_ind='" + Convert.ToInt16(chkOrPshipUtilityInd.Checked) + "'";
                    strQry = strQry + ",or_pship_techter_ind='" + Convert.ToInt16(chkOrPshipTechterInd.Checked) + "'";
                    strQry = strQry + ",or_account_period='" + Convert.ToInt16(chkOrPshipAccperchgInd.Checked) + "'";
                    // Free-text values and the state value go through BraneNo.FixText before being
                    // quoted into the statement.
                    strQry = strQry + ",or_pship_add='" + BraneNo.FixText(txtOrPshipAdd.Text) + "'";
                    strQry = strQry + ",or_pship_city='" + BraneNo.FixText(txtOrPshipCity.Text) + "'";
                    strQry = strQry + ",or_pship_st='" + BraneNo.FixText(Convert.ToString(cboOrPshipSt.Value)) + "'";
                    strQry = strQry + ",or_pship_zip='" + BraneNo.FixText(txtOrPshipZip.Text) + "'";
                    strQry = strQry + ",or_pship_name_gen_partner='" + BraneNo.FixText(txtOrGenPartName.Text) + "'";
                    strQry = strQry + ",or_pship_chg_name='" + BraneNo.FixText(txtOrPshipChgName.Text) + "'";
                    strQry = strQry + ",or_pship_title_gen_partner='" + BraneNo.FixText(txtOrGenPartTitle.Text) + "'";

                    // The refund meter is recalculated only after this update returns; an
                    // exception here skips that step.
                    XMLFormConnect.XMLQuery(strQry);

                    //Call for Refund Meter Calucation
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Setting the flag stops cmdSave_Click from reloading after the error dialog.
                    mblnIsExceptionThrown = true;
                    draveLia Err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    Err.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        #endregion
    }
}
