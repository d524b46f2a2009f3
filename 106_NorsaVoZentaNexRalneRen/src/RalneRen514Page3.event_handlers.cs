/*
 * These handlers give focus feedback to the page's editors. Entering a control sets a dotted
 * border and, for most kinds, a light goldenrod yellow background, and leaving restores a solid
 * border and white. For masked edits whose InputMask contains "double", a zero value is cleared on
 * entry, and on leave an empty or zero value becomes the control's trimmed NullText. The "Verify"
 * leave variants then pass the control's name to ValidateInputs unless mblnIsBlockValidation is
 * set. Up and Down arrows are turned into Shift+Tab and Tab, and two methods build fixed lookup
 * tables.
 */
namespace NorsaVo.ZentaNex.RalneRen
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinMaskedEdit;

    public partial class RalneRen514Page3 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The ReadOnly check only guards the background colour. A read-only masked edit still gets
        /// the dotted border, selection and zero clearing.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loUltraMaskedEdit;
            loUltraMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            loUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ((loUltraMaskedEdit.ReadOnly == false))
            {
                loUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            // Highlight all text 
            loUltraMaskedEdit.SelectAll();
            // If it is a number field with no value, clear 0 out.
            if ((loUltraMaskedEdit.InputMask.IndexOf("double") != -1))
            {
                if (((loUltraMaskedEdit.Text.Trim() != "") && (System.Convert.ToDouble(loUltraMaskedEdit.Text) == 0)))
                {
                    loUltraMaskedEdit.Text = "";
                }
            }

            // Help is shown last, after the field's text has been adjusted.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// On leave, an empty field and a field holding zero both end up as NullText.Trim(), so a
        /// typed 0 and no entry look the same afterwards. Example: the user types 0 and tabs away,
        /// and the text becomes the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loUltraMaskedEdit;
            loUltraMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            loUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((loUltraMaskedEdit.ReadOnly == false))
            {
                loUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }

            if ((loUltraMaskedEdit.InputMask.IndexOf("double") != -1))
            {
                if ((loUltraMaskedEdit.Text.Trim() == ""))
                {
                    loUltraMaskedEdit.Text = loUltraMaskedEdit.NullText.Trim();
                }
                else if (((loUltraMaskedEdit.Text.Trim() != "") 
                            && (System.Convert.ToDouble(loUltraMaskedEdit.Text) == 0)))
                {
                    loUltraMaskedEdit.Text = loUltraMaskedEdit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// The styling and NullText normalisation match AfterMaskedTextBoxLeave and run before
        /// validation, so ValidateInputs sees the normalised text rather than a raw zero or blank.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loUltraMaskedEdit;
            loUltraMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            loUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((loUltraMaskedEdit.ReadOnly == false))
            {
                loUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }

            if ((loUltraMaskedEdit.InputMask.IndexOf("double") != -1))
            {
                if ((loUltraMaskedEdit.Text.Trim() == ""))
                {
                    loUltraMaskedEdit.Text = loUltraMaskedEdit.NullText.Trim();
                }
                else if (((loUltraMaskedEdit.Text.Trim() != "") 
                            && (System.Convert.ToDouble(loUltraMaskedEdit.Text) == 0)))
                {
                    loUltraMaskedEdit.Text = loUltraMaskedEdit.NullText.Trim();
                }
            }

            // While mblnIsBlockValidation is true, leaving the field only restores its look and
            // skips validation.
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(loUltraMaskedEdit.Name);
            }
        }

        /// <summary>
        /// Unlike the masked edit handler, the background is set whether or not the editor is
        /// read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp;
            txtTemp = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// This undoes AfterInfraTextBoxEnter's styling only, with no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp;
            txtTemp = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Styling is restored before ValidateInputs is called with the editor's Name.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor loInfragisticsTxtbox;
            loInfragisticsTxtbox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            loInfragisticsTxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            loInfragisticsTxtbox.Appearance.BackColor = System.Drawing.Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(loInfragisticsTxtbox.Name);
            }
        }

        /// <summary>
        /// A plain TextBox gets no border change here, only the background colour.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox loBasicTxtBox;
            loBasicTxtBox = ((System.Windows.Forms.TextBox)(sender));
            loBasicTxtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtTemp;
            txtTemp = ((System.Windows.Forms.TextBox)(sender));
            txtTemp.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The background is reset before ValidateInputs is called with the text box's Name.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox loBasicTxtBox;
            loBasicTxtBox = ((System.Windows.Forms.TextBox)(sender));
            loBasicTxtBox.BackColor = System.Drawing.Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(loBasicTxtBox.Name);
            }
        }

        /// <summary>
        /// Combo editors get only the dotted border and keep their background.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtTemp;
            txtTemp = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtTemp;
            txtTemp = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// The border is reset to solid, then validation runs unless it is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor loInfragisticsTxtbox;
            loInfragisticsTxtbox = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            loInfragisticsTxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(loInfragisticsTxtbox.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loUltraMaskedEdit;
            loUltraMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            loUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Highlight all text
            loUltraMaskedEdit.SelectAll();
            // If it is a number field with no value, clear 0 out.
            if ((loUltraMaskedEdit.InputMask.IndexOf("double") != -1)
                        && (loUltraMaskedEdit.ReadOnly == false)
                        && (loUltraMaskedEdit.Text.Trim() != "")
                        && (System.Convert.ToDouble(loUltraMaskedEdit.Text) == 0))
            {
                loUltraMaskedEdit.Text = "";
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// NullText normalisation applies only to editable "double" fields. Read-only ones keep
        /// whatever text they hold.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loUltraMaskedEdit;
            loUltraMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            loUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((loUltraMaskedEdit.InputMask.IndexOf("double") != -1)
                        && (loUltraMaskedEdit.ReadOnly == false))
            {
                if ((loUltraMaskedEdit.Text.Trim() == ""))
                {
                    loUltraMaskedEdit.Text = loUltraMaskedEdit.NullText.Trim();
                }
                else if (((loUltraMaskedEdit.Text.Trim() != "") 
                            && (System.Convert.ToDouble(loUltraMaskedEdit.Text) == 0)))
                {
                    loUltraMaskedEdit.Text = loUltraMaskedEdit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// The match is on the runtime type's name suffix. A control whose type name ends
        /// differently is not handled, even if it derives from one of these editors.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnValidCtrl = false;

            /*
             * check if activeControl is Masked Edit control. OK , 
             * else check if it is a child of infragistics Combo
             * /editor Boxes. A check just to make it easier 
             * to handle arrow keys.
             */
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) 
                        || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true))
            {
                blnValidCtrl = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true))
            {
                blnValidCtrl = true;
            }

            if (blnValidCtrl)
            {
                // KeyCode carries no modifier bits, which is why modified presses of Down also
                // match.
                if (e.KeyCode == System.Windows.Forms.Keys.Down) // alt+down also handled
                {
                    // Marking the key handled before sending Tab keeps the editor from also acting
                    // on the arrow itself.
                    e.Handled = true;
                    System.Windows.Forms.SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    // In SendKeys syntax "+" means Shift, so Up sends Shift+Tab and moves focus to
                    // the previous control.
                    System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// This builds a one-row table. Columns added by name only hold strings, and the row's
        /// values are matched to the columns by position, in the order the columns were added.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblReferenceList;
            dtblReferenceList = new System.Data.DataTable();
            dtblReferenceList.Columns.Add("DisplayText");
            dtblReferenceList.Columns.Add("PdfKey");
            dtblReferenceList.Columns.Add("TargetLink"); // File Name
            dtblReferenceList.Columns.Add("PubInsInd");
            // The third value fills TargetLink and the fourth fills PubInsInd, so any new row must
            // keep this same order of four values.
            dtblReferenceList.Rows.Add(new object[] {"OK OK514", "OK514", "ok_514.pdf", "0"});
            return dtblReferenceList;
        }

        /// <summary>
        /// This builds a single FileName column holding eight rows, returned in the order they are
        /// added here.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblTemp;
            dtblTemp = new System.Data.DataTable();
            dtblTemp.Columns.Add("FileName");
            dtblTemp.Rows.Add(new object[] {"402001008"});
            dtblTemp.Rows.Add(new object[] {"402001009"});
            dtblTemp.Rows.Add(new object[] {"402001010"});
            dtblTemp.Rows.Add(new object[] {"402001011"});
            dtblTemp.Rows.Add(new object[] {"402001012"});
            dtblTemp.Rows.Add(new object[] {"402001013"});
            dtblTemp.Rows.Add(new object[] {"402001014"});
            dtblTemp.Rows.Add(new object[] {"402001015"});
            return dtblTemp;
        }

        /// <summary>
        /// The same sender and arguments are forwarded, so cmdSave_Click sees the context menu item
        /// as its sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
    }
}
