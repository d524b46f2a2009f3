/*
 * Event handlers here restyle the schedule's input controls as focus moves. On enter, a handler
 * insets the border, sometimes tints the background, and calls showHelpOnIndex. On leave, the
 * handler restores a solid border and a white background. Masked editors whose mask contains
 * "double" turn a blank or zero value back into their NullText. The "Verify" variants also pass
 * the control's name to ValidateInputs unless mblnIsBlockValidation is set. The file also provides
 * arrow-key focus movement, one-row tables naming the related PDF and help file, context-menu
 * hooks, and a helper that attaches a scratchpad button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

using Microsoft.Win32;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.ObneDex;


namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class RALDEREXSchedule2M : UserControl
    {
        #region " Helper Functions "

        /// <summary>
        /// Wired to leave events of UltraMaskedEdit controls; the cast throws InvalidCastException
        /// for any other sender type.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMasked = (UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only controls keep whatever background they already have; only editable ones
            // are reset to white.
            if(!objMasked.ReadOnly) objMasked.Appearance.BackColor = Color.White;

            // The check is a case-sensitive substring test on the mask, so any mask containing
            // "double" gets numeric normalization and all others are left as typed.
            if(objMasked.InputMask.IndexOf("double") !=-1)
            {
                if(objMasked.Text.Trim()== "")
                {
                    objMasked.Text = objMasked.NullText.Trim();
                }
                else if(objMasked.Text.Trim()!= "")
                {
                    double tmpValue = Convert.ToDouble(objMasked.Text);
                    if(tmpValue == 0)
                    {
                        objMasked.Text = objMasked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same normalization as AfterMaskedTextBoxLeave, followed by a validation pass for the
        /// field.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objMasked = (UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if(!objMasked.ReadOnly) objMasked.Appearance.BackColor = Color.White;

            if(objMasked.InputMask.IndexOf("double") !=-1)
            {
                if(objMasked.Text.Trim()== "")
                {
                    objMasked.Text = objMasked.NullText.Trim();
                }
                else if(objMasked.Text.Trim()!= "")
                {
                    double tmpValue = Convert.ToDouble(objMasked.Text);
                    if(tmpValue == 0)
                    {
                        objMasked.Text = objMasked.NullText.Trim();
                    }
                }
            }

            // While mblnIsBlockValidation is true, leaving the field only restyles and normalizes
            // it, and no validation runs.
            if(!mblnIsBlockValidation)
            {
                ValidateInputs(objMasked.Name);
            }
        }

        /// <summary>
        /// Paired with AfterInfraTextBoxLeave or AfterInfraTextBoxLeaveVerify, which undo this
        /// inset border and yellow tint.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objInfra.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if(!objInfra.ReadOnly) objInfra.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfra = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if(!objInfra.ReadOnly) objInfra.Appearance.BackColor = Color.White;

            if(!mblnIsBlockValidation)
            {
                ValidateInputs(objInfra.Name);
            }
        }

        /// <summary>
        /// Plain TextBox controls get only the background tint here; their border is not changed.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objWin = (TextBox)sender;
            objWin.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objWin = (TextBox)sender;
            // Unlike the Infragistics handlers, this sets white even when the box is read-only.
            objWin.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objWin = (TextBox)sender;
            objWin.BackColor = Color.White;

            if(!mblnIsBlockValidation)
            {
                ValidateInputs(objWin.Name);
            }
        }

        /// <summary>
        /// Combo editors change only their border on focus; their background is left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if(!mblnIsBlockValidation)
            {
                ValidateInputs(objInfra.Name);
            }
        }

        /// <summary>
        /// On enter, a zero in an editable "double" field is cleared so typing starts from an empty
        /// box. SelectAll runs before the clear. For example, "0" becomes "" here, and if the user
        /// leaves without typing, AfterMaskedOverRideTextBoxLeave writes NullText back.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMasked = (UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objMasked.SelectAll();

            if(objMasked.InputMask.IndexOf("double") != -1 && !objMasked.ReadOnly)
            {
                if(objMasked.Text.Trim() != "")
                {
                    double tmpValue = Convert.ToDouble(objMasked.Text);
                    if(tmpValue == 0)
                    {
                        objMasked.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxLeave in two ways: read-only controls are skipped
        /// entirely, and the background color is not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMasked = (UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if(objMasked.InputMask.IndexOf("double") != -1 && !objMasked.ReadOnly)
            {
                if(objMasked.Text.Trim() == "")
                {
                    objMasked.Text = objMasked.NullText.Trim();
                }
                else if(objMasked.Text.Trim()!="")
                {
                    double tmpValue = Convert.ToDouble(objMasked.Text);
                    if(tmpValue == 0)
                    {
                        objMasked.Text = objMasked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab so arrow keys move focus between editors.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool CorrectType = false;
            // The type test matches on the end of the type name, so any class whose name ends in
            // these suffixes also qualifies.
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                CorrectType = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                CorrectType = true;
            }

            if(CorrectType)
            {
                if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself.
                    // SendKeys then delivers the Tab to the active window, which moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Builds a one-row table describing this schedule's PDF: display text, key, file name and
        /// an indicator of "0". Columns added by name alone default to string type.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("DisplayText");
            objDataTable.Columns.Add("PdfKey");
            objDataTable.Columns.Add("TargetLink");
            objDataTable.Columns.Add("PubInsInd");
            objDataTable.Rows.Add(new object[] {"WI SCHEDULE 2M", "SCH2M", "wi_sch_2M.pdf", "0"});
            return objDataTable;
        }

        /// <summary>
        /// Returns a one-row table whose single FileName column holds the help file identifier used
        /// for this schedule.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("FileName");
            objDataTable.Rows.Add(new object[] {"642001039"});
            return objDataTable;
        }

        /// <summary>
        /// A save request from the context menu is ignored unless the input group box is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if(gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Delegates the scratchpad context-menu action to fnScratchPadValue with the same sender
        /// and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Adds a scratchpad EditorButton to the right side of the given masked editor.
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string strForm = strFormName;
            string strTbl = strTable;
            string strFld = strField;
            string strTxt = strText;
            string strPar = strParentID;
            string strSplt = "#";
            UltraMaskedEdit myTxt = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton WorkPad = new Infragistics.Win.UltraWinEditors.EditorButton();
            WorkPad.Appearance.Image = RALDEREXResource.scratchpad;
            WorkPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            WorkPad.Key = "SCRATCH";
            // The Tag joins the values in this order: form, text, table, field, parent ID,
            // separated by "#". That order differs from the parameter order. For example,
            // ("F","T","Fld","Txt","P") gives "F#Txt#T#Fld#P". Splitting on "#" yields five parts
            // only when no argument itself contains "#".
            WorkPad.Tag = strForm + strSplt + strTxt + strSplt +
                        strTbl + strSplt + strFld + strSplt + strPar;
            // Each call adds another button, so calling twice on one editor leaves two scratchpad
            // buttons.
            myTxt.ButtonsRight.Add(WorkPad);
        }
        #endregion
    }
}
