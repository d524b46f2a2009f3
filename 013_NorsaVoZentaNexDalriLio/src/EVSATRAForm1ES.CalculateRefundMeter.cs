/*
 * Handlers and helpers for the EVSATRAForm1ES user control. The enter and leave handlers change
 * editor borders and colors. In masked boxes whose input mask contains "double", they clear a zero
 * value on entry and put NullText back on leave. The "Verify" leave variants then call
 * ValidateInputs unless mblnIsBlockValidation is set. Enter handlers pass the focused control's
 * Tag on as a help request through a shared string field and a label moved on a distant ancestor.
 * GenerateWorkPad adds a "SCRATCH" button whose '#'-joined Tag fnScratchPadValue later splits to
 * open the scratch pad dialog, and key handling scrolls the control and turns Up/Down into Tab
 * moves.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.EvdaRix;
using System.Linq;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1ES: UserControl
    {
        /// <summary>
        /// Moves the label lblRefundMeterEvent on the seventh ancestor to a fixed point. This needs
        /// the control to sit at least seven parent levels deep; if any Parent in the chain is
        /// null, a NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            (Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new Point(400, 23);

        }

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // The check is on the type name of the focused control, so only an UltraMaskedEdit (or
            // a type whose name ends the same way) opens the scratch pad.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrNames = (UltraMaskedEdit)ActiveControl;
                // Acts only when the box has exactly one right-side button and its key is
                // "SCRATCH", which is the button GenerateWorkPad adds.
                if (ctrNames.ButtonsRight.Count == 1 && ctrNames.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Customer info is verified and saved first, and the dialog opens only if
                    // mblnErrFlag is false after that call.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {

                        string strFormName = "";
                        string strTable = "";
                        string strField = "";
                        string strText = "";
                        string strParentID = "";

                        string[] strScratch;
                        // Reads the pieces by position: form name at index 0, table at 1, field at
                        // 2, text at 3. A Tag with fewer than four '#'-separated pieces throws
                        // IndexOutOfRangeException here.
                        strScratch = (ctrNames.ButtonsRight[0].Tag).ToString().Split('#');
                        strFormName = strScratch[0];
                        strTable = strScratch[1];
                        strField = strScratch[2];
                        strText = strScratch[3];
                        // The parent ID is always "1001" here, whatever the Tag holds.
                        strParentID = "1001";

                        // Name.Substring(5, 2) needs a control name of at least seven characters;
                        // with the name "EVSATRAForm1ES" it yields "MA".
                        frmZentaNexScratchPad frmscratchpad = new frmZentaNexScratchPad(Name.Substring(5, 2), strFormName, strTable, strField, strText, strParentID);
                        // ShowDialog blocks until the scratch pad closes, so the flag read below
                        // reflects what the user did in it.
                        frmscratchpad.ShowDialog();

                        if (frmscratchpad.gblnNeedToCallCalculation == true)
                        {
                            // Recalculation runs before LoadStoredValues, and only when the
                            // scratch pad set gblnNeedToCallCalculation.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed explicitly here.
                        frmscratchpad.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Publishes a help request for the focused control. It takes the control's own Tag when
        /// the control has a name, otherwise the parent's Tag, trims it, and does nothing if the
        /// result is empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strVal = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strVal = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strVal != "")
                {
                    // The shared string is set before the ancestor label is moved, so whatever
                    // reacts to the move can already read "SHOWHELP#" plus the tag.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strVal;
                    (Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"]).Location = new Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Opens the help viewer with one FileName row per help entry, taken from the focused
        /// control's Tag or its parent's Tag in the same way as showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {


            string strVal = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strVal = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();



                if (strVal != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");

                    // A Tag such as "A#B" gives two rows, "A" and "B". A Tag without '#' gives one
                    // row with the whole value.
                    if (strVal.IndexOf('#') != -1)
                    {
                        string[] strTargetLink = strVal.Split('#');
                        for (int i = 0; i < strTargetLink.Length; i++)
                        {
                            dtFiles.Rows.Add(strTargetLink[i]);
                        }
                    }
                    else
                    {
                        dtFiles.Rows.Add(strVal);
                    }
                    

                    // Name.Substring(5, 2) passes the same two-character code used for the scratch
                    // pad.
                    frmHelpShow frmHelp = new frmHelpShow(Name.Substring(5, 2), dtFiles);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Scrolls the control from the keyboard when a scroll bar is visible. GetScrollState(2)
        /// tests for the horizontal bar and GetScrollState(4) for the vertical one.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(2) || GetScrollState(4))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negation. For example, after scrolling 100 pixels down it
                    // reads (0, -100), and Page Down sets (0, 150).
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y+50);

                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y-50);

                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);

                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);

                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);

                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);

                }

                // In both branches the key still goes on to the base handler after any scrolling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Together with ComboAfterCloseUp, this keeps mblnisDropDownShowed true only while a combo
        /// list is open, and ComboMouseWheel reads it.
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
        /// Moves focus to lblSubHead1 when the wheel turns with the pointer outside the combo and
        /// outside its open list. e.Location is in the combo's own coordinates, so both rectangles
        /// start at the combo's origin.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool hideCombo = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                hideCombo = false;
            }

            if (mblnisDropDownShowed)
            {
                //Popup DropDown
                int intDropDownWidth = objCombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = objCombo.Width;
                // Estimates the open list as a rectangle just below the combo. For example, Height
                // 22 and MaxDropDownItems 8 give a list 20 × 8 = 160 pixels tall, as wide as
                // DropDownListWidth, or as wide as the combo when that width is 0.
                Rectangle rectDropDown = new Rectangle(0, objCombo.Height, intDropDownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    hideCombo = false;
                }
            }


            if (hideCombo)
            {
                lblSubHead1.Focus();
            }
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objERPTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            objERPTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objERPTextBox.ReadOnly)
                objERPTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            // All text is selected on entry so that typing replaces the value.
            objERPTextBox.SelectAll();
            //To clear prefilled "0.00" values before entering

            if (objERPTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objERPTextBox.Text.Trim() != "")
                {
                    double dblData = Convert.ToDouble(objERPTextBox.Text);
                    if (dblData == 0)
                    {
                        objERPTextBox.Text = "";
                    }
                }
            }
            // A help request is published on every entry into one of these boxes.
            showHelpOnIndex();
            
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objERPTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objERPTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!objERPTextBox.ReadOnly)
            objERPTextBox.Appearance.BackColor = Color.White;

            if (objERPTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objERPTextBox.Text.Trim() == "")
                {
                    // A box left empty, or holding a zero, gets its NullText back, which undoes
                    // the clearing done on entry.
                    objERPTextBox.Text = objERPTextBox.NullText.Trim();
                }
                else if (objERPTextBox.Text.Trim() != "")
                {
                    double dblData = Convert.ToDouble(objERPTextBox.Text);
                    if (dblData == 0)
                    {
                        objERPTextBox.Text = objERPTextBox.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objERPTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objERPTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!objERPTextBox.ReadOnly)
            objERPTextBox.Appearance.BackColor = Color.White;



            if (objERPTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objERPTextBox.Text.Trim() == "")
                {
                    objERPTextBox.Text = objERPTextBox.NullText.Trim();
                }
                else if (objERPTextBox.Text.Trim() != "")
                {
                    double dblData = Convert.ToDouble(objERPTextBox.Text);
                    if (dblData == 0)
                    {
                        objERPTextBox.Text = objERPTextBox.NullText.Trim(); 
                    }
                }
            }

            // Validation by control name runs only after the box's text has been normalised, and
            // is skipped while mblnIsBlockValidation is true.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objERPTextBox.Name );
            }
        }
        /// <summary>
        /// This handler and the two that follow do the same as the masked-box handlers, but for
        /// UltraTextEditor and with no zero clearing.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor objERPTextBox = (UltraTextEditor)sender;
            objERPTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objERPTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor objERPTextBox = (UltraTextEditor)sender;
            objERPTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            objERPTextBox.Appearance.BackColor = Color.White;
            
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor objERPTextBox = (UltraTextEditor)sender;
            objERPTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            objERPTextBox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objERPTextBox.Name);
            }
        }

        /// <summary>
        /// For plain WinForms TextBox controls only the back color changes, since border style is
        /// not touched.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {

            System.Windows.Forms.TextBox objERPTextBox = (System.Windows.Forms.TextBox)sender;
            objERPTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objERPTextBox = (System.Windows.Forms.TextBox)sender;
            objERPTextBox.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objERPTextBox = (System.Windows.Forms.TextBox)sender;
            objERPTextBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objERPTextBox.Name);
            }
        }
        /// <summary>
        /// Combo handlers change only the border, and leave the back color as it is.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor objERPCombo = (UltraComboEditor)sender;
            objERPCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor objERPCombo = (UltraComboEditor)sender;
            objERPCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor objERPCombo = (UltraComboEditor)sender;
            objERPCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objERPCombo.Name);
            }
        }

        /// <summary>
        /// These handlers work like AfterMaskedTextBoxEnter and Leave, but keep the back color and
        /// skip zero handling for read-only boxes, so a read-only box's value is left as shown.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objERPTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objERPTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            objERPTextBox.SelectAll();
            //To clear prefilled "0.00" values before entering

            //Second condition keeps double values from repeatedly converging into null values
            if (objERPTextBox.InputMask.IndexOf("double") != -1 && !objERPTextBox.ReadOnly)
            {
                if (objERPTextBox.Text.Trim() != "")
                {
                    double dblData = Convert.ToDouble(objERPTextBox.Text);
                    if (dblData == 0)
                    {
                        objERPTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objERPTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objERPTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            //Second condition keeps double values from repeatedly converging into null values
            if (objERPTextBox.InputMask.IndexOf("double") != -1 && !objERPTextBox.ReadOnly)
            {
                if (objERPTextBox.Text.Trim() == "")
                {
                    objERPTextBox.Text = objERPTextBox.NullText.Trim();
                }
                else if (objERPTextBox.Text.Trim() != "")
                {
                    double dblData = Convert.ToDouble(objERPTextBox.Text);
                    if (dblData == 0)
                    {
                        objERPTextBox.Text = objERPTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Tab and Shift+Tab for masked and text editors. This also covers a
        /// focused child whose parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsTabType = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTabType = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTabType = true;
            }

            if (blnIsTabType == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself
                    // before SendKeys moves focus.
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


        //Save Button
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Returns one row describing the form's PDF, with display text, key, file name and a "0"
        /// PubInsInd value.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtPDFFiles = new System.Data.DataTable();

            dtPDFFiles.Columns.Add("DisplayText"); //Column that will b e displayed in the grid
            dtPDFFiles.Columns.Add("PdfKey");
            dtPDFFiles.Columns.Add("TargetLink"); //Column with PDF names, you can add more column for other details as well
            dtPDFFiles.Columns.Add("PubInsInd");

            dtPDFFiles.Rows.Add("MA FORM1ES", "MAFORM1ES", "ma_form1_es.pdf", "0");

            return dtPDFFiles;

        }

        /// <summary>
        /// Returns a single FileName row, in the same layout the help dialog above is given.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtFiles = new System.Data.DataTable();
            dtFiles.Columns.Add("FileName");
            dtFiles.Rows.Add("1001003");
            return dtFiles;
            
        }

        /// <summary>
        /// Treats "", null and "NaN" as zero, then rounds to a whole number with Math.Round's
        /// default to-even rule. So "2.5" gives 2 and "3.5" gives 4, and text that is not a number
        /// throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
                dblRetVal = Math.Round(dblRetVal);
            }
            return dblRetVal;
        }

        /// <summary>
        /// Unlike FormatAmount, this rounds halves away from zero, so 2.5 gives 3 and -2.5 gives
        /// -3. NaN is detected by its string form and becomes 0.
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
        /// Empty, null or "NaN" text gives 0. Convert.ToInt32 throws on decimal text such as "12.5"
        /// and on values outside the int range.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intRetVal = Convert.ToInt32(strAmountVal);
            }
            return intRetVal;
        }

        //Scratch Pad
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        //Generate Work pad controls
        #region Generate WorkPad Controls
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            // The separator must stay '#', because fnScratchPadValue splits on that character.
            String mstrFormName = strFormName, mstrTable = strTable, mstrField = strField, mstrText = strText, mstrParentID = strParentID, mstrSCRATCH_FORMNAME_SEPERATOR = "#";

            Infragistics.Win.UltraWinEditors.EditorButton EdBtnField = new Infragistics.Win.UltraWinEditors.EditorButton();
            EdBtnField.Appearance.Image = PelbeBex.scratchpad;
            EdBtnField.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            EdBtnField.Key = "SCRATCH";
            // The Tag is built in the order form name, text, table, field, parent ID, each
            // separated by '#'.
            EdBtnField.Tag = mstrFormName + mstrSCRATCH_FORMNAME_SEPERATOR + mstrText + mstrSCRATCH_FORMNAME_SEPERATOR + mstrTable + mstrSCRATCH_FORMNAME_SEPERATOR + mstrField + mstrSCRATCH_FORMNAME_SEPERATOR + mstrParentID;
            // The button is added to the right-side buttons, and fnScratchPadValue responds only
            // when it is the single button there.
            TmpTxt.ButtonsRight.Add(EdBtnField);
        }

        #endregion
    }
}
