/*
 * Provides the behaviour behind a form user control. It releases the designer's components on
 * dispose, turns Up/Down into tab navigation inside text editors, builds fixed lookup tables, and
 * parses and rounds numbers. It also keeps the revocation and special-condition checkboxes
 * mutually exclusive, filters name text, and recolors the form for a theme. The special-condition
 * handlers all share txtWiSpecialcndn: it is enabled only while one condition is checked. The
 * revocation and extension handlers all go through DynamicAllow, which first clears error
 * messages. ApplyTheme must run only after the designer has created the controls, since it
 * dereferences each one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXGeneralInfo : UserControl
    {
        /// <summary>
        /// Overrides the control's dispose so that the designer's component container is freed
        /// together with the control itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only designer-created components are released here, and only on an explicit dispose,
            // not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both branches, so the UserControl releases its own handle and
            // child controls even when components is null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Key handler for the form's editors. It changes Up and Down into tab-order moves only
        /// when focus is in a masked or text editor, so arrows keep their normal meaning in every
        /// other control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // ActiveControl must be set when this runs, because the first test dereferences it;
            // with no focused control the type check throws.
            bool isMatchFound = false;

            // Matching is by the end of the runtime type name, so derived editor types whose names
            // end the same way also get Up/Down navigation.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMatchFound = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // This branch covers focus resting on an inner child of a text editor, where the
                // child's own type name does not match but its parent's does.
                isMatchFound = true;
            }

            if (isMatchFound)
            {
                // Keys other than Up and Down are left alone, and e.Handled stays false so the
                // control still processes them.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled so the editor does not also act on the arrow
                    // itself. Navigation then follows the form's tab order.
                    e.Handled = true;

                    // SendKeys.Send queues the keystroke to the active application and returns at
                    // once, so focus moves only after this handler finishes.
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down sends Tab and Up sends Shift+Tab ("+" is the Shift modifier in
                        // SendKeys syntax), so focus moves to the next or previous tab stop.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // For example, pressing Up in the third field of the tab order sends
                        // Shift+Tab and lands on the second field.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Load all the state related stuffs
        /// </summary>
        /// <returns>PDF DataTable</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Each call builds a new table with four string columns, so callers get their own copy
            // and may change it without affecting later calls.
            DataTable dtRelPDFS = new DataTable();
            dtRelPDFS.Columns.Add("DisplayText");
            dtRelPDFS.Columns.Add("PdfKey");
            dtRelPDFS.Columns.Add("TargetLink");
            dtRelPDFS.Columns.Add("PubInsInd");

            // Row values are positional and follow the column order above: DisplayText "Form 2",
            // PdfKey "FRM2", TargetLink "wi_form2.pdf", PubInsInd "0". Reordering the columns
            // would shift these values into the wrong fields.
            dtRelPDFS.Rows.Add("Form 2", "FRM2", "wi_form2.pdf", "0");

            // The table always holds exactly one row.
            return dtRelPDFS;
        }

        /// <summary>
        /// This will return the all the state related data
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Builds a one-column table named FileName, with rows in a fixed order. The values are
            // added as strings, so any leading digits and the full width are kept as text.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            // The seventeen entries share one prefix and run with consecutive suffixes from 001 to
            // 017. A new entry must be added here, in order, to appear in the list.
            dt.Rows.Add("640001001");
            dt.Rows.Add("640001002");
            dt.Rows.Add("640001003");
            dt.Rows.Add("640001004");
            dt.Rows.Add("640001005");
            dt.Rows.Add("640001006");
            dt.Rows.Add("640001007");
            dt.Rows.Add("640001008");
            dt.Rows.Add("640001009");
            dt.Rows.Add("640001010");
            dt.Rows.Add("640001011");
            dt.Rows.Add("640001012");
            dt.Rows.Add("640001013");
            dt.Rows.Add("640001014");
            dt.Rows.Add("640001015");
            dt.Rows.Add("640001016");
            dt.Rows.Add("640001017");
            // The row count is always seventeen; nothing here reads external data.
            return dt;
        }

        /// <summary>
        /// Turns amount text into a whole-number double; rounding here uses the default mode shown
        /// below. For example, "12.5" gives 12 and "13.5" gives 14.
        /// </summary>
        double FormatAmount(string strAmountVal)
        {
            // String == compares by value and accepts null, so testing for empty before null does
            // not throw. The literal "NaN" is matched only in that exact case.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            // Starts at 0, so any input that skips the parse block returns 0.
            double dblAmountVal = 0;
            // Whitespace-only input trims to empty and yields 0 without parsing.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {

                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds midpoints to even, so 2.5 gives 2 and 3.5 gives
                // 4. This differs from JALVOTIXRound, where 2.5 gives 3.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            // The result is always whole-valued, but it is still a double, so callers that need an
            // int must convert it.
            return dblAmountVal;
        }

        /// <summary>
        /// Rounds a double that callers already hold, rather than text, to a whole number, sending
        /// midpoints away from zero.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN is mapped to 0 before rounding so a NaN never reaches the result.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // Midpoints round away from zero: 2.5 gives 3 and -2.5 gives -3.
            dblDataVal = Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
            // Infinities do not match the test above and come back unchanged; an ordinary value
            // such as 7.49 gives 7.
            return dblDataVal;
        }

        /// <summary>
        /// Parses whole-number text to an int. Unlike FormatAmount, it has no rounding step.
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            // Empty, null or "NaN" input becomes 0. Decimal or non-numeric text makes
            // Convert.ToInt32 throw rather than round.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            // Starts at 0, so whitespace-only input such as "   " skips the parse and returns 0.
            int intNumVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts surrounding spaces and a sign, so " -7 " gives -7. Text
                // outside the int range, such as "2147483648", throws an OverflowException.
                intNumVal = Convert.ToInt32(strAmountVal);
            }
            // Returns the parsed value unchanged; there is no clamping to a range.
            return intNumVal;
        }

        #region Events

        /// <summary>
        /// Saving from the context menu only happens while the input group box is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Visible is false when the group box or any of its parents is hidden, so a save from
            // the menu is ignored whenever the inputs are not on screen.
            if (gbxInputs.Visible)
            {
                // Reuses the save button's handler, passing the menu's sender and arguments
                // through, so the menu and the button follow one save path.
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// The two revocation choices are exclusive. Clicking one clears the other before
        /// DynamicAllow re-validates.
        /// </summary>
        private void chkWIRevoc_Click(object sender, EventArgs e)
        {
            // The partner is cleared whatever state the clicked box ends up in, so after this
            // click at most one revocation box is checked.
            chkWIIRRevoc.Checked = false;
            // DynamicAllow then clears error messages and checks exclusivity again.
            DynamicAllow();
        }

        private void chkWIIRRevoc_Click(object sender, EventArgs e)
        {
            // Mirror of the handler above with the two boxes swapped.
            chkWIRevoc.Checked = false;
            // Same follow-up call, so both revocation boxes share one validation path.
            DynamicAllow();
        }

        private void chkWIExtension_Click(object sender, EventArgs e)
        {
            // The extension box has no partner to clear; clicking it only clears error messages
            // and re-applies the revocation rule through DynamicAllow.
            DynamicAllow();
        }

        /// <summary>
        /// The special-condition checkboxes form a mutually exclusive group: checking one clears
        /// the other twelve and enables the special-condition text box. Every handler below repeats
        /// this same list minus itself, so adding a checkbox to the group means adding it to all of
        /// them.
        /// </summary>
        private void chkWiIraq_Click(object sender, EventArgs e)
        {
            // The branch follows the box's Checked state as read when the handler runs. The other
            // eleven boxes are not consulted, only overwritten.
            if (chkWiIraq.Checked)
            {
                chkWiCombat.Checked = false;
                chkWiDisaster.Checked = false;
                chkWiDivJoint.Checked = false;
                chkWiInjuredSp.Checked = false;
                chkWiPriDec.Checked = false;
                chkWiSpDec.Checked = false;
                chkWiBothDec.Checked = false;
                chkWiSurvHeir.Checked = false;
                chkWiFiscalYr.Checked = false;
                chkWiMiltPaySub.Checked = false;
                chkWiMiltSp.Checked = false;
                chkWiSchRT.Checked = false;
                // Moving straight from one condition to another keeps the text box enabled and its
                // text as typed, because only the unchecking path clears the text.
                txtWiSpecialcndn.Enabled = true;
            }
            else
            {
                // Unchecking the box clears and disables the text so no condition text is kept
                // without a checked condition.
                txtWiSpecialcndn.Enabled = false;
                // Clearing happens after disabling, so the text box is left both empty and
                // disabled.
                txtWiSpecialcndn.Text = "";
            }
        }
        /// <summary>
        /// Same exclusivity pattern for the combat box: the list clears every member except
        /// chkWiCombat.
        /// </summary>
        private void chkWiCombat_Click(object sender, EventArgs e)
        {
            if (chkWiCombat.Checked)
            {
                chkWiIraq.Checked = false;
                chkWiDisaster.Checked = false;
                chkWiDivJoint.Checked = false;
                chkWiInjuredSp.Checked = false;
                chkWiPriDec.Checked = false;
                chkWiSpDec.Checked = false;
                chkWiBothDec.Checked = false;
                chkWiSurvHeir.Checked = false;
                chkWiFiscalYr.Checked = false;
                chkWiMiltPaySub.Checked = false;
                chkWiMiltSp.Checked = false;
                chkWiSchRT.Checked = false;
                txtWiSpecialcndn.Enabled = true;
            }
            else
            {
                txtWiSpecialcndn.Enabled = false;
                txtWiSpecialcndn.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for the disaster box; chkWiDisaster is the one left out of the list.
        /// </summary>
        private void chkWiDisaster_Click(object sender, EventArgs e)
        {
            if (chkWiDisaster.Checked)
            {
                chkWiIraq.Checked = false;
                chkWiCombat.Checked = false;
                chkWiDivJoint.Checked = false;
                chkWiInjuredSp.Checked = false;
                chkWiPriDec.Checked = false;
                chkWiSpDec.Checked = false;
                chkWiBothDec.Checked = false;
                chkWiSurvHeir.Checked = false;
                chkWiFiscalYr.Checked = false;
                chkWiMiltPaySub.Checked = false;
                chkWiMiltSp.Checked = false;
                chkWiSchRT.Checked = false;
                txtWiSpecialcndn.Enabled = true;
            }
            else
            {
                txtWiSpecialcndn.Enabled = false;
                txtWiSpecialcndn.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for chkWiDivJoint, clearing the other twelve boxes and toggling the shared
        /// text box.
        /// </summary>
        private void chkWiDivJoint_Click(object sender, EventArgs e)
        {
            if (chkWiDivJoint.Checked)
            {
                chkWiIraq.Checked = false;
                chkWiCombat.Checked = false;
                chkWiDisaster.Checked = false;
                chkWiInjuredSp.Checked = false;
                chkWiPriDec.Checked = false;
                chkWiSpDec.Checked = false;
                chkWiBothDec.Checked = false;
                chkWiSurvHeir.Checked = false;
                chkWiFiscalYr.Checked = false;
                chkWiMiltPaySub.Checked = false;
                chkWiMiltSp.Checked = false;
                chkWiSchRT.Checked = false;
                txtWiSpecialcndn.Enabled = true;
            }
            else
            {
                txtWiSpecialcndn.Enabled = false;
                txtWiSpecialcndn.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for chkWiInjuredSp; its own name is the one missing from the list.
        /// </summary>
        private void chkWiInjuredSp_Click(object sender, EventArgs e)
        {
            if (chkWiInjuredSp.Checked)
            {
                chkWiIraq.Checked = false;
                chkWiCombat.Checked = false;
                chkWiDisaster.Checked = false;
                chkWiDivJoint.Checked = false;
                chkWiPriDec.Checked = false;
                chkWiSpDec.Checked = false;
                chkWiBothDec.Checked = false;
                chkWiSurvHeir.Checked = false;
                chkWiFiscalYr.Checked = false;
                chkWiMiltPaySub.Checked = false;
                chkWiMiltSp.Checked = false;
                chkWiSchRT.Checked = false;
                txtWiSpecialcndn.Enabled = true;
            }
            else
            {
                txtWiSpecialcndn.Enabled = false;
                txtWiSpecialcndn.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for chkWiPriDec, with the special-condition text enabled only while it is
        /// checked.
        /// </summary>
        private void chkWiPriDec_Click(object sender, EventArgs e)
        {
            if (chkWiPriDec.Checked)
            {
                chkWiIraq.Checked = false;
                chkWiCombat.Checked = false;
                chkWiDisaster.Checked = false;
                chkWiDivJoint.Checked = false;
                chkWiInjuredSp.Checked = false;
                chkWiSpDec.Checked = false;
                chkWiBothDec.Checked = false;
                chkWiSurvHeir.Checked = false;
                chkWiFiscalYr.Checked = false;
                chkWiMiltPaySub.Checked = false;
                chkWiMiltSp.Checked = false;
                chkWiSchRT.Checked = false;
                txtWiSpecialcndn.Enabled = true;
            }
            else
            {
                txtWiSpecialcndn.Enabled = false;
                txtWiSpecialcndn.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for chkWiSpDec; the twelve cleared boxes are every group member except
        /// itself.
        /// </summary>
        private void chkWiSpDec_Click(object sender, EventArgs e)
        {
            if (chkWiSpDec.Checked)
            {
                chkWiIraq.Checked = false;
                chkWiCombat.Checked = false;
                chkWiDisaster.Checked = false;
                chkWiDivJoint.Checked = false;
                chkWiInjuredSp.Checked = false;
                chkWiPriDec.Checked = false;
                chkWiBothDec.Checked = false;
                chkWiSurvHeir.Checked = false;
                chkWiFiscalYr.Checked = false;
                chkWiMiltPaySub.Checked = false;
                chkWiMiltSp.Checked = false;
                chkWiSchRT.Checked = false;
                txtWiSpecialcndn.Enabled = true;
            }
            else
            {
                txtWiSpecialcndn.Enabled = false;
                txtWiSpecialcndn.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for chkWiBothDec, which clears chkWiPriDec and chkWiSpDec like every other
        /// member.
        /// </summary>
        private void chkWiBothDec_Click(object sender, EventArgs e)
        {
            if (chkWiBothDec.Checked)
            {
                chkWiIraq.Checked = false;
                chkWiCombat.Checked = false;
                chkWiDisaster.Checked = false;
                chkWiDivJoint.Checked = false;
                chkWiInjuredSp.Checked = false;
                chkWiPriDec.Checked = false;
                chkWiSpDec.Checked = false;
                chkWiSurvHeir.Checked = false;
                chkWiFiscalYr.Checked = false;
                chkWiMiltPaySub.Checked = false;
                chkWiMiltSp.Checked = false;
                chkWiSchRT.Checked = false;
                txtWiSpecialcndn.Enabled = true;
            }
            else
            {
                txtWiSpecialcndn.Enabled = false;
                txtWiSpecialcndn.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for chkWiSurvHeir; unchecking it empties and disables the shared text box.
        /// </summary>
        private void chkWiSurvHeir_Click(object sender, EventArgs e)
        {
            if (chkWiSurvHeir.Checked)
            {
                chkWiIraq.Checked = false;
                chkWiCombat.Checked = false;
                chkWiDisaster.Checked = false;
                chkWiDivJoint.Checked = false;
                chkWiInjuredSp.Checked = false;
                chkWiPriDec.Checked = false;
                chkWiSpDec.Checked = false;
                chkWiBothDec.Checked = false;
                chkWiFiscalYr.Checked = false;
                chkWiMiltPaySub.Checked = false;
                chkWiMiltSp.Checked = false;
                chkWiSchRT.Checked = false;
                txtWiSpecialcndn.Enabled = true;
            }
            else
            {
                txtWiSpecialcndn.Enabled = false;
                txtWiSpecialcndn.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for chkWiFiscalYr, clearing the other twelve boxes.
        /// </summary>
        private void chkWiFiscalYr_Click(object sender, EventArgs e)
        {
            if (chkWiFiscalYr.Checked)
            {
                chkWiIraq.Checked = false;
                chkWiCombat.Checked = false;
                chkWiDisaster.Checked = false;
                chkWiDivJoint.Checked = false;
                chkWiInjuredSp.Checked = false;
                chkWiPriDec.Checked = false;
                chkWiSpDec.Checked = false;
                chkWiBothDec.Checked = false;
                chkWiSurvHeir.Checked = false;
                chkWiMiltPaySub.Checked = false;
                chkWiMiltSp.Checked = false;
                chkWiSchRT.Checked = false;
                txtWiSpecialcndn.Enabled = true;
            }
            else
            {
                txtWiSpecialcndn.Enabled = false;
                txtWiSpecialcndn.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for chkWiMiltPaySub; its own name is absent from the cleared list.
        /// </summary>
        private void chkWiMiltPaySub_Click(object sender, EventArgs e)
        {
            if (chkWiMiltPaySub.Checked)
            {
                chkWiIraq.Checked = false;
                chkWiCombat.Checked = false;
                chkWiDisaster.Checked = false;
                chkWiDivJoint.Checked = false;
                chkWiInjuredSp.Checked = false;
                chkWiPriDec.Checked = false;
                chkWiSpDec.Checked = false;
                chkWiBothDec.Checked = false;
                chkWiSurvHeir.Checked = false;
                chkWiFiscalYr.Checked = false;
                chkWiMiltSp.Checked = false;
                chkWiSchRT.Checked = false;
                txtWiSpecialcndn.Enabled = true;
            }
            else
            {
                txtWiSpecialcndn.Enabled = false;
                txtWiSpecialcndn.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for chkWiMiltSp, which also clears chkWiMiltPaySub.
        /// </summary>
        private void chkWiMiltSp_Click(object sender, EventArgs e)
        {
            if (chkWiMiltSp.Checked)
            {
                chkWiIraq.Checked = false;
                chkWiCombat.Checked = false;
                chkWiDisaster.Checked = false;
                chkWiDivJoint.Checked = false;
                chkWiInjuredSp.Checked = false;
                chkWiPriDec.Checked = false;
                chkWiSpDec.Checked = false;
                chkWiBothDec.Checked = false;
                chkWiSurvHeir.Checked = false;
                chkWiFiscalYr.Checked = false;
                chkWiMiltPaySub.Checked = false;
                chkWiSchRT.Checked = false;
                txtWiSpecialcndn.Enabled = true;
            }
            else
            {
                txtWiSpecialcndn.Enabled = false;
                txtWiSpecialcndn.Text = "";
            }
        }

        /// <summary>
        /// Last member of the group. chkWiSchRT clears the other twelve boxes, closing the set of
        /// thirteen handlers.
        /// </summary>
        private void chkWiSchRT_Click(object sender, EventArgs e)
        {
            if (chkWiSchRT.Checked)
            {
                chkWiIraq.Checked = false;
                chkWiCombat.Checked = false;
                chkWiDisaster.Checked = false;
                chkWiDivJoint.Checked = false;
                chkWiInjuredSp.Checked = false;
                chkWiPriDec.Checked = false;
                chkWiSpDec.Checked = false;
                chkWiBothDec.Checked = false;
                chkWiSurvHeir.Checked = false;
                chkWiFiscalYr.Checked = false;
                chkWiMiltPaySub.Checked = false;
                chkWiMiltSp.Checked = false;
                txtWiSpecialcndn.Enabled = true;
            }
            else
            {
                txtWiSpecialcndn.Enabled = false;
                txtWiSpecialcndn.Text = "";
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Clears all error/provider messages first, then enforces that at most one revocation
        /// choice stays checked. If both are checked on entry, the first test clears chkWIIRRevoc,
        /// so chkWIRevoc wins.
        /// </summary>
        private void DynamicAllow()
        {
            // Errors are reset on every revocation or extension click, before the boxes change, so
            // stale messages never outlive the state they described.
            ResetAllErrProMsgs();

            if (chkWIRevoc.Checked)
            {
                // When both boxes are checked, this line clears chkWIIRRevoc.
                chkWIIRRevoc.Checked = false;
            }

            // This runs after the previous test, so it only acts when chkWIRevoc is unchecked.
            if (chkWIIRRevoc.Checked)
            {
                // Kept as a guard so the method enforces the rule whichever box a caller set.
                chkWIRevoc.Checked = false;
            }
        }

        /// <summary>
        /// Context-menu entry that forwards its sender and arguments unchanged to
        /// fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // All scratchpad behaviour lives in the called method; this handler adds nothing of
            // its own.
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Normalises name or number text to upper-case letters, digits and spaces. It uses no
        /// instance state, so it is static. For example, "o'brien  jr." becomes "o'brien jr.", then
        /// "O'BRIEN JR.", and finally "OBRIEN JR". A null argument throws at the first Replace.
        /// </summary>
        public static string WIFormatNameNum(string content)
        {
            // The result is built up one kept character at a time; input with no kept characters
            // returns an empty string.
            string strFinalClx = "";

            // Triple spaces are replaced before double spaces so that runs of two to four spaces
            // collapse to one. A longer run can still leave more than one space.
            content = content.Replace("   ", " ");
            // Collapsing runs before filtering, so dropped punctuation can leave spaces side by
            // side. For example, "A - B" becomes "A  B" with two spaces.
            content = content.Replace("  ", " ");
            // Upper-casing runs before the filter so lowercase letters are kept rather than
            // dropped by the A-Z range test.
            content = content.ToUpper();

            int iAscValue;
            int index;
            // Walks each UTF-16 code unit in turn, so a character outside the basic range is
            // tested as two units, and both are dropped.
            for (index = 0; index < content.Length; index++)
            {
                // Convert.ToInt32 on a char gives its numeric code, such as 65 for 'A' and 32 for
                // a space.
                iAscValue = Convert.ToInt32(content[index]);
                // The ranges are ASCII 'A'-'Z' (65-90), '0'-'9' (48-57) and space (32). Accented
                // letters and all punctuation are discarded.
                if ((iAscValue >= 65 && iAscValue <= 90) || (iAscValue >= 48 && iAscValue <= 57) || (iAscValue == 32))
                {
                    // Kept characters keep their original order.
                    strFinalClx = strFinalClx + content[index].ToString();
                }
            }

            // Leading and trailing spaces are not trimmed, so " A " comes back as " A ".
            return strFinalClx;
        }

        #endregion

        #region Theme for this form

        /// <summary>
        /// Recolors borders, labels and headings only when a non-default theme is active. Nothing
        /// here restores colors if the theme returns to DEFAULT.
        /// </summary>
        public void ApplyTheme() // Dynamic themeing
        {
            // The check is an exact, case-sensitive match, so any value other than "DEFAULT",
            // including "default", applies the colors.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Every editor border in this block uses the same PribeNia border colour, so
                // changing that one value restyles all of them.
                this.txtWIDecedentSSN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIDecedentSSN.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIEstateLname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Field labels share one background value, which is also assigned to the control
                // itself at the end.
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWIEstateFname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWIdeadaddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWiSpecialcndn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label10 and lblMainHead are the only elements given both a distinct background
                // and a foreground, which sets them apart as headings.
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboWI1041County)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboWI1041County)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Combo editors get their border through the base editor type and a separate
                // colour for the drop-down button.
                this.cboWI1041County.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtWICasenum)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Masked editors also set MaskLiteralsAppearance, so the mask's literal characters
                // have the same border as the rest of the field.
                this.txtWIAge.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIAge.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label104.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboWIdateyear)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboWIdateyear)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWIdateyear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboWIdateday)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboWIdateday)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWIdateday.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboWIdatemon)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboWIdatemon)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWIdatemon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWIdeadzip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWIdeadzip.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboWIdeadst)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboWIdeadst)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWIdeadst.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Labels are recolored in no particular order; each assignment stands alone, so
                // adding a new label only needs one more line.
                this.lblScorpZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtWIdeadcity)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblScorpStaddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The main heading reuses the same pair of colours as label10 for a consistent
                // heading style.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, matching the label backgrounds so the
                // labels blend into it.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

    }
}
