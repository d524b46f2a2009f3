/*
 * Checks ten day/month/year combo-box groups when a full check is requested, five under Fran and
 * five under MTA, and reports any bad dates to the user. Each group with any part filled in has
 * its selected values turned into integers and passed to BraneNo.IsValidDate. A zero result adds a
 * row to a local error table, puts an error-provider message on that group's year box, colours all
 * three boxes and sets mblnErrFlag. The rows are then shown in a modal valvaNix form, and if the
 * user chooses to go on, the error markers are reset.
 */
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROSOLMERENPg2and3 : UserControl
    {
        /// <summary>
        /// strCheckName sets the scope of the check. Only the exact, case-sensitive string "ALL"
        /// runs the date checks and can show the dialog. Any other value, including null, only
        /// resets the markers and sets mblnErrFlag to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
	    {

		    // The error table is built fresh on each call, so rows from an earlier validation
		    // never reach the dialog. Each failed group adds exactly one row.
		    DataTable dtbErr = new DataTable();

            // ErrMessage holds the text from getErrorMessage. It is also read back by column name
            // to feed SetError, so renaming it would break both uses.
            dtbErr.Columns.Add("ErrMessage");
            // Every row added in this method gets "C" in ErrType.
            dtbErr.Columns.Add("ErrType");
		
		    // This runs before any check, so markers from an earlier call are reset first. Only
		    // the groups that fail in this pass end up marked.
		    ResetAllErrProMsgs();
            // The flag starts false on every call and only a failed group sets it true. After
            // return it tells whether this pass found at least one bad date.
            this.mblnErrFlag = false;

		    // only when button clicked or Save button was clicked but not the tabs or records
		    if (strCheckName == "ALL")
		    {
			    // Each of the ten groups has its own day, month and year locals, all starting at
			    // 0. A part the user leaves unselected stays 0 and is passed to IsValidDate as 0.
			    int intFraEffectiveMon = 0;
			    int intFraEffectiveDay = 0;
			    int intFraEffectiveYear = 0;

			    int intFra4EffectiveMon = 0;
			    int intFra4EffectiveDay = 0;
			    int intFra4EffectiveYear = 0;

			    int intFra3EffectiveMon = 0;
			    int intFra3EffectiveDay = 0;
			    int intFra3EffectiveYear = 0;

			    int intFra2EffectiveMon = 0;
			    int intFra2EffectiveDay = 0;
			    int intFra2EffectiveYear = 0;

			    int intFraPayEffectiveMon = 0;
			    int intFraPayEffectiveDay = 0;
			    int intFraPayEffectiveYear = 0;

			    int intMtaEffectiveMon = 0;
			    int intMtaEffectiveDay = 0;
			    int intMtaEffectiveYear = 0;

			    int intMta4EffectiveMon = 0;
			    int intMta4EffectiveDay = 0;
			    int intMta4EffectiveYear = 0;

			    int intMta3EffectiveMon = 0;
			    int intMta3EffectiveDay = 0;
			    int intMta3EffectiveYear = 0;

			    int intMta2EffectiveMon = 0;
			    int intMta2EffectiveDay = 0;
			    int intMta2EffectiveYear = 0;

			    int intMtaPayEffectiveMon = 0;
			    int intMtaPayEffectiveDay = 0;
			    int intMtaPayEffectiveYear = 0;

			    // Fran
			    if (cboNy3SolmerenFra1Day.Text != "" || cboNy3SolmerenFra1Mon.Text != "" || cboNy3SolmerenFra1Year.Text != "")
			    {
				    // SelectedIndex > 0 treats the first list entry as nothing chosen, so only
				    // later entries have their Value read. For example, month and year chosen but
				    // day left on the first entry gives IsValidDate(year, month, 0), and the group
				    // is flagged if that call returns 0.
				    if (cboNy3SolmerenFra1Day.SelectedIndex > 0)
				    {
					    // Value is converted with ToString before FormatInt, so the combo's value,
					    // not its display text, becomes the number.
					    intFraEffectiveDay = BraneNo.FormatInt((cboNy3SolmerenFra1Day.Value).ToString());
				    }
				    if (cboNy3SolmerenFra1Mon.SelectedIndex > 0)
				    {
					    intFraEffectiveMon = BraneNo.FormatInt((cboNy3SolmerenFra1Mon.Value).ToString());
				    }
				    if (cboNy3SolmerenFra1Year.SelectedIndex > 0)
				    {
					    intFraEffectiveYear = BraneNo.FormatInt((cboNy3SolmerenFra1Year.Value).ToString());
				    }
				    // Only a return of exactly 0 counts as a failure; any other return lets the
				    // group pass unmarked.
				    if (BraneNo.IsValidDate(intFraEffectiveYear, intFraEffectiveMon, intFraEffectiveDay) == 0)
				    {
					    // The row is added first so that the next line can read its message back
					    // as the last row of the table.
					    dtbErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    // The error icon goes on the year box only, carrying the message of the
					    // row just added.
					    errproNYCCorp.SetError(cboNy3SolmerenFra1Year, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());

					    // All three boxes get the error colour, not just the year, so the whole
					    // group shows as wrong even though only one box has the icon.
					    cboNy3SolmerenFra1Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenFra1Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenFra1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    // Setting the flag together with adding the row keeps the flag and the row
					    // count in step.
					    this.mblnErrFlag = true;
				    }
			    }

			    // A group is checked as soon as any one of its three boxes shows text. A group
			    // whose three boxes are all empty is skipped and never flagged.
			    if (cboNy3SolmerenFra2Day.Text != "" || cboNy3SolmerenFra2Mon.Text != "" || cboNy3SolmerenFra2Year.Text != "")
			    {
				    if (cboNy3SolmerenFra2Day.SelectedIndex > 0)
				    {
					    intFra2EffectiveDay = BraneNo.FormatInt((cboNy3SolmerenFra2Day.Value).ToString());
				    }
				    if (cboNy3SolmerenFra2Mon.SelectedIndex > 0)
				    {
					    intFra2EffectiveMon = BraneNo.FormatInt((cboNy3SolmerenFra2Mon.Value).ToString());
				    }
				    if (cboNy3SolmerenFra2Year.SelectedIndex > 0)
				    {
					    intFra2EffectiveYear = BraneNo.FormatInt((cboNy3SolmerenFra2Year.Value).ToString());
				    }
				    if (BraneNo.IsValidDate(intFra2EffectiveYear, intFra2EffectiveMon, intFra2EffectiveDay) == 0)
				    {
					    dtbErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    errproNYCCorp.SetError(cboNy3SolmerenFra2Year, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());

					    cboNy3SolmerenFra2Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenFra2Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenFra2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    this.mblnErrFlag = true;
				    }
			    }

			    // This group repeats the same steps with its own boxes and locals. The groups do
			    // not depend on each other, so several can fail in one pass and each adds its own
			    // row.
			    if (cboNy3SolmerenFra3Day.Text != "" || cboNy3SolmerenFra3Mon.Text != "" || cboNy3SolmerenFra3Year.Text != "")
			    {
				    if (cboNy3SolmerenFra3Day.SelectedIndex > 0)
				    {
					    intFra3EffectiveDay = BraneNo.FormatInt((cboNy3SolmerenFra3Day.Value).ToString());
				    }
				    if (cboNy3SolmerenFra3Mon.SelectedIndex > 0)
				    {
					    intFra3EffectiveMon = BraneNo.FormatInt((cboNy3SolmerenFra3Mon.Value).ToString());
				    }
				    if (cboNy3SolmerenFra3Year.SelectedIndex > 0)
				    {
					    intFra3EffectiveYear = BraneNo.FormatInt((cboNy3SolmerenFra3Year.Value).ToString());
				    }
				    if (BraneNo.IsValidDate(intFra3EffectiveYear, intFra3EffectiveMon, intFra3EffectiveDay) == 0)
				    {
					    dtbErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    errproNYCCorp.SetError(cboNy3SolmerenFra3Year, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());

					    cboNy3SolmerenFra3Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenFra3Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenFra3Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    this.mblnErrFlag = true;
				    }
			    }

			    // Fran 4 is checked after Fran 3 and writes to the intFra4 locals. The locals are
			    // named by box number, not by their order of declaration.
			    if (cboNy3SolmerenFra4Day.Text != "" || cboNy3SolmerenFra4Mon.Text != "" || cboNy3SolmerenFra4Year.Text != "")
			    {
				    if (cboNy3SolmerenFra4Day.SelectedIndex > 0)
				    {
					    intFra4EffectiveDay = BraneNo.FormatInt((cboNy3SolmerenFra4Day.Value).ToString());
				    }
				    if (cboNy3SolmerenFra4Mon.SelectedIndex > 0)
				    {
					    intFra4EffectiveMon = BraneNo.FormatInt((cboNy3SolmerenFra4Mon.Value).ToString());
				    }
				    if (cboNy3SolmerenFra4Year.SelectedIndex > 0)
				    {
					    intFra4EffectiveYear = BraneNo.FormatInt((cboNy3SolmerenFra4Year.Value).ToString());
				    }
				    if (BraneNo.IsValidDate(intFra4EffectiveYear, intFra4EffectiveMon, intFra4EffectiveDay) == 0)
				    {
					    dtbErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    errproNYCCorp.SetError(cboNy3SolmerenFra4Year, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());

					    cboNy3SolmerenFra4Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenFra4Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenFra4Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    this.mblnErrFlag = true;
				    }
			    }

			    // The Pay group follows the same rule as the numbered groups, with the FraPay
			    // locals.
			    if (cboNy3SolmerenFraPayDay.Text != "" || cboNy3SolmerenFraPayMon.Text != "" || cboNy3SolmerenFraPayYear.Text != "")
			    {
				    if (cboNy3SolmerenFraPayDay.SelectedIndex > 0)
				    {
					    intFraPayEffectiveDay = BraneNo.FormatInt((cboNy3SolmerenFraPayDay.Value).ToString());
				    }
				    if (cboNy3SolmerenFraPayMon.SelectedIndex > 0)
				    {
					    intFraPayEffectiveMon = BraneNo.FormatInt((cboNy3SolmerenFraPayMon.Value).ToString());
				    }
				    if (cboNy3SolmerenFraPayYear.SelectedIndex > 0)
				    {
					    intFraPayEffectiveYear = BraneNo.FormatInt((cboNy3SolmerenFraPayYear.Value).ToString());
				    }
				    if (BraneNo.IsValidDate(intFraPayEffectiveYear, intFraPayEffectiveMon, intFraPayEffectiveDay) == 0)
				    {
					    dtbErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    errproNYCCorp.SetError(cboNy3SolmerenFraPayYear, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());

					    cboNy3SolmerenFraPayDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenFraPayMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenFraPayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    this.mblnErrFlag = true;
				    }
			    }

			    // MTA
			    if (cboNy3SolmerenMta1Day.Text != "" || cboNy3SolmerenMta1Mon.Text != "" || cboNy3SolmerenMta1Year.Text != "")
			    {
				    // The MTA groups mirror the Fran ones step for step. Each writes to its own
				    // Mta locals and marks only its own three boxes.
				    if (cboNy3SolmerenMta1Day.SelectedIndex > 0)
				    {
					    intMtaEffectiveDay = BraneNo.FormatInt((cboNy3SolmerenMta1Day.Value).ToString());
				    }
				    if (cboNy3SolmerenMta1Mon.SelectedIndex > 0)
				    {
					    intMtaEffectiveMon = BraneNo.FormatInt((cboNy3SolmerenMta1Mon.Value).ToString());
				    }
				    if (cboNy3SolmerenMta1Year.SelectedIndex > 0)
				    {
					    intMtaEffectiveYear = BraneNo.FormatInt((cboNy3SolmerenMta1Year.Value).ToString());
				    }
				    if (BraneNo.IsValidDate(intMtaEffectiveYear, intMtaEffectiveMon, intMtaEffectiveDay) == 0)
				    {
					    dtbErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    errproNYCCorp.SetError(cboNy3SolmerenMta1Year, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());

					    cboNy3SolmerenMta1Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenMta1Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenMta1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    this.mblnErrFlag = true;
				    }
			    }

			    // As with Fran, a failure in MTA 1 does not stop this group from being checked.
			    if (cboNy3SolmerenMta2Day.Text != "" || cboNy3SolmerenMta2Mon.Text != "" || cboNy3SolmerenMta2Year.Text != "")
			    {
				    if (cboNy3SolmerenMta2Day.SelectedIndex > 0)
				    {
					    intMta2EffectiveDay = BraneNo.FormatInt((cboNy3SolmerenMta2Day.Value).ToString());
				    }
				    if (cboNy3SolmerenMta2Mon.SelectedIndex > 0)
				    {
					    intMta2EffectiveMon = BraneNo.FormatInt((cboNy3SolmerenMta2Mon.Value).ToString());
				    }
				    if (cboNy3SolmerenMta2Year.SelectedIndex > 0)
				    {
					    intMta2EffectiveYear = BraneNo.FormatInt((cboNy3SolmerenMta2Year.Value).ToString());
				    }
				    if (BraneNo.IsValidDate(intMta2EffectiveYear, intMta2EffectiveMon, intMta2EffectiveDay) == 0)
				    {
					    dtbErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    errproNYCCorp.SetError(cboNy3SolmerenMta2Year, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());

					    cboNy3SolmerenMta2Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenMta2Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenMta2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    this.mblnErrFlag = true;
				    }
			    }

			    if (cboNy3SolmerenMta3Day.Text != "" || cboNy3SolmerenMta3Mon.Text != "" || cboNy3SolmerenMta3Year.Text != "")
			    {
				    if (cboNy3SolmerenMta3Day.SelectedIndex > 0)
				    {
					    intMta3EffectiveDay = BraneNo.FormatInt((cboNy3SolmerenMta3Day.Value).ToString());
				    }
				    if (cboNy3SolmerenMta3Mon.SelectedIndex > 0)
				    {
					    intMta3EffectiveMon = BraneNo.FormatInt((cboNy3SolmerenMta3Mon.Value).ToString());
				    }
				    if (cboNy3SolmerenMta3Year.SelectedIndex > 0)
				    {
					    intMta3EffectiveYear = BraneNo.FormatInt((cboNy3SolmerenMta3Year.Value).ToString());
				    }
				    if (BraneNo.IsValidDate(intMta3EffectiveYear, intMta3EffectiveMon, intMta3EffectiveDay) == 0)
				    {
					    dtbErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    errproNYCCorp.SetError(cboNy3SolmerenMta3Year, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());

					    cboNy3SolmerenMta3Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenMta3Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenMta3Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    this.mblnErrFlag = true;
				    }
			    }

			    if (cboNy3SolmerenMta4Day.Text != "" || cboNy3SolmerenMta4Mon.Text != "" || cboNy3SolmerenMta4Year.Text != "")
			    {
				    if (cboNy3SolmerenMta4Day.SelectedIndex > 0)
				    {
					    intMta4EffectiveDay = BraneNo.FormatInt((cboNy3SolmerenMta4Day.Value).ToString());
				    }
				    if (cboNy3SolmerenMta4Mon.SelectedIndex > 0)
				    {
					    intMta4EffectiveMon = BraneNo.FormatInt((cboNy3SolmerenMta4Mon.Value).ToString());
				    }
				    if (cboNy3SolmerenMta4Year.SelectedIndex > 0)
				    {
					    intMta4EffectiveYear = BraneNo.FormatInt((cboNy3SolmerenMta4Year.Value).ToString());
				    }
				    if (BraneNo.IsValidDate(intMta4EffectiveYear, intMta4EffectiveMon, intMta4EffectiveDay) == 0)
				    {
					    dtbErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    errproNYCCorp.SetError(cboNy3SolmerenMta4Year, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());

					    cboNy3SolmerenMta4Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenMta4Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenMta4Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    this.mblnErrFlag = true;
				    }
			    }

			    // This is the last group. When it is done, the table holds one row for each failed
			    // group.
			    if (cboNy3SolmerenMtaPayDay.Text != "" || cboNy3SolmerenMtaPayMon.Text != "" || cboNy3SolmerenMtaPayYear.Text != "")
			    {
				    if (cboNy3SolmerenMtaPayDay.SelectedIndex > 0)
				    {
					    intMtaPayEffectiveDay = BraneNo.FormatInt((cboNy3SolmerenMtaPayDay.Value).ToString());
				    }
				    if (cboNy3SolmerenMtaPayMon.SelectedIndex > 0)
				    {
					    intMtaPayEffectiveMon = BraneNo.FormatInt((cboNy3SolmerenMtaPayMon.Value).ToString());
				    }
				    if (cboNy3SolmerenMtaPayYear.SelectedIndex > 0)
				    {
					    intMtaPayEffectiveYear = BraneNo.FormatInt((cboNy3SolmerenMtaPayYear.Value).ToString());
				    }
				    // A zero here adds a row after any rows from the earlier groups, so it comes
				    // last in the table.
				    if (BraneNo.IsValidDate(intMtaPayEffectiveYear, intMtaPayEffectiveMon, intMtaPayEffectiveDay) == 0)
				    {
					    dtbErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    errproNYCCorp.SetError(cboNy3SolmerenMtaPayYear, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());

					    cboNy3SolmerenMtaPayDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenMtaPayMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboNy3SolmerenMtaPayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    this.mblnErrFlag = true;
				    }
			    }



		    }


		    // show error message if applicable
		    if (this.mblnErrFlag && dtbErr.Rows.Count > 0 && strCheckName == "ALL") // only when button clicked or Save button was clicked but not the tabs or records
		    {
			    // The dialog gets the whole table, with rows in group order: Fran 1 to 4, Fran
			    // Pay, MTA 1 to 4, MTA Pay. "NY" and "CT 3AB/C" are passed to it as they stand.
			    NorsaVo.TalviRel.valvaNix frm = new valvaNix("NY", "CT 3AB/C", dtbErr);
			    // ShowDialog blocks until the form closes, so mblnContinueWithErrors is read only
			    // after the user has answered.
			    frm.ShowDialog();

			    // make sure to continue 
			    if (frm.mblnContinueWithErrors)
			    {
				    // The markers are cleared when the user goes on despite the errors.
				    // mblnErrFlag is not changed here and stays true. If the user does not go on,
				    // the markers stay on the boxes.
				    ResetAllErrProMsgs();
			    }
			    // Dispose runs on both paths, after the continue field has been read.
			    frm.Dispose();

		    }
	    }
    }
}
