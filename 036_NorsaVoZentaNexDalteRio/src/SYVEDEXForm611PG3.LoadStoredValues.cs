/*
 * Loads the stored Form 611 schedule C, D and E values from the XML-backed tables into this
 * control, checks the entered installment and extension dates, and reloads the screen after a
 * save. LoadStoredValues first reads the form-type indicator from ak_corp_general and either shows
 * a warning panel or fills the input fields. ValidateInputs collects date errors into a table and
 * marks the offending combos. The save handler relies on two shared flags, mblnErrFlag and
 * mblnIsExceptionThrown, and reloads stored values only when both are clear after
 * VerifyAndSaveCustomerInfo.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
	public partial class SYVEDEXForm611PG3 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Fills the page from stored data and is called again after a save. Only the first row of
		/// each query is read, and a missing row leaves the related fields as they were.
		/// </summary>
		private void LoadStoredValues()
		{
			// An empty result leaves intAkCorpFormTypeInd at whatever value it already held, so
			// that value alone decides the branch below.
			DataTable objdt = XMLFormConnect.XMLQuery("select ak_corp_form_type_ind " + "from ak_corp_general");
			if (objdt.Rows.Count > 0)
				intAkCorpFormTypeInd = NorsaVo.TalviRel.BraneNo.FormatInt(objdt.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
			//AK Division add/edit full function only if form type is 6000
			if (intAkCorpFormTypeInd == 1)
			{
				// With indicator 1 the data group is hidden and groupBox1 is moved to the top-left
				// corner to show the warning text, and no stored values are queried.
				gbxStateMain.Visible = false;
				gbxStateMain.SendToBack();
				groupBox1.Visible = true;
				groupBox1.BringToFront();
				groupBox1.Location = new Point(5, 1);
				lblWarning.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("Do You Want To File The Net Income Tax Return Please Select 6000 Form Indicator in General Information to File this Form 6000");
			}
			else
			{
				// In every other case the data group is shown and filled, and groupBox1 is hidden.
				gbxStateMain.Visible = true;
				gbxStateMain.BringToFront();
				// Runs before any field is filled, so whatever it resets is then overwritten only
				// where a stored row exists.
				ClearInputScreen();
				groupBox1.Visible = false;
				groupBox1.BringToFront();
				// Set before the try so that an error report raised during the retrieval names
				// this region.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYVEDEX611Page3Retrieve";
				try
				{
					// Reads the four installment amounts and dates, the extension payment and
					// refund and overpayment amounts, and the extension date parts from schedule
					// C.
					strQueryClause = "select ak_611_schC_instdated,ak_611_schC_instdatec,ak_611_schC_instdateb,ak_611_schC_instdate,ak_611_schC_amtpaidd,ak_611_schC_amtpaidc,ak_611_schC_amtpaidb,ak_611_schC_amtpaida,ak_611_schC_pay_ext,ak_611_schC_ovpay_pryr,ak_611_schC_qk_refund,ak_611_schC_add_taxpaid,ak_611_schC_ovrpay,ak_611_schC_add_refund,ak_611_schC_tot_estpay,ak_611_schC_extmon,ak_611_schC_extday,ak_611_schC_extyear";
					strQueryClause += " from ak_corp_611_schC";
					objdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
					if (objdt.Rows.Count > 0)
					{
						// Each amount is trimmed and passed through InputFieldFmtAmount before it
						// reaches its text box.
						txtAk611SchcElrevanPaida.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objdt.Rows[0]["ak_611_schC_amtpaida"].ToString().Trim());
						txtAk611SchcElrevanPaidb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objdt.Rows[0]["ak_611_schC_amtpaidb"].ToString().Trim());
						txtAk611SchcElrevanPaidc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objdt.Rows[0]["ak_611_schC_amtpaidc"].ToString().Trim());
						txtAk611SchcElrevanPaidd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objdt.Rows[0]["ak_611_schC_amtpaidd"].ToString().Trim());
						txtAk611SchCPayExt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objdt.Rows[0]["ak_611_schC_pay_ext"].ToString().Trim());
						txtAk611SchcOvpayPryr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objdt.Rows[0]["ak_611_schC_ovpay_pryr"].ToString().Trim());
						txtAk611SchcQkRefund.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objdt.Rows[0]["ak_611_schC_qk_refund"].ToString().Trim());
						txtAk611SchcAddTaxPaid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objdt.Rows[0]["ak_611_schC_add_taxpaid"].ToString().Trim());
						txtAk611SchcOvrPay.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objdt.Rows[0]["ak_611_schC_ovrpay"].ToString().Trim());
						txtAk611SchcAddRefund.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objdt.Rows[0]["ak_611_schC_add_refund"].ToString().Trim());
						// Installment dates are stored as one string per installment, with month,
						// day and year packed together.
						string InstDateA = objdt.Rows[0]["ak_611_schC_instdate"].ToString().Trim();
						string InstDateB = objdt.Rows[0]["ak_611_schC_instdateb"].ToString().Trim();
						string InstDateC = objdt.Rows[0]["ak_611_schC_instdatec"].ToString().Trim();
						string InstDateD = objdt.Rows[0]["ak_611_schC_instdated"].ToString().Trim();
						// A non-empty date is split by position: "03152023" gives month "03", day
						// "15" and year "2023". A non-empty value shorter than four characters
						// makes Substring throw, and the catch below handles it.
						if (InstDateA.Length > 0)
						{
							cboAk611SchcInstMonthA.Value = InstDateA.Substring(0,2);
							cboAk611SchcInstDayA.Value = InstDateA.Substring(2,2);
							cboAk611SchcInstYearA.Value = InstDateA.Substring(4);
						}
						if (InstDateB.Length > 0)
						{
							cboAk611SchcInstMonthB.Value = InstDateB.Substring(0,2);
							cboAk611SchcInstDayB.Value = InstDateB.Substring(2,2);
							cboAk611SchcInstYearB.Value = InstDateB.Substring(4);
						}
						if (InstDateC.Length > 0)
						{
							cboAk611SchcInstMonthC.Value = InstDateC.Substring(0,2);
							cboAk611SchcInstDayC.Value = InstDateC.Substring(2,2);
							cboAk611SchcInstYearC.Value = InstDateC.Substring(4);
						}
						if (InstDateD.Length > 0)
						{
							cboAk611SchcInstMonthD.Value = InstDateD.Substring(0,2);
							cboAk611SchcInstDayD.Value = InstDateD.Substring(2,2);
							cboAk611SchcInstYearD.Value = InstDateD.Substring(4);
						}
						// The extension date is stored as three separate columns and is assigned
						// without trimming.
						cboAk611SchcExtMon.Value = objdt.Rows[0]["ak_611_schC_extmon"].ToString();
						cboAk611SchcExtDay.Value = objdt.Rows[0]["ak_611_schC_extday"].ToString();
						cboAk611SchcExtYear.Value = objdt.Rows[0]["ak_611_schC_extyear"].ToString();
					}
					// Schedule D supplies taxable income and net gain, read from the first row
					// only.
					strQueryClause = "select ak_611_schD_tax_inc,ak_611_schD_net_gainA";
					strQueryClause += " from ak_corp_611_schD";
					objdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
					if (objdt.Rows.Count > 0)
					{
						txtAk611SchdTaxInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objdt.Rows[0]["ak_611_schD_tax_inc"].ToString().Trim());
						txtAk611SchdNetGaina.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objdt.Rows[0]["ak_611_schD_net_gainA"].ToString().Trim());
					}
					// Only four of the selected schedule E columns are copied into text boxes.
					strQueryClause = "select ak_611_schE_alt_tax,ak_611_schE_pryr_tax,ak_611_schE_oth_fed_tax,ak_611_schE_appt_fact,ak_611_schE_per_hol_tax,ak_611_schE_tax_LNG";
					strQueryClause += " from ak_corp_611_schE";
					objdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
					if (objdt.Rows.Count > 0)
					{
						txtAk611ScheAltTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objdt.Rows[0]["ak_611_schE_alt_tax"].ToString().Trim());
						txtAk611SchePerHolTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objdt.Rows[0]["ak_611_schE_per_hol_tax"].ToString().Trim());
						txtAk611ScheOthFedTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objdt.Rows[0]["ak_611_schE_oth_fed_tax"].ToString().Trim());
						txtAk611ScheTaxLng.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objdt.Rows[0]["ak_611_schE_tax_LNG"].ToString().Trim());
					}
				}
				catch (Exception ex)
				{
					// The flag tells cmdSave_Click not to reload. The report dialog receives the
					// control name, region name, file name and exception message.
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia objfrmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Convert.ToString(ex.Message));
					objfrmSendErrorReport.ShowDialog();
					// The control disposes itself and returns, so the changeApprIfOverride and
					// changeApprIfScracthPad calls below run only after a load without exceptions.
					this.Dispose();
					return;
				}
				// Each call pairs a table and column with the text box that shows it, using the
				// same module and code arguments, so a new field needs the matching names here.
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_611_schD", "ak_611_schD_tax_inc", "1001", txtAk611SchdTaxInc);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_611_schD", "ak_611_schD_net_gainA", "1001", txtAk611SchdNetGaina);
				//----------------
				//- Schedule E
				//----------------
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_611_schE", "ak_611_schE_alt_tax", "1001", txtAk611ScheAltTax);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_611_schE", "ak_611_schE_per_hol_tax", "1001", txtAk611SchePerHolTax);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_611_schE", "ak_611_schE_oth_fed_tax", "1001", txtAk611ScheOthFedTax);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_611_schE", "ak_611_schE_tax_LNG", "1001", txtAk611ScheTaxLng);
				// The schedule C amount boxes use the scratch pad variant rather than the override
				// one, with the same argument pattern.
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schC", "ak_611_schC_amtpaida", "1001", txtAk611SchcElrevanPaida);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schC", "ak_611_schC_amtpaidb", "1001", txtAk611SchcElrevanPaidb);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schC", "ak_611_schC_amtpaidc", "1001", txtAk611SchcElrevanPaidc);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schC", "ak_611_schC_amtpaidd", "1001", txtAk611SchcElrevanPaidd);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schC", "ak_611_schC_pay_ext", "1001", txtAk611SchCPayExt);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schC", "ak_611_schC_ovpay_pryr", "1001", txtAk611SchcOvpayPryr);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schC", "ak_611_schC_qk_refund", "1001", txtAk611SchcQkRefund);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schC", "ak_611_schC_add_taxpaid", "1001", txtAk611SchcAddTaxPaid);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schC", "ak_611_schC_ovrpay", "1001", txtAk611SchcOvrPay);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_611_schC", "ak_611_schC_add_refund", "1001", txtAk611SchcAddRefund);
			}
		}

		/// <summary>
		/// strCheckName selects what is checked: "ALL" checks every date, while a single
		/// installment's name checks only that date. The error summary dialog appears only for
		/// "ALL".
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// mblnErrFlag is cleared at the start and set by any failed date check. cmdSave_Click
			// reads it after saving.
			mblnErrFlag = false;
			DataTable dtErrItems = new DataTable();
			dtErrItems.Columns.Add("ErrMessage");
			dtErrItems.Columns.Add("ErrType");
			// Earlier error icons and colours are cleared before rechecking, so only the current
			// problems stay marked.
			ResetAllErrProMsgs();
			//-------------------------------------------------
			//Do not validate schedule C,if it is an amended return
			//-------------------------------------------------
			int intAmendedReturn = 0;
			// When the amended-return indicator is non-zero, every date check is skipped and the
			// method ends with no errors.
			strQueryClause = "select ak_corp_amd_return_ind from ak_corp_general";
			System.Data.DataTable dtAmended = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			if (dtAmended.Rows.Count > 0)
				intAmendedReturn = NorsaVo.TalviRel.BraneNo.FormatInt(dtAmended.Rows[0]["ak_corp_amd_return_ind"].ToString().Trim());
			if (intAmendedReturn == 0)
			{
			// Installment A is checked when any of its parts is in use. That means a positive
			// amount or any non-empty month, day or year.
			if (strCheckName == "ALL" || strCheckName == "txtAk611SchcInstDate")
			{
				// The non-short-circuit | evaluates every operand, so FormatAmount always runs on
				// the amount text.
				if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtAk611SchcElrevanPaida.Text) > 0 | cboAk611SchcInstDayA.Text != "" | cboAk611SchcInstMonthA.Text != "" | cboAk611SchcInstYearA.Text != "")
				{
					int intDay = 0;
					int intMonth = 0;
					int intYear = 0;
					// Index 0 counts as no selection and leaves the part at 0. For example, a
					// chosen day and year with no month pass month 0 to IsValidDate.
					if (cboAk611SchcInstDayA.SelectedIndex > 0)
						intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk611SchcInstDayA.Value.ToString());
					if (cboAk611SchcInstMonthA.SelectedIndex > 0)
						intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk611SchcInstMonthA.Value.ToString());
					if (cboAk611SchcInstYearA.SelectedIndex > 0)
						intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk611SchcInstYearA.Value.ToString());
					// A result of 0 from IsValidDate is treated as an invalid date.
					if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
						// Each error row carries the message text and the type "C". That row is
						// what the summary dialog lists.
						dtErrItems.Rows.Add(new object[] {
							NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"),
							"C"
						});
						// The message is attached to the year combo only, but all three combos get
						// the error colour.
						errproAKCorp.SetError(cboAk611SchcInstYearA, dtErrItems.Rows[dtErrItems.Rows.Count - 1]["ErrMessage"].ToString());
						cboAk611SchcInstDayA.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboAk611SchcInstMonthA.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboAk611SchcInstYearA.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// Same check for installment B, driven by its own amount and combos.
			if (strCheckName == "ALL" || strCheckName == "txtAk611SchcInstDateb")
			{
				if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtAk611SchcElrevanPaidb.Text) > 0 | cboAk611SchcInstDayB.Text != "" | cboAk611SchcInstMonthB.Text != "" | cboAk611SchcInstYearB.Text != "")
				{
					int intDay = 0;
					int intMonth = 0;
					int intYear = 0;
					if (cboAk611SchcInstDayB.SelectedIndex > 0)
						intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk611SchcInstDayB.Value.ToString());
					if (cboAk611SchcInstMonthB.SelectedIndex > 0)
						intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk611SchcInstMonthB.Value.ToString());
					if (cboAk611SchcInstYearB.SelectedIndex > 0)
						intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk611SchcInstYearB.Value.ToString());
					if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
						dtErrItems.Rows.Add(new object[] {
							NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"),
							"C"
						});
						errproAKCorp.SetError(cboAk611SchcInstYearB, dtErrItems.Rows[dtErrItems.Rows.Count - 1]["ErrMessage"].ToString());
						cboAk611SchcInstDayB.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboAk611SchcInstMonthB.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboAk611SchcInstYearB.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// Same check for installment C.
			if (strCheckName == "ALL" || strCheckName == "txtAk611SchcInstDatec")
			{
				if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtAk611SchcElrevanPaidc.Text) > 0 | cboAk611SchcInstDayC.Text != "" | cboAk611SchcInstMonthC.Text != "" | cboAk611SchcInstYearC.Text != "")
				{
					int intDay = 0;
					int intMonth = 0;
					int intYear = 0;
					if (cboAk611SchcInstDayC.SelectedIndex > 0)
						intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk611SchcInstDayC.Value.ToString());
					if (cboAk611SchcInstMonthC.SelectedIndex > 0)
						intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk611SchcInstMonthC.Value.ToString());
					if (cboAk611SchcInstYearC.SelectedIndex > 0)
						intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk611SchcInstYearC.Value.ToString());
					if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
						dtErrItems.Rows.Add(new object[] {
							NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"),
							"C"
						});
						errproAKCorp.SetError(cboAk611SchcInstYearC, dtErrItems.Rows[dtErrItems.Rows.Count - 1]["ErrMessage"].ToString());
						cboAk611SchcInstDayC.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboAk611SchcInstMonthC.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboAk611SchcInstYearC.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// Same check for installment D.
			if (strCheckName == "ALL" || strCheckName == "txtAk611SchcInstDated")
			{
				if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtAk611SchcElrevanPaidd.Text) > 0 | cboAk611SchcInstDayD.Text != "" | cboAk611SchcInstMonthD.Text != "" | cboAk611SchcInstYearD.Text != "")
				{
					int intDay = 0;
					int intMonth = 0;
					int intYear = 0;
					if (cboAk611SchcInstDayD.SelectedIndex > 0)
						intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk611SchcInstDayD.Value.ToString());
					if (cboAk611SchcInstMonthD.SelectedIndex > 0)
						intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk611SchcInstMonthD.Value.ToString());
					if (cboAk611SchcInstYearD.SelectedIndex > 0)
						intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk611SchcInstYearD.Value.ToString());
					if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
						dtErrItems.Rows.Add(new object[] {
							NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"),
							"C"
						});
						errproAKCorp.SetError(cboAk611SchcInstYearD, dtErrItems.Rows[dtErrItems.Rows.Count - 1]["ErrMessage"].ToString());
						cboAk611SchcInstDayD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboAk611SchcInstMonthD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboAk611SchcInstYearD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// The extension date has no single-field name, so it is checked only during a full
			// "ALL" validation.
			if (strCheckName == "ALL")
			{
				// The check runs only if at least one of the three extension combos has text.
				// There is no amount field in this condition.
				if (cboAk611SchcExtMon.Text != "" | cboAk611SchcExtDay.Text != "" | cboAk611SchcExtYear.Text != "")
				{
					int intDay = 0;
					int intMonth = 0;
					int intYear = 0;
						if (this.cboAk611SchcExtDay.SelectedIndex > 0)
							intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk611SchcExtDay.Value.ToString());
						if (cboAk611SchcExtMon.SelectedIndex > 0)
							intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk611SchcExtMon.Value.ToString());
						if (cboAk611SchcExtYear.SelectedIndex > 0)
							intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk611SchcExtYear.Value.ToString());
					if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
						dtErrItems.Rows.Add(new object[] {
							NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"),
							"C"
						});
						errproAKCorp.SetError(cboAk611SchcExtYear, dtErrItems.Rows[dtErrItems.Rows.Count - 1]["ErrMessage"].ToString());
						cboAk611SchcExtDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboAk611SchcExtMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboAk611SchcExtYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			}
			// The summary dialog needs all three conditions: a raised flag, at least one error
			// row, and a full validation.
			if (mblnErrFlag & dtErrItems.Rows.Count > 0 & strCheckName == "ALL")
			{
				// The dialog receives the module name, a page title and the collected error rows.
				var jalriFenErr = new valvaNix("AKCorp", "Form 6000 Schedule C Net Income Tax Payment Information", dtErrItems);
				jalriFenErr.ShowDialog();
				// If the user chooses to continue despite the errors, the error marks are cleared.
				// mblnErrFlag itself stays set.
				if (jalriFenErr.mblnContinueWithErrors)
					ResetAllErrProMsgs();
			}
		}

		/// <summary>
		/// Saves through VerifyAndSaveCustomerInfo and then refreshes the page from storage.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// The reload is skipped when validation reported errors, so the user's entries stay
			// visible. It is also skipped when an exception was raised.
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}
	}
}
