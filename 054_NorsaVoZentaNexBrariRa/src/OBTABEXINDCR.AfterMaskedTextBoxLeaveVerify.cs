using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.BrariRa
{
	public partial class OBTABEXINDCR : System.Windows.Forms.UserControl
	{
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            //Cast sender back to a ultra text box for easier addressability
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);

            //Change controls border back to normal
            uTB.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only fields keep their own back color. Only editable ones are reset to white.
            if (uTB.ReadOnly == false)
            {
                uTB.Appearance.BackColor = System.Drawing.Color.White;
            }

            // Check if the Masked edit is Floating point and the text value is 0. if yes then change the display as blank (Null Text)
            if (uTB.InputMask.IndexOf("double") != -1)
            {
                // Blank input is also replaced by the trimmed null text, so blank and zero look
                // the same after leaving.
                if (uTB.Text.Trim() == "")
                {
                    uTB.Text = uTB.NullText.Trim();
                }
                else if (uTB.Text.Trim() != "")
                {
                    if (Convert.ToDouble(uTB.Text) == 0)
                    {
                        uTB.Text = uTB.NullText.Trim();
                    }
                }
            }
           
            //Fire up the validator
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(uTB.Name);
            }
        }
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            //Cast sender back to a ultra text box for easier addressibility
            Infragistics.Win.UltraWinEditors.UltraTextEditor uTB = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            // Entering a field sets a dotted border and a yellow back, and the Leave handlers set
            // these back to solid and white.
            uTB.BorderStyle = UIElementBorderStyle.Dotted;
            uTB.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            //Context help
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            //Cast sender back to a ultra text box for easier addressability
            Infragistics.Win.UltraWinEditors.UltraTextEditor uTB = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            //Change controls border back to normal
            uTB.BorderStyle = UIElementBorderStyle.Solid;
            uTB.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            //Cast sender back to a ultra text box for easier addressability
            Infragistics.Win.UltraWinEditors.UltraTextEditor uTB = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            //Change controls border back to normal
            uTB.BorderStyle = UIElementBorderStyle.Solid;
            uTB.Appearance.BackColor = System.Drawing.Color.White;
            //Fire up the validator
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(uTB.Name);
            }
        }
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            //Cast sender back to a textbox box for easier addressibility
            ((TextBox)(sender)).BackColor = System.Drawing.Color.LightGoldenrodYellow;
            //Context help
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            //Cast sender back to a textbox for easier addressability
            ((TextBox)(sender)).BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            //Cast sender back to a textbox for easier addressability
            TextBox uTB = (TextBox)(sender);
            //Change controls back color back to normal
            uTB.BackColor = System.Drawing.Color.White;
            //Fire up the validator
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(uTB.Name);
            }
        }
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            //Cast sender back to a ultra combo box for easier addressibility
            Infragistics.Win.UltraWinEditors.UltraComboEditor uTB = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            // Combos mark focus only with the dotted border and never change their back color.
            uTB.BorderStyle = UIElementBorderStyle.Dotted;
            //Context help
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            //Cast sender back to a ultra combo box for easier addressability
            Infragistics.Win.UltraWinEditors.UltraComboEditor uTB = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            //Change controls border back to normal
            uTB.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            //Cast sender back to a ultra combo box for easier addressability
            Infragistics.Win.UltraWinEditors.UltraComboEditor uTB = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            //Change controls border back to normal
            uTB.BorderStyle = UIElementBorderStyle.Solid;
            //Fire up the validator
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(uTB.Name);
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            //Cast sender back to a OverRide box for easier addressibility
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            uTB.BorderStyle = UIElementBorderStyle.Dotted;
            // Selecting everything on entry lets typing replace the current value.
            uTB.SelectAll();

            // Check if the Masked edit is Floating point and the text value is 0. if yes then clear the text for editing
            if (uTB.InputMask.IndexOf("double") != -1)
            {
                if (uTB.ReadOnly == false)
                {
                    if (uTB.Text.Trim() != "")
                    {
                        // Same zero test as on leave, but here the zero is cleared to "" so the
                        // user types over an empty field instead of editing "0.00".
                        if (Convert.ToDouble(uTB.Text) == 0)
                        {
                            uTB.Text = "";
                        }
                    }
                }
            }
            //Context help
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            //Cast sender back to a ultra masked edit for easier addressability
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            //Change controls border back to normal
            uTB.BorderStyle = UIElementBorderStyle.Solid;

            // Check if the Masked edit is Floating point and the text value is 0. if yes then change the display as blank (Null Text)
            if (uTB.InputMask.IndexOf("double") != -1)
            {
                if (uTB.ReadOnly == false)
                {
                    if (uTB.Text.Trim() == "")
                    {
                        uTB.Text = uTB.NullText.Trim();
                        return;
                    }
                    else if (uTB.Text.Trim() != "")
                    {
                        // Only editable fields get the zero-to-null-text swap, so read-only fields
                        // keep showing their zero.
                        if (Convert.ToDouble(uTB.Text) == 0)
                        {
                            uTB.Text = uTB.NullText.Trim();
                        }
                    }
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnEditFocused = false;
            // Matching on the type-name suffix also catches subclasses whose names end the same
            // way.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnEditFocused = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEditFocused = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEditFocused = true;
            }

            if (blnEditFocused == true)
            {
                // Only Up and Down are taken over. Other keys pass through, and combos are left
                // out so their arrows still change the selection.
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    // The arrow is marked handled before the Tab is queued, so the editor does not
                    // also act on it.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // SendKeys moves focus in tab order: Down goes to the next field and Up
                        // sends Shift+Tab ("+{Tab}") to go back one.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        //---------------HELP SYSTEM RELATED FUNCITONS STARTS------------------------------------
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Every row must give DisplayText, PdfKey, TargetLink and PubInsInd in this column
            // order, all stored as strings.
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "GA 500", "GA500", "GA500.pdf", "0" });
            dt.Rows.Add(new object[] { "GA INDCR", "GAINDCR", "GA_INDCR.pdf", "0" });
            return dt;
        }

        public System.Data.DataTable GetSTHelpInfo()
        {
            // One FileName column, one row per help topic, and the values are kept as strings.
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "2001039" });
            dt.Rows.Add(new object[] { "2001040" });
            dt.Rows.Add(new object[] { "2001041" });
            dt.Rows.Add(new object[] { "2001042" });
            dt.Rows.Add(new object[] { "2001043" });
            dt.Rows.Add(new object[] { "2001044" });
            dt.Rows.Add(new object[] { "2001055" });
            return dt;
        }
        
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Add is forwarded only while the cmdCareAdd button is enabled. Edit and Save below
            // are forwarded without any check.
            if (gbxInputs.Controls["cmdCareAdd"].Enabled == true)
            {
                cmdCareAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdCareEdit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
    }
}
