/*
 * Builds and fills a user control for a four-installment payment page. IntializeControls builds
 * the four installment choices, whose labels embed BraneNo.TaxYear, and fills the month, day and
 * year lists for four late payments. LoadStoredValues calls ClearInputScreen, reads one row from
 * va_760c, copies it into the editors, maps the stored installment number onto a radio index, and
 * then enables or disables each payment row by that index. Both methods share one failure path:
 * they record a region name in BraneNo.gstrRegionName, and on any exception they set
 * mblnIsExceptionThrown, show a draveLia dialog that reports that region and the message, and
 * dispose the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm760CPg1 : UserControl
    {
		/// <summary>
		/// Holds the tooltip that IntializeControls attaches to the installment option set; its
		/// text names the year after BraneNo.TaxYear.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaIncTaxAftSTAPrevTy;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOverpayCrdPrevYrQ1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOverpayCrdPrevYrQ4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOverpayCrdPrevYrQ2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOverpayCrdPrevYrQ3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTimelyPmtMadeQ1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTimelyPmtMadeQ4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTimelyPmtMadeQ2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTimelyPmtMadeQ3;
		/// <summary>
		/// The four late-payment rows each have a month, a day and a year combo, numbered 1 to 4 to
		/// match txtVaLatePmt1 to txtVaLatePmt4.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtYear4;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtDay4;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtMon4;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtYear3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtDay3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtMon3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtYear2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtDay2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtMon2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtYear1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtDay1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtMon1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaLatePmt3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaLatePmt2;
		/// <summary>
		/// label42 is enabled and disabled together with row 4, label43 with row 3, label44 with
		/// row 2 and label45 with row 1.
		/// </summary>
		private System.Windows.Forms.Label label42;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaLatePmt1;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaLatePmt4;
		/// <summary>
		/// Items are added in the order 4, 3, 2, 1, so CheckedIndex equals four minus the
		/// installment number: index 0 is "4" and index 3 is "1".
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVaNoOfInstallment;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaIncTaxAftSTATaxyr;
		/// <summary>
		/// Both catch blocks set this to true just before the control disposes itself, and nothing
		/// here sets it back to false.
		/// </summary>
		private bool mblnIsExceptionThrown;

		/// <summary>
		/// Fills the option set, the tooltip and the twelve date combos; the combos must hold their
		/// items before stored values are matched against them.
		/// </summary>
		private void IntializeControls()
		{
			// Set before the try so that the error dialog names this step if anything below
			// throws.
			BraneNo.gstrRegionName = "OLTSTVAPreRetrive";
			try
			{
				//Adding Installment button
				rdoVaNoOfInstallment.Items.Clear();
				// One Appearance object is shared by all four items, so a change to it shows on
				// every item at once.
				Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
				appearance1.FontData.BoldAsString = "False";
				appearance1.FontData.Name = "Verdana";
				Infragistics.Win.ValueListItem rdoInstallment4 = new Infragistics.Win.ValueListItem();
				rdoInstallment4.Appearance = appearance1;
				rdoInstallment4.DataValue = "4";
				// TaxYear is joined into the text, so a TaxYear of 2016 shows " 4 (On or before
				// April 15, 2016)".
				rdoInstallment4.DisplayText = " 4 (On or before April 15, " + BraneNo.TaxYear + ")";
				rdoVaNoOfInstallment.Items.Add(rdoInstallment4);
				Infragistics.Win.ValueListItem rdoInstallment3 = new Infragistics.Win.ValueListItem();
				rdoInstallment3.Appearance = appearance1;
				rdoInstallment3.DataValue = "3";
				// The ranges do not overlap: item 3 covers April 16 to June 1, item 2 covers June
				// 2 to September 1, and item 1 covers dates after that.
				rdoInstallment3.DisplayText = " 3 (After April 15, " + BraneNo.TaxYear + ", but before June 2, " + BraneNo.TaxYear + ")";
				rdoVaNoOfInstallment.Items.Add(rdoInstallment3);
				Infragistics.Win.ValueListItem rdoInstallment2 = new Infragistics.Win.ValueListItem();
				rdoInstallment2.Appearance = appearance1;
				rdoInstallment2.DataValue = "2";
				rdoInstallment2.DisplayText = " 2 (After June 1, " + BraneNo.TaxYear + ", but before September 2, " + BraneNo.TaxYear + ")";
				rdoVaNoOfInstallment.Items.Add(rdoInstallment2);
				Infragistics.Win.ValueListItem rdoInstallment1 = new Infragistics.Win.ValueListItem();
				rdoInstallment1.Appearance = appearance1;
				rdoInstallment1.DataValue = "1";
				rdoInstallment1.DisplayText = " 1 (After September 1, " + BraneNo.TaxYear + ")";
				rdoVaNoOfInstallment.Items.Add(rdoInstallment1);
				// The parentheses make TaxYear + 1 an integer sum before it is joined to the text,
				// so 2016 gives "... for 2017"; without them the result would be "20161".
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttmrdoVaNoOfInstallment1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the estimated tax payment computation method for " + (BraneNo.TaxYear + 1), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				this.ttmState.SetUltraToolTip(this.rdoVaNoOfInstallment, ttmrdoVaNoOfInstallment1);

				//Loading Last Pmt Month
				cboVaLatePmtMon1.Items.Add("");
				cboVaLatePmtMon2.Items.Add("");
				cboVaLatePmtMon3.Items.Add("");
				cboVaLatePmtMon4.Items.Add("");
				// t runs from 1 to 12, and the "0#" format pads to two digits, so the items are
				// "01" to "12" as strings.
				for (int t = 1; t < 13; t++)
				{
					cboVaLatePmtMon1.Items.Add(t.ToString("0#"));
					cboVaLatePmtMon2.Items.Add(t.ToString("0#"));
					cboVaLatePmtMon3.Items.Add(t.ToString("0#"));
					cboVaLatePmtMon4.Items.Add(t.ToString("0#"));
				}

				//Loading Last Pmt Day
				cboVaLatePmtDay1.Items.Add("");
				cboVaLatePmtDay2.Items.Add("");
				cboVaLatePmtDay3.Items.Add("");
				cboVaLatePmtDay4.Items.Add("");
				// Each day list offers 1 to 31 as "01" to "31" for every month; no month's real
				// length is checked here.
				for (int t = 1; t < 32; t++)
				{
					cboVaLatePmtDay1.Items.Add(t.ToString("0#"));
					cboVaLatePmtDay2.Items.Add(t.ToString("0#"));
					cboVaLatePmtDay3.Items.Add(t.ToString("0#"));
					cboVaLatePmtDay4.Items.Add(t.ToString("0#"));
				}

				//Loading Last Pmt Year
				cboVaLatePmtYear1.Items.Add("");
				cboVaLatePmtYear2.Items.Add("");
				cboVaLatePmtYear3.Items.Add("");
				cboVaLatePmtYear4.Items.Add("");
				// Only two years are offered, newest first. For a TaxYear of 2016 the list is
				// blank, 2017, 2016. These items are added as strings.
				for (int t = BraneNo.TaxYear + 1; t >= BraneNo.TaxYear; t--)
				{
					cboVaLatePmtYear1.Items.Add(t.ToString());
					cboVaLatePmtYear2.Items.Add(t.ToString());
					cboVaLatePmtYear3.Items.Add(t.ToString());
					cboVaLatePmtYear4.Items.Add(t.ToString());
				}
			}
			catch (Exception _exception)
			{
				// The dialog is modal, so the control is disposed only after the user closes the
				// report.
				mblnIsExceptionThrown = true;
				draveLia dlgSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, _exception.Message.ToString());
				dlgSendErrorReport.ShowDialog();
				this.Dispose();
			}
		}

		/// <summary>
		/// Refreshes every editor from the stored va_760c data and then sets which payment rows can
		/// be edited.
		/// </summary>
		private void LoadStoredValues()
		{
			// The screen is cleared first, so if the query returns no row, every field keeps its
			// null text and the option set stays at index 0.
			ClearInputScreen();
			// Set after ClearInputScreen, which runs outside the try, so an exception there does
			// not reach this error dialog.
			BraneNo.gstrRegionName = "OLTSTVARetrive";
			try
			{
				// The column list is joined into one SELECT string; the editor code below reads
				// columns from row 0 by name.
				string strSQLVariables = "select ";
				strSQLVariables += "va_inc_tax_aft_STA_taxyr,va_inc_tax_aft_STA_prev_ty,va_no_of_installment,va_tax_liablity_q1,va_tax_liablity_q2,va_tax_liablity_q3,va_tax_liablity_q4,";
				strSQLVariables += "va_inc_tax_withheld_q1,va_inc_tax_withheld_q2,va_inc_tax_withheld_q3,va_inc_tax_withheld_q4,va_overpay_crd_prev_yr_q1,va_overpay_crd_prev_yr_q2,";
				strSQLVariables += "va_overpay_crd_prev_yr_q3,va_overpay_crd_prev_yr_q4,va_timely_pmt_made_q1,va_timely_pmt_made_q2,va_timely_pmt_made_q3,va_timely_pmt_made_q4,va_late_pmt1,";
				strSQLVariables += "va_late_pmt2,va_late_pmt3,va_late_pmt4,va_late_pmt_day1,va_late_pmt_mon1,va_late_pmt_year1,va_late_pmt_day2,va_late_pmt_mon2,va_late_pmt_year2,va_late_pmt_day3,";
				strSQLVariables += "va_late_pmt_mon3,va_late_pmt_year3,va_late_pmt_day4,va_late_pmt_mon4,va_late_pmt_year4 from va_760c";
				// Only row 0 of the returned table is read, and any further rows are ignored.
				DataTable dtblStateVariables = XMLFormConnect.XMLQuery(strSQLVariables);
				// With zero rows the whole copy step is skipped, but the enable logic below still
				// runs on the cleared index 0.
				if (dtblStateVariables.Rows.Count > 0)
				{
					// Each stored amount goes through BraneNo.InputFieldFmtAmount, and its result
					// is turned back into text for the masked editor.
					txtVaIncTaxAftSTATaxyr.Text = BraneNo.InputFieldFmtAmount(dtblStateVariables.Rows[0]["va_inc_tax_aft_STA_taxyr"].ToString().Trim()).ToString();
					txtVaIncTaxAftSTAPrevTy.Text = BraneNo.InputFieldFmtAmount(dtblStateVariables.Rows[0]["va_inc_tax_aft_STA_prev_ty"].ToString().Trim()).ToString();

					// The stored value is compared as trimmed text: "1" gives index 3, "2" gives 2
					// and "3" gives 1, while "4", an empty value or anything else gives index 0.
					if (dtblStateVariables.Rows[0]["va_no_of_installment"].ToString().Trim() == "1")
						rdoVaNoOfInstallment.CheckedIndex = 3;
					else if (dtblStateVariables.Rows[0]["va_no_of_installment"].ToString().Trim() == "2")
						rdoVaNoOfInstallment.CheckedIndex = 2;
					else if (dtblStateVariables.Rows[0]["va_no_of_installment"].ToString().Trim() == "3")
						rdoVaNoOfInstallment.CheckedIndex = 1;
					else
						rdoVaNoOfInstallment.CheckedIndex = 0;

					// Unlike the two amounts above, these quarterly values are passed on without
					// Trim.
					txtVaOverpayCrdPrevYrQ1.Text = BraneNo.InputFieldFmtAmount(dtblStateVariables.Rows[0]["va_overpay_crd_prev_yr_q1"].ToString()).ToString();
					txtVaOverpayCrdPrevYrQ2.Text = BraneNo.InputFieldFmtAmount(dtblStateVariables.Rows[0]["va_overpay_crd_prev_yr_q2"].ToString()).ToString();
					txtVaOverpayCrdPrevYrQ3.Text = BraneNo.InputFieldFmtAmount(dtblStateVariables.Rows[0]["va_overpay_crd_prev_yr_q3"].ToString()).ToString();
					txtVaOverpayCrdPrevYrQ4.Text = BraneNo.InputFieldFmtAmount(dtblStateVariables.Rows[0]["va_overpay_crd_prev_yr_q4"].ToString()).ToString();
					txtVaTimelyPmtMadeQ1.Text = BraneNo.InputFieldFmtAmount(dtblStateVariables.Rows[0]["va_timely_pmt_made_q1"].ToString()).ToString();
					txtVaTimelyPmtMadeQ2.Text = BraneNo.InputFieldFmtAmount(dtblStateVariables.Rows[0]["va_timely_pmt_made_q2"].ToString()).ToString();
					txtVaTimelyPmtMadeQ3.Text = BraneNo.InputFieldFmtAmount(dtblStateVariables.Rows[0]["va_timely_pmt_made_q3"].ToString()).ToString();
					txtVaTimelyPmtMadeQ4.Text = BraneNo.InputFieldFmtAmount(dtblStateVariables.Rows[0]["va_timely_pmt_made_q4"].ToString()).ToString();
					txtVaLatePmt1.Text = BraneNo.InputFieldFmtAmount(dtblStateVariables.Rows[0]["va_late_pmt1"].ToString()).ToString();
					txtVaLatePmt2.Text = BraneNo.InputFieldFmtAmount(dtblStateVariables.Rows[0]["va_late_pmt2"].ToString()).ToString();
					txtVaLatePmt3.Text = BraneNo.InputFieldFmtAmount(dtblStateVariables.Rows[0]["va_late_pmt3"].ToString()).ToString();
					txtVaLatePmt4.Text = BraneNo.InputFieldFmtAmount(dtblStateVariables.Rows[0]["va_late_pmt4"].ToString()).ToString();
					// The combos get the trimmed stored strings as Value, and these equal the
					// items only in two-digit form: a stored "5" does not equal the item "05".
					cboVaLatePmtDay1.Value = dtblStateVariables.Rows[0]["va_late_pmt_day1"].ToString().Trim();
					cboVaLatePmtMon1.Value = dtblStateVariables.Rows[0]["va_late_pmt_mon1"].ToString().Trim();
					cboVaLatePmtYear1.Value = dtblStateVariables.Rows[0]["va_late_pmt_year1"].ToString().Trim();
					cboVaLatePmtDay2.Value = dtblStateVariables.Rows[0]["va_late_pmt_day2"].ToString().Trim();
					cboVaLatePmtMon2.Value = dtblStateVariables.Rows[0]["va_late_pmt_mon2"].ToString().Trim();
					cboVaLatePmtYear2.Value = dtblStateVariables.Rows[0]["va_late_pmt_year2"].ToString().Trim();
					cboVaLatePmtDay3.Value = dtblStateVariables.Rows[0]["va_late_pmt_day3"].ToString().Trim();
					cboVaLatePmtMon3.Value = dtblStateVariables.Rows[0]["va_late_pmt_mon3"].ToString().Trim();
					cboVaLatePmtYear3.Value = dtblStateVariables.Rows[0]["va_late_pmt_year3"].ToString().Trim();
					cboVaLatePmtDay4.Value = dtblStateVariables.Rows[0]["va_late_pmt_day4"].ToString().Trim();
					cboVaLatePmtMon4.Value = dtblStateVariables.Rows[0]["va_late_pmt_mon4"].ToString().Trim();
					cboVaLatePmtYear4.Value = dtblStateVariables.Rows[0]["va_late_pmt_year4"].ToString().Trim();
				}

				// A checked index k disables payment rows 1 to k and enables the rest: index 1
				// disables row 1, index 2 rows 1 and 2, index 3 rows 1 to 3. Row 4 is enabled in
				// every branch.
				if (rdoVaNoOfInstallment.CheckedIndex == 1)
				{
					txtVaOverpayCrdPrevYrQ4.Enabled = true;
					txtVaTimelyPmtMadeQ4.Enabled = true;
					txtVaLatePmt4.Enabled = true; cboVaLatePmtMon4.Enabled = true; cboVaLatePmtDay4.Enabled = true; cboVaLatePmtYear4.Enabled = true; label42.Enabled = true;
                    
					txtVaOverpayCrdPrevYrQ3.Enabled = true;
					txtVaTimelyPmtMadeQ3.Enabled = true;
					txtVaLatePmt3.Enabled = true; cboVaLatePmtMon3.Enabled = true; cboVaLatePmtDay3.Enabled = true; cboVaLatePmtYear3.Enabled = true; label43.Enabled = true;
                    
					txtVaOverpayCrdPrevYrQ2.Enabled = true;
					txtVaTimelyPmtMadeQ2.Enabled = true;
					txtVaLatePmt2.Enabled = true; cboVaLatePmtMon2.Enabled = true; cboVaLatePmtDay2.Enabled = true; cboVaLatePmtYear2.Enabled = true; label44.Enabled = true;
                    
					txtVaOverpayCrdPrevYrQ1.Enabled = false;
					txtVaTimelyPmtMadeQ1.Enabled = false;
					txtVaLatePmt1.Enabled = false; cboVaLatePmtMon1.Enabled = false; cboVaLatePmtDay1.Enabled = false; cboVaLatePmtYear1.Enabled = false; label45.Enabled = false;
				}
				else if (rdoVaNoOfInstallment.CheckedIndex == 2)
				{
					txtVaOverpayCrdPrevYrQ4.Enabled = true;
					txtVaTimelyPmtMadeQ4.Enabled = true;
					txtVaLatePmt4.Enabled = true; cboVaLatePmtMon4.Enabled = true; cboVaLatePmtDay4.Enabled = true; cboVaLatePmtYear4.Enabled = true; label42.Enabled = true;
                    
					txtVaOverpayCrdPrevYrQ3.Enabled = true;
					txtVaTimelyPmtMadeQ3.Enabled = true;
					txtVaLatePmt3.Enabled = true; cboVaLatePmtMon3.Enabled = true; cboVaLatePmtDay3.Enabled = true; cboVaLatePmtYear3.Enabled = true; label43.Enabled = true;
                    
					txtVaOverpayCrdPrevYrQ2.Enabled = false;
					txtVaTimelyPmtMadeQ2.Enabled = false;
					txtVaLatePmt2.Enabled = false; cboVaLatePmtMon2.Enabled = false; cboVaLatePmtDay2.Enabled = false; cboVaLatePmtYear2.Enabled = false; label44.Enabled = false;
                    
					txtVaOverpayCrdPrevYrQ1.Enabled = false;
					txtVaTimelyPmtMadeQ1.Enabled = false;
					txtVaLatePmt1.Enabled = false; cboVaLatePmtMon1.Enabled = false; cboVaLatePmtDay1.Enabled = false; cboVaLatePmtYear1.Enabled = false; label45.Enabled = false;
				}
				else if (rdoVaNoOfInstallment.CheckedIndex == 3)
				{
					// Index 3 stands for one installment, so only row 4 stays open.
					txtVaOverpayCrdPrevYrQ4.Enabled = true; txtVaTimelyPmtMadeQ4.Enabled = true;
					txtVaLatePmt4.Enabled = true; cboVaLatePmtMon4.Enabled = true; cboVaLatePmtDay4.Enabled = true; cboVaLatePmtYear4.Enabled = true; label42.Enabled = true;

					txtVaOverpayCrdPrevYrQ3.Enabled = false; txtVaTimelyPmtMadeQ3.Enabled = false;
					txtVaLatePmt3.Enabled = false; cboVaLatePmtMon3.Enabled = false; cboVaLatePmtDay3.Enabled = false; cboVaLatePmtYear3.Enabled = false; label43.Enabled = false;
                    
					txtVaOverpayCrdPrevYrQ2.Enabled = false; txtVaTimelyPmtMadeQ2.Enabled = false;
					txtVaLatePmt2.Enabled = false; cboVaLatePmtMon2.Enabled = false; cboVaLatePmtDay2.Enabled = false; cboVaLatePmtYear2.Enabled = false; label44.Enabled = false;
                    
					txtVaOverpayCrdPrevYrQ1.Enabled = false; txtVaTimelyPmtMadeQ1.Enabled = false;
					txtVaLatePmt1.Enabled = false; cboVaLatePmtMon1.Enabled = false; cboVaLatePmtDay1.Enabled = false; cboVaLatePmtYear1.Enabled = false; label45.Enabled = false;
				}
				else
				{
					// Any other index, including 0 for four installments and the default on an
					// empty table, enables all four rows.
					txtVaOverpayCrdPrevYrQ4.Enabled = true; txtVaTimelyPmtMadeQ4.Enabled = true;
					txtVaLatePmt4.Enabled = true; cboVaLatePmtMon4.Enabled = true; cboVaLatePmtDay4.Enabled = true; cboVaLatePmtYear4.Enabled = true; label42.Enabled = true;

					txtVaOverpayCrdPrevYrQ3.Enabled = true; txtVaTimelyPmtMadeQ3.Enabled = true;
					txtVaLatePmt3.Enabled = true; cboVaLatePmtMon3.Enabled = true; cboVaLatePmtDay3.Enabled = true; cboVaLatePmtYear3.Enabled = true; label43.Enabled = true;

					txtVaOverpayCrdPrevYrQ2.Enabled = true; txtVaTimelyPmtMadeQ2.Enabled = true;
					txtVaLatePmt2.Enabled = true; cboVaLatePmtMon2.Enabled = true; cboVaLatePmtDay2.Enabled = true; cboVaLatePmtYear2.Enabled = true; label44.Enabled = true;

					txtVaOverpayCrdPrevYrQ1.Enabled = true; txtVaTimelyPmtMadeQ1.Enabled = true;
					txtVaLatePmt1.Enabled = true; cboVaLatePmtMon1.Enabled = true; cboVaLatePmtDay1.Enabled = true; cboVaLatePmtYear1.Enabled = true; label45.Enabled = true;
				}
			}
			catch (Exception _exception)
			{
				// The return matters: it keeps the override call below from running on a control
				// that has just been disposed.
				mblnIsExceptionThrown = true;
				draveLia dlgSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, _exception.Message.ToString());
				dlgSendErrorReport.ShowDialog();
				this.Dispose();
				return;
			}
			// This call sits outside the try block; a failed load returns before it. It comes
			// after the field has been filled from the saved data.
			BraneNo.changeApprIfOverride("va", "va_760c", "va_inc_tax_aft_STA_taxyr", "1001", txtVaIncTaxAftSTATaxyr);
		}

		/// <summary>
		/// Puts every input back to its empty state, and LoadStoredValues relies on it as the
		/// default when no row comes back.
		/// </summary>
		private void ClearInputScreen()
		{
			// Index 0 is the item with DataValue "4".
			rdoVaNoOfInstallment.CheckedIndex = 0;
			// Each masked editor gets its own NullText, not an empty string.
			txtVaIncTaxAftSTATaxyr.Text = txtVaIncTaxAftSTATaxyr.NullText;
			txtVaIncTaxAftSTAPrevTy.Text = txtVaIncTaxAftSTAPrevTy.NullText;
			txtVaOverpayCrdPrevYrQ1.Text = txtVaOverpayCrdPrevYrQ1.NullText;
			txtVaOverpayCrdPrevYrQ2.Text = txtVaOverpayCrdPrevYrQ2.NullText;
			txtVaOverpayCrdPrevYrQ3.Text = txtVaOverpayCrdPrevYrQ3.NullText;
			txtVaOverpayCrdPrevYrQ4.Text = txtVaOverpayCrdPrevYrQ4.NullText;
			txtVaTimelyPmtMadeQ1.Text = txtVaTimelyPmtMadeQ1.NullText;
			txtVaTimelyPmtMadeQ2.Text = txtVaTimelyPmtMadeQ2.NullText;
			txtVaTimelyPmtMadeQ3.Text = txtVaTimelyPmtMadeQ3.NullText;
			txtVaTimelyPmtMadeQ4.Text = txtVaTimelyPmtMadeQ4.NullText;
			txtVaLatePmt1.Text = txtVaLatePmt1.NullText;
			txtVaLatePmt2.Text = txtVaLatePmt2.NullText;
			txtVaLatePmt3.Text = txtVaLatePmt3.NullText;
			txtVaLatePmt4.Text = txtVaLatePmt4.NullText;
			// SelectedIndex -1 leaves no item selected at all, which is not the same as choosing
			// the blank item at index 0.
			cboVaLatePmtDay1.SelectedIndex = -1;
			cboVaLatePmtMon1.SelectedIndex = -1;
			cboVaLatePmtYear1.SelectedIndex = -1;
			cboVaLatePmtDay2.SelectedIndex = -1;
			cboVaLatePmtMon2.SelectedIndex = -1;
			cboVaLatePmtYear2.SelectedIndex = -1;
			cboVaLatePmtDay3.SelectedIndex = -1;
			cboVaLatePmtMon3.SelectedIndex = -1;
			cboVaLatePmtYear3.SelectedIndex = -1;
			cboVaLatePmtDay4.SelectedIndex = -1;
			cboVaLatePmtMon4.SelectedIndex = -1;
			cboVaLatePmtYear4.SelectedIndex = -1;
			// Error messages are reset last, after every field has been cleared.
			ResetAllErrProMsgs();
		}
    }
}
