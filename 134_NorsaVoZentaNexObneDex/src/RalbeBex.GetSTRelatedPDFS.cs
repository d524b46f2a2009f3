/*
 * Part of the RalbeBex user control that supplies fixed help tables, converts text amounts to
 * numbers, and handles focus, leave, key and button events for its editors. The enter handlers
 * highlight the editor and call showHelpOnIndex. The verifying leave handlers restore the look and
 * pass the editor's Name to ValidateInputs unless mblnIsBlockValidation is true. The override
 * button handler runs VerifyAndSaveCustomerInfo first and opens the frmSTWIOverride dialog only
 * when mblnErrFlag stays false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RalbeBex : UserControl
    {
        #region " Data Handling Functions "

        #region "HELP DOCUMENT"

        /// <summary>
        /// Builds a new table on each call with four string-typed columns (Columns.Add with only a
        /// name gives a string column) and one row, so callers can change it without touching any
        /// shared data.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pdfdt = new DataTable();
            pdfdt.Columns.Add("DisplayText");
            pdfdt.Columns.Add("PdfKey");
            pdfdt.Columns.Add("TargetLink");
            pdfdt.Columns.Add("PubInsInd");
            pdfdt.Rows.Add(new object[] { "WI SCHU", "WISCHU", "wi_sch_U.pdf", "0" });
            return pdfdt;
        }

        /// <summary>
        /// Returns a new one-column table of 23 FileName rows, running in order from 9001127 to
        /// 9001149, stored as strings rather than numbers.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable subdt = new DataTable();
            subdt.Columns.Add("FileName");
            subdt.Rows.Add(new object[] { "9001127" });
            subdt.Rows.Add(new object[] { "9001128" });
            subdt.Rows.Add(new object[] { "9001129" });
            subdt.Rows.Add(new object[] { "9001130" });
            subdt.Rows.Add(new object[] { "9001131" });
            subdt.Rows.Add(new object[] { "9001132" });
            subdt.Rows.Add(new object[] { "9001133" });
            subdt.Rows.Add(new object[] { "9001134" });
            subdt.Rows.Add(new object[] { "9001135" });
            subdt.Rows.Add(new object[] { "9001136" });
            subdt.Rows.Add(new object[] { "9001137" });
            subdt.Rows.Add(new object[] { "9001138" });
            subdt.Rows.Add(new object[] { "9001139" });
            subdt.Rows.Add(new object[] { "9001140" });
            subdt.Rows.Add(new object[] { "9001141" });
            subdt.Rows.Add(new object[] { "9001142" });
            subdt.Rows.Add(new object[] { "9001143" });
            subdt.Rows.Add(new object[] { "9001144" });
            subdt.Rows.Add(new object[] { "9001145" });
            subdt.Rows.Add(new object[] { "9001146" });
            subdt.Rows.Add(new object[] { "9001147" });
            subdt.Rows.Add(new object[] { "9001148" });
            subdt.Rows.Add(new object[] { "9001149" });
            return subdt;
        }

        #endregion

        #region "FORMAT SPECIFIC"

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to the even neighbour: "2.5" gives 2 and
                // "3.5" gives 4, unlike JALVOTIXRound.
                dblVal = Math.Round(dblVal);
            }
            return dblVal;
        }

        /// <summary>
        /// Maps a value whose text form is "NaN" to 0, then rounds halves away from zero: 2.5 gives
        /// 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Follows the same rules as FormatAmount for empty, null and "NaN", but Convert.ToInt32
        /// does not accept a decimal string such as "12.5" and throws rather than rounding it.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = Convert.ToInt32(strAmountVal);
            }
            return intVal;
        }



        #endregion

        #endregion

        #region " Control Event Handling Functions "
        /// <summary>
        /// The sender must be an UltraTextEditor, or the cast throws; the look is reset before
        /// validation so it is restored even when validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor WinControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            WinControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            WinControl.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(WinControl.Name);
            }
        }

        /// <summary>
        /// The highlight set here is cleared by AfterWinTextBoxLeave or AfterWinTextBoxLeaveVerify
        /// when focus moves away.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox WinControl = (TextBox)sender;
            WinControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox WinControl = (TextBox)sender;
            WinControl.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox WinControl = (TextBox)sender;
            WinControl.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(WinControl.Name);
            }
        }

        /// <summary>
        /// A dotted border marks the focused combo; both combo leave handlers set it back to solid.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor InfraControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            InfraControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor InfraControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            InfraControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor InfraControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            InfraControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(InfraControl.Name);

            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit WinControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            WinControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            WinControl.SelectAll();

            // An editable editor whose mask contains "double" and whose text parses to zero is
            // cleared on entry, so typing starts from empty instead of after a zero; text that
            // does not parse as a number throws here.
            if (WinControl.InputMask.IndexOf("double") != (-1) && WinControl.ReadOnly == false && WinControl.Text.Trim() != "" && ((double)Convert.ToDouble(WinControl.Text)) == 0)
            {
                WinControl.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit WinControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            WinControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (WinControl.InputMask.IndexOf("double") != (-1) && WinControl.ReadOnly == false)
            {
                // A blank or zero value goes back to the editor's NullText on leave, which undoes
                // the clearing done in AfterMaskedOverRideTextBoxEnter.
                if (WinControl.Text.Trim() == "")
                {
                    WinControl.Text = WinControl.NullText.Trim();
                }
                else if (WinControl.Text.Trim() != "" && ((double)Convert.ToDouble(WinControl.Text)) == 0)
                {
                    WinControl.Text = WinControl.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Context-menu entry that runs the same code as the Save button click, passing the menu's
        /// sender and event args on unchanged.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Only masked editors and text editors get the arrow-key behaviour; other controls keep
        /// their own handling of Up and Down.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsDateEvent = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsDateEvent = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsDateEvent = true;
            }
            if (blnIsDateEvent == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow, so
                    // only the focus move takes place.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{TAB}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so Up moves focus back one tab stop
                        // and Down moves it forward one.
                        SendKeys.Send("+{TAB}");
                    }
                }
            }
        }
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            // Verification runs first, and the dialog is skipped when it leaves mblnErrFlag set.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                string strAcctNum = "";
                string strAcctName = "";
                string strRemitCode = "";
                string strMaxLength = "";
                string strColName = "";

                // The first right-hand button's Tag must hold at least five '#'-separated fields,
                // such as "A#B#C#D#E", or the indexing below throws; any extra fields are ignored.
                string[] arrOverrideParams = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strAcctNum = arrOverrideParams[0];
                strAcctName = arrOverrideParams[1];
                strRemitCode = arrOverrideParams[2];
                strMaxLength = arrOverrideParams[3];
                strColName = arrOverrideParams[4];
                // The flag is cleared before the dialog opens so that a value left over from an
                // earlier use cannot skip the refresh below.
                BraneNo.gblnCanBypassWarn = false;
                frmSTWIOverride frmInstance = new frmSTWIOverride(strAcctNum, strAcctName, strRemitCode, strMaxLength, strColName);

                frmInstance.ShowDialog();
                frmInstance.Dispose();
                // When the flag is still false after the dialog closes, the refund meter is
                // recalculated and the stored values are reloaded; when it is true, both steps are
                // skipped.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Clearing the flag again leaves it false for the next code that reads it.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
    }


}
