/*
 * Checks the entries of an Infragistics-based form user control, marks each bad field with an
 * error text and a highlight colour, and handles help lookup and focus for its combo boxes and
 * masked boxes. ValidateInputs runs either every check ("ALL") or only the block named by its
 * argument. It gathers messages in a local table and shows them in one dialog only on a full run.
 * The help routines read a help file name from the active control's Tag or its parent's Tag. The
 * combo handlers share mblnisDropDownShowed so a wheel event can tell whether the pointer is over
 * an open list.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Common;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSCi319 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// strCheckName is "ALL" or the name of one control. A single-field call runs only that
        /// control's block, so afterwards mblnErrFlag reflects that field alone, and no dialog is
        /// shown.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so the flag never carries a failure over from an earlier run.
            mblnErrFlag = false;
            // Each failure adds a row of message text plus the type "C". The newest row's message
            // is then read back as the control's error text.
            DataTable ErrTab = new DataTable();
            ErrTab.Columns.Add("ErrMessage");
            ErrTab.Columns.Add("ErrType");
            // On a full check, clear all error markers first, so a field that has since been
            // corrected does not keep an old icon or colour.
            if (strCheckName == "ALL")
                ResetAllErrProMsgs();

	    // Each block below first restores white and an empty error text for its own control, then
	    // re-tests it. A single-field call therefore clears only that control's old marker.
	    if (strCheckName == "ALL" || strCheckName == "cboStdSSN") {
                cboStdSSN.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboStdSSN, "");
                // Here only "no selection" (-1) fails, so index 0 is a valid choice. The other
                // combos below use < 1 and reject index 0 as well.
                if (cboStdSSN.SelectedIndex < 0) {
                    ErrTab.Rows.Add(new object[] { "Please select the Name and SSN.", "C" });
                    errproSTSC.SetError(cboStdSSN, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboStdSSN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The duplicate lookup runs only when mstrAction is "ADD", in any letter case, and
                // whether or not a selection exists. Doubling each single quote keeps a quote in
                // the value inside the SQL string literal. Any returned row means this SSN is
                // already stored.
                if (mstrAction.ToUpper() == "ADD" && NorsaVo.TalviRel.XMLConnect.XMLQuery("select sc_std_ssn from sc_tu_cdt where sc_std_ssn='" + Convert.ToString(cboStdSSN.Value).Replace("'", "''") + "'").Rows.Count > 0) {
                    ErrTab.Rows.Add(new object[] { "You have already claimed this credit for this SSN.", "C" });
                    errproSTSC.SetError(cboStdSSN, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboStdSSN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Text made only of spaces counts as empty because of Trim.
            if (strCheckName == "ALL" || strCheckName == "txtStdHighSchool") {
                txtStdHighSchool.Appearance.BackColor = Color.White;
                errproSTSC.SetError(txtStdHighSchool, "");
                if (txtStdHighSchool.Text.Trim() == "") {
                    ErrTab.Rows.Add(new object[] { "Please Enter Name of High School.", "C" });
                    errproSTSC.SetError(txtStdHighSchool, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    txtStdHighSchool.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // All month and year combos use < 1, so both no selection (-1) and the first item (0)
            // fail. Their texts come from getErrorMessage with the key "MonthErr" or "YearErr".
            if (strCheckName == "ALL" || strCheckName == "cboSCDiplomaMonth") {
                cboSCDiplomaMonth.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboSCDiplomaMonth, "");
                if (cboSCDiplomaMonth.SelectedIndex < 1) {
                    ErrTab.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                    errproSTSC.SetError(cboSCDiplomaMonth, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboSCDiplomaMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboSCDiplomaYear") {
                cboSCDiplomaYear.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboSCDiplomaYear, "");
                if (cboSCDiplomaYear.SelectedIndex < 1) {
                    ErrTab.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                    errproSTSC.SetError(cboSCDiplomaYear, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboSCDiplomaYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboSCStuEnrollMonth") {
                cboSCStuEnrollMonth.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboSCStuEnrollMonth, "");
                if (cboSCStuEnrollMonth.SelectedIndex < 1) {
                    ErrTab.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                    errproSTSC.SetError(cboSCStuEnrollMonth, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboSCStuEnrollMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboSCStuEnrollYear") {
                cboSCStuEnrollYear.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboSCStuEnrollYear, "");
                if (cboSCStuEnrollYear.SelectedIndex < 1) {
                    ErrTab.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                    errproSTSC.SetError(cboSCStuEnrollYear, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboSCStuEnrollYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboGradMonth") {
                cboGradMonth.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboGradMonth, "");
                if (cboGradMonth.SelectedIndex < 1) {
                    ErrTab.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                    errproSTSC.SetError(cboGradMonth, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboGradMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboGradYear") {
                cboGradYear.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboGradYear, "");
                if (cboGradYear.SelectedIndex < 1) {
                    ErrTab.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                    errproSTSC.SetError(cboGradYear, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboGradYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboEnrollMonth") {
                cboEnrollMonth.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboEnrollMonth, "");
                if (cboEnrollMonth.SelectedIndex < 1) {
                    ErrTab.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                    errproSTSC.SetError(cboEnrollMonth, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboEnrollMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboEnrollYear") {
                cboEnrollYear.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboEnrollYear, "");
                if (cboEnrollYear.SelectedIndex < 1) {
                    ErrTab.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                    errproSTSC.SetError(cboEnrollYear, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboEnrollYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            // Same rule as the date combos: index 0 is rejected along with no selection.
            if (strCheckName == "ALL" || strCheckName == "cboQualColumnName") {
                cboQualColumnName.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboQualColumnName, "");
                if (cboQualColumnName.SelectedIndex < 1)
                {
                    ErrTab.Rows.Add(new object[] { "Please select the name of the qualified college or university.", "C" });
                    errproSTSC.SetError(cboQualColumnName, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboQualColumnName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Checked unconditionally, unlike the second college combo further down, whose date
            // fields are checked only when it has a choice.
            if (strCheckName == "ALL" || strCheckName == "cboCollNameTaxyear")
            {
                cboCollNameTaxyear.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboCollNameTaxyear, "");
                if (cboCollNameTaxyear.SelectedIndex < 1)
                {
                    ErrTab.Rows.Add(new object[] { "Please select the name of the qualified college or university attended during the tax year", "C" });
                    errproSTSC.SetError(cboCollNameTaxyear, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboCollNameTaxyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The begin and end month/year pairs are tested one by one here. The order between
            // begin and end is tested later, inside the cboEndYear block.
            if (strCheckName == "ALL" || strCheckName == "cboBeginMonth")
            {
                cboBeginMonth.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboBeginMonth, "");
                if (cboBeginMonth.SelectedIndex < 1)
                {
                    ErrTab.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                    errproSTSC.SetError(cboBeginMonth, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboBeginMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboBeginYear")
            {
                cboBeginYear.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboBeginYear, "");
                if (cboBeginYear.SelectedIndex < 1)
                {
                    ErrTab.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                    errproSTSC.SetError(cboBeginYear, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboBeginYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboEndMonth")
            {
                cboEndMonth.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboEndMonth, "");
                if (cboEndMonth.SelectedIndex < 1)
                {
                    ErrTab.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                    errproSTSC.SetError(cboEndMonth, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboEndMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The range test sits in this block, so it runs on a full check or when cboEndYear
            // itself is checked, not when only a begin field changes.
            if (strCheckName == "ALL" || strCheckName == "cboEndYear")
            {
                cboEndYear.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboEndYear, "");
                if (cboEndYear.SelectedIndex < 1)
                {
                    ErrTab.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                    errproSTSC.SetError(cboEndYear, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboEndYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // This comparison runs even when the selection test above has just failed, so the
                // control can get two rows in ErrTab. The later SetError call leaves the last
                // message on the control.
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(cboEndYear.Text) < NorsaVo.TalviRel.BraneNo.FormatAmount(cboBeginYear.Text)) {
                    ErrTab.Rows.Add(new object[] { "End Year must be greater than beginning Year", "C" });
                    errproSTSC.SetError(cboEndYear, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboEndYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (NorsaVo.TalviRel.BraneNo.FormatAmount(cboEndYear.Text) <= NorsaVo.TalviRel.BraneNo.FormatAmount(cboBeginYear.Text) && NorsaVo.TalviRel.BraneNo.FormatAmount(cboEndMonth.Text) < NorsaVo.TalviRel.BraneNo.FormatAmount(cboBeginMonth.Text)) {
                    ErrTab.Rows.Add(new object[] { "End Month/Year.It must be greater than beginning Month/Year", "C" });
                    errproSTSC.SetError(cboEndYear, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboEndYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The four blocks for the second date range apply only when cboCollNameTaxyear1 has a
            // choice above index 0. Otherwise their colour and error text are left as they are.
            if (strCheckName == "ALL" || strCheckName == "cboBeginMonth1")
            {
                if (cboCollNameTaxyear1.SelectedIndex > 0)
                {
                    cboBeginMonth1.Appearance.BackColor = Color.White;
                    errproSTSC.SetError(cboBeginMonth1, "");
                    if (cboBeginMonth1.SelectedIndex < 1)
                    {
                        ErrTab.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTSC.SetError(cboBeginMonth1, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBeginMonth1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboBeginYear1")
            {
                if (cboCollNameTaxyear1.SelectedIndex > 0)
                {
                    cboBeginYear1.Appearance.BackColor = Color.White;
                    errproSTSC.SetError(cboBeginYear1, "");
                    if (cboBeginYear1.SelectedIndex < 1)
                    {
                        ErrTab.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTSC.SetError(cboBeginYear1, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBeginYear1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboEndMonth1")
            {
                if (cboCollNameTaxyear1.SelectedIndex > 0)
                {
                    cboEndMonth1.Appearance.BackColor = Color.White;
                    errproSTSC.SetError(cboEndMonth1, "");
                    if (cboEndMonth1.SelectedIndex < 1)
                    {
                        ErrTab.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTSC.SetError(cboEndMonth1, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEndMonth1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboEndYear1")
            {
                if (cboCollNameTaxyear1.SelectedIndex > 0)
                {
                    cboEndYear1.Appearance.BackColor = Color.White;
                    errproSTSC.SetError(cboEndYear1, "");
                    if (cboEndYear1.SelectedIndex < 1)
                    {
                        ErrTab.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTSC.SetError(cboEndYear1, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEndYear1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Unlike the selection test above, this range test is not inside the
                // cboCollNameTaxyear1 guard, so it runs whenever this block runs. It uses the same
                // year-then-month logic as the first range.
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(cboEndYear1.Text) < NorsaVo.TalviRel.BraneNo.FormatAmount(cboBeginYear1.Text))
                {
                    ErrTab.Rows.Add(new object[] { "End Year must be greater than beginning Year", "C" });
                    errproSTSC.SetError(cboEndYear1, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboEndYear1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (NorsaVo.TalviRel.BraneNo.FormatAmount(cboEndYear1.Text) <= NorsaVo.TalviRel.BraneNo.FormatAmount(cboBeginYear1.Text) && NorsaVo.TalviRel.BraneNo.FormatAmount(cboEndMonth1.Text) < NorsaVo.TalviRel.BraneNo.FormatAmount(cboBeginMonth1.Text))
                {
                    ErrTab.Rows.Add(new object[] { "End Month/Year.It must be greater than beginning Month/Year", "C" });
                    errproSTSC.SetError(cboEndYear1, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboEndYear1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The total is the sum of all four term boxes and is worked out on every call. It is
            // tested only under "ALL" or "txtInterimTerm".
            double dblCreditsHours = 0;
            dblCreditsHours = NorsaVo.TalviRel.BraneNo.FormatDouble(txtSpringTerm.Text) + NorsaVo.TalviRel.BraneNo.FormatDouble(txtSummerTerm.Text) + NorsaVo.TalviRel.BraneNo.FormatDouble(txtFallTerm.Text) + NorsaVo.TalviRel.BraneNo.FormatDouble(txtInterimTerm.Text);
	    if (strCheckName == "ALL" || strCheckName == "txtInterimTerm") {
                txtInterimTerm.Appearance.BackColor = Color.White;
                errproSTSC.SetError(txtInterimTerm, "");
                // Example: 40 + 10 + 45 + 5 = 100 exceeds 99 and fails, while a total of exactly
                // 99 passes. The error is always attached to txtInterimTerm, whichever term box
                // holds the large value.
                if (dblCreditsHours > 99) {
                    ErrTab.Rows.Add(new object[] { "Total number of semester hours should be less than or equal to 99.", "C" });
                    errproSTSC.SetError(txtInterimTerm, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInterimTerm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Only a full check shows the dialog; mblnErrFlag and a non-empty table go together
            // here.
            if (mblnErrFlag && ErrTab.Rows.Count > 0 && (strCheckName == "ALL" )) {
                // Cleared before the modal dialog opens, while the dialog is up.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frmErrorMsg = new NorsaVo.TalviRel.valvaNix("SC", "Form SC I-319", ErrTab);
                frmErrorMsg.ShowDialog();
                // When the user chooses to go on despite errors, all markers are removed, so the
                // form no longer shows the highlights for the errors it accepted.
                if (frmErrorMsg.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }

        }

        /// <summary>
        /// Returns one fixed row in four columns: display text, key, file name and a "0" indicator.
        /// The table is built anew on each call.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPDFs = new DataTable();
            dtSTPDFs.Columns.Add("DisplayText");
            dtSTPDFs.Columns.Add("PdfKey");
            dtSTPDFs.Columns.Add("TargetLink");
            dtSTPDFs.Columns.Add("PubInsInd");
            dtSTPDFs.Rows.Add(new object[] { "SC_I-319", "SC_I-319", "sc_i-319.pdf",  "0" });
            return dtSTPDFs;
        }
        /// <summary>
        /// Returns a one-column table with a single fixed help file name, built anew on each call.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelp = new DataTable();
            dtSTHelp.Columns.Add("FileName");
			dtSTHelp.Rows.Add(new object[] {"2001096"});
            return dtSTHelp;
        }
        /// <summary>
        /// Opens the help dialog for the active control. The chosen Tag may list several names
        /// joined by '#', and each becomes one row. For example "a#b" gives rows "a" and "b", and a
        /// trailing '#' adds an empty row, as Split keeps empty parts.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            // The outer test passes when either Tag is set. The control's own Tag is used when
            // it is set, else the parent's.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // If the control's Tag is null or blank, the parent's Tag is used. If both are
                // blank the name stays empty and nothing opens.
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dtSCHelp = new DataTable();
                    dtSCHelp.Columns.Add("FileName");
                    // With no '#', the whole trimmed name becomes the only row.
                    if (strHelpFileName.IndexOf('#') != -1) {
                        string[] strArrHelpFile = strHelpFileName.Split('#');
                        for (int iCnt = 0; iCnt < strArrHelpFile.Length; iCnt++)
                            dtSCHelp.Rows.Add(new object[] { strArrHelpFile[iCnt] });
                    }
                    else
                        dtSCHelp.Rows.Add(new object[] { strHelpFileName });

                    NorsaVo.TalviRel.frmHelpShow fS = new NorsaVo.TalviRel.frmHelpShow("SC", dtSCHelp);
                    fS.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Finds the help name the same way as JALVOTIXHelp_ContextMenu, but opens no dialog. It
        /// writes the name to a shared static field and moves a label instead.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    // The value is the prefix "SHOWHELP#" followed by the name, so a Tag that
                    // itself holds '#' parts is passed through whole.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // Requires at least seven levels of parent containers above this control, the
                    // top one holding a control named "lblIntializeEvent". A shallower nesting
                    // throws a NullReferenceException. The label is moved to the fixed point (296,
                    // 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Set when a combo's list opens and cleared on close-up, so ComboMouseWheel knows whether
        /// to count the list area as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;

        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel is accepted only when the pointer is over the combo itself or, while its list
        /// is open, over the estimated list area below it. Otherwise focus moves to lblMainHead,
        /// off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnIsInvalid = true;
            UltraComboEditor activeCombo = (UltraComboEditor)sender;
            if (activeCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsInvalid = false;
            }
            if (mblnisDropDownShowed)
            {
                // A list width of 0 falls back to the combo's own width.
                int DropDownListWidth = activeCombo.DropDownListWidth;
                if (DropDownListWidth == 0)
                {
                    DropDownListWidth = activeCombo.Width;
                }
                // The list area is estimated as starting just below the combo, with each row
                // (Height - 2) pixels tall. Example: Height 22 and MaxDropDownItems 8 give a
                // 160-pixel area from y = 22 to 182, in the combo's own coordinates, like
                // e.Location.
                Rectangle DropDownRectangle = new Rectangle(0, activeCombo.Height,
                                                               DropDownListWidth, (activeCombo.Height - 2) * activeCombo.MaxDropDownItems);
                if (DropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsInvalid = false;
                }
            }
            if (blnIsInvalid)
            {
                this.lblMainHead.Focus();
            }

        }


        /// <summary>
        /// On entry the box gets a solid border and its whole text is selected. Editable boxes are
        /// tinted, and help is then looked up for the box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            activeBox.BorderStyle = UIElementBorderStyle.Solid;
            activeBox.SelectAll();
            if (!(activeBox.ReadOnly))
                activeBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            if ((activeBox.InputMask.IndexOf("double") != -1 || activeBox.InputMask.IndexOf("nn") != -1 || activeBox.InputMask.IndexOf("nnnn") != -1) && (!(activeBox.ReadOnly)))
            {
                if (activeBox.Text.Trim() != "" && Convert.ToDouble(activeBox.Text) == 0)
                    activeBox.Text = "";
            }
            // Runs for read-only boxes too, so help is looked up for every masked box that gets
            // focus.
            showHelpOnIndex();
        }
    }
}
