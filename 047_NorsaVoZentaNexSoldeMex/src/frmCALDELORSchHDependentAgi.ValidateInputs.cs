/*
 * Checks a dependent's entry form (first name, last name, SSN and date of birth) before saving.
 * Each failing control gets an error-provider message and the error background colour, and the
 * shared blnErrFlag is set when anything fails. The strCheckName argument decides which date
 * checks run: "ALL" runs every check, including the combined date test, while a single combo box
 * name runs just that box's check. The name and SSN checks run in every case. Outside edit mode
 * the method also queries the stored dependents so the same SSN cannot be entered twice, and two
 * context-menu handlers forward their events to the scratch pad and save routines.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data; 
using NorsaVo.ZentaNex.SolnoNex;


namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class frmCALDELORSchHDependentAgi : Form
    {
        #region Validation

        /// <summary>
        /// Callers read blnErrFlag after this returns, and it is reset to false at the start, so it
        /// reflects only the checks made in this pass.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // Each failure adds a row holding its message and the type "C", and the message just
            // added is read back from the last row to become that control's error-provider text.
            DataTable blankTable = new DataTable();
            blankTable.Columns.Add("ErrMessage");
            blankTable.Columns.Add("ErrType");
            blnErrFlag = false;

            if (txtDcSchhDepFname.Text.Trim() == "")
            {

                blankTable.Rows.Add(BraneNo.getErrorMessage("AlphaErr"), "C");
                errproCALDELOR.SetError(txtDcSchhDepFname, blankTable.Rows[blankTable.Rows.Count - 1]["ErrMessage"].ToString());
                txtDcSchhDepFname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                blnErrFlag = true;
            }

            if (txtDcSchhDepLname.Text.Trim() == "")
            {

                blankTable.Rows.Add(BraneNo.getErrorMessage("AlphaErr"), "C");
                errproCALDELOR.SetError(txtDcSchhDepLname, blankTable.Rows[blankTable.Rows.Count - 1]["ErrMessage"].ToString());
                txtDcSchhDepLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                blnErrFlag = true;
            }

            // An SSN shorter than nine characters fails even when it is not blank, so "12345678"
            // (8 characters) is flagged. Trimming applies only to the blank test, so surrounding
            // spaces still count toward the length.
            if (txtDcSchhDepSsn.Text.Trim() == "" || txtDcSchhDepSsn.Text.Length < 9)
            {

                blankTable.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "C");
                errproCALDELOR.SetError(txtDcSchhDepSsn, blankTable.Rows[blankTable.Rows.Count - 1]["ErrMessage"].ToString());
                txtDcSchhDepSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                blnErrFlag = true;
            }


            // The comparison ignores case, so "Edit" or "edit" skips the duplicate lookup and any
            // other action runs it. In edit mode the record's own stored SSN would otherwise
            // match.
            if (Action.ToUpper() != "EDIT")
            {

                // Single quotes in the typed SSN are doubled before it is placed inside the quoted
                // SQL value. Any returned row means that SSN is already stored, and the error goes
                // on the SSN box.
                DataTable dsChkSsn = XMLFormConnect.XMLQuery("select dc_schH_dep_ssn from dc_schH_dependent_agi where dc_schH_dep_ssn='" + txtDcSchhDepSsn.Text.Replace("'", "''") + "'");
                if (dsChkSsn.Rows.Count > 0)
                {

                    blankTable.Rows.Add("You cannot enter a dependent ssn more than one time.", "C");
                    errproCALDELOR.SetError(txtDcSchhDepSsn, blankTable.Rows[blankTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcSchhDepSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }

            }


            if (strCheckName == "ALL" || strCheckName == "cboDcSchhDepDobDd")
            {

                // Index 0 is rejected the same as no selection (-1), so the first list entry never
                // counts as a chosen day. The month and year boxes below follow the same rule.
                if (cboDcSchhDepDobDd.SelectedIndex == -1 || cboDcSchhDepDobDd.SelectedIndex == 0)
                {

                    blankTable.Rows.Add("Date is invalid", "C");
                    errproCALDELOR.SetError(cboDcSchhDepDobDd, blankTable.Rows[blankTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboDcSchhDepDobDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }

            }


            if (strCheckName == "ALL" || strCheckName == "cboDcSchhDepDobMm")
            {

                if (cboDcSchhDepDobMm.SelectedIndex == -1 || cboDcSchhDepDobMm.SelectedIndex == 0)
                {

                    blankTable.Rows.Add("Month is invalid", "C");
                    errproCALDELOR.SetError(cboDcSchhDepDobMm, blankTable.Rows[blankTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboDcSchhDepDobMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "cboDcSchhDepDobYy")
            {

                if (cboDcSchhDepDobYy.SelectedIndex == -1 || cboDcSchhDepDobYy.SelectedIndex == 0)
                {

                    blankTable.Rows.Add("Year is invalid", "C");
                    errproCALDELOR.SetError(cboDcSchhDepDobYy, blankTable.Rows[blankTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboDcSchhDepDobYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }

            }


            // The combined check runs only for "ALL" because it needs all three parts. A part left
            // unselected keeps its value of 0 and is passed to IsValidDate as 0.
            if (strCheckName == "ALL")
            {

                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                if (cboDcSchhDepDobDd.SelectedIndex != -1 && cboDcSchhDepDobDd.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(cboDcSchhDepDobDd.Value.ToString());

                if (cboDcSchhDepDobMm.SelectedIndex != -1 && cboDcSchhDepDobMm.SelectedIndex != 0)
                    intMonth = BraneNo.FormatInt(cboDcSchhDepDobMm.Value.ToString());

                if (cboDcSchhDepDobYy.SelectedIndex != -1 && cboDcSchhDepDobYy.SelectedIndex != 0)
                    intYear = BraneNo.FormatInt(cboDcSchhDepDobYy.Value.ToString());


                // A result of 0 takes the error path. The message always goes on the year box:
                // "Year is invalid" when no year is chosen, otherwise "Date is invalid", for
                // example when all three parts are chosen but IsValidDate still returns 0. All
                // three boxes are coloured because the fault may lie in any of them.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {

                    if (cboDcSchhDepDobYy.SelectedIndex == -1 || cboDcSchhDepDobYy.SelectedIndex == 0)
                    {
                        blankTable.Rows.Add("Year is invalid", "C");
                        errproCALDELOR.SetError(cboDcSchhDepDobYy, blankTable.Rows[blankTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        blankTable.Rows.Add("Date is invalid", "C");
                        errproCALDELOR.SetError(cboDcSchhDepDobYy, blankTable.Rows[blankTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }

                    cboDcSchhDepDobDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDcSchhDepDobMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDcSchhDepDobYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }

            }
        }

        #endregion


        #region Event Handling

        /// <summary>
        /// Forwards the context-menu event unchanged to fnScratchPadValue, keeping the original
        /// sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Lets the save button's context menu run the same code as clicking Save by calling
        /// cmdSave_Click with the same arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

    }
}
