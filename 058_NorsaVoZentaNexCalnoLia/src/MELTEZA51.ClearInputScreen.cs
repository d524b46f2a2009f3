/*
 * Loads, clears, saves and deletes the values behind a tax payment screen: prior and current year
 * tax amounts, four quarterly payment amounts each with a month, day and year combo, and optional
 * bank routing and account details. LoadStoredValues clears the controls, reads table id_51
 * through XMLFormConnect.XMLQuery, fills the controls from the first row and then makes the
 * BraneNo scratch pad and override calls. Saving validates the inputs, sets id_form51_ind in id_43
 * to '1', writes the controls back with one UPDATE and recalculates the refund meter. Deleting
 * sets that indicator to '0', deletes the id_51 rows, recalculates and reloads. The flags
 * mblnErrFlag and mblnIsExceptionThrown carry the outcome of a save back to the click handler, and
 * each caught failure shows a draveLia dialog and then disposes the control.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.CalnoLia
{
	public partial class MELTEZA51 : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Puts the amount, account and routing boxes listed here back to their NullText and
        /// deselects all twelve date combos with SelectedIndex -1. LoadStoredValues calls this
        /// first, so any field with no stored value, or a table with no row, ends up blank.
        /// </summary>
        private void ClearInputScreen()
        {
            txtId51TotalTaxPrevyr.Text = txtId51TotalTaxPrevyr.NullText;
            txtId51TaxCurryr.Text = txtId51TaxCurryr.NullText;
            txtId51EstAdditaxCurryr.Text = txtId51EstAdditaxCurryr.NullText;
            txtId51EstTaxCredits.Text = txtId51EstTaxCredits.NullText;
            txtId51IncTaxWithheld.Text = txtId51IncTaxWithheld.NullText;
            txtId51TentativePay.Text = txtId51TentativePay.NullText;
            txtId51AddiAmount.Text = txtId51AddiAmount.NullText;
            txtId51Elrevan1Qtr.Text = txtId51Elrevan1Qtr.NullText;
            txtId51Elrevan2Qtr.Text = txtId51Elrevan2Qtr.NullText;
            txtId51Elrevan3Qtr.Text = txtId51Elrevan3Qtr.NullText;
            txtId51Elrevan4Qtr.Text = txtId51Elrevan4Qtr.NullText;
            cboId51Mon1Qtr.SelectedIndex = -1;
            cboId51Day1Qtr.SelectedIndex = -1;
            cboId51Year1Qtr.SelectedIndex = -1;
            cboId51Mon2Qtr.SelectedIndex = -1;
            cboId51Day2Qtr.SelectedIndex = -1;
            cboId51Year2Qtr.SelectedIndex = -1;
            cboId51Mon3Qtr.SelectedIndex = -1;
            cboId51Day3Qtr.SelectedIndex = -1;
            cboId51Year3Qtr.SelectedIndex = -1;
            cboId51Mon4Qtr.SelectedIndex = -1;
            cboId51Day4Qtr.SelectedIndex = -1;
            cboId51Year4Qtr.SelectedIndex = -1;
            txtId51AccountNbr.Text = txtId51AccountNbr.NullText;
            txtId51RoutingNbr.Text = txtId51RoutingNbr.NullText;
            // Clearing the values also clears the error flag and the highlights, so a reload never
            // keeps markers from an earlier failed validation.
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Resets mblnErrFlag so the next save check starts with no error and sets
        /// mblnIsBlockValidation. For each of the twelve date combos and the routing and account
        /// boxes, it restores a white background and gives errproSTID an empty message for that
        /// control.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboId51Mon1Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTID.SetError(cboId51Mon1Qtr, "");
            cboId51Day1Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTID.SetError(cboId51Day1Qtr, "");
            cboId51Year1Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTID.SetError(cboId51Year1Qtr, "");
            cboId51Mon2Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTID.SetError(cboId51Mon2Qtr, "");
            cboId51Day2Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTID.SetError(cboId51Day2Qtr, "");
            cboId51Year2Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTID.SetError(cboId51Year2Qtr, "");
            cboId51Mon3Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTID.SetError(cboId51Mon3Qtr, "");
            cboId51Day3Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTID.SetError(cboId51Day3Qtr, "");
            cboId51Year3Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTID.SetError(cboId51Year3Qtr, "");
            cboId51Mon4Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTID.SetError(cboId51Mon4Qtr, "");
            cboId51Day4Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTID.SetError(cboId51Day4Qtr, "");
            cboId51Year4Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTID.SetError(cboId51Year4Qtr, "");
            txtId51RoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTID.SetError(txtId51RoutingNbr, "");
            txtId51AccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTID.SetError(txtId51AccountNbr, "");
        }

        /// <summary>
        /// Rebuilds the screen from storage. It is used on first display, on the Reset menu, after
        /// a delete and after a successful save, and it discards any unsaved edits.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is passed to the draveLia dialog, so an error report names the stage
            // that failed.
            BraneNo.gstrRegionName = "MELTEZA51Retrieve";
            try
            {
                strSqlQuery = "select id_51_total_tax_prevyr,id_51_tax_curryr,id_51_est_additax_curryr,id_51_est_tax_credits";
                strSqlQuery = strSqlQuery + ",id_51_inc_tax_withheld,id_51_tentative_pay,id_51_addi_amount,id_51_paid_amount,id_51_total_tax_paymt";
                strSqlQuery = strSqlQuery + ",id_51_elrevan_1qtr,id_51_elrevan_2qtr,id_51_elrevan_3qtr,id_51_elrevan_4qtr,id_51_mon_1qtr,id_51_day_1qtr,id_51_year_1qtr,id_51_mon_2qtr,id_51_day_2qtr,id_51_year_2qtr";
                strSqlQuery = strSqlQuery + ",id_51_mon_3qtr,id_51_day_3qtr,id_51_year_3qtr,id_51_mon_4qtr,id_51_day_4qtr,id_51_year_4qtr,id_51_bank_info_ind,id_51_routing_nbr,id_51_account_nbr,id_51_account_type";
                strSqlQuery = strSqlQuery + " from id_51";
                // Only row 0 is read. With no rows, the controls keep the cleared state, and the
                // bank radio and panel keep whatever they showed before.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    // ToString on a DBNull column gives an empty string, so null amounts reach
                    // InputFieldFmtAmount as empty input.
                    txtId51TotalTaxPrevyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_51_total_tax_prevyr"].ToString());
                    txtId51TaxCurryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_51_tax_curryr"].ToString());
                    txtId51EstAdditaxCurryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_51_est_additax_curryr"].ToString());
                    txtId51EstTaxCredits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_51_est_tax_credits"].ToString());
                    txtId51IncTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_51_inc_tax_withheld"].ToString());
                    txtId51TentativePay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_51_tentative_pay"].ToString());
                    txtId51AddiAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_51_addi_amount"].ToString());
                    txtId51PaidAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_51_paid_amount"].ToString());
                    // This label shows the raw column text with a dollar sign in front and is not
                    // passed through InputFieldFmtAmount, so a stored "150.5" shows as "$150.5".
                    lblId51PaidAmountFromWSElrevan.Text = "$" + dtResData.Rows[0]["id_51_total_tax_paymt"].ToString();
                    txtId51Elrevan1Qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_51_elrevan_1qtr"].ToString());
                    txtId51Elrevan2Qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_51_elrevan_2qtr"].ToString());
                    txtId51Elrevan3Qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_51_elrevan_3qtr"].ToString());
                    txtId51Elrevan4Qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_51_elrevan_4qtr"].ToString());
                    // The combos are set through Value with the stored string, so a value that is
                    // not in a combo's list is not shown as a selection.
                    cboId51Mon1Qtr.Value = dtResData.Rows[0]["id_51_mon_1qtr"].ToString();
                    cboId51Day1Qtr.Value = dtResData.Rows[0]["id_51_day_1qtr"].ToString();
                    cboId51Year1Qtr.Value = dtResData.Rows[0]["id_51_year_1qtr"].ToString();
                    cboId51Mon2Qtr.Value = dtResData.Rows[0]["id_51_mon_2qtr"].ToString();
                    cboId51Day2Qtr.Value = dtResData.Rows[0]["id_51_day_2qtr"].ToString();
                    cboId51Year2Qtr.Value = dtResData.Rows[0]["id_51_year_2qtr"].ToString();
                    cboId51Mon3Qtr.Value = dtResData.Rows[0]["id_51_mon_3qtr"].ToString();
                    cboId51Day3Qtr.Value = dtResData.Rows[0]["id_51_day_3qtr"].ToString();
                    cboId51Year3Qtr.Value = dtResData.Rows[0]["id_51_year_3qtr"].ToString();
                    cboId51Mon4Qtr.Value = dtResData.Rows[0]["id_51_mon_4qtr"].ToString();
                    cboId51Day4Qtr.Value = dtResData.Rows[0]["id_51_day_4qtr"].ToString();
                    cboId51Year4Qtr.Value = dtResData.Rows[0]["id_51_year_4qtr"].ToString();
                    // Any value other than a trimmed "1" counts as no bank info. For example, " 1
                    // " gives "1", while "", "0" or DBNull give "0".
                    if (dtResData.Rows[0]["id_51_bank_info_ind"].ToString().Trim() == "1")
                        rdoId51BankInfoInd.Value = "1";
                    else
                        rdoId51BankInfoInd.Value = "0";
                    // The radio that was just set is read back here, so the panel and the bank
                    // fields follow the normalised value.
                    if (rdoId51BankInfoInd.Value.ToString() == "1")
                    {
                        // Anything other than a trimmed "S" loads as "C". The account and routing
                        // numbers are filled only when the indicator is "1"; otherwise they keep
                        // the NullText from ClearInputScreen.
                        if (dtResData.Rows[0]["id_51_account_type"].ToString().Trim() == "S")
                            rdoId51AccountType.Value = "S";
                        else
                            rdoId51AccountType.Value = "C";
                        txtId51AccountNbr.Text = dtResData.Rows[0]["id_51_account_nbr"].ToString().Trim();
                        txtId51RoutingNbr.Text = dtResData.Rows[0]["id_51_routing_nbr"].ToString().Trim();
                        pnlBankInd.Visible = true;
                    }
                    else
                    {
                        pnlBankInd.Visible = false;
                    }

                }

            }
            catch (Exception ex)
            {
                // The flag is read by cmdSave_Click. The return after Dispose skips the scratch
                // pad and override calls below.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
                return;
            }

            //ScratchPad Update
			BraneNo.changeApprIfScracthPad("ID","id_51","id_51_addi_amount","1001",txtId51AddiAmount);
			BraneNo.changeApprIfScracthPad("ID","id_51","id_51_total_tax_prevyr","1001",txtId51TotalTaxPrevyr);

			// These calls run only after a load that did not throw, because the catch returns
			// first. Each call names the table, the column and the box that displays it.
			BraneNo.changeApprIfOverride("id","id_51","id_51_tax_curryr","1001",txtId51TaxCurryr);
			BraneNo.changeApprIfOverride("id","id_51","id_51_est_additax_curryr","1001",txtId51EstAdditaxCurryr);
			BraneNo.changeApprIfOverride("id","id_51","id_51_est_tax_credits","1001",txtId51EstTaxCredits);
			BraneNo.changeApprIfOverride("id","id_51","id_51_inc_tax_withheld","1001",txtId51IncTaxWithheld);
			BraneNo.changeApprIfOverride("id","id_51","id_51_tentative_pay","1001",txtId51TentativePay);

        }//LoadStoredValues

        #region "User defined Menu Event Methods"

		/// <summary>
		/// Reloads the stored values and drops whatever the user typed since the last save.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// The confirmation dialog leaves its answer in BraneNo.gblnWarningConfirmInd, which is
		/// read after ShowDialog returns.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew oWarningDlg = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation",
				"Are you sure you want to delete this Record?", 2); 
			oWarningDlg.ShowDialog();
			if(BraneNo.gblnWarningConfirmInd ) 
			{
                // The order is fixed: clear the indicator in id_43, delete the rows, recalculate
                // the refund meter from the changed data, then reload. Because the table is now
                // empty, the reload shows a blank screen.
                XMLFormConnect.XMLQuery("update id_43 set id_form51_ind='0'");
                XMLFormConnect.XMLQuery("delete from id_51");
				CalculateRefundMeter(); 
				LoadStoredValues();
			}//gblnWarningConfirmInd
		}

		#endregion

        /// <summary>
        /// Writes XMLFormConnect's memory content to file. The error paths in this file call
        /// Dispose right after showing their dialog.
        /// </summary>
        private void MELTEZA51_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

        /// <summary>
        /// Reloads only after a clean save, so the saved amounts are shown in their formatted form.
        /// After a validation error, the entries and error markers stay on screen for the user to
        /// correct.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        #region "Declarations and Functions for Data Storage"

        /// <summary>
        /// Convert.ToString turns null into an empty string, and each single quote is doubled for
        /// the SQL literal. For example, O'Brien becomes O''Brien.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Validates everything and then writes. Both mblnErrFlag and mblnIsExceptionThrown tell
        /// cmdSave_Click whether to reload.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The code reads mblnErrFlag right after this call. When it is set, nothing is written
            // and the refund meter is not recalculated.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "MELTEZA51Update";
                try
                {
                    XMLFormConnect.XMLQuery("update id_43 set id_form51_ind='1'");
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // id_51. Each value is wrapped in quotes after SqlText.
                    strSqlQuery = "Update id_51 set";
                    strSqlQuery = strSqlQuery + " id_51_total_tax_prevyr='" + SqlText(txtId51TotalTaxPrevyr.Text) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_tax_curryr='" + SqlText(txtId51TaxCurryr.Text) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_est_additax_curryr='" + SqlText(txtId51EstAdditaxCurryr.Text) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_est_tax_credits='" + SqlText(txtId51EstTaxCredits.Text) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_inc_tax_withheld='" + SqlText(txtId51IncTaxWithheld.Text) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_tentative_pay='" + SqlText(txtId51TentativePay.Text) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_addi_amount='" + SqlText(txtId51AddiAmount.Text) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_paid_amount='" + SqlText(txtId51PaidAmount.Text) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_elrevan_1qtr='" + SqlText(txtId51Elrevan1Qtr.Text) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_elrevan_2qtr='" + SqlText(txtId51Elrevan2Qtr.Text) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_elrevan_3qtr='" + SqlText(txtId51Elrevan3Qtr.Text) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_elrevan_4qtr='" + SqlText(txtId51Elrevan4Qtr.Text) + "'";
                    // The combos contribute their Value rather than their text. A combo with
                    // nothing selected passes a null Value, which SqlText turns into ''.
                    strSqlQuery = strSqlQuery + ",id_51_mon_1qtr='" + SqlText(cboId51Mon1Qtr.Value) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_day_1qtr='" + SqlText(cboId51Day1Qtr.Value) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_year_1qtr='" + SqlText(cboId51Year1Qtr.Value) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_mon_2qtr='" + SqlText(cboId51Mon2Qtr.Value) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_day_2qtr='" + SqlText(cboId51Day2Qtr.Value) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_year_2qtr='" + SqlText(cboId51Year2Qtr.Value) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_mon_3qtr='" + SqlText(cboId51Mon3Qtr.Value) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_day_3qtr='" + SqlText(cboId51Day3Qtr.Value) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_year_3qtr='" + SqlText(cboId51Year3Qtr.Value) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_mon_4qtr='" + SqlText(cboId51Mon4Qtr.Value) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_day_4qtr='" + SqlText(cboId51Day4Qtr.Value) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_year_4qtr='" + SqlText(cboId51Year4Qtr.Value) + "'";
                    strSqlQuery = strSqlQuery + ",id_51_bank_info_ind='" + SqlText(rdoId51BankInfoInd.Value) + "'";
                    // When bank info is off, the three bank columns are written as empty strings,
                    // so account details from an earlier save are not kept.
                    if (rdoId51BankInfoInd.Value.ToString() == "1")
                    {

                        strSqlQuery = strSqlQuery + ",id_51_account_type='" + SqlText(rdoId51AccountType.Value) + "'";
                        strSqlQuery = strSqlQuery + ",id_51_account_nbr='" + SqlText(txtId51AccountNbr.Text) + "'";
                        strSqlQuery = strSqlQuery + ",id_51_routing_nbr='" + SqlText(txtId51RoutingNbr.Text) + "'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",id_51_account_type=''";
                        strSqlQuery = strSqlQuery + ",id_51_account_nbr=''";
                        strSqlQuery = strSqlQuery + ",id_51_routing_nbr=''";
                    }
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex1)
                {
                    // Setting mblnErrFlag as well as the exception flag makes cmdSave_Click skip
                    // the reload. The return also skips the refund meter step.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                    mblnErrFlag = true;
                    return;
                }
                // This step gets its own region name and its own try, so its errors are reported
                // apart from the update. When it runs, the UPDATE has already been written.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {

                    CalculateRefundMeter();

                }
                catch (Exception ex2)
                {
                    // No return is needed here because this is the last step of the method.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex2.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                    mblnErrFlag = true;
                }
            }
        }

        #endregion

    }
}
