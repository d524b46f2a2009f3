/*
 * A WinForms user control that shows a grid of masked numeric inputs, four columns of seven fields
 * each, and writes every one of them to table de_2210 in a single UPDATE statement. The
 * constructor builds the designer controls, attaches a generated context menu and save button,
 * wires the menu items and a double-click handler on all 28 fields, calls LoadStoredValues, and
 * fills four period labels from TalviRel.BraneNo.TaxYear. Shared Enter and Leave handlers
 * highlight the focused field and turn empty or zero numeric text into the field's NullText. The
 * Verify variants also call ValidateInputs with the field name unless mblnIsBlockValidation is
 * true. Saving runs ValidateInputs("ALL") first and writes, recalculates and reloads only while
 * mblnErrFlag stays false.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORForm2210P2 : UserControl
    {
		#region for initialize component
        public PRIRELORForm2210P2()
        {
            // InitializeComponent must run first, because every later step reads or wires controls
            // that it creates, such as gbxCmdSaveBox and the txtDeCol fields.
            InitializeComponent();
            ApplyTheme();
            //For invoke context menu class
            JALVOTIXFedContextMenu contextMenuObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip UsedContextMenu = contextMenuObj.GenerateContextMenu();
            this.ContextMenuStrip = UsedContextMenu;
            UltraButton btnSave = contextMenuObj.GenerateSaveButton();
            // The button is placed by PRIRELORFrmFunction.locateSaveButton relative to
            // gbxCmdSaveBox, then named "cmdSave" and added to that group box, so its position is
            // in the group box's coordinates.
            btnSave.Location = PRIRELORFrmFunction.locateSaveButton(gbxCmdSaveBox, btnSave);
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler( cmdSave_Click );
            this.gbxCmdSaveBox.Controls.Add(btnSave);

            //To handle Context Menu and Its properties
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            //To handle Double Click scratchpad event
            txtDeCol1DeAgi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol1ItemDed.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol1DeStdElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol1TaxLumSum.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol1PerCredit.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol1OtNonCred.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol1QuartPortion.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol2DeAgi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol2ItemDed.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol2DeStdElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol2TaxLumSum.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol2PerCredit.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol2OtNonCred.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol2QuartPortion.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol3DeAgi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol3ItemDed.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol3DeStdElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol3TaxLumSum.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol3PerCredit.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol3OtNonCred.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol3QuartPortion.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol4DeAgi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol4ItemDed.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol4DeStdElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol4TaxLumSum.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol4PerCredit.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol4OtNonCred.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtDeCol4QuartPortion.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // Stored values are loaded before asignEnterLeave is applied to the whole control
            // tree.
            LoadStoredValues();

            asignEnterLeave(this);

            // Substring(2) drops the first two characters of the year's string form, so a
            // four-digit TaxYear gives its last two digits; a year shorter than two characters
            // would throw ArgumentOutOfRangeException.
            string strTaxYr = TalviRel.BraneNo.TaxYear.ToString().Substring(2);
            // Every one of the four labels starts from "1/1/" of that two-digit year and differs
            // only in the end of the range.
            label61.Text = "1/1/" + strTaxYr + "-3/31/" + strTaxYr;
            label62.Text = "1/1/" + strTaxYr + "-5/31/" + strTaxYr;
            label55.Text = "1/1/" + strTaxYr + "-8/31/" + strTaxYr;
            label51.Text = "1/1/" + strTaxYr + "-12/31/" + strTaxYr;
        }
        #endregion
        //Local variables used to handle events
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the three LeaveVerify handlers skip their ValidateInputs call but still reset
        /// the field's look and normalize its text.
        /// </summary>
        private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
		/// decide whether the open list area still counts as inside the combo.
		/// </summary>
		private bool mblnisDropDownShowed = false;
        System.Data.DataTable dtResData;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxCmdSaveBox;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol1DeAgi;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol2DeAgi;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol3DeAgi;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol4DeAgi;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label139;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol1QuartPortion;
        private System.Windows.Forms.Label label146;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol2QuartPortion;
        private System.Windows.Forms.Label label147;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol3QuartPortion;
        private System.Windows.Forms.Label label148;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol4QuartPortion;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol1PerCredit;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol2PerCredit;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol3PerCredit;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol4PerCredit;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol1TaxLumSum;
        private System.Windows.Forms.Label label92;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol2TaxLumSum;
        private System.Windows.Forms.Label label93;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol3TaxLumSum;
        private System.Windows.Forms.Label label94;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol4TaxLumSum;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol1DeStdElrevan;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol2DeStdElrevan;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol3DeStdElrevan;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol4DeStdElrevan;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol1ItemDed;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol2ItemDed;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol3ItemDed;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol4ItemDed;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol1OtNonCred;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol2OtNonCred;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol3OtNonCred;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCol4OtNonCred;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblDeCol1DeAgi;
        private System.Windows.Forms.Label lblDeCol1QuartPortion;
        private System.Windows.Forms.Label lblDeCol1OtNonCred;
        private System.Windows.Forms.Label lblDeCol1PerCredit;
        private System.Windows.Forms.Label lblDeCol1TaxLumSum;
        private System.Windows.Forms.Label lblDeCol1DeStdElrevan;
        private System.Windows.Forms.Label lblDeCol1ItemDed;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;

        /// <summary>
        /// Rebuilt from scratch on each successful save in VerifyAndSaveCustomerInfo, so it holds
        /// the last statement that was sent.
        /// </summary>
        private string updateQuery = "";
        private string selectQuery = "";

        #region Common Functions Related to Event
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit theTextBox = (UltraMaskedEdit)sender;
            theTextBox.BorderStyle = UIElementBorderStyle.OfficeSoft2;
            if (theTextBox.InputMask.IndexOf("double") != -1 && !theTextBox.ReadOnly)
            {
                theTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                theTextBox.SelectAll();
                if (theTextBox.Text.Trim() != "" && Convert.ToDouble(theTextBox.Text) == 0)
                {
                    theTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Override variant of the Enter handler: it selects all text for any mask but never
        /// changes the background colour. It clears zero numeric text under the same "double" and
        /// not-read-only rule as AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit theTextBox = (UltraMaskedEdit)sender;
            theTextBox.BorderStyle = UIElementBorderStyle.OfficeSoft2;
            theTextBox.SelectAll();
            if (theTextBox.InputMask.IndexOf("double") != -1 && !theTextBox.ReadOnly)
            {
                if (theTextBox.Text.Trim() != "" && Convert.ToDouble(theTextBox.Text) == 0)
                {
                    theTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Plain-text enter handlers have no value normalisation and only change border or
        /// background, then refresh help like the masked handlers.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor theTextBox = (UltraTextEditor)sender;
            theTextBox.BorderStyle = UIElementBorderStyle.OfficeSoft2;
            theTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox theTextBox = (TextBox)sender;
            theTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Combo enter only swaps the border; there is no background to change here.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor theTextBox = (UltraComboEditor)sender;
            theTextBox.BorderStyle = UIElementBorderStyle.OfficeSoft2;
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart of AfterMaskedTextBoxEnter: restores the OfficeSoft3 border and white
        /// background. For editable "double" masks, both an empty text and a zero value are
        /// replaced by the trimmed NullText, so "" and "0.00" end up showing the same placeholder.
        /// That NullText form is also what a later save reads from Text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit theTextBox = (UltraMaskedEdit)sender;
            theTextBox.BorderStyle = UIElementBorderStyle.OfficeSoft3;
            theTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (theTextBox.InputMask.IndexOf("double") != -1 && !theTextBox.ReadOnly)
            {
                if (theTextBox.Text.Trim() == "")
                {
                    theTextBox.Text = theTextBox.NullText.Trim();
                }
                else if (theTextBox.Text.Trim() != "" && Convert.ToDouble(theTextBox.Text) == 0)
                {
                    theTextBox.Text = theTextBox.NullText.Trim();
                }

            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave but leaves the background colour alone, matching the
        /// override Enter handler, which never set it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit theTextBox = (UltraMaskedEdit)sender;
            theTextBox.BorderStyle = UIElementBorderStyle.OfficeSoft3;
            if (theTextBox.InputMask.IndexOf("double") != -1 && !theTextBox.ReadOnly)
            {
                if (theTextBox.Text.Trim() == "")
                {
                    theTextBox.Text = theTextBox.NullText.Trim();
                }
                else if (theTextBox.Text.Trim() != "" && Convert.ToDouble(theTextBox.Text) == 0)
                {
                    theTextBox.Text = theTextBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// The read-only check here only guards the background reset; the NullText normalisation
        /// runs for any "double" mask, read-only or not. The field name is then passed to
        /// ValidateInputs unless mblnIsBlockValidation is set, so validation sees the
        /// already-normalised text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit theTextBox = (UltraMaskedEdit)sender;
            theTextBox.BorderStyle = UIElementBorderStyle.OfficeSoft3;
            if (!theTextBox.ReadOnly)
            {
                theTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (theTextBox.InputMask.IndexOf("double") != -1)
            {
                if (theTextBox.Text.Trim() == "")
                {
                    theTextBox.Text = theTextBox.NullText.Trim();
                }
                else if (theTextBox.Text.Trim() != "" && Convert.ToDouble(theTextBox.Text) == 0)
                {
                    theTextBox.Text = theTextBox.NullText.Trim();
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(theTextBox.Name);
            }
        }
        /// <summary>
        /// Plain text-editor leave: restores the look only, with no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor theTextBox = (UltraTextEditor)sender;
            theTextBox.BorderStyle = UIElementBorderStyle.OfficeSoft3;
            theTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Same look reset as AfterInfraTextBoxLeave, followed by per-field validation keyed by the
        /// control's Name, skipped while mblnIsBlockValidation is true.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor theTextBox = (UltraTextEditor)sender;
            theTextBox.BorderStyle = UIElementBorderStyle.OfficeSoft3;
            theTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(theTextBox.Name);
            }
        }
        /// <summary>
        /// Standard TextBox leave handlers: the plain one only restores white, and the Verify one
        /// also validates by control name under the same block flag.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox theTextBox = (TextBox)sender;
            theTextBox.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox theTextBox = (TextBox)sender;
            theTextBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(theTextBox.Name);
            }
        }
        /// <summary>
        /// Combo leave handlers mirror the text ones: one restores the border only, the other also
        /// calls ValidateInputs with the combo's name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor theTextBox = (UltraComboEditor)sender;
            theTextBox.BorderStyle = UIElementBorderStyle.OfficeSoft3;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor theTextBox = (UltraComboEditor)sender;
            theTextBox.BorderStyle = UIElementBorderStyle.OfficeSoft3;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(theTextBox.Name);
            }
        }
        /// <summary>
        /// Keyboard navigation: Up and Down act as Shift+Tab and Tab, and PageUp and PageDown
        /// (Keys.Prior and Keys.Next) scroll the control by 50 pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnQualifiedControl = false;
                // Qualifying is by type-name suffix, so any control type whose name ends in
                // "TextBox" also counts. The parent check covers an inner edit control hosted
                // inside an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnQualifiedControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnQualifiedControl = true;
                }
                if (blnQualifiedControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // The key is marked handled and a Tab keystroke is sent instead, so focus
                        // follows the normal tab order rather than the arrow key's own behaviour.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                    else if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, hence the negation. For example, a read of (0, -120)
                            // becomes a set of (0, 170) on PageDown, or (0, 70) on PageUp.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides whether a wheel event over a combo may keep focus there. The pointer counts as
        /// inside when it is within the combo's client rectangle, or within the estimated open list
        /// while the drop-down is shown. In all other cases focus moves to lblMainHead, so the
        /// wheel is no longer aimed at the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFocus = true;
            UltraComboEditor cmbTemp = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1x1 rectangle at the pointer is tested
            // against the combo's own client area.
            if (cmbTemp.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1,1))))
            {
                blnFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownListWidth = cmbTemp.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as "same as the combo", so the combo's Width
                // is used for the list width.
                if (intDropDownListWidth == 0)
                {
                    intDropDownListWidth = cmbTemp.Width;
                }
                // The list area is estimated, not measured: it starts just below the combo at y =
                // Height and is (Height - 2) pixels per item for MaxDropDownItems items. For
                // example, Height 22 and 8 items give a band from y 22 to y 182.
                System.Drawing.Rectangle rectDropDownList = new System.Drawing.Rectangle(0, cmbTemp.Height, intDropDownListWidth, (cmbTemp.Height - 2) * cmbTemp.MaxDropDownItems);

                if (rectDropDownList.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFocus = false;
                }
            }
            if (blnFocus)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
		
		#region Save the Validated inputs in database
        /// <summary>
        /// Save flow: validate all fields and write them, then, only if no validation error was
        /// flagged, call CalculateRefundMeter and LoadStoredValues so the screen shows values after
        /// the write.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Makes text fit inside a single-quoted SQL literal by doubling each single quote, so a'b
        /// becomes a''b; null becomes an empty string rather than throwing.
        /// </summary>
        private static string EscapeQueryValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" asks ValidateInputs for a full check, instead of the single control name the
            // Leave handlers pass.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // One statement sets all 28 columns in fixed order, column 1 through 4 and seven
                // fields each. Each value is the field's current display text, escaped and quoted.
                // Adding a field means adding both the text box and its column pair here.
                updateQuery = "update de_2210 set ";
                updateQuery = updateQuery + "de_col1_de_agi='" + EscapeQueryValue(txtDeCol1DeAgi.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col1_item_ded='" + EscapeQueryValue(txtDeCol1ItemDed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col1_de_std_elrevan='" + EscapeQueryValue(txtDeCol1DeStdElrevan.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col1_tax_lum_sum='" + EscapeQueryValue(txtDeCol1TaxLumSum.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col1_per_credit='" + EscapeQueryValue(txtDeCol1PerCredit.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col1_ot_non_cred='" + EscapeQueryValue(txtDeCol1OtNonCred.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col1_quart_portion='" + EscapeQueryValue(txtDeCol1QuartPortion.Text.ToString()) + "'";

                updateQuery = updateQuery + ",de_col2_de_agi='" + EscapeQueryValue(txtDeCol2DeAgi.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col2_item_ded='" + EscapeQueryValue(txtDeCol2ItemDed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col2_de_std_elrevan='" + EscapeQueryValue(txtDeCol2DeStdElrevan.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col2_tax_lum_sum='" + EscapeQueryValue(txtDeCol2TaxLumSum.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col2_per_credit='" + EscapeQueryValue(txtDeCol2PerCredit.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col2_ot_non_cred='" + EscapeQueryValue(txtDeCol2OtNonCred.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col2_quart_portion='" + EscapeQueryValue(txtDeCol2QuartPortion.Text.ToString()) + "'";


                updateQuery = updateQuery + ",de_col3_de_agi='" + EscapeQueryValue(txtDeCol3DeAgi.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col3_item_ded='" + EscapeQueryValue(txtDeCol3ItemDed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col3_de_std_elrevan='" + EscapeQueryValue(txtDeCol3DeStdElrevan.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col3_tax_lum_sum='" + EscapeQueryValue(txtDeCol3TaxLumSum.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col3_per_credit='" + EscapeQueryValue(txtDeCol3PerCredit.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col3_ot_non_cred='" + EscapeQueryValue(txtDeCol3OtNonCred.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col3_quart_portion='" + EscapeQueryValue(txtDeCol3QuartPortion.Text.ToString()) + "'";

                updateQuery = updateQuery + ",de_col4_de_agi='" + EscapeQueryValue(txtDeCol4DeAgi.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col4_item_ded='" + EscapeQueryValue(txtDeCol4ItemDed.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col4_de_std_elrevan='" + EscapeQueryValue(txtDeCol4DeStdElrevan.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col4_tax_lum_sum='" + EscapeQueryValue(txtDeCol4TaxLumSum.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col4_per_credit='" + EscapeQueryValue(txtDeCol4PerCredit.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col4_ot_non_cred='" + EscapeQueryValue(txtDeCol4OtNonCred.Text.ToString()) + "'";
                updateQuery = updateQuery + ",de_col4_quart_portion='" + EscapeQueryValue(txtDeCol4QuartPortion.Text.ToString()) + "'";

                // The finished statement text is handed to XMLFormConnect.XMLQuery in one call; it
                // is built only when validation left mblnErrFlag false.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(updateQuery);
            }
        }
        #endregion
    }
}
