/*
 * Loads the single stored row of the ny_ct59e table into this screen's check box, amount boxes and
 * date combo boxes. It also checks the five month/day/year date groups and handles the help,
 * reset, delete and scratchpad context-menu actions. LoadStoredValues always clears the screen
 * first, fills it from the first row only, and then passes every amount box to
 * changeApprIfScracthPad. ValidateInputs and ResetAllErrProMsgs share mblnErrFlag and the
 * errproNYCCorp error provider, and each validation pass first wipes all date markings. Reset and
 * delete both finish by calling LoadStoredValues, so the screen always ends up showing what the
 * table holds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DorriNia;

namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class SYRONOCT59E : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Called again by the reset and delete handlers, so it must tolerate being run on a screen
		/// that already holds values.
		/// </summary>
		private void LoadStoredValues()
		{
			// Blanking first means an empty table leaves an empty screen instead of keeping values
			// typed before the reload.
			ClearInputScreen();
			
			// Set before the query so that the error report in the catch names this retrieval
			// step.
			BraneNo.gstrRegionName = "SYRONORetrieve";
			try {
				System.Data.DataTable dtbl = default(System.Data.DataTable);
				// The query has no filter, so it returns every row of the table; only row 0 is
				// read below.
				dtbl = XMLFormConnect.XMLQuery("select ny_ct186e_ind,ny_ct186ez_ind,ny_excise_tax_nys,ny_util_tax_nys,ny_excise_tax_mta,ny_util_tax_mta" + ",ny_fir_ins_month,ny_fir_ins_day,ny_fir_ins_year,ny_fir_ins_nys_tax,ny_fir_ins_mta_sur,ny_sec_ins_month,ny_sec_ins_day,ny_sec_ins_year,ny_sec_ins_nys_tax" + ",ny_sec_ins_mta_sur,ny_thd_ins_month,ny_thd_ins_day,ny_thd_ins_year,ny_thd_ins_nys_tax,ny_thd_ins_mta_sur,ny_fou_ins_month,ny_fou_ins_day,ny_fou_ins_year,ny_fou_ins_nys_tax" + ",ny_fou_ins_mta_sur,ny_ovrpmt_pryr_nys_tax,ny_ovrpmt_pryr_mta_sur,ny_ovrpmt_ct_month,ny_ovrpmt_ct_day,ny_ovrpmt_ct_year,ny_ovrpmt_ct_nys_tax,ny_ovrpmt_ct_mta_sur,ny_ovrpmt_ct_name" + " from ny_ct59e");
				// With zero rows nothing is assigned, and every control keeps the blank value
				// ClearInputScreen gave it.
				if (dtbl.Rows.Count > 0) {
					// Only the exact trimmed text "1" ticks the box; "0", any other text, or a
					// DBNull (whose ToString is an empty string) leaves it unticked.
					chkNyCt186EInd.Checked = dtbl.Rows[0]["ny_ct186e_ind"].ToString().Trim() == "1" ? true : false;
					// Amount columns go through InputFieldFmtAmount before display, while the date
					// parts and the name further down are shown as raw trimmed text.
					txtNyExciseTaxNys.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_excise_tax_nys"].ToString().Trim());
					txtNyUtilTaxNys.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_util_tax_nys"].ToString().Trim());
					txtNyExciseTaxMta.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_excise_tax_mta"].ToString().Trim());
					txtNyUtilTaxMta.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_util_tax_mta"].ToString().Trim());

					// Each installment stores month, day and year in separate columns that map
					// one-to-one onto three combo boxes; the same pattern repeats for the second,
					// third and fourth installments and the overpayment credit.
					cboNyFirInsMonth.Text = dtbl.Rows[0]["ny_fir_ins_month"].ToString().Trim();
					cboNyFirInsDay.Text = dtbl.Rows[0]["ny_fir_ins_day"].ToString().Trim();
					cboNyFirInsYear.Text = dtbl.Rows[0]["ny_fir_ins_year"].ToString().Trim();
					txtNyFirInsBussTax.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_fir_ins_nys_tax"].ToString().Trim());
					txtNyFirInsMtaSur.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_fir_ins_mta_sur"].ToString().Trim());

					cboNySecInsMonth.Text = dtbl.Rows[0]["ny_sec_ins_month"].ToString().Trim();
					cboNySecInsDay.Text = dtbl.Rows[0]["ny_sec_ins_day"].ToString().Trim();
					cboNySecInsYear.Text = dtbl.Rows[0]["ny_sec_ins_year"].ToString().Trim();
					txtNySecInsBussTax.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_sec_ins_nys_tax"].ToString().Trim());
					txtNySecInsMtaSur.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_sec_ins_mta_sur"].ToString().Trim());

					cboNyThdInsMonth.Text = dtbl.Rows[0]["ny_thd_ins_month"].ToString().Trim();
					cboNyThdInsDay.Text = dtbl.Rows[0]["ny_thd_ins_day"].ToString().Trim();
					cboNyThdInsYear.Text = dtbl.Rows[0]["ny_thd_ins_year"].ToString().Trim();
					txtNyThdInsBussTax.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_thd_ins_nys_tax"].ToString().Trim());
					txtNyThdInsMtaSur.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_thd_ins_mta_sur"].ToString().Trim());

					cboNyFouInsMonth.Text = dtbl.Rows[0]["ny_fou_ins_month"].ToString().Trim();
					cboNyFouInsDay.Text = dtbl.Rows[0]["ny_fou_ins_day"].ToString().Trim();
					cboNyFouInsYear.Text = dtbl.Rows[0]["ny_fou_ins_year"].ToString().Trim();
					txtNyFouInsBussTax.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_fou_ins_nys_tax"].ToString().Trim());
					txtNyFouInsMtaSur.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_fou_ins_mta_sur"].ToString().Trim());

					// The prior-year overpayment has only two amounts and no date group, so
					// ValidateInputs has nothing to check for it.
					txtNyOvrpmtPryrBussTax.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_ovrpmt_pryr_nys_tax"].ToString().Trim());
					txtNyOvrpmtPryrMtaSur.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_ovrpmt_pryr_mta_sur"].ToString().Trim());
					// The name is copied as plain text without amount formatting.
					txtNyOvrpayCtName.Text = dtbl.Rows[0]["ny_ovrpmt_ct_name"].ToString().Trim();

					cboNyOvrpmtCtMonth.Text = dtbl.Rows[0]["ny_ovrpmt_ct_month"].ToString().Trim();
					cboNyOvrpmtCtDay.Text = dtbl.Rows[0]["ny_ovrpmt_ct_day"].ToString().Trim();
					cboNyOvrpmtCtYear.Text = dtbl.Rows[0]["ny_ovrpmt_ct_year"].ToString().Trim();
					txtNyOvrpmtCtBussTax.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_ovrpmt_ct_nys_tax"].ToString().Trim());
					txtNyOvrpmtCtMtaSur.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_ovrpmt_ct_mta_sur"].ToString().Trim());
				}
			} catch (Exception ex) {
				// Records the failure in a class field so other code of the class can see that
				// loading failed.
				mblnIsExceptionThrown = true;
				// The report carries the control name, the region set before the query, the file
				// name and the exception message.
				NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmErrReport.ShowDialog();
				// The control disposes itself once the report dialog is closed.
				this.Dispose();
			}
			// Runs after the try/catch on every path. Each amount box is passed together with the
			// state, table and column it came from and a fixed code. The date combos and the name
			// box are not passed.
			BraneNo.changeApprIfScracthPad("ny", "ny_ct59e", "ny_excise_tax_nys", "1001", txtNyExciseTaxNys);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct59e", "ny_util_tax_nys", "1001", txtNyUtilTaxNys);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct59e", "ny_excise_tax_mta", "1001", txtNyExciseTaxMta);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct59e", "ny_util_tax_mta", "1001", txtNyUtilTaxMta);

			BraneNo.changeApprIfScracthPad("ny", "ny_ct59e", "ny_fir_ins_nys_tax", "1001", txtNyFirInsBussTax);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct59e", "ny_fir_ins_mta_sur", "1001", txtNyFirInsMtaSur);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct59e", "ny_sec_ins_nys_tax", "1001", txtNySecInsBussTax);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct59e", "ny_sec_ins_mta_sur", "1001", txtNySecInsMtaSur);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct59e", "ny_thd_ins_nys_tax", "1001", txtNyThdInsBussTax);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct59e", "ny_thd_ins_mta_sur", "1001", txtNyThdInsMtaSur);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct59e", "ny_fou_ins_nys_tax", "1001", txtNyFouInsBussTax);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct59e", "ny_fou_ins_mta_sur", "1001", txtNyFouInsMtaSur);

			BraneNo.changeApprIfScracthPad("ny", "ny_ct59e", "ny_ovrpmt_pryr_nys_tax", "1001", txtNyOvrpmtPryrBussTax);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct59e", "ny_ovrpmt_pryr_mta_sur", "1001", txtNyOvrpmtPryrMtaSur);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct59e", "ny_ovrpmt_ct_nys_tax", "1001", txtNyOvrpmtCtBussTax);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct59e", "ny_ovrpmt_ct_mta_sur", "1001", txtNyOvrpmtCtMtaSur);
		}

		/// <summary>
		/// Only strCheckName "ALL" runs the date checks; any other value just clears all markings
		/// and mblnErrFlag and returns.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Collects one row per failing date group, holding the message and type "C"; the whole
			// table goes to the summary dialog.
			System.Data.DataTable errPro_tbl = new System.Data.DataTable();
			errPro_tbl.Columns.Add("ErrMessage");
			errPro_tbl.Columns.Add("ErrType");

			int intDay = 0;
			int intMonth = 0;
			int intYear = 0;

			// Clearing first means a group fixed since the last pass loses its red colour and
			// icon.
			ResetAllErrProMsgs();
			mblnErrFlag = false;
			if ((strCheckName == "ALL")) {
				// A group is checked only if at least one of its three combos shows text; a fully
				// blank date is accepted.
				if (cboNyFirInsDay.Text != "" || cboNyFirInsMonth.Text != "" || cboNyFirInsYear.Text != "") {
					// Reset for every group so parts parsed for an earlier group never leak into
					// this one.
					intDay = 0;
					intMonth = 0;
					intYear = 0;
					// Index 0 counts as not chosen, so a missing part stays 0. For example, month
					// 3 with blank day and year is checked as IsValidDate(0, 3, 0).
					if (cboNyFirInsDay.SelectedIndex > 0) {
						intDay = BraneNo.FormatInt(cboNyFirInsDay.Value.ToString());
					}
					if (cboNyFirInsMonth.SelectedIndex > 0) {
						intMonth = BraneNo.FormatInt(cboNyFirInsMonth.Value.ToString());
					}
					if (cboNyFirInsYear.SelectedIndex > 0) {
						intYear = BraneNo.FormatInt(cboNyFirInsYear.Value.ToString());
					}
					if ((BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)) {
						// The new row is read straight back to set the error icon; the icon goes
						// on the year combo only, while all three combos get the error colour.
						errPro_tbl.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
						errproNYCCorp.SetError(cboNyFirInsYear, errPro_tbl.Rows[errPro_tbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboNyFirInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyFirInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyFirInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Same check as the first installment, applied to the second installment's combos.
				if (cboNySecInsDay.Text != "" || cboNySecInsMonth.Text != "" || cboNySecInsYear.Text != "") {
					intDay = 0;
					intMonth = 0;
					intYear = 0;
					if (cboNySecInsDay.SelectedIndex > 0) {
						intDay = BraneNo.FormatInt(cboNySecInsDay.Value.ToString());
					}
					if (cboNySecInsMonth.SelectedIndex > 0) {
						intMonth = BraneNo.FormatInt(cboNySecInsMonth.Value.ToString());
					}
					if (cboNySecInsYear.SelectedIndex > 0) {
						intYear = BraneNo.FormatInt(cboNySecInsYear.Value.ToString());
					}
					if ((BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)) {
						errPro_tbl.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
						errproNYCCorp.SetError(cboNySecInsYear, errPro_tbl.Rows[errPro_tbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboNySecInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNySecInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNySecInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Same check, applied to the third installment.
				if (cboNyThdInsDay.Text != "" || cboNyThdInsMonth.Text != "" || cboNyThdInsYear.Text != "") {
					intDay = 0;
					intMonth = 0;
					intYear = 0;
					if (cboNyThdInsDay.SelectedIndex > 0) {
						intDay = BraneNo.FormatInt(cboNyThdInsDay.Value.ToString());
					}
					if (cboNyThdInsMonth.SelectedIndex > 0) {
						intMonth = BraneNo.FormatInt(cboNyThdInsMonth.Value.ToString());
					}
					if (cboNyThdInsYear.SelectedIndex > 0) {
						intYear = BraneNo.FormatInt(cboNyThdInsYear.Value.ToString());
					}
					if ((BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)) {
						errPro_tbl.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
						errproNYCCorp.SetError(cboNyThdInsYear, errPro_tbl.Rows[errPro_tbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboNyThdInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyThdInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyThdInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Same check, applied to the fourth installment.
				if (cboNyFouInsDay.Text != "" || cboNyFouInsMonth.Text != "" || cboNyFouInsYear.Text != "") {
					intDay = 0;
					intMonth = 0;
					intYear = 0;
					if (cboNyFouInsDay.SelectedIndex > 0) {
						intDay = BraneNo.FormatInt(cboNyFouInsDay.Value.ToString());
					}
					if (cboNyFouInsMonth.SelectedIndex > 0) {
						intMonth = BraneNo.FormatInt(cboNyFouInsMonth.Value.ToString());
					}
					if (cboNyFouInsYear.SelectedIndex > 0) {
						intYear = BraneNo.FormatInt(cboNyFouInsYear.Value.ToString());
					}
					if ((BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)) {
						errPro_tbl.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
						errproNYCCorp.SetError(cboNyFouInsYear, errPro_tbl.Rows[errPro_tbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboNyFouInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyFouInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyFouInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// Same check, applied to the overpayment credit date.
				if (cboNyOvrpmtCtDay.Text != "" || cboNyOvrpmtCtMonth.Text != "" || cboNyOvrpmtCtYear.Text != "") {
					intDay = 0;
					intMonth = 0;
					intYear = 0;
					if (cboNyOvrpmtCtDay.SelectedIndex > 0) {
						intDay = BraneNo.FormatInt(cboNyOvrpmtCtDay.Value.ToString());
					}
					if (cboNyOvrpmtCtMonth.SelectedIndex > 0) {
						intMonth = BraneNo.FormatInt(cboNyOvrpmtCtMonth.Value.ToString());
					}
					if (cboNyOvrpmtCtYear.SelectedIndex > 0) {
						intYear = BraneNo.FormatInt(cboNyOvrpmtCtYear.Value.ToString());
					}
					if ((BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)) {
						errPro_tbl.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
						errproNYCCorp.SetError(cboNyOvrpmtCtYear, errPro_tbl.Rows[errPro_tbl.Rows.Count - 1]["ErrMessage"].ToString());
						cboNyOvrpmtCtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyOvrpmtCtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyOvrpmtCtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// The summary dialog appears only for "ALL" and only when some group failed; the flag
			// and the row count are set together in each failing branch.
			if (((mblnErrFlag && errPro_tbl.Rows.Count > 0) && (strCheckName == "ALL"))) {
				valvaNix frmErrMsg = new valvaNix("NY", "CT5", errPro_tbl);
				frmErrMsg.ShowDialog();
				// If the user chooses to continue, all markings are cleared; otherwise the red
				// colours and icons stay on the failing dates.
				if (frmErrMsg.mblnContinueWithErrors) {
					ResetAllErrProMsgs();
				}
			}

		}

		/// <summary>
		/// Clearing is delegated to a shared helper that receives this whole control.
		/// </summary>
		private void ClearInputScreen()
		{
			SYRONOFunction.ClearInputScreen(this);			
		}

		/// <summary>
		/// Also clears mblnErrFlag. It touches only the fifteen date combos, resetting each one's
		/// colour to white and its error text to an empty string; the amount boxes are not changed.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;

			cboNyFirInsMonth.Appearance.BackColor = Color.White;
			errproNYCCorp.SetError(cboNyFirInsMonth, "");
			cboNyFirInsDay.Appearance.BackColor = Color.White;
			errproNYCCorp.SetError(cboNyFirInsDay, "");
			cboNyFirInsYear.Appearance.BackColor = Color.White;
			errproNYCCorp.SetError(cboNyFirInsYear, "");
			cboNySecInsDay.Appearance.BackColor = Color.White;
			errproNYCCorp.SetError(cboNySecInsDay, "");
			cboNySecInsMonth.Appearance.BackColor = Color.White;
			errproNYCCorp.SetError(cboNySecInsMonth, "");
			cboNySecInsYear.Appearance.BackColor = Color.White;
			errproNYCCorp.SetError(cboNySecInsYear, "");
			cboNyThdInsDay.Appearance.BackColor = Color.White;
			errproNYCCorp.SetError(cboNyThdInsDay, "");
			cboNyThdInsMonth.Appearance.BackColor = Color.White;
			errproNYCCorp.SetError(cboNyThdInsMonth, "");
			cboNyThdInsYear.Appearance.BackColor = Color.White;
			errproNYCCorp.SetError(cboNyThdInsYear, "");
			cboNyFouInsDay.Appearance.BackColor = Color.White;
			errproNYCCorp.SetError(cboNyFouInsDay, "");
			cboNyFouInsMonth.Appearance.BackColor = Color.White;
			errproNYCCorp.SetError(cboNyFouInsMonth, "");
			cboNyFouInsYear.Appearance.BackColor = Color.White;
			errproNYCCorp.SetError(cboNyFouInsYear, "");
			cboNyOvrpmtCtDay.Appearance.BackColor = Color.White;
			errproNYCCorp.SetError(cboNyOvrpmtCtDay, "");
			cboNyOvrpmtCtMonth.Appearance.BackColor = Color.White;
			errproNYCCorp.SetError(cboNyOvrpmtCtMonth, "");
			cboNyOvrpmtCtYear.Appearance.BackColor = Color.White;
			errproNYCCorp.SetError(cboNyOvrpmtCtYear, "");

		}

		/// <summary>
		/// Chooses help files from the focused control's Tag, or from its parent's Tag when the
		/// control has no name or no Tag.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string tagName = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
					tagName = this.ActiveControl.Tag.ToString().Trim();
				} else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
					tagName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				// An empty tag opens no help window.
				if (tagName != "") {
					System.Data.DataTable tbl = new System.Data.DataTable();
					tbl.Columns.Add("FileName");
					// A tag holding '#' names several files. For example, "a#b" becomes two rows,
					// "a" and "b"; a tag without '#' becomes one row.
					if (tagName.IndexOf('#') != -1) {
						string[] s = tagName.Split('#');
						for (int i = 0; i <= s.Length - 1; i++) {
							tbl.Rows.Add(s[i]);
						}
					} else {
						tbl.Rows.Add(tagName);
					}
					frmHelpShow frmHelp = new frmHelpShow("NY", tbl);
					frmHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Discards unsaved edits by reloading from storage. Markings are cleared here because
		/// LoadStoredValues does not touch them.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			ClearInputScreen();
			ResetAllErrProMsgs();
			LoadStoredValues();
		}

		/// <summary>
		/// Deletes only after the user confirms in the dialog.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			talsaNorNew warnFrm = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete NY CT-5.9-E information?",2);
			warnFrm.ShowDialog();

			// This global flag is read after the modal dialog closes, and its value comes from
			// that dialog.
			if (BraneNo.gblnWarningConfirmInd == true) {
				// Delete the info
				XMLFormConnect.XMLQuery("delete from ny_ct59e");
				// Scratchpad rows tied to this table are removed too, so no entries remain for the
				// deleted amounts.
				XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct59e'");
				ResetAllErrProMsgs();
				// The refund meter is recalculated after the rows are gone and before the screen
				// is reloaded.
				CalculateRefundMeter();
				//load the info
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Forwards the sender and event arguments unchanged to the shared scratchpad handler.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
	}
}
