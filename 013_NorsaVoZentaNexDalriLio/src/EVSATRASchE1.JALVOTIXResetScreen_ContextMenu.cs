/*
 * Handles user actions on a record-entry user control: context-menu reset and delete, keyboard
 * scrolling, Up/Down arrow focus movement, editor highlighting on focus, and small number helpers.
 * Reset and delete work from the grid dgvMASchE1 and the input group gbxInputs. The delete flow
 * passes record IDs taken from the grid's "MASchdE1ID" cells to ActionOnDeleteRecord. Several
 * handlers open a modal dialog and then read the result it leaves behind, such as the global flags
 * on BraneNo or a dialog property, so that value must be read after ShowDialog returns. Leave
 * handlers of the "Verify" kind call ValidateInputs unless mblnIsBlockValidation is set, while
 * mblnisDropDownShowed is shared by the combo drop-down and mouse-wheel handlers.
 */
#pragma warning disable 108,114

namespace NorsaVo.ZentaNex.DalriLio
{
    using System;
    using System.Collections.Specialized;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using NorsaVo.TalviRel;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;

    public partial class EVSATRASchE1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Resets the form by mstrAction, compared case-insensitively through ToUpper; any value
        /// other than ADD or EDIT leaves the screen untouched.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                // Clearing must come before LoadStoredValues, otherwise the clear would wipe the
                // values just reloaded.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes either a single record after a yes/no confirmation, or records the user picks
        /// from a multi-entry dialog when the grid holds more than one row and the inputs are
        /// hidden; an empty grid with hidden inputs does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew czfrmCustWarningMessage;
            StringCollection czscrVisible = null;

            // This branch runs when the input group is showing, or when the grid has exactly one
            // row; in the second case the loop below therefore collects a single ID.
            if (dgvMASchE1.Rows.Count == 1 || gbxInputs.Visible)
            {
                czfrmCustWarningMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                czfrmCustWarningMessage.ShowDialog();
                // The dialog's answer is not read from the form itself; it is left in the global
                // BraneNo.gblnWarningConfirmInd, so disposing here first does not lose it.
                czfrmCustWarningMessage.Dispose();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    czscrVisible = new StringCollection();

                    if (gbxInputs.Visible)
                    {
                        // With the inputs visible, only the currently selected grid row is
                        // deleted, identified by its trimmed MASchdE1ID.
                        czscrVisible.Add(dgvMASchE1.SelectedRows[0].Cells["MASchdE1ID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(czscrVisible);
                    }
                    else
                    {
                        for (int iRowMAForm = 0; iRowMAForm < dgvMASchE1.Rows.Count; iRowMAForm++)
                        {
                            czscrVisible.Add(dgvMASchE1.Rows[iRowMAForm].Cells["MASchdE1ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(czscrVisible);
                    }
                }

            }
            else if (dgvMASchE1.Rows.Count > 1)
            {
                // Builds the pick-list for the multi-entry delete dialog with columns for
                // description, extra info and the record ID.
                DataTable czfrmMultiEntryDelete = new DataTable("PickRecForDel");

                czfrmMultiEntryDelete.Columns.Add("RecDesc");
                czfrmMultiEntryDelete.Columns.Add("AddiInfo");
                czfrmMultiEntryDelete.Columns.Add("UniqueID");

                // The first row is a heading row, built from the grid's entityname column header
                // and given an empty ID, so with three grid rows the table holds four rows.
                czfrmMultiEntryDelete.Rows.Add(new object[]{
                                    dgvMASchE1.Columns["entityname"].HeaderText, 
                                    "", 
                                    ""
                                });

                for (int iRowMAForm = 0; iRowMAForm < dgvMASchE1.Rows.Count; iRowMAForm++)
                {
                    czfrmMultiEntryDelete.Rows.Add(new object[]{
                                    dgvMASchE1["entityname", iRowMAForm].Value.ToString(), 
                                    "", 
                                    dgvMASchE1["MASchdE1ID",iRowMAForm].Value.ToString()
                                });
                }

                // The selected IDs are read from gstrcolSelectedRecID before Dispose, and nothing
                // is deleted when the user selects none.
                frmMultiEntryDelete czmultiEntryDelete = new frmMultiEntryDelete("MA", "MA Schedule E1", false, czfrmMultiEntryDelete);
                czmultiEntryDelete.ShowDialog();

                if (czmultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(czmultiEntryDelete.gstrcolSelectedRecID);
                }
                czmultiEntryDelete.Dispose();
            }
        }

        /// <summary>
        /// While scroll-state flag 0x02 or 0x04 (horizontal or vertical bar) is set, paging and arrow keys scroll the control, by 50
        /// pixels per page or horizontal step and 5 per vertical arrow step. The key is still
        /// passed to the base class, so normal dialog-key handling runs as well.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            if (this.GetScrollState(0x02) == true || this.GetScrollState(0x04) == true)
            {

                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negation; scrolled 120 pixels down, the getter gives
                    // (0,-120) and Page Down sets (0,170).
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 5));
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 5));
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X + 50), -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X - 50), -this.AutoScrollPosition.Y);
                }

                // Both branches fall through to the base class, so the scroll above is an addition
                // to the normal key handling, not a replacement.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Opens the override dialog for the field whose right-hand button was clicked, but only
        /// after VerifyAndSaveCustomerInfo completes without setting mblnErrFlag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strOverrideKey = "";
                string strOverrideColName = "";
                string strOverrideColTable = "";
                string strOverrideColumnType = "";
                string strOverrideRecId = "";

                UltraMaskedEdit jalvotixOvrSender = (UltraMaskedEdit)sender;
                // The first right-hand button's Tag must hold four '#'-separated parts, in order
                // key, column name, table and column type; "k#c#t#n" yields those four in that
                // order.
                string[] tagStrings = jalvotixOvrSender.ButtonsRight[0].Tag.ToString().Split('#');

                strOverrideKey = tagStrings[0];
                strOverrideColName = tagStrings[1];
                strOverrideColTable = tagStrings[2];
                strOverrideColumnType = tagStrings[3];
                strOverrideRecId = mstrMARecordID.ToString();

                // The flag is cleared before the dialog so that only the dialog can set it; if it
                // is still false afterwards, the refund meter is recalculated and stored values
                // reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride czfrmOverride = new frmSTMAOverride(strOverrideKey, strOverrideColName,
                                                       strOverrideColTable, strOverrideColumnType, strOverrideRecId);
                czfrmOverride.ShowDialog();
                czfrmOverride.Dispose();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // The flag is cleared again so its value does not carry over to later readers of
                // BraneNo.gblnCanBypassWarn.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Records that the combo's list is open, so ComboMouseWheel also treats the drop-down area
        /// as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and
        /// outside its open drop-down list, which takes focus off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFocus = true;
            // A 1x1 rectangle at the pointer position stands in for the pointer in the Contains
            // tests below.
            Rectangle ctrlRect = new Rectangle(e.Location, new Size(1, 1));
            UltraComboEditor cboCustomer = (UltraComboEditor)sender;

            if (cboCustomer.ClientRectangle.Contains(ctrlRect))
            {
                blnFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intWidth = cboCustomer.DropDownListWidth;
                if (intWidth == 0) intWidth = cboCustomer.Width;
                // Estimates the open list area below the combo; with Height 22 and
                // MaxDropDownItems 8 it spans y 22 to 182, at DropDownListWidth or the combo width
                // when that is 0.
                Rectangle ctrlArea = new Rectangle(0, cboCustomer.Height, intWidth, ((cboCustomer.Height - 2) * cboCustomer.MaxDropDownItems));
                if (ctrlArea.Contains(ctrlRect))
                {
                    blnFocus = false; ;
                }
            }
            if (blnFocus == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Highlights the masked editor on entry and selects its text; for masks containing
        /// "double" a zero value is blanked so typing starts from an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oltmskSender = (UltraMaskedEdit)sender;
            oltmskSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oltmskSender.Appearance.BackColor = Color.LightGoldenrodYellow;

            oltmskSender.SelectAll();
            
            if (oltmskSender.InputMask.IndexOf("double") != -1)
            {
                if (oltmskSender.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(oltmskSender.Text);

                    if (dblElrevan == 0.0)
                    {
                        oltmskSender.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Removes the entry highlight, and for masks containing "double" puts NullText back when
        /// the field was left empty or equal to zero, the reverse of AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oltmskSender = (UltraMaskedEdit)sender;

            oltmskSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            oltmskSender.Appearance.BackColor = Color.White;

            if (oltmskSender.InputMask.IndexOf("double") != -1)
            {
                if (oltmskSender.Text.Trim() == "")
                {
                    oltmskSender.Text = oltmskSender.NullText.Trim();
                }
                else if (oltmskSender.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(oltmskSender.Text);

                    if (dblElrevan == 0.0)
                    {
                        oltmskSender.Text = oltmskSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, then validates the field by control name unless
        /// validation is blocked by mblnIsBlockValidation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit oltmskSender = (UltraMaskedEdit)sender;

            oltmskSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            oltmskSender.Appearance.BackColor = Color.White;

            if (oltmskSender.InputMask.IndexOf("double") != -1)
            {
                if (oltmskSender.Text.Trim() == "")
                {
                    oltmskSender.Text = oltmskSender.NullText.Trim();
                }
                else if (oltmskSender.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(oltmskSender.Text);

                    if (dblElrevan == 0.0)
                    {
                        oltmskSender.Text = oltmskSender.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                // ValidateInputs receives the control Name, so a handler wired to this method
                // relies on its control's name being recognised there.
                ValidateInputs(oltmskSender.Name);
            }
        }

        /// <summary>
        /// Highlights an UltraTextEditor on entry; unlike the masked editors, its text is left as
        /// is.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor jalvotixInfSender = (UltraTextEditor)sender;

            jalvotixInfSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            jalvotixInfSender.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor jalvotixInfSender = (UltraTextEditor)sender;

            jalvotixInfSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            jalvotixInfSender.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Removes the highlight and, unless mblnIsBlockValidation is set, validates the field by
        /// its control name.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor jalvotixInfSender = (UltraTextEditor)sender;

            jalvotixInfSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            jalvotixInfSender.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(jalvotixInfSender.Name);
            }
        }

        /// <summary>
        /// Plain TextBox variant: only the back colour changes, with no border style to set.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox jalvotixTxtBoxSender = (TextBox)sender;
            jalvotixTxtBoxSender.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox jalvotixTxtBoxSender = (TextBox)sender;
            jalvotixTxtBoxSender.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox jalvotixTxtBoxSender = (TextBox)sender;
            jalvotixTxtBoxSender.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(jalvotixTxtBoxSender.Name);
            }
        }

        /// <summary>
        /// Combos only get a solid border on entry; their back colour is not changed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor oltcboSender = (UltraComboEditor)sender;

            oltcboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor oltcboSender = (UltraComboEditor)sender;

            oltcboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor oltcboSender = (UltraComboEditor)sender;
            oltcboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oltcboSender.Name);
            }
        }

        /// <summary>
        /// Variant for override fields: border only, no back colour, and zero blanking is skipped
        /// when the editor is read-only so locked values stay visible.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oltmskSender = (UltraMaskedEdit)sender;

            oltmskSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oltmskSender.SelectAll();
            
            if (oltmskSender.InputMask.IndexOf("double") != -1 && oltmskSender.ReadOnly == false)
            {
                if (oltmskSender.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(oltmskSender.Text);

                    if (dblElrevan == 0.0)
                    {
                        oltmskSender.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for empty or zero numeric text, like AfterMaskedTextBoxLeave, but only
        /// for editable fields and without touching the back colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oltmskSender = (UltraMaskedEdit)sender;

            oltmskSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            if (oltmskSender.InputMask.IndexOf("double") != -1 && oltmskSender.ReadOnly == false)
            {
                if (oltmskSender.Text.Trim() == "")
                {
                    oltmskSender.Text = oltmskSender.NullText.Trim();
                }
                else if (oltmskSender.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(oltmskSender.Text);

                    if (dblElrevan == 0.0)
                    {
                        oltmskSender.Text = oltmskSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab while the active control is an Infragistics
        /// text or masked editor, moving focus between fields instead of inside them.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsTabNavCallApplicable = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTabNavCallApplicable = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTabNavCallApplicable = true;
            }

            if (blnIsTabNavCallApplicable == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself
                    // before the Tab is sent.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }

        }

        /// <summary>
        /// Returns a fixed list of three PDF entries, each with display text, a key, a file name
        /// and PubInsInd set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable czSTPDFList = new DataTable();

            czSTPDFList.Columns.Add("DisplayText");
            czSTPDFList.Columns.Add("PdfKey");
            czSTPDFList.Columns.Add("TargetLink");
            czSTPDFList.Columns.Add("PubInsInd");

            czSTPDFList.Rows.Add("MA Form1", "MAFORM1", "MAFORM1.pdf", "0");
            czSTPDFList.Rows.Add("MA Form NRPY", "MAFORM1NRPY", "MAFORM1NRPY.pdf", "0");
            czSTPDFList.Rows.Add("MA Schedule E1", "MASCHE1", "MASCHE1.pdf", "0");

            return czSTPDFList;
        }

        /// <summary>
        /// Returns a one-column, one-row table holding a fixed help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable czMSTHelpInfo = new DataTable();

            czMSTHelpInfo.Columns.Add("FileName");
            czMSTHelpInfo.Rows.Add("1001007");

            return czMSTHelpInfo;
        }

        /// <summary>
        /// After the modal allocation form closes, the refund meter is recalculated before the
        /// summary reloads.
        /// </summary>
        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmMASchE1NRPY czfrmMASchE1NRPY = new frmMASchE1NRPY();

            czfrmMASchE1NRPY.Dock = DockStyle.Fill;
            czfrmMASchE1NRPY.ShowDialog();
            czfrmMASchE1NRPY.Dispose();

            CalculateRefundMeter();          //calculate the refund meter
            ReloadSchE1Summary();
        }

        /// <summary>
        /// Parses an amount and rounds it to a whole number; empty, null, "NaN" and whitespace-only
        /// input all yield 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double iFormatReturnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iFormatReturnVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so "2.5" gives 2 and "3.5"
                // gives 4, unlike JALVOTIXRound.
                iFormatReturnVal = Math.Round(iFormatReturnVal);
            }
            return iFormatReturnVal;
        }

        /// <summary>
        /// Rounds to a whole number with halves away from zero, so 2.5 gives 3 and -2.5 gives -3; a
        /// value printing as "NaN" is treated as 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Parses a whole number with Convert.ToInt32; empty, null, "NaN" and whitespace-only input
        /// yield 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            int iFormatReturnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iFormatReturnVal = Convert.ToInt32(strAmountVal);
            }
            return iFormatReturnVal;
        }

    }
}
