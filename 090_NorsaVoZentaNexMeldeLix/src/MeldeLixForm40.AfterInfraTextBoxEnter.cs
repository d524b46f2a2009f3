/*
 * Gives editors on the form focus feedback and moves arrow-key navigation onto the Tab order.
 * Enter handlers set a dotted border or a pale yellow background and call showHelpOnIndex. Leave
 * handlers put the look back, and the "Verify" variants then pass the control's name to
 * ValidateInputs unless mblnIsBlockValidation is set. Masked edits whose mask contains "double"
 * clear a zero value on entry and restore NullText on exit when blank or zero. Two methods return
 * fixed lookup tables, and the context-menu handlers trigger, cancel or save overrides on the
 * focused masked edit.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.MeldeLix
{
    public partial class MeldeLixForm40 : System.Windows.Forms.UserControl
    {
    #region Form Level Events

        /// <summary>
        /// Only attach this to UltraTextEditor controls, because sender is cast directly and any
        /// other type throws InvalidCastException.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            // When mblnIsBlockValidation is true only the visual reset happens and ValidateInputs
            // is skipped, so the flag can hold off validation without unwiring the event.
            if (mblnIsBlockValidation == false)
            {
                // The control's Name is what tells ValidateInputs which field was just left.
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Plain TextBox version of the Infragistics handlers; it has only a background tint and no
        /// border change.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Combo variants change only the border, leaving the background untouched.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit inp = (UltraMaskedEdit)sender;
            inp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // The text is selected before the zero check, so a nonzero value can be overtyped at
            // once.
            inp.SelectAll();
            // Whether the field is numeric is read from the mask text: any mask containing the
            // substring "double" gets the zero handling below.
            if (((inp.InputMask.IndexOf("double")) != -1))
            {
                if (!inp.ReadOnly)
                {
                    if ((inp.Text.Trim() != ""))
                        if (Convert.ToDouble(inp.Text) == 0)
                            inp.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit inp = (UltraMaskedEdit)sender;
            inp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (((inp.InputMask.IndexOf("double")) != -1))
            {
                if (!inp.ReadOnly)
                {
                    // On leave, both blank text and a value converting to 0 are replaced by the
                    // trimmed NullText, so zero and empty look the same once focus moves on.
                    if ((inp.Text.Trim() == ""))
                        inp.Text = inp.NullText.Trim();
                    else
                    {
                        if ((inp.Text.Trim() != ""))
                            if (Convert.ToDouble(inp.Text) == 0)
                                inp.Text = inp.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool loopInd = false;
            // Controls are matched by the ending of their type name, so any type whose name ends
            // in these words also qualifies.
            if (((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))))
            {
                loopInd = true;
            }
            else if (((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))))
            {
                loopInd = true;
            }
            if (loopInd == true)
            {
                if (((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up)))
                {
                    // Marking the key handled stops the editor from also acting on the arrow, such
                    // as moving within its value.
                    e.Handled = true;
                    // Down sends Tab to go to the next control in tab order; Up sends Shift+Tab
                    // ("+{TAB}") to go to the previous one.
                    if ((e.KeyCode == System.Windows.Forms.Keys.Down))
                        System.Windows.Forms.SendKeys.Send("{TAB}");
                    else if ((e.KeyCode == System.Windows.Forms.Keys.Up))
                        System.Windows.Forms.SendKeys.Send("+{TAB}");
                }
            }
        }

        /// <summary>
        /// Builds a one-row table with four columns; columns added by name alone default to string
        /// type, so "0" is stored as text.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "Form 40", "Form40", "nd_form_40.pdf", "0" });
            return dt;
        }

        /// <summary>
        /// Returns a single-column table of nine fixed FileName strings, in the order they are
        /// added.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "300001001" });
            dt.Rows.Add(new object[] { "300001002" });
            dt.Rows.Add(new object[] { "300001003" });
            dt.Rows.Add(new object[] { "300001004" });
            dt.Rows.Add(new object[] { "300001005" });
            dt.Rows.Add(new object[] { "300001006" });
            dt.Rows.Add(new object[] { "300001007" });
            dt.Rows.Add(new object[] { "300001008" });
            dt.Rows.Add(new object[] { "300001009" });
            return dt;
        }
        #endregion

    #region Context Menu Events

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button, then invokes the default action of accessible child 3 under child 0.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit inp = (UltraMaskedEdit)this.ActiveControl;
                if ((inp.ButtonsRight.Count == 1))
                    inp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit inp = (UltraMaskedEdit)this.ActiveControl;
                if ((inp.ButtonsRight.Count == 1))
                {
                    string ostTableName = "";
                    string ostFieldName = "";
                    string ostParentID = "";
                    // Without a Tag nothing is deleted and no dialog appears.
                    if ((inp.ButtonsRight[0].Tag != null))
                    {
                        string ostOverRideID = ((inp.ButtonsRight[0].Tag).ToString());
                        System.Data.DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        // The Tag must hold at least five '#'-separated parts: index 2 is the
                        // table name, 3 the field name and 4 the parent id, so "a#b#tbl#fld#7"
                        // yields tbl, fld and 7.
                        if (ostOverRideID.IndexOf('#') != -1)
                        {
                            string[] objRowSplits = ostOverRideID.Split('#');
                            ostTableName = objRowSplits[2];
                            ostFieldName = objRowSplits[3];
                            ostParentID = objRowSplits[4];
                            // Single quotes in each part are doubled before being spliced into the
                            // query text, and only the first matching nd_overrideID row is queued
                            // for deletion.
                            System.Data.DataTable dtOverRideID = XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='" + ostTableName.Replace("'", "''") + "' & field_name='" + ostFieldName.Replace("'", "''") + "' & parent_id='" + ostParentID.Replace("'", "''") + "'");
                            if ((dtOverRideID.Rows.Count > 0))
                            {
                                dtRecForDel.Rows.Add(new object[] { dtOverRideID.Rows[0]["nd_overrideID"].ToString() });
                            }
                        }
                        // The confirmation dialog is shown only when a matching override row was
                        // found.
                        if ((dtRecForDel.Rows.Count > 0))
                        {
                            TalviRel.talsaNorNew warningForm = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warningForm.ShowDialog();
                            // The user's answer is read from the shared static
                            // gblnWarningConfirmInd after the modal dialog closes, not from a
                            // return value.
                            if ((TalviRel.BraneNo.gblnWarningConfirmInd == true))
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // Once the rows are deleted, CalculateRefundMeter runs before
                                // LoadStoredValues reloads the stored values into the form.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The Save menu item reuses cmdSave_Click, passing the menu's own sender and event args.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {

           cmdSave_Click(sender, e);
            
        }
        #endregion


    }
}
