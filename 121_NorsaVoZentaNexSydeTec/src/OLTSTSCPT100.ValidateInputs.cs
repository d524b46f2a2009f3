/*
 * Validates the entries of this form control and handles its shared focus, help and scratch-pad
 * events. ValidateInputs normalises several text boxes and then checks required fields and four
 * day/month/year combo groups, marking each failure with the error provider, an error back colour
 * and the shared flag mblnErrFlag. The enter and leave handlers restyle the focused editor and
 * call showHelpOnIndex, which sets BraneNo.gstrPRONextUserCtrlName and then moves a named label on
 * the control seven Parent levels up. fnScratchPadValue runs VerifyAndSaveCustomerInfo, reads
 * mblnErrFlag afterwards and only then opens the scratch pad. GetSTRelatedPDFS and GetSTHelpInfo
 * return fixed tables.
 */
namespace NorsaVo.ZentaNex.SydeTec {
    using System;
    using System.Data;
    using NorsaVo.TalviRel;
    using System.Drawing;
    using System.Windows.Forms;


	public partial class OLTSTSCPT100 : System.Windows.Forms.UserControl
	{
		#region " Common Procedures "

		/// <summary>
		/// Passing "ALL" runs every check, while passing a combo's name runs only that combo's
		/// partial-date check. Any other string still normalises the text boxes but adds no error.
		/// The outcome is reported only through mblnErrFlag and the marks left on the controls.
		/// </summary>
		private void ValidateInputs(string strCheckName) {

			// The flag is cleared first so that it reflects this run alone. fnScratchPadValue
			// reads it after calling VerifyAndSaveCustomerInfo.
			mblnErrFlag = false;

			DataTable oDataTable = new DataTable();

			// Error message variable Declaration and assignment
			oDataTable.Columns.Add("ErrMessage");
			oDataTable.Columns.Add("ErrType");

			// Runs before any check, so anything it clears cannot wipe out marks set further down.
			ResetAllErrProMsgs();

			// Each FixText result is written back into its box before the empty-string tests
			// below, so those tests see the normalised text rather than the raw input.
			txtScScorpPt100NoLocSc.Text = TalviRel.BraneNo.FixText(txtScScorpPt100NoLocSc.Text);
			txtScScorpPt100TaxpyTitle.Text = TalviRel.BraneNo.FixText(txtScScorpPt100TaxpyTitle.Text);
			txtScScorpPt100PfileNo.Text = TalviRel.BraneNo.FixText(txtScScorpPt100PfileNo.Text);
			txtScScorpPt100OwnOthe.Text = TalviRel.BraneNo.FixText(txtScScorpPt100OwnOthe.Text);
			txtScScorpPt100AccotPhnNo.Text = TalviRel.BraneNo.FixText(txtScScorpPt100AccotPhnNo.Text);
			txtScScorpPt100NaicsCode.Text = TalviRel.BraneNo.FixText(txtScScorpPt100NaicsCode.Text);

			// Required text fields are checked only in a full check. Each failure adds a row of
			// type "C", shows that row's message on the error provider and colours the box.
			if (strCheckName == "ALL") {
			    if (txtScScorpPt100PfileNo.Text == "") {
			        oDataTable.Rows.Add("Property file no should not be empty", "C");
			        // The message is read back from the row just added, which is at index
			        // Rows.Count - 1.
			        errproSTSC.SetError(txtScScorpPt100PfileNo, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			        txtScScorpPt100PfileNo.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			        mblnErrFlag = true;
			    }

			    if (txtScScorpPt100NaicsCode.Text == "") {
			        oDataTable.Rows.Add("NAICS code should not be empty", "C");
			        errproSTSC.SetError(txtScScorpPt100NaicsCode, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			        txtScScorpPt100NaicsCode.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			        mblnErrFlag = true;
			    }

			    if (txtScScorpPt100NoLocSc.Text == "") {
			        oDataTable.Rows.Add("Number of locations in SC should not be empty", "C");
			        errproSTSC.SetError(txtScScorpPt100NoLocSc, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			        txtScScorpPt100NoLocSc.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			        mblnErrFlag = true;
			    }

			    // The ownership description is required only while the "other" check box is
			    // ticked. When the box is clear, an empty description passes.
			    if (chkScScorpPt100OtheInd.Checked) {
			        if ( txtScScorpPt100OwnOthe.Text == "") {
			            oDataTable.Rows.Add("Enter description for other type of ownership", "C");
			            errproSTSC.SetError(txtScScorpPt100OwnOthe, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            txtScScorpPt100OwnOthe.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            mblnErrFlag = true;
			        }
			    }
			}

			// A SelectedIndex below 1 (0 or -1) counts as nothing chosen. If any part of the group
			// is chosen, every unchosen part is flagged. For example, with month index 3 and day
			// and year at 0, "ALL" flags both day and year, while "cboAccPrdDay" flags only day.
			// When no part is chosen, the whole date is optional and is skipped.
			if ((cboAccPrdMonth.SelectedIndex > 0) || (cboAccPrdDay.SelectedIndex > 0) || (cboAccPrdYear.SelectedIndex > 0)) {
			    // Matching a single combo name lets one part be checked again on its own without
			    // touching the other parts or the text fields.
			    if ((strCheckName == "ALL" || strCheckName == "cboAccPrdMonth")) {
			        if (cboAccPrdMonth.SelectedIndex < 1) {
			            oDataTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
			            errproSTSC.SetError(cboAccPrdMonth, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            cboAccPrdMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            mblnErrFlag = true;
			        }
			    }


			    if ((strCheckName == "ALL" || strCheckName == "cboAccPrdDay")) {
			        if (cboAccPrdDay.SelectedIndex < 1) {
			            oDataTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
			            errproSTSC.SetError(cboAccPrdDay, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            cboAccPrdDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            mblnErrFlag = true;
			        }
			    }


			    if ((strCheckName == "ALL" || strCheckName == "cboAccPrdYear")) {
			        if (cboAccPrdYear.SelectedIndex < 1) {
			            oDataTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
			            errproSTSC.SetError(cboAccPrdYear, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            cboAccPrdYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            mblnErrFlag = true;
			        }
			    }
			}

			// The whole-date check runs only in a full check. Unchosen parts are passed to
			// IsValidDate as 0, and chosen parts are converted from the combo's Value by
			// FormatInt.
			if (strCheckName == "ALL") {
			    if ((cboAccPrdMonth.SelectedIndex > 0) || (cboAccPrdDay.SelectedIndex > 0) || (cboAccPrdYear.SelectedIndex > 0)) {
			        int intDay = 0;
			        int intMonth = 0;
			        int intYear = 0;
			        if ((cboAccPrdDay.SelectedIndex > 0)) {
			            intDay = TalviRel.BraneNo.FormatInt(cboAccPrdDay.Value.ToString());
			        }
			        if ((cboAccPrdMonth.SelectedIndex > 0)) {
			            intMonth = TalviRel.BraneNo.FormatInt(cboAccPrdMonth.Value.ToString());
			        }
			        if ((cboAccPrdYear.SelectedIndex > 0)) {
			            intYear = TalviRel.BraneNo.FormatInt(cboAccPrdYear.Value.ToString());
			        }
			        // A result of 0 is treated as an invalid date. The message goes on the year
			        // combo whether or not a year was chosen, and all three combos are coloured.
			        if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0) {
			            if ((cboAccPrdYear.SelectedIndex > 0)) {
			                oDataTable.Rows.Add("Accounting closing period date is incorrect", "C");
			                errproSTSC.SetError(cboAccPrdYear, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            } else {
			                oDataTable.Rows.Add("Accounting closing period date is incorrect", "C");
			                errproSTSC.SetError(cboAccPrdYear, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            }
			            cboAccPrdDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            cboAccPrdMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            cboAccPrdYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            mblnErrFlag = true;
			        }
			    }
			}

			// Unlike the other groups, this one is tied to the final check box rather than to a
			// partial entry. While the box is ticked, each unchosen part is flagged even when no
			// part at all has been chosen.
			if (chkScScorpPt100FinalInd.Checked) {
			    if ((strCheckName == "ALL" || strCheckName == "cboBusClsMonth")) {
			        if (cboBusClsMonth.SelectedIndex < 1) {
						oDataTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
						errproSTSC.SetError(cboBusClsMonth, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboBusClsMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
			        }
			    }

			    if ((strCheckName == "ALL" || strCheckName == "cboBusClsDay")) {
			        if (cboBusClsDay.SelectedIndex < 1) {
						oDataTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
						errproSTSC.SetError(cboBusClsDay, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboBusClsDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
			        }
			    }

			    if ((strCheckName == "ALL" || strCheckName == "cboBusClsYear")) {
			        if (cboBusClsYear.SelectedIndex < 1) {
						oDataTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
						errproSTSC.SetError(cboBusClsYear, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
						cboBusClsYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
			        }
			    }
			}

			// The whole-date check for the closing date runs whenever any part is chosen, even if
			// the final check box is clear.
			if (strCheckName == "ALL") {
			    if ((cboBusClsMonth.SelectedIndex > 0) || (cboBusClsDay.SelectedIndex > 0) || (cboBusClsYear.SelectedIndex > 0)) {
			        int intDay = 0;
			        int intMonth = 0;
			        int intYear = 0;
			        if ((cboBusClsDay.SelectedIndex > 0)) {
			            intDay = TalviRel.BraneNo.FormatInt(cboBusClsDay.Value.ToString());
			        }
			        if ((cboBusClsMonth.SelectedIndex > 0)) {
			            intMonth = TalviRel.BraneNo.FormatInt(cboBusClsMonth.Value.ToString());
			        }
			        if ((cboBusClsYear.SelectedIndex > 0)) {
			            intYear = TalviRel.BraneNo.FormatInt(cboBusClsYear.Value.ToString());
			        }
			        if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0) {
			            if ((cboBusClsYear.SelectedIndex > 0)) {
			                oDataTable.Rows.Add("Business closed date is incorrect", "C");
			                errproSTSC.SetError(cboBusClsYear, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            } else {
			                oDataTable.Rows.Add("Business closed date is incorrect", "C");
			                errproSTSC.SetError(cboBusClsYear, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            }
			            cboBusClsDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            cboBusClsMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            cboBusClsYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            mblnErrFlag = true;
			        }
			    }
			}

			// The taxpayer signature date follows the same partial-entry rule as the accounting
			// period, so it is optional until any part is chosen.
			if ((cboTpSigMonth.SelectedIndex > 0) || (cboTpSigDay.SelectedIndex > 0) || (cboTpSigYear.SelectedIndex > 0)) {
			    if ((strCheckName == "ALL" || strCheckName == "cboTpSigMonth")) {
			        if (cboTpSigMonth.SelectedIndex < 1) {
			            oDataTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
			            errproSTSC.SetError(cboTpSigMonth, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            cboTpSigMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            mblnErrFlag = true;
			        }
			    }

			    if ((strCheckName == "ALL" || strCheckName == "cboTpSigDay")) {
			        if (cboTpSigDay.SelectedIndex < 1) {
			            oDataTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
			            errproSTSC.SetError(cboTpSigDay, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            cboTpSigDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            mblnErrFlag = true;
			        }
			    }

			    if ((strCheckName == "ALL" || strCheckName == "cboTpSigYear")) {
			        if (cboTpSigYear.SelectedIndex < 1) {
			            oDataTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
			            errproSTSC.SetError(cboTpSigYear, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            cboTpSigYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            mblnErrFlag = true;
			        }
			    }
			}

			// This check matches the one for the accounting period, with its own message placed on
			// cboTpSigYear.
			if (strCheckName == "ALL") {
			    if ((cboTpSigMonth.SelectedIndex > 0) || (cboTpSigDay.SelectedIndex > 0) || (cboTpSigYear.SelectedIndex > 0)) {
			        int intDay = 0;
			        int intMonth = 0;
			        int intYear = 0;
			        if ((cboTpSigDay.SelectedIndex > 0)) {
			            intDay = TalviRel.BraneNo.FormatInt(cboTpSigDay.Value.ToString());
			        }
			        if ((cboTpSigMonth.SelectedIndex > 0)) {
			            intMonth = TalviRel.BraneNo.FormatInt(cboTpSigMonth.Value.ToString());
			        }
			        if ((cboTpSigYear.SelectedIndex > 0)) {
			            intYear = TalviRel.BraneNo.FormatInt(cboTpSigYear.Value.ToString());
			        }
			        if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0) {
			            if ((cboTpSigYear.SelectedIndex > 0)) {
			                oDataTable.Rows.Add("Taxpayers signature date is incorrect", "C");
			                errproSTSC.SetError(cboTpSigYear, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            } else {
			                oDataTable.Rows.Add("Taxpayers signature date is incorrect", "C");
			                errproSTSC.SetError(cboTpSigYear, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            }
			            cboTpSigDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            cboTpSigMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            cboTpSigYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            mblnErrFlag = true;
			        }
			    }
			}
			
			// The accountant signature date also follows the partial-entry rule, which can be
			// narrowed to one combo by its name.
			if ((cboAcSigMonth.SelectedIndex > 0) || (cboAcSigDay.SelectedIndex > 0) || (cboAcSigYear.SelectedIndex > 0)) {
			    if ((strCheckName == "ALL" || strCheckName == "cboAcSigMonth")) {
			        if (cboAcSigMonth.SelectedIndex < 1) {
			            oDataTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
			            errproSTSC.SetError(cboAcSigMonth, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            cboAcSigMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            mblnErrFlag = true;
			        }
			    }

			    if ((strCheckName == "ALL" || strCheckName == "cboAcSigDay")) {
			        if (cboAcSigDay.SelectedIndex < 1) {
			            oDataTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
			            errproSTSC.SetError(cboAcSigDay, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            cboAcSigDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            mblnErrFlag = true;
			        }
			    }

			    if ((strCheckName == "ALL" || strCheckName == "cboAcSigYear")) {
			        if (cboAcSigYear.SelectedIndex < 1) {
			            oDataTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
			            errproSTSC.SetError(cboAcSigYear, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            cboAcSigYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            mblnErrFlag = true;
			        }
			    }
			}

			// This check matches the one for the accounting period, with its own message placed on
			// cboAcSigYear.
			if (strCheckName == "ALL") {
			    if ((cboAcSigMonth.SelectedIndex > 0) || (cboAcSigDay.SelectedIndex > 0) || (cboAcSigYear.SelectedIndex > 0)) {
			        int intDay = 0;
			        int intMonth = 0;
			        int intYear = 0;
			        if ((cboAcSigDay.SelectedIndex > 0)) {
			            intDay = TalviRel.BraneNo.FormatInt(cboAcSigDay.Value.ToString());
			        }
			        if ((cboAcSigMonth.SelectedIndex > 0)) {
			            intMonth = TalviRel.BraneNo.FormatInt(cboAcSigMonth.Value.ToString());
			        }
			        if ((cboAcSigYear.SelectedIndex > 0)) {
			            intYear = TalviRel.BraneNo.FormatInt(cboAcSigYear.Value.ToString());
			        }
			        if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0) {
			            if ((cboAcSigYear.SelectedIndex > 0)) {
			                oDataTable.Rows.Add("Accountant signature date is incorrect", "C");
			                errproSTSC.SetError(cboAcSigYear, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            } else {
			                oDataTable.Rows.Add("Accountant signature date is incorrect", "C");
			                errproSTSC.SetError(cboAcSigYear, oDataTable.Rows[oDataTable.Rows.Count - 1]["ErrMessage"].ToString());
			            }
			            cboAcSigDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            cboAcSigMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            cboAcSigYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
			            mblnErrFlag = true;
			        }
			    }
			}
		}
				
		/// <summary>
		/// Moves the label lblRefundMeterEvent to the fixed point (400, 23). The label is found by
		/// name on the control seven Parent levels up.
		/// </summary>
		private void CalculateRefundMeter() {
			var controlLocation = new Point(400, 23);
			// This throws if any of the seven Parent links is null or if that container has no
			// control named lblRefundMeterEvent, because the indexer then yields null.
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = controlLocation;
		}

		/// <summary>
		/// Builds a one-row table with four columns. Columns added by name alone are of type
		/// string, so even the "0" indicator is stored as text.
		/// </summary>
		public DataTable GetSTRelatedPDFS() {
			DataTable dt = new DataTable();

			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");

			dt.Rows.Add("PT 100", "SCPT100", "SCPT100.pdf", "0");

			return dt;
		}
		/// <summary>
		/// Builds a single-column table holding three fixed file names, one per row.
		/// </summary>
		public DataTable GetSTHelpInfo() {
			DataTable dt = new DataTable();

			dt.Columns.Add("FileName");

			dt.Rows.Add("205501043");
			dt.Rows.Add("205501044");
			dt.Rows.Add("205501045");

			return dt;
		}
		/// <summary>
		/// Focus is moved to the header label, away from any input editor.
		/// </summary>
		private void SetPageFocus(object sender, System.EventArgs e) {
			lblMainHead.Focus();
		}

		/// <summary>
		/// Acts only when the focused control is an UltraMaskedEdit whose only right-side button
		/// has the key "SCRATCH". Customer data must first save without error before the scratch
		/// pad opens.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs ex) {
			string strData = "";
			string strSrcPdfName = "";
			string strMlCopyCnt = "";
			string strMlBoardActions = "";
			string strMlOtherSupportDoc = "";

			// The type is matched by the ending of its name, so a type whose name ends differently
			// is ignored even if it derives from UltraMaskedEdit.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				var txtActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if (txtActiveControl.ButtonsRight.Count == 1 && txtActiveControl.ButtonsRight[0].Key == "SCRATCH") {
					// This is expected to set mblnErrFlag, which is tested on the next line. If it
					// leaves the flag true, nothing further happens.
					VerifyAndSaveCustomerInfo();
					if (mblnErrFlag == false) {

						// The button Tag must hold at least five '#'-separated parts, or the
						// indexing below throws IndexOutOfRangeException. For example, "a#b#c#d#e"
						// gives strData "a" and strMlOtherSupportDoc "e", and any parts after the
						// fifth are ignored.
						string[] strvalues = txtActiveControl.ButtonsRight[0].Tag.ToString().Split("#".ToCharArray());
						strData = strvalues[0];
						strSrcPdfName = strvalues[1];
						strMlCopyCnt = strvalues[2];
						strMlBoardActions = strvalues[3];
						strMlOtherSupportDoc = strvalues[4];

						TalviRel.frmZentaNexScratchPad frmZentaNexScratchPad = new TalviRel.frmZentaNexScratchPad("sc", strData, strSrcPdfName, strMlCopyCnt, strMlBoardActions, strMlOtherSupportDoc);
						// The dialog is modal, so its flag is read only after the user closes it.
						frmZentaNexScratchPad.ShowDialog();
						// When the dialog asks for it, CalculateRefundMeter runs first and
						// LoadStoredValues runs after it.
						if (frmZentaNexScratchPad.gblnNeedToCallCalculation) {
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		/// <summary>
		/// Works on ActiveControl and throws if there is none. It also throws if the control has no
		/// parent, because the parent's Tag is read in the first test.
		/// </summary>
		public void showHelpOnIndex() {
			string strFileName = "";

			// The outer check passes if either the control or its parent has a Tag. A named
			// control is then read through its own Tag, and the parent's Tag is used only when the
			// control's Name is empty or its own Tag is null.
			if ((ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)) {
				if (ActiveControl.Name != "" && ActiveControl.Tag != null) {
					strFileName = ActiveControl.Tag.ToString().Trim();
				} else {
					// Convert.ToString turns a null Tag into an empty string, so a parent without
					// a Tag leaves strFileName empty.
					if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") {
						strFileName = ActiveControl.Parent.Tag.ToString().Trim();
					}
				}
				if ((strFileName != "")) {
					// The global string is set before the label is moved, so it already holds the
					// help name when the move happens. For example, a Tag of " X " gives
					// "SHOWHELP#X".
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
					var controlLocation = new Point(296, 23);
					// Moves the label lblIntializeEvent on the control seven Parent levels up to
					// (296, 23). A missing label or a null Parent link throws.
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = controlLocation;
				}
			}
		}

		
		/// <summary>
		/// Only editable boxes whose mask contains "double" or "#####" get the highlight and have a
		/// zero value cleared. Every box gets the dotted border and the help lookup.
		/// </summary>
		void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp;

			txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

			if (txtTemp.InputMask.IndexOf("double") != -1 || txtTemp.InputMask.IndexOf("#####") != -1) {
				if (!(txtTemp.ReadOnly)) {
					txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;

					txtTemp.SelectAll();
					if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0) {
						txtTemp.Text = "";
					}
				}
			}

			showHelpOnIndex();

		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this handler leaves the back colour unchanged, selects
		/// the text for every mask, and clears zero only for "double" masks.
		/// </summary>
		void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp;

			txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtTemp.SelectAll();
			if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false && txtTemp.Text.Trim() != "") {
				if (Convert.ToDouble(txtTemp.Text) == 0) {
					txtTemp.Text = "";
				}
			}

			showHelpOnIndex();

		}

		/// <summary>
		/// Editor text boxes always get the highlight colour, with no check for ReadOnly.
		/// </summary>
		void AfterInfraTextBoxEnter(object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp;

			txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

			txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;

			showHelpOnIndex();
		}

		/// <summary>
		/// Standard WinForms boxes get only the back colour, since this handler makes no border
		/// change.
		/// </summary>
		void AfterWinTextBoxEnter(object sender, System.EventArgs e) {
			TextBox txtTemp;

			txtTemp = (TextBox)sender;
			txtTemp.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		/// <summary>
		/// Combos get only the dotted border, and their back colour is left unchanged.
		/// </summary>
		void AfterInfraComboEnter(object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp;
			cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

			showHelpOnIndex();
		}


		/// <summary>
		/// Undoes the enter styling. Read-only boxes keep their own back colour.
		/// </summary>
		void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) {
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp;

			txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (txtTemp.ReadOnly == false) {
				txtTemp.Appearance.BackColor = Color.White;
			}

			// For "double" masks, blank or zero text is replaced with the trimmed NullText. This
			// reverses the clearing done on enter, so a box left empty shows its null display
			// again.
			if (txtTemp.InputMask.IndexOf("double") != -1) {
				if (txtTemp.Text.Trim() == "") {
					txtTemp.Text = txtTemp.NullText.Trim();
				} else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0) {
					txtTemp.Text = txtTemp.NullText.Trim();
				}
			}

		}
		#endregion "Common Procedures"
	}
}
