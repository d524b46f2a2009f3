/*
 * Edits one screen of Form AR 2210 values. LoadStoredValues clears the inputs and refills them
 * from the first row of ar_2210 (one code and four amounts) and ar_annual_wksht (twelve day, month
 * and year lists, three per quarter). Saving runs ValidateInputs, then writes ar_2210, the
 * worksheet dates and ar_1000, and calls CalculateRefundMeter. Deleting removes the ar_2210 data
 * and blanks the worksheet dates. Reset, cancel, successful save and delete all end by reloading,
 * so the screen shows what was stored. Any exception sets mblnIsExceptionThrown, shows a draveLia
 * report dialog and disposes the parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VelroBex;
using NorsaVo.EvdaRix;

using Infragistics.Win.UltraWinEditors;
using System.Drawing.Printing;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.FenraTix
{
	public partial class WELBEZO2210 : System.Windows.Forms.UserControl
	{

		private void LoadStoredValues()
		{           
            // Clearing first means that when a query returns no rows, the inputs stay empty
            // instead of keeping earlier values.
            ClearInputScreen();
			
			// The region name is passed to the error report dialog in the catch block, so it shows
			// which step failed.
			BraneNo.gstrRegionName="WELBEZORetrive";
			try
			{	////to load the stored values for ar_2210
				string strSQLX = "select ar_pen_no_except,ar_prev_tax_liab,";
				strSQLX +="ar_est_withheld_q1,ar_est_withheld_q2,ar_est_withheld_q3,ar_est_withheld_q4";
				strSQLX+=" from ar_2210";

				System.Data.DataTable dtbl_2210ar = XMLFormConnect.XMLQuery(strSQLX);
				// Only the first row is read; any further rows are ignored.
				if (dtbl_2210ar.Rows.Count > 0)
				{
					cboArPenNoExcept.Value=dtbl_2210ar.Rows[0]["ar_pen_no_except"].ToString();
					// Amounts are trimmed and passed through BraneNo.InputFieldFmtAmount before
					// they are shown, so the box holds the formatted form rather than the raw
					// stored text.
					txtArPrevTaxLiab.Text = BraneNo.InputFieldFmtAmount(dtbl_2210ar.Rows[0]["ar_prev_tax_liab"].ToString().Trim()).ToString();
					txtArEstWithheldQ1.Text = BraneNo.InputFieldFmtAmount(dtbl_2210ar.Rows[0]["ar_est_withheld_q1"].ToString().Trim()).ToString();
					txtArEstWithheldQ2.Text = BraneNo.InputFieldFmtAmount(dtbl_2210ar.Rows[0]["ar_est_withheld_q2"].ToString().Trim()).ToString();
					txtArEstWithheldQ3.Text = BraneNo.InputFieldFmtAmount(dtbl_2210ar.Rows[0]["ar_est_withheld_q3"].ToString().Trim()).ToString();
					txtArEstWithheldQ4.Text = BraneNo.InputFieldFmtAmount(dtbl_2210ar.Rows[0]["ar_est_withheld_q4"].ToString().Trim()).ToString();

				}
				
				////to load all the stored values for tables ar_annual_wksht
				strSQLX = "select ar_est_mon_quarter1,ar_est_day_quarter1,ar_est_year_quarter1,";
				strSQLX +="ar_est_mon_quarter2,ar_est_day_quarter2,ar_est_year_quarter2,ar_est_mon_quarter3,";
				strSQLX +="ar_est_day_quarter3,ar_est_year_quarter3,ar_est_mon_quarter4,ar_est_day_quarter4,ar_est_year_quarter4";
				strSQLX+=" from ar_annual_wksht";

				System.Data.DataTable dtbl_2210arwksht = XMLFormConnect.XMLQuery(strSQLX);
				// If ar_annual_wksht has no rows, the twelve date lists keep the state
				// ClearInputScreen left them in.
				if (dtbl_2210arwksht.Rows.Count > 0)
				{

					cboArFrmesMon1Qtr.Value = dtbl_2210arwksht.Rows[0]["ar_est_mon_quarter1"].ToString().Trim();
					cboArFrmesDay1Qtr.Value = dtbl_2210arwksht.Rows[0]["ar_est_day_quarter1"].ToString().Trim();
					cboArFrmesYear1Qtr.Value = dtbl_2210arwksht.Rows[0]["ar_est_year_quarter1"].ToString().Trim();
					cboArFrmesMon2Qtr.Value = dtbl_2210arwksht.Rows[0]["ar_est_mon_quarter2"].ToString().Trim();
					cboArFrmesDay2Qtr.Value = dtbl_2210arwksht.Rows[0]["ar_est_day_quarter2"].ToString().Trim();
					cboArFrmesYear2Qtr.Value = dtbl_2210arwksht.Rows[0]["ar_est_year_quarter2"].ToString().Trim();
					cboArFrmesMon3Qtr.Value = dtbl_2210arwksht.Rows[0]["ar_est_mon_quarter3"].ToString().Trim();
					cboArFrmesDay3Qtr.Value = dtbl_2210arwksht.Rows[0]["ar_est_day_quarter3"].ToString().Trim();
					cboArFrmesYear3Qtr.Value = dtbl_2210arwksht.Rows[0]["ar_est_year_quarter3"].ToString().Trim();
					cboArFrmesMon4Qtr.Value = dtbl_2210arwksht.Rows[0]["ar_est_mon_quarter4"].ToString().Trim();
					cboArFrmesDay4Qtr.Value = dtbl_2210arwksht.Rows[0]["ar_est_day_quarter4"].ToString().Trim();
					cboArFrmesYear4Qtr.Value = dtbl_2210arwksht.Rows[0]["ar_est_year_quarter4"].ToString().Trim();
	
				}

                // When no stored code matched or no row was found, the code list falls back to its
                // first entry so it is never left without a selection.
                if (cboArPenNoExcept.Value == null)
                {
                    cboArPenNoExcept.SelectedIndex = 0;
                } 
               
                
				// Each of the four amount boxes is passed with its table and column names to
				// changeApprIfScracthPad, after the values are loaded.
				BraneNo.changeApprIfScracthPad("ar","ar_2210","ar_prev_tax_liab","1001",txtArPrevTaxLiab);
				BraneNo.changeApprIfScracthPad("ar","ar_2210","ar_est_withheld_q1","1001",txtArEstWithheldQ1);
				BraneNo.changeApprIfScracthPad("ar","ar_2210","ar_est_withheld_q2","1001",txtArEstWithheldQ2);
				BraneNo.changeApprIfScracthPad("ar","ar_2210","ar_est_withheld_q3","1001",txtArEstWithheldQ3);
				BraneNo.changeApprIfScracthPad("ar","ar_2210","ar_est_withheld_q4","1001",txtArEstWithheldQ4);

                
			}
			catch(Exception ex)
			{
				// Callers check this flag. cmdSave_Click skips the reload when it is set.
				mblnIsExceptionThrown = true;
				draveLia frmSendErrorReport;
				frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmSendErrorReport.ShowDialog();
				// The hosting form is disposed after the report, so the screen does not stay open
				// after a failed load.
				this.ParentForm.Dispose();
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}
		
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			// The last argument, 2, selects the dialog style. The user's answer comes back through
			// BraneNo.gblnWarningConfirmInd, which is read once ShowDialog returns.
			talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR 2210?" + System.Environment.NewLine +
				"Note: This will delete all the related entries in this screen", 2);

			frmWarning.ShowDialog();

			if (BraneNo.gblnWarningConfirmInd)
			{
				// Both ar_2210 tables and their ar_scratchpad_info entries are removed. The
				// ar_annual_wksht rows are kept, and only their twelve quarter date columns are
				// set to empty strings.
				XMLFormConnect.XMLQuery("delete from ar_2210");
				XMLFormConnect.XMLQuery("delete from ar_2210_under_payment");

				XMLFormConnect.XMLQuery("delete from ar_scratchpad_info where table_name='ar_2210'");
				XMLFormConnect.XMLQuery("delete from ar_scratchpad_info where table_name='ar_2210_under_payment'");

				XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_mon_quarter1 =''");
				XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_day_quarter1 =''");
				XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_year_quarter1 =''");
				XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_mon_quarter2 =''");
				XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_day_quarter2 =''");
				XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_year_quarter2 =''");
				XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_mon_quarter3 =''");
				XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_day_quarter3 =''");
				XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_year_quarter3 =''");
				XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_mon_quarter4 =''");
				XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_day_quarter4 =''");
				XMLFormConnect.XMLQuery("update ar_annual_wksht set ar_est_year_quarter4 =''");
				// The meter is recalculated after the deletes and before the reload, so it
				// reflects the emptied data.
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		
		private void cmdSave_Click(object sender, EventArgs e)
		{
            VerifyAndSaveCustomerInfo();
            // The stored values are reloaded only after a clean save. On a validation error the
            // user's entries stay on screen for correction.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}
		
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			// Cancel discards unsaved edits by reloading from the tables.
			LoadStoredValues();
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// Checks every input and sets mblnErrFlag. Nothing is written when that flag is set.
			ValidateInputs("ALL");

			if (!mblnErrFlag)
			{
					// Set only after validation passes, so an error report names the update step.
					BraneNo.gstrRegionName="WELBEZOUpdate";
				try
				{
					string strSQLX = "";

					// The update has no where clause, so it writes to every row of ar_2210. The
					// values are written as the text shown in the controls.
					strSQLX = "update ar_2210 set ";
                    strSQLX = strSQLX + "ar_pen_no_except='" + cboArPenNoExcept.Value + "'";
					strSQLX = strSQLX + ",ar_prev_tax_liab='" + txtArPrevTaxLiab.Text + "'";
					strSQLX = strSQLX + ",ar_est_withheld_q1='" + txtArEstWithheldQ1.Text + "'";
					strSQLX = strSQLX + ",ar_est_withheld_q2='" + txtArEstWithheldQ2.Text + "'";
					strSQLX = strSQLX + ",ar_est_withheld_q3='" + txtArEstWithheldQ3.Text + "'";
					strSQLX = strSQLX + ",ar_est_withheld_q4='" + txtArEstWithheldQ4.Text + "'";
					XMLFormConnect.XMLQuery(strSQLX);


					string strSQLL;
					// Each quarter's parts start as empty strings. A quarter that is not fully
					// chosen is saved as blank.
					string earMsQrtr1 = "";
					string earDsQrtr1 = "";
					string earYsQrtr1 = "";
					string earMsQrtr2 = "";
					string earDsQrtr2 = "";
					string earYsQrtr2 = "";
					string earMsQrtr3 = "";
					string earDsQrtr3 = "";
					string earYsQrtr3 = "";
					string earMsQrtr4 = "";
					string earDsQrtr4 = "";
					string earYsQrtr4 = "";

					// A quarter counts as chosen only when its day, month and year lists are all
					// past their first entry; if any one is at index 0, all three parts stay
					// empty.
					if (cboArFrmesDay1Qtr.SelectedIndex > 0 && cboArFrmesMon1Qtr.SelectedIndex > 0 && cboArFrmesYear1Qtr.SelectedIndex >0)
					{
						// Dates after April 15 of the year after TaxYear are clamped to April 15
						// of that year. Example with TaxYear 2023: 05/01/2024 has month 5 > 4 and
						// becomes 04/15/2024, and 04/20/2024 has month 4 with day 20 > 15, which
						// is also clamped. Both 04/10/2024 and 05/01/2025 are kept unchanged,
						// because the day is not past 15 or the year is not 2024.
						if (BraneNo.FormatDouble(cboArFrmesYear1Qtr.Value.ToString()) == (BraneNo.TaxYear + 1)
							&& BraneNo.FormatDouble(cboArFrmesMon1Qtr.Value.ToString()) >= 4
							&& ((BraneNo.FormatDouble(cboArFrmesMon1Qtr.Value.ToString()) == 4
							&& BraneNo.FormatDouble(cboArFrmesDay1Qtr.Value.ToString()) > 15)
							|| BraneNo.FormatDouble(cboArFrmesMon1Qtr.Value.ToString()) > 4))
						{
							earMsQrtr1 = "04";
							earDsQrtr1 = "15";
							// The clamped year is built from TaxYear + 1, not copied from the
							// list, so it has the same text form as the comparison value.
							earYsQrtr1 = (BraneNo.TaxYear + 1).ToString();
						}
						else
						{
							// Unclamped dates are saved as the list values themselves, not as the
							// numbers from FormatDouble.
							earMsQrtr1 = cboArFrmesMon1Qtr.Value.ToString();
							earDsQrtr1 = cboArFrmesDay1Qtr.Value.ToString();
							earYsQrtr1 = cboArFrmesYear1Qtr.Value.ToString();
						}
					}

					// Quarters 2 to 4 repeat the quarter 1 check and clamp on their own lists.
					if (cboArFrmesDay2Qtr.SelectedIndex > 0 && cboArFrmesMon2Qtr.SelectedIndex > 0 && cboArFrmesYear2Qtr.SelectedIndex >0)
					{
						if (BraneNo.FormatDouble(cboArFrmesYear2Qtr.Value.ToString()) == (BraneNo.TaxYear + 1)
							&& BraneNo.FormatDouble(cboArFrmesMon2Qtr.Value.ToString()) >= 4
							&& ((BraneNo.FormatDouble(cboArFrmesMon2Qtr.Value.ToString()) == 4
							&& BraneNo.FormatDouble(cboArFrmesDay2Qtr.Value.ToString()) > 15)
							|| BraneNo.FormatDouble(cboArFrmesMon2Qtr.Value.ToString()) > 4))
						{
							earMsQrtr2 = "04";
							earDsQrtr2 = "15";
							earYsQrtr2 = (BraneNo.TaxYear + 1).ToString();
						}
						else
						{
							earMsQrtr2 = cboArFrmesMon2Qtr.Value.ToString();
							earDsQrtr2 = cboArFrmesDay2Qtr.Value.ToString();
							earYsQrtr2 = cboArFrmesYear2Qtr.Value.ToString();
						}
					}
					if (cboArFrmesDay3Qtr.SelectedIndex > 0 && cboArFrmesMon3Qtr.SelectedIndex > 0 && cboArFrmesYear3Qtr.SelectedIndex >0)
					{
						if (BraneNo.FormatDouble(cboArFrmesYear3Qtr.Value.ToString()) == (BraneNo.TaxYear + 1)
							&& BraneNo.FormatDouble(cboArFrmesMon3Qtr.Value.ToString()) >= 4
							&& ((BraneNo.FormatDouble(cboArFrmesMon3Qtr.Value.ToString()) == 4
							&& BraneNo.FormatDouble(cboArFrmesDay3Qtr.Value.ToString()) > 15)
							|| BraneNo.FormatDouble(cboArFrmesMon3Qtr.Value.ToString()) > 4))
						{
							earMsQrtr3 = "04";
							earDsQrtr3 = "15";
							earYsQrtr3 = (BraneNo.TaxYear + 1).ToString();
						}
						else
						{
							earMsQrtr3 = cboArFrmesMon3Qtr.Value.ToString();
							earDsQrtr3 = cboArFrmesDay3Qtr.Value.ToString();
							earYsQrtr3 = cboArFrmesYear3Qtr.Value.ToString();
						}
					}
					if (cboArFrmesDay4Qtr.SelectedIndex > 0 && cboArFrmesMon4Qtr.SelectedIndex > 0 && cboArFrmesYear4Qtr.SelectedIndex > 0)
					{
						if (BraneNo.FormatDouble(cboArFrmesYear4Qtr.Value.ToString()) == (BraneNo.TaxYear + 1)
							&& BraneNo.FormatDouble(cboArFrmesMon4Qtr.Value.ToString()) >= 4
							&& ((BraneNo.FormatDouble(cboArFrmesMon4Qtr.Value.ToString()) == 4
							&& BraneNo.FormatDouble(cboArFrmesDay4Qtr.Value.ToString()) > 15)
							|| BraneNo.FormatDouble(cboArFrmesMon4Qtr.Value.ToString()) > 4))
						{
							earMsQrtr4 = "04";
							earDsQrtr4 = "15";
							earYsQrtr4 = (BraneNo.TaxYear + 1).ToString();
						}
						else
						{
							earMsQrtr4 = cboArFrmesMon4Qtr.Value.ToString();
							earDsQrtr4 = cboArFrmesDay4Qtr.Value.ToString();
							earYsQrtr4 = cboArFrmesYear4Qtr.Value.ToString();
						}
					}
					////To update the screen with quarterly due dates for 2210 forms.
					strSQLL = "update ar_annual_wksht set ";
					// All twelve columns are written in one update, so quarters that are not fully
					// chosen overwrite any stored date with empty strings.
					strSQLL = strSQLL + "ar_est_mon_quarter1='" + earMsQrtr1 + "'";
					strSQLL = strSQLL + ",ar_est_day_quarter1='" + earDsQrtr1 + "'";
					strSQLL = strSQLL + ",ar_est_year_quarter1='" + earYsQrtr1 + "'";
					strSQLL = strSQLL + ",ar_est_mon_quarter2='" + earMsQrtr2 + "'";
					strSQLL = strSQLL + ",ar_est_day_quarter2='" + earDsQrtr2 + "'";
					strSQLL = strSQLL + ",ar_est_year_quarter2='" + earYsQrtr2 + "'";
					strSQLL = strSQLL + ",ar_est_mon_quarter3='" + earMsQrtr3 + "'";
					strSQLL = strSQLL + ",ar_est_day_quarter3='" + earDsQrtr3 + "'";
					strSQLL = strSQLL + ",ar_est_year_quarter3='" + earYsQrtr3 + "'";
					strSQLL = strSQLL + ",ar_est_mon_quarter4='" + earMsQrtr4 + "'";
					strSQLL = strSQLL + ",ar_est_day_quarter4='" + earDsQrtr4 + "'";
					strSQLL = strSQLL + ",ar_est_year_quarter4='" + earYsQrtr4 + "'";
					XMLFormConnect.XMLQuery(strSQLL);

					string query;
					// The same code that goes into ar_2210 is copied into ar_1000.ar_exception, so
					// the two tables stay in step.
					query = "update ar_1000 set ";
					query = query + "ar_exception='" + cboArPenNoExcept.Value + "'";
					XMLFormConnect.XMLQuery(query);

                    // Called after all three updates, so the recalculation sees the newly saved
                    // values.
                    CalculateRefundMeter();

				}
				catch (Exception ex)
				{
					// The flag tells cmdSave_Click not to reload, since the parent form is
					// disposed just below.
					mblnIsExceptionThrown = true;
					draveLia frmSendErrorReport;
					frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					frmSendErrorReport.ShowDialog();
					this.ParentForm.Dispose();
				}
			}
		}
				
	}
}
