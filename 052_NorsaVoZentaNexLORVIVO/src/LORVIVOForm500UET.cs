/*
 * Fills, clears and reloads a user control that edits one row of the ga_fid_500uet table: tax,
 * other credits, preceding-year tax, four amounts paid, exception amounts and four payment dates
 * split into day, month and year combo boxes. IntializeControls fills the date lists and puts the
 * tax year into labels and help-button tags. LoadStoredValues clears the screen, queries the table
 * through XMLFormConnect, copies the first row into the controls and then hands each amount field
 * to BraneNo. The reset, delete and save handlers all reload through LoadStoredValues; delete does
 * so only after confirmation, and save only when no error flag is set. Disposal writes the
 * in-memory data to file.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LORVIVO
{
	public partial class LORVIVOForm500UET: UserControl
	{
		/// <summary>
		/// Builds the fixed choices of every date combo box and fills the tax-year placeholders.
		/// Each combo box gets an empty item before its numbers, so a blank choice is listed first.
		/// </summary>
		private void IntializeControls()
		{
			cboGA500uetPaymentMonth1.Items.Add("");
			cboGA500uetPaymentMonth2.Items.Add("");
			cboGA500uetPaymentMonth3.Items.Add("");
			cboGA500uetPaymentMonth4.Items.Add("");

			// Where a text holds "$taxyear1", it has to be replaced before any "$taxyear"
			// replacement on the same text, because "$taxyear" is a prefix of it. label36 and
			// label43 get only the "$taxyear1" replacement, and label53 uses "$nxttaxyr" instead,
			// so no text here is hit by both. With TaxYear N, "$taxyear1" and "$nxttaxyr" become
			// N+1 and "$taxyear" becomes N.
			label36.Text = label36.Text.Replace("$taxyear1", Convert.ToString(BraneNo.TaxYear + 1));
			label53.Text = label53.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
			label53.Text = label53.Text.Replace("$nxttaxyr", Convert.ToString(BraneNo.TaxYear + 1));
			label39.Text = label39.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
			label40.Text = label40.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
			label46.Text = label46.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
      // Each tag is a '#'-separated string: form name, a description naming the period's due date
      // and year, table name, column name, and the code "1001". The table, column and code match
      // what LoadStoredValues later passes to changeApprIfScracthPad for the same text box.
      txtGAUetAmtpaid1.ButtonsRight[0].Tag = "GA 500UET#Amounts paid on estimate for each period and tax withheld (April 15, " + BraneNo.TaxYear.ToString() + ")#ga_fid_500uet#ga_500uet_amtpaid_esti1#1001 ";
      txtGAUetAmtpaid2.ButtonsRight[0].Tag = "GA 500UET#Amounts paid on estimate for each period and tax withheld (June 15, " + BraneNo.TaxYear.ToString() + ")#ga_fid_500uet#ga_500uet_amtpaid_esti2#1001";
      txtGAUetAmtpaid3.ButtonsRight[0].Tag = "GA 500UET#Amounts paid on estimate for each period and tax withheld (Sept 15, " + BraneNo.TaxYear.ToString() + ")#ga_fid_500uet#ga_500uet_amtpaid_esti3#1001";
      // The fourth period's due date falls in the following year, so this tag uses TaxYear + 1
      // where the other three use TaxYear.
      txtGAUetAmtpaid4.ButtonsRight[0].Tag = "GA 500UET#Amounts paid on estimate for each period and tax withheld (Jan 15, " + (BraneNo.TaxYear + 1) + ")#ga_fid_500uet#ga_500uet_amtpaid_esti4#1001";
			label43.Text = label43.Text.Replace("$taxyear1", Convert.ToString(BraneNo.TaxYear + 1));

			// Months 1 to 12 are added with format "0#", which pads to two digits: 3 becomes "03",
			// 12 stays "12".
			for (int intCount = 1; intCount < 13; intCount++)
			{	
				cboGA500uetPaymentMonth1.Items.Add(intCount.ToString("0#"));
				cboGA500uetPaymentMonth2.Items.Add(intCount.ToString("0#"));
				cboGA500uetPaymentMonth3.Items.Add(intCount.ToString("0#"));
				cboGA500uetPaymentMonth4.Items.Add(intCount.ToString("0#"));
			}

			cboGA500uetPaymentDay1.Items.Add("");
			cboGA500uetPaymentDay2.Items.Add("");
			cboGA500uetPaymentDay3.Items.Add("");
			cboGA500uetPaymentDay4.Items.Add("");

			// Every day box gets 1 to 31 whatever month is picked, so a date such as day 31 in
			// month 02 can be chosen here.
			for (int intCount = 1; intCount < 32; intCount++)
			{	
				cboGA500uetPaymentDay1.Items.Add(intCount.ToString("0#"));
				cboGA500uetPaymentDay2.Items.Add(intCount.ToString("0#"));
				cboGA500uetPaymentDay3.Items.Add(intCount.ToString("0#"));
				cboGA500uetPaymentDay4.Items.Add(intCount.ToString("0#"));
			}

			cboGA500uetPaymentYear1.Items.Add("");
			cboGA500uetPaymentYear2.Items.Add("");
			cboGA500uetPaymentYear3.Items.Add("");
			cboGA500uetPaymentYear4.Items.Add("");

      // The year list runs downward from TaxYear + 1 to TaxYear - 2, four years, newest first.
      // With TaxYear N the items are blank, N+1, N, N-1, N-2. "0#" leaves a four-digit year
      // unchanged.
      int intFirstCount = BraneNo.TaxYear + 1;
			for (int intCount = intFirstCount; intCount >= intFirstCount - 3; intCount--)
			{	
				cboGA500uetPaymentYear1.Items.Add(intCount.ToString("0#"));
				cboGA500uetPaymentYear2.Items.Add(intCount.ToString("0#"));
				cboGA500uetPaymentYear3.Items.Add(intCount.ToString("0#"));
				cboGA500uetPaymentYear4.Items.Add(intCount.ToString("0#"));
			}
		}

		// Private Sub for Clear Contents of the Fields
		private void ClearInputScreen()
		{
			// Text boxes go back to their NullText, and the combo boxes get SelectedIndex -1,
			// which selects no item at all, not even the blank one. The error display is reset at
			// the end.
			txtGAUetAmtpaid1.Text = txtGAUetAmtpaid1.NullText;
			txtGAUetAmtpaid2.Text = txtGAUetAmtpaid2.NullText;
			txtGAUetAmtpaid3.Text = txtGAUetAmtpaid3.NullText;
			txtGAUetAmtpaid4.Text = txtGAUetAmtpaid4.NullText;
			txtGAUetException11.Text = txtGAUetException11.NullText;
			txtGAUetException12.Text = txtGAUetException12.NullText;
			txtGAUetException13.Text = txtGAUetException13.NullText;
			txtGAUetException14.Text = txtGAUetException14.NullText;
			txtGAUetException21.Text = txtGAUetException21.NullText;
			txtGAUetException22.Text = txtGAUetException22.NullText;
			txtGAUetException23.Text = txtGAUetException23.NullText;
			txtGAUetException31.Text = txtGAUetException31.NullText;
			txtGAUetException32.Text = txtGAUetException32.NullText;
			txtGAUetException33.Text = txtGAUetException33.NullText;
			txtGAUetTax.Text = txtGAUetTax.NullText;
			txtGAUetOtherCred.Text = txtGAUetOtherCred.NullText;
			txtGAUetPrecedYrTax.Text = txtGAUetPrecedYrTax.NullText;
			cboGA500uetPaymentDay1.SelectedIndex = -1;
			cboGA500uetPaymentDay2.SelectedIndex = -1;
			cboGA500uetPaymentDay3.SelectedIndex = -1;
			cboGA500uetPaymentDay4.SelectedIndex = -1;
			cboGA500uetPaymentMonth1.SelectedIndex = -1;
			cboGA500uetPaymentMonth2.SelectedIndex = -1;
			cboGA500uetPaymentMonth3.SelectedIndex = -1;
			cboGA500uetPaymentMonth4.SelectedIndex = -1;
			cboGA500uetPaymentYear1.SelectedIndex = -1;
			cboGA500uetPaymentYear2.SelectedIndex = -1;
			cboGA500uetPaymentYear3.SelectedIndex = -1;
			cboGA500uetPaymentYear4.SelectedIndex = -1;
			ResetAllErrProMsgs();
		}
			
		// Private Sub for Reset of the ErrorProvider Messages for all controls

		private void ResetAllErrProMsgs()
		{
			// Clearing mblnErrFlag here means every reload through ClearInputScreen starts without
			// a leftover error, which cmdSave_Click reads.
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			// Only the twelve date combo boxes (four day, four month, four year) are reset here.
			// Each gets a white background, and SetError with an empty string removes its error
			// icon. Text boxes are not touched.
			cboGA500uetPaymentDay1.Appearance.BackColor = System.Drawing.Color.White;
			errproSTGA.SetError(cboGA500uetPaymentDay1, "");
			cboGA500uetPaymentDay2.Appearance.BackColor = System.Drawing.Color.White;
			errproSTGA.SetError(cboGA500uetPaymentDay2, "");
			cboGA500uetPaymentDay3.Appearance.BackColor = System.Drawing.Color.White;
			errproSTGA.SetError(cboGA500uetPaymentDay3, "");
			cboGA500uetPaymentDay4.Appearance.BackColor = System.Drawing.Color.White;
			errproSTGA.SetError(cboGA500uetPaymentDay4, "");
			cboGA500uetPaymentMonth1.Appearance.BackColor = System.Drawing.Color.White;
			errproSTGA.SetError(cboGA500uetPaymentMonth1, "");
			cboGA500uetPaymentMonth2.Appearance.BackColor = System.Drawing.Color.White;
			errproSTGA.SetError(cboGA500uetPaymentMonth2, "");
			cboGA500uetPaymentMonth3.Appearance.BackColor = System.Drawing.Color.White;
			errproSTGA.SetError(cboGA500uetPaymentMonth3, "");
			cboGA500uetPaymentMonth4.Appearance.BackColor = System.Drawing.Color.White;
			errproSTGA.SetError(cboGA500uetPaymentMonth4, "");
			cboGA500uetPaymentYear1.Appearance.BackColor = System.Drawing.Color.White;
			errproSTGA.SetError(cboGA500uetPaymentYear1, "");
			cboGA500uetPaymentYear2.Appearance.BackColor = System.Drawing.Color.White;
			errproSTGA.SetError(cboGA500uetPaymentYear2, "");
			cboGA500uetPaymentYear3.Appearance.BackColor = System.Drawing.Color.White;
			errproSTGA.SetError(cboGA500uetPaymentYear3, "");
			cboGA500uetPaymentYear4.Appearance.BackColor = System.Drawing.Color.White;
			errproSTGA.SetError(cboGA500uetPaymentYear4, "");
		}

		/// <summary>
		/// Clears first, so when the table has no row every field stays at its NullText and no date
		/// is selected.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			// The region name is set before the try so that the error dialog in the catch reports
			// this load.
			BraneNo.gstrRegionName = "OBTABEX500UETRetrive";
			try
			{
				strQueryClause = "";
				strQueryClause += "select ";
				strQueryClause += "ga_500uet_tax,ga_500uet_other_cdts,ga_500uet_100p_precyrtax,ga_500uet_amtpaid_esti1,ga_500uet_amtpaid_esti2,ga_500uet_amtpaid_esti3,ga_500uet_amtpaid_esti4,ga_500uet_exception1_1,ga_500uet_exception1_2,ga_500uet_exception1_3,ga_500uet_exception1_4,ga_500uet_exception2_1,ga_500uet_exception2_2,ga_500uet_exception2_3,ga_500uet_exception3_1,ga_500uet_exception3_2,ga_500uet_exception3_3,ga_500uet_payment_day1,ga_500uet_payment_day2,ga_500uet_payment_day3,ga_500uet_payment_day4,ga_500uet_payment_month1,ga_500uet_payment_month2,ga_500uet_payment_month3,ga_500uet_payment_month4,ga_500uet_payment_year1,ga_500uet_payment_year2,ga_500uet_payment_year3,ga_500uet_payment_year4";
				strQueryClause += " from ga_fid_500uet";
				// Only row 0 of the result is read, even if the table holds more rows.
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					// Amount columns go through InputFieldFmtAmount for display, while the date
					// columns below are assigned as raw column text.
					txtGAUetTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500uet_tax"].ToString());
					txtGAUetOtherCred.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500uet_other_cdts"].ToString());
					txtGAUetPrecedYrTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500uet_100p_precyrtax"].ToString());
					txtGAUetAmtpaid1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500uet_amtpaid_esti1"].ToString());
					txtGAUetAmtpaid2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500uet_amtpaid_esti2"].ToString());
					txtGAUetAmtpaid3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500uet_amtpaid_esti3"].ToString());
					txtGAUetAmtpaid4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500uet_amtpaid_esti4"].ToString());
					txtGAUetException11.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500uet_exception1_1"].ToString());
					txtGAUetException12.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500uet_exception1_2"].ToString());
					txtGAUetException13.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500uet_exception1_3"].ToString());
					txtGAUetException14.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500uet_exception1_4"].ToString());
					txtGAUetException21.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500uet_exception2_1"].ToString());
					txtGAUetException22.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500uet_exception2_2"].ToString());
					txtGAUetException23.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500uet_exception2_3"].ToString());
					txtGAUetException31.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500uet_exception3_1"].ToString());
					txtGAUetException32.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500uet_exception3_2"].ToString());
					txtGAUetException33.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500uet_exception3_3"].ToString());
					// The combo boxes get the stored text directly, so values written as two-digit
					// strings line up with the "0#" items built in IntializeControls.
					cboGA500uetPaymentDay1.Value = dtResData.Rows[0]["ga_500uet_payment_day1"].ToString();
					cboGA500uetPaymentDay2.Value = dtResData.Rows[0]["ga_500uet_payment_day2"].ToString();
					cboGA500uetPaymentDay3.Value = dtResData.Rows[0]["ga_500uet_payment_day3"].ToString();
					cboGA500uetPaymentDay4.Value = dtResData.Rows[0]["ga_500uet_payment_day4"].ToString();
					cboGA500uetPaymentMonth1.Value = dtResData.Rows[0]["ga_500uet_payment_month1"].ToString();
					cboGA500uetPaymentMonth2.Value = dtResData.Rows[0]["ga_500uet_payment_month2"].ToString();
					cboGA500uetPaymentMonth3.Value = dtResData.Rows[0]["ga_500uet_payment_month3"].ToString();
					cboGA500uetPaymentMonth4.Value = dtResData.Rows[0]["ga_500uet_payment_month4"].ToString();
					cboGA500uetPaymentYear1.Value = dtResData.Rows[0]["ga_500uet_payment_year1"].ToString();
					cboGA500uetPaymentYear2.Value = dtResData.Rows[0]["ga_500uet_payment_year2"].ToString();
					cboGA500uetPaymentYear3.Value = dtResData.Rows[0]["ga_500uet_payment_year3"].ToString();
					cboGA500uetPaymentYear4.Value = dtResData.Rows[0]["ga_500uet_payment_year4"].ToString();
				}
			}
			catch (Exception exc)
      {
        TalviRel.draveLia draveLiaInstance = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());
				draveLiaInstance.ShowDialog();
				// After a failed load the error report is shown and the control disposes itself.
				// Disposing raises LORVIVOForm500UET_Disposed, which writes the in-memory data to
				// file.
				Dispose();
			}
			// Each amount field is passed with its table, column and code "1001" so BraneNo can
			// change how the field appears. Tax and other credits go through changeApprIfOverride
			// instead, with "ga" in lower case.
			BraneNo.changeApprIfScracthPad("GA", "ga_fid_500uet", "ga_500uet_100p_precyrtax", "1001", txtGAUetPrecedYrTax);
			BraneNo.changeApprIfScracthPad("GA", "ga_fid_500uet", "ga_500uet_amtpaid_esti1", "1001", txtGAUetAmtpaid1);
			BraneNo.changeApprIfScracthPad("GA", "ga_fid_500uet", "ga_500uet_amtpaid_esti2", "1001", txtGAUetAmtpaid2);
			BraneNo.changeApprIfScracthPad("GA", "ga_fid_500uet", "ga_500uet_amtpaid_esti3", "1001", txtGAUetAmtpaid3);
			BraneNo.changeApprIfScracthPad("GA", "ga_fid_500uet", "ga_500uet_amtpaid_esti4", "1001", txtGAUetAmtpaid4);
			BraneNo.changeApprIfScracthPad("GA", "ga_fid_500uet", "ga_500uet_exception1_1", "1001", txtGAUetException11);
			BraneNo.changeApprIfScracthPad("GA", "ga_fid_500uet", "ga_500uet_exception1_2", "1001", txtGAUetException12);
			BraneNo.changeApprIfScracthPad("GA", "ga_fid_500uet", "ga_500uet_exception1_3", "1001", txtGAUetException13);
			BraneNo.changeApprIfScracthPad("GA", "ga_fid_500uet", "ga_500uet_exception1_4", "1001", txtGAUetException14);
			BraneNo.changeApprIfScracthPad("GA", "ga_fid_500uet", "ga_500uet_exception2_1", "1001", txtGAUetException21);
			BraneNo.changeApprIfScracthPad("GA", "ga_fid_500uet", "ga_500uet_exception2_2", "1001", txtGAUetException22);
			BraneNo.changeApprIfScracthPad("GA", "ga_fid_500uet", "ga_500uet_exception2_3", "1001", txtGAUetException23);
			BraneNo.changeApprIfScracthPad("GA", "ga_fid_500uet", "ga_500uet_exception3_1", "1001", txtGAUetException31);
			BraneNo.changeApprIfScracthPad("GA", "ga_fid_500uet", "ga_500uet_exception3_2", "1001", txtGAUetException32);
			BraneNo.changeApprIfScracthPad("GA", "ga_fid_500uet", "ga_500uet_exception3_3", "1001", txtGAUetException33);
			BraneNo.changeApprIfOverride("ga", "ga_fid_500uet", "ga_500uet_tax", "1001", txtGAUetTax);
			BraneNo.changeApprIfOverride("ga", "ga_fid_500uet", "ga_500uet_other_cdts", "1001", txtGAUetOtherCred);
		}

		/// <summary>
		/// Discards unsaved edits by reloading whatever the table holds now.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
		{
      // The warning dialog returns its answer through BraneNo.gblnWarningConfirmInd,
      // not through a return value.
      TalviRel.talsaNorNew talsaNor_NewInstance = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Form GA 500UET", 2);
			// The dialog is modal, so the flag below is read only after the user has answered.
			talsaNor_NewInstance.ShowDialog();
			// Deletes all records with JALVOTIX fid Ref 
			if (BraneNo.gblnWarningConfirmInd) 
			{
				// The delete has no where clause, so it removes every row of ga_fid_500uet.
				// CalculateRefundMeter then runs on the emptied table, and the reload shows a
				// blank screen.
				XMLFormConnect.XMLQuery("delete from ga_fid_500uet");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Runs on any disposal of the control, not only after a failed load, so edits held in
		/// memory reach the file whenever the control goes away.
		/// </summary>
		private void LORVIVOForm500UET_Disposed(Object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Saves through VerifyAndSaveCustomerInfo and reloads only when neither mblnErrFlag nor
		/// mblnIsExceptionThrown is set. After a failed save the user's entries stay on screen
		/// instead of being cleared by LoadStoredValues.
		/// </summary>
		private void cmdSave_Click(Object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}
	}
}
